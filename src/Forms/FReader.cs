/*
 * Lets the user view and edit the reader settings held by the parent MainForm in
 * m_Parent.cpReaderConfig, plus the two card-data max send times. InitControls copies those values
 * into the controls while m_Init is true. The three change handlers write the controls back only
 * when m_Init is false, but always refresh which tab pages, editors and hint labels are shown. All
 * editors of one group share a single handler, so any one change rewrites that group's whole
 * configuration block. Until InitControls runs, the controls hold the designer defaults, mostly
 * zero.
 */
using DevExpress.XtraEditors;

namespace VelneRia.DevicePlugIn.Forms
{
	/// <summary>
	/// Interfaccia grafica per la gestione delle configurazioni dei lettori Marktrace/Aperio.
	/// </summary>
	public class FReader : FTemplate
	{

		/// <summary>
		/// Never assigned in the code shown, so Dispose finds it null and skips it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.LabelControl lReaderType;
		/// <summary>
		/// Holds the general, Marktrace and Aperio pages; General_EditValueChanged shows at most
		/// one of the last two.
		/// </summary>
		private DevExpress.XtraTab.XtraTabControl tabControl;
		private DevExpress.XtraTab.XtraTabPage tpMarktrace;
		private DevExpress.XtraEditors.ComboBoxEdit cbReaderType;
		private DevExpress.XtraEditors.GroupControl gcMarktraceReader2;
		private DevExpress.XtraEditors.SpinEdit seMarktraceNumRead2;
		private DevExpress.XtraEditors.LabelControl lNumRead_2;
		private DevExpress.XtraEditors.SpinEdit seMarktraceAntNr2;
		private DevExpress.XtraEditors.LabelControl lAntNr_2;
		private DevExpress.XtraEditors.ComboBoxEdit cbMarktraceModel_2;
		private DevExpress.XtraEditors.LabelControl lModel_2;
		private DevExpress.XtraEditors.GroupControl gcMarktraceReader1;
		private DevExpress.XtraEditors.SpinEdit seMarktraceNumRead1;
		private DevExpress.XtraEditors.LabelControl lNumRead_1;
		private DevExpress.XtraEditors.SpinEdit seMarktraceAntNr1;
		private DevExpress.XtraEditors.LabelControl lAntNr_1;
		private DevExpress.XtraEditors.ComboBoxEdit cbMarktraceModel_1;
		private DevExpress.XtraEditors.LabelControl lModel_1;
		private DevExpress.XtraEditors.GroupControl gcMarktraceData;
		private DevExpress.XtraEditors.SpinEdit seMarktraceFilterDuration;
		private DevExpress.XtraEditors.LabelControl lMarktraceFilterDuration;
		private DevExpress.XtraEditors.ComboBoxEdit cbMarktraceFilter;
		private DevExpress.XtraEditors.LabelControl lMarktraceFilter;
		/// <summary>
		/// Fills the data start and length editors with fixed values chosen by the data type.
		/// </summary>
		private DevExpress.XtraEditors.SimpleButton btnDefaultData;
		private DevExpress.XtraEditors.SpinEdit seMarktraceDataLen;
		private DevExpress.XtraEditors.LabelControl lNumByte;
		private DevExpress.XtraEditors.SpinEdit seMarktraceDataStart;
		private DevExpress.XtraEditors.LabelControl lFirstByte;
		private DevExpress.XtraEditors.ComboBoxEdit cbMarktraceDataType;
		private DevExpress.XtraEditors.LabelControl lDataType;
		private DevExpress.XtraEditors.LabelControl lSec_1;

		private System.Windows.Forms.Label lSec_3;
		private DevExpress.XtraEditors.SpinEdit seMaxSendTCard2;
		private System.Windows.Forms.Label lMaxSendTCard2;
		private System.Windows.Forms.Label lSec_2;

		/// <summary>
		/// Both max-send-time editors step by 0.1 and are capped at 6553.5 in the designer; the Sec
		/// label gives their unit.
		/// </summary>
		private DevExpress.XtraEditors.SpinEdit seMaxSendTCard1;
		private System.Windows.Forms.Label lMaxSendTCard1;
		/// <summary>
		/// This label and the other three reader hint labels are shown or hidden by
		/// Marktrace_EditValueChanged, depending on the chosen model.
		/// </summary>
		private DevExpress.XtraEditors.LabelControl lReader1Desc1;
		private DevExpress.XtraEditors.GroupControl gcHeartbeat;
		private DevExpress.XtraTab.XtraTabPage tpGeneral;
		private LabelControl lReader2Desc2;
		private LabelControl lReader2Desc1;

		private LabelControl lReader1Desc2;
		private DevExpress.XtraTab.XtraTabPage tpAperio;
		private DevExpress.XtraEditors.GroupControl gcAperioAddr;
		private DevExpress.XtraEditors.LabelControl lAperioDevice8;
		/// <summary>
		/// Each gate has an Ext/Int editor pair, and each pair maps to two adjacent entries of the
		/// Aperio address list (see InitControls).
		/// </summary>
		private DevExpress.XtraEditors.SpinEdit seAperioAddrExt_8;
		private DevExpress.XtraEditors.LabelControl lAperioDevice7;
		private DevExpress.XtraEditors.SpinEdit seAperioAddrExt_7;
		private DevExpress.XtraEditors.LabelControl lAperioDevice6;
		private DevExpress.XtraEditors.SpinEdit seAperioAddrExt_6;
		private DevExpress.XtraEditors.LabelControl lAperioDevice5;
		private DevExpress.XtraEditors.SpinEdit seAperioAddrExt_5;
		private DevExpress.XtraEditors.LabelControl lAperioDevice4;
		private DevExpress.XtraEditors.SpinEdit seAperioAddrExt_4;
		private DevExpress.XtraEditors.LabelControl lAperioDevice3;
		private DevExpress.XtraEditors.SpinEdit seAperioAddrExt_3;
		private DevExpress.XtraEditors.LabelControl lAperioDevice2;
		private DevExpress.XtraEditors.SpinEdit seAperioAddrExt_2;
		private DevExpress.XtraEditors.LabelControl lAperioAddrExt;
		private DevExpress.XtraEditors.LabelControl lAperioAddrDesc;
		private DevExpress.XtraEditors.LabelControl lAperioDevice1;
		private DevExpress.XtraEditors.SpinEdit seAperioAddrExt_1;
		private DevExpress.XtraEditors.LabelControl lAperioFormat;
		private DevExpress.XtraEditors.ComboBoxEdit cbAperioFormat;
		private DevExpress.XtraEditors.LabelControl lAperioFormatDesc;
		private DevExpress.XtraEditors.SpinEdit seAperioAddrInt_8;
		private DevExpress.XtraEditors.SpinEdit seAperioAddrInt_7;
		private DevExpress.XtraEditors.SpinEdit seAperioAddrInt_6;
		private DevExpress.XtraEditors.SpinEdit seAperioAddrInt_5;
		private DevExpress.XtraEditors.SpinEdit seAperioAddrInt_4;
		private DevExpress.XtraEditors.SpinEdit seAperioAddrInt_3;
		private DevExpress.XtraEditors.SpinEdit seAperioAddrInt_2;
		private DevExpress.XtraEditors.SpinEdit seAperioAddrInt_1;
		private DevExpress.XtraEditors.LabelControl lAperioAddrInt;

		public FReader(MainForm mf)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Set after InitializeComponent. The designer gives each editor its initial EditValue
			// before wiring the handler, so no handler reads m_Parent before this line.
			m_Parent = mf;

			Translate();
		}

		public override void InitControls()
		{
		
			// Setting the controls below can raise their change handlers. Without this flag, for
			// example, the first reader-type assignment would store the still-zero max-send-time
			// editors over the configured values.
			m_Init = true;

			Utility.InitComboBoxFunction(m_Parent.cpReaderConfig.ReaderType, ref cbReaderType);

			// These values are decimals, not bytes, and are copied both ways without conversion.
			seMaxSendTCard1.Value = m_Parent.cpCardData1MaxSendT.Value;
			seMaxSendTCard2.Value = m_Parent.cpCardData2MaxSendT.Value;

			Utility.InitComboBoxFunction(m_Parent.cpReaderConfig.MarktraceReader_1.Model, ref cbMarktraceModel_1);
			seMarktraceAntNr1.Value = m_Parent.cpReaderConfig.MarktraceReader_1.AntNr;
			seMarktraceNumRead1.Value = m_Parent.cpReaderConfig.MarktraceReader_1.NumRead;

			Utility.InitComboBoxFunction(m_Parent.cpReaderConfig.MarktraceReader_2.Model, ref cbMarktraceModel_2);
			seMarktraceAntNr2.Value = m_Parent.cpReaderConfig.MarktraceReader_2.AntNr;
			seMarktraceNumRead2.Value = m_Parent.cpReaderConfig.MarktraceReader_2.NumRead;

			Utility.InitComboBox(m_Parent.cpReaderConfig.MarktraceDataType, ref cbMarktraceDataType);
			seMarktraceDataStart.Value = m_Parent.cpReaderConfig.MarktraceDataStart;
			seMarktraceDataLen.Value = m_Parent.cpReaderConfig.MarktraceDataLen;

			Utility.InitComboBoxFunction(m_Parent.cpReaderConfig.MarktraceFilterMode, ref cbMarktraceFilter);
			seMarktraceFilterDuration.Value = m_Parent.cpReaderConfig.MarktraceFilterDuration;

			Utility.InitComboBoxFunction(m_Parent.cpReaderConfig.AperioDataFormat, ref cbAperioFormat);
		
			// Gate k (suffix k) uses index 2(k-1) for its external address and 2(k-1)+1 for its
			// internal one, e.g. seAperioAddrExt_3 gets 4 and seAperioAddrInt_3 gets 5.
			// Aperio_EditValueChanged must keep the same mapping.
			seAperioAddrExt_1.Value = m_Parent.cpReaderConfig.GetAperioAddr(0);
			seAperioAddrInt_1.Value = m_Parent.cpReaderConfig.GetAperioAddr(1);
			seAperioAddrExt_2.Value = m_Parent.cpReaderConfig.GetAperioAddr(2);
			seAperioAddrInt_2.Value = m_Parent.cpReaderConfig.GetAperioAddr(3);
			seAperioAddrExt_3.Value = m_Parent.cpReaderConfig.GetAperioAddr(4);
			seAperioAddrInt_3.Value = m_Parent.cpReaderConfig.GetAperioAddr(5);
			seAperioAddrExt_4.Value = m_Parent.cpReaderConfig.GetAperioAddr(6);
			seAperioAddrInt_4.Value = m_Parent.cpReaderConfig.GetAperioAddr(7);
			seAperioAddrExt_5.Value = m_Parent.cpReaderConfig.GetAperioAddr(8);
			seAperioAddrInt_5.Value = m_Parent.cpReaderConfig.GetAperioAddr(9);
			seAperioAddrExt_6.Value = m_Parent.cpReaderConfig.GetAperioAddr(10);
			seAperioAddrInt_6.Value = m_Parent.cpReaderConfig.GetAperioAddr(11);
			seAperioAddrExt_7.Value = m_Parent.cpReaderConfig.GetAperioAddr(12);
			seAperioAddrInt_7.Value = m_Parent.cpReaderConfig.GetAperioAddr(13);
			seAperioAddrExt_8.Value = m_Parent.cpReaderConfig.GetAperioAddr(14);
			seAperioAddrInt_8.Value = m_Parent.cpReaderConfig.GetAperioAddr(15);

			// Cleared only after every control is set, so user edits from now on are written back.
			m_Init = false;
		}

		/// <summary>
		/// Wired to the reader-type combo and both max-send-time editors.
		/// </summary>
		private void General_EditValueChanged(object sender, System.EventArgs e)
		{

			// Skips the write-back during InitControls, but the tab visibility below still runs,
			// so the page matching the loaded type appears.
			if (!m_Init)
			{
				m_Parent.cpReaderConfig.ReaderType = Utility.GetComboBoxFunction(cbReaderType);

				m_Parent.cpCardData1MaxSendT.Value = seMaxSendTCard1.Value;
				m_Parent.cpCardData2MaxSendT.Value = seMaxSendTCard2.Value;

			}

			// Both pages are hidden first so that a type change never leaves the previous page
			// showing; with any other type, such as the disabled entry, neither page is visible.
			tpMarktrace.PageVisible = false;
			tpAperio.PageVisible = false;

			if (m_Parent.cpReaderConfig.ReaderType == (int)UCPTreaderConfig.en_ReaderType.RT_MARKTRACE)
			{
				tpMarktrace.PageVisible = true;

			}
			else if (m_Parent.cpReaderConfig.ReaderType == (int)UCPTreaderConfig.en_ReaderType.RT_APERIO)
			{
				tpAperio.PageVisible = true;

			}
		
		}

		/// <summary>
		/// Wired to every editor on the Marktrace page; any change rewrites both reader records and
		/// the data and filter settings.
		/// </summary>
		private void Marktrace_EditValueChanged(object sender, System.EventArgs e)
		{

			if (!m_Init)
			{
				UCPTreaderConfig.MarktraceReader mtr;

				// The record is read into a local, edited and assigned back whole through the
				// MarktraceReader_1 setter. Keep that final assignment if fields are added.
				mtr = m_Parent.cpReaderConfig.MarktraceReader_1;
				mtr.Model = Utility.GetComboBoxFunction(cbMarktraceModel_1);
				// An explicit decimal-to-byte conversion drops the fraction and throws
				// OverflowException outside 0–255. The designer caps these editors at 4 and 15.
				mtr.AntNr = (byte)seMarktraceAntNr1.Value;
				mtr.NumRead = (byte)seMarktraceNumRead1.Value;
				m_Parent.cpReaderConfig.MarktraceReader_1 = mtr;

				mtr = m_Parent.cpReaderConfig.MarktraceReader_2;
				mtr.Model = Utility.GetComboBoxFunction(cbMarktraceModel_2);
				mtr.AntNr = (byte)seMarktraceAntNr2.Value;
				mtr.NumRead = (byte)seMarktraceNumRead2.Value;
				m_Parent.cpReaderConfig.MarktraceReader_2 = mtr;

				m_Parent.cpReaderConfig.MarktraceDataType = Utility.GetComboBox(cbMarktraceDataType);
				m_Parent.cpReaderConfig.MarktraceDataStart = (byte)seMarktraceDataStart.Value;
				m_Parent.cpReaderConfig.MarktraceDataLen = (byte)seMarktraceDataLen.Value;

				m_Parent.cpReaderConfig.MarktraceFilterMode = Utility.GetComboBoxFunction(cbMarktraceFilter);
				m_Parent.cpReaderConfig.MarktraceFilterDuration = (byte)seMarktraceFilterDuration.Value;

			}

			// The last combo entry means no reader. With three items, SelectedIndex 2 equals
			// Count-1, so the antenna and read-count editors are disabled and both hints are
			// hidden.
			if (cbMarktraceModel_1.SelectedIndex == cbMarktraceModel_1.Properties.Items.Count-1)
			{
				seMarktraceAntNr1.Enabled = false;
				seMarktraceNumRead1.Enabled = false;

				lReader1Desc1.Visible = false;
				lReader1Desc2.Visible = false;

			}
			else
			{
				seMarktraceAntNr1.Enabled = true;
				seMarktraceNumRead1.Enabled = true;

				lReader1Desc1.Visible = true;
				// The second hint appears only for the 61xx entry. This relies on the combo's item
				// order matching the en_Model values.
				lReader1Desc2.Visible = (cbMarktraceModel_1.SelectedIndex == (int)UCPTreaderConfig.MarktraceReader.en_Model.Series_61xx);

			}

			if (cbMarktraceModel_2.SelectedIndex == cbMarktraceModel_2.Properties.Items.Count -1)
			{
				seMarktraceAntNr2.Enabled = false;
				seMarktraceNumRead2.Enabled = false;

				lReader2Desc1.Visible = false;
				lReader2Desc2.Visible = false;

			}
			else
			{
				seMarktraceAntNr2.Enabled = true;
				seMarktraceNumRead2.Enabled = true;

				lReader2Desc1.Visible = true;
				lReader2Desc2.Visible = (cbMarktraceModel_2.SelectedIndex == (int)UCPTreaderConfig.MarktraceReader.en_Model.Series_61xx);

			}

			// The last filter entry means no filter, which makes the duration meaningless, so its
			// editor is disabled.
			if (cbMarktraceFilter.SelectedIndex == cbMarktraceFilter.Properties.Items.Count-1)
				seMarktraceFilterDuration.Enabled = false;
			else
				seMarktraceFilterDuration.Enabled = true;

		}

		/// <summary>
		/// Changing these spin values raises their EditValueChanged, which is wired to
		/// Marktrace_EditValueChanged, so the defaults are stored at once unless m_Init is set.
		/// </summary>
		private void btnDefaultData_Click(object sender, System.EventArgs e)
		{

			// Index 0 is the first data-type entry and gets 4/4. Index 1, and also -1 when nothing
			// is selected, fall to 6/6. Both stay within the length editor's maximum of 8.
			if (cbMarktraceDataType.SelectedIndex == 0)
			{
				seMarktraceDataStart.Value = 4;
				seMarktraceDataLen.Value = 4;
			}
			else
			{
				seMarktraceDataStart.Value = 6;
				seMarktraceDataLen.Value = 6;

			}
	
		}

		/// <summary>
		/// Wired to every address editor's EditValueChanged and to the format combo's
		/// SelectedIndexChanged. Each call rewrites the format and all 16 addresses.
		/// </summary>
		private void Aperio_EditValueChanged(object sender, System.EventArgs e)
		{

			if (!m_Init)
			{

				m_Parent.cpReaderConfig.AperioDataFormat = Utility.GetComboBoxFunction(cbAperioFormat);
				// The index pairs must match those read in InitControls. A value of 0 marks an
				// absent device, according to the page's hint text.
				m_Parent.cpReaderConfig.SetAperioAddr(0, (byte)seAperioAddrExt_1.Value);
				m_Parent.cpReaderConfig.SetAperioAddr(1, (byte)seAperioAddrInt_1.Value);
				m_Parent.cpReaderConfig.SetAperioAddr(2, (byte)seAperioAddrExt_2.Value);
				m_Parent.cpReaderConfig.SetAperioAddr(3, (byte)seAperioAddrInt_2.Value);
				m_Parent.cpReaderConfig.SetAperioAddr(4, (byte)seAperioAddrExt_3.Value);
				m_Parent.cpReaderConfig.SetAperioAddr(5, (byte)seAperioAddrInt_3.Value);
				m_Parent.cpReaderConfig.SetAperioAddr(6, (byte)seAperioAddrExt_4.Value);
				m_Parent.cpReaderConfig.SetAperioAddr(7, (byte)seAperioAddrInt_4.Value);
				m_Parent.cpReaderConfig.SetAperioAddr(8, (byte)seAperioAddrExt_5.Value);
				m_Parent.cpReaderConfig.SetAperioAddr(9, (byte)seAperioAddrInt_5.Value);
				m_Parent.cpReaderConfig.SetAperioAddr(10, (byte)seAperioAddrExt_6.Value);
				m_Parent.cpReaderConfig.SetAperioAddr(11, (byte)seAperioAddrInt_6.Value);
				m_Parent.cpReaderConfig.SetAperioAddr(12, (byte)seAperioAddrExt_7.Value);
				m_Parent.cpReaderConfig.SetAperioAddr(13, (byte)seAperioAddrInt_7.Value);
				m_Parent.cpReaderConfig.SetAperioAddr(14, (byte)seAperioAddrExt_8.Value);
				m_Parent.cpReaderConfig.SetAperioAddr(15, (byte)seAperioAddrInt_8.Value);

			}

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, after the form's own container has been
			// handled.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem6 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem7 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem8 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem9 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem10 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem11 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem12 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem13 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem26 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem27 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem14 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem28 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem29 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem15 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem30 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem16 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem33 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem17 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem34 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem35 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem18 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem36 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem37 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem19 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem38 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem39 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem20 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem40 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem41 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem21 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem42 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem43 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem22 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem44 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem45 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem23 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem46 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem47 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem24 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem48 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem49 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem25 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem50 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem51 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem26 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem52 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip27 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem53 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem27 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem54 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip28 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem55 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem28 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem56 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip29 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem57 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem29 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem58 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip30 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem59 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem30 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem60 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip31 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem61 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem31 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem62 = new DevExpress.Utils.ToolTipTitleItem();
			this.gcHeartbeat = new DevExpress.XtraEditors.GroupControl();
			this.lSec_3 = new System.Windows.Forms.Label();
			this.lMaxSendTCard1 = new System.Windows.Forms.Label();
			this.seMaxSendTCard2 = new DevExpress.XtraEditors.SpinEdit();
			this.seMaxSendTCard1 = new DevExpress.XtraEditors.SpinEdit();
			this.lMaxSendTCard2 = new System.Windows.Forms.Label();
			this.lSec_2 = new System.Windows.Forms.Label();
			this.cbReaderType = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lReaderType = new DevExpress.XtraEditors.LabelControl();
			this.tabControl = new DevExpress.XtraTab.XtraTabControl();
			this.tpGeneral = new DevExpress.XtraTab.XtraTabPage();
			this.tpMarktrace = new DevExpress.XtraTab.XtraTabPage();
			this.gcMarktraceData = new DevExpress.XtraEditors.GroupControl();
			this.lSec_1 = new DevExpress.XtraEditors.LabelControl();
			this.seMarktraceFilterDuration = new DevExpress.XtraEditors.SpinEdit();
			this.lMarktraceFilterDuration = new DevExpress.XtraEditors.LabelControl();
			this.cbMarktraceFilter = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lMarktraceFilter = new DevExpress.XtraEditors.LabelControl();
			this.btnDefaultData = new DevExpress.XtraEditors.SimpleButton();
			this.seMarktraceDataLen = new DevExpress.XtraEditors.SpinEdit();
			this.lNumByte = new DevExpress.XtraEditors.LabelControl();
			this.seMarktraceDataStart = new DevExpress.XtraEditors.SpinEdit();
			this.lFirstByte = new DevExpress.XtraEditors.LabelControl();
			this.cbMarktraceDataType = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lDataType = new DevExpress.XtraEditors.LabelControl();
			this.gcMarktraceReader2 = new DevExpress.XtraEditors.GroupControl();
			this.lReader2Desc2 = new DevExpress.XtraEditors.LabelControl();
			this.lReader2Desc1 = new DevExpress.XtraEditors.LabelControl();
			this.seMarktraceNumRead2 = new DevExpress.XtraEditors.SpinEdit();
			this.lNumRead_2 = new DevExpress.XtraEditors.LabelControl();
			this.seMarktraceAntNr2 = new DevExpress.XtraEditors.SpinEdit();
			this.lAntNr_2 = new DevExpress.XtraEditors.LabelControl();
			this.cbMarktraceModel_2 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lModel_2 = new DevExpress.XtraEditors.LabelControl();
			this.gcMarktraceReader1 = new DevExpress.XtraEditors.GroupControl();
			this.lReader1Desc2 = new DevExpress.XtraEditors.LabelControl();
			this.lReader1Desc1 = new DevExpress.XtraEditors.LabelControl();
			this.seMarktraceNumRead1 = new DevExpress.XtraEditors.SpinEdit();
			this.lNumRead_1 = new DevExpress.XtraEditors.LabelControl();
			this.seMarktraceAntNr1 = new DevExpress.XtraEditors.SpinEdit();
			this.lAntNr_1 = new DevExpress.XtraEditors.LabelControl();
			this.cbMarktraceModel_1 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lModel_1 = new DevExpress.XtraEditors.LabelControl();
			this.tpAperio = new DevExpress.XtraTab.XtraTabPage();
			this.lAperioFormatDesc = new DevExpress.XtraEditors.LabelControl();
			this.gcAperioAddr = new DevExpress.XtraEditors.GroupControl();
			this.lAperioAddrInt = new DevExpress.XtraEditors.LabelControl();
			this.seAperioAddrInt_8 = new DevExpress.XtraEditors.SpinEdit();
			this.seAperioAddrInt_7 = new DevExpress.XtraEditors.SpinEdit();
			this.seAperioAddrInt_6 = new DevExpress.XtraEditors.SpinEdit();
			this.seAperioAddrInt_5 = new DevExpress.XtraEditors.SpinEdit();
			this.seAperioAddrInt_4 = new DevExpress.XtraEditors.SpinEdit();
			this.seAperioAddrInt_3 = new DevExpress.XtraEditors.SpinEdit();
			this.seAperioAddrInt_2 = new DevExpress.XtraEditors.SpinEdit();
			this.seAperioAddrInt_1 = new DevExpress.XtraEditors.SpinEdit();
			this.lAperioDevice8 = new DevExpress.XtraEditors.LabelControl();
			this.seAperioAddrExt_8 = new DevExpress.XtraEditors.SpinEdit();
			this.lAperioDevice7 = new DevExpress.XtraEditors.LabelControl();
			this.seAperioAddrExt_7 = new DevExpress.XtraEditors.SpinEdit();
			this.lAperioDevice6 = new DevExpress.XtraEditors.LabelControl();
			this.seAperioAddrExt_6 = new DevExpress.XtraEditors.SpinEdit();
			this.lAperioDevice5 = new DevExpress.XtraEditors.LabelControl();
			this.seAperioAddrExt_5 = new DevExpress.XtraEditors.SpinEdit();
			this.lAperioDevice4 = new DevExpress.XtraEditors.LabelControl();
			this.seAperioAddrExt_4 = new DevExpress.XtraEditors.SpinEdit();
			this.lAperioDevice3 = new DevExpress.XtraEditors.LabelControl();
			this.seAperioAddrExt_3 = new DevExpress.XtraEditors.SpinEdit();
			this.lAperioDevice2 = new DevExpress.XtraEditors.LabelControl();
			this.seAperioAddrExt_2 = new DevExpress.XtraEditors.SpinEdit();
			this.lAperioAddrExt = new DevExpress.XtraEditors.LabelControl();
			this.lAperioAddrDesc = new DevExpress.XtraEditors.LabelControl();
			this.lAperioDevice1 = new DevExpress.XtraEditors.LabelControl();
			this.seAperioAddrExt_1 = new DevExpress.XtraEditors.SpinEdit();
			this.lAperioFormat = new DevExpress.XtraEditors.LabelControl();
			this.cbAperioFormat = new DevExpress.XtraEditors.ComboBoxEdit();
			((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).BeginInit();
			this.gcHeartbeat.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendTCard2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendTCard1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbReaderType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
			this.tabControl.SuspendLayout();
			this.tpGeneral.SuspendLayout();
			this.tpMarktrace.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcMarktraceData)).BeginInit();
			this.gcMarktraceData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seMarktraceFilterDuration.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbMarktraceFilter.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMarktraceDataLen.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMarktraceDataStart.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbMarktraceDataType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcMarktraceReader2)).BeginInit();
			this.gcMarktraceReader2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seMarktraceNumRead2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMarktraceAntNr2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbMarktraceModel_2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcMarktraceReader1)).BeginInit();
			this.gcMarktraceReader1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seMarktraceNumRead1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMarktraceAntNr1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbMarktraceModel_1.Properties)).BeginInit();
			this.tpAperio.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcAperioAddr)).BeginInit();
			this.gcAperioAddr.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrInt_8.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrInt_7.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrInt_6.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrInt_5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrInt_4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrInt_3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrInt_2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrInt_1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrExt_8.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrExt_7.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrExt_6.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrExt_5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrExt_4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrExt_3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrExt_2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrExt_1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbAperioFormat.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// gcHeartbeat
			// 
			this.gcHeartbeat.Controls.Add(this.lSec_3);
			this.gcHeartbeat.Controls.Add(this.lMaxSendTCard1);
			this.gcHeartbeat.Controls.Add(this.seMaxSendTCard2);
			this.gcHeartbeat.Controls.Add(this.seMaxSendTCard1);
			this.gcHeartbeat.Controls.Add(this.lMaxSendTCard2);
			this.gcHeartbeat.Controls.Add(this.lSec_2);
			this.gcHeartbeat.Location = new System.Drawing.Point(44, 106);
			this.gcHeartbeat.Name = "gcHeartbeat";
			this.gcHeartbeat.Size = new System.Drawing.Size(642, 104);
			this.gcHeartbeat.TabIndex = 104;
			this.gcHeartbeat.Text = "Aggiornamento periodico variabili";
			// 
			// lSec_3
			// 
			this.lSec_3.AutoSize = true;
			this.lSec_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lSec_3.Location = new System.Drawing.Point(457, 71);
			this.lSec_3.Name = "lSec_3";
			this.lSec_3.Size = new System.Drawing.Size(26, 13);
			this.lSec_3.TabIndex = 103;
			this.lSec_3.Text = "Sec";
			// 
			// lMaxSendTCard1
			// 
			this.lMaxSendTCard1.AutoSize = true;
			this.lMaxSendTCard1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lMaxSendTCard1.Location = new System.Drawing.Point(16, 42);
			this.lMaxSendTCard1.Name = "lMaxSendTCard1";
			this.lMaxSendTCard1.Size = new System.Drawing.Size(269, 13);
			this.lMaxSendTCard1.TabIndex = 98;
			this.lMaxSendTCard1.Text = "Aggiornamento periodico della variabile nvoCardData_1";
			// 
			// seMaxSendTCard2
			// 
			this.seMaxSendTCard2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seMaxSendTCard2.Location = new System.Drawing.Point(372, 68);
			this.seMaxSendTCard2.Name = "seMaxSendTCard2";
			this.seMaxSendTCard2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seMaxSendTCard2.Properties.Appearance.Options.UseFont = true;
			this.seMaxSendTCard2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMaxSendTCard2.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.seMaxSendTCard2.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
			this.seMaxSendTCard2.Size = new System.Drawing.Size(79, 20);
			toolTipTitleItem1.Text = "Configurazione";
			toolTipTitleItem2.LeftIndent = 6;
			toolTipTitleItem2.Text = "\r\nnvoCardData_2 - SCPTmaxSendTime";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipSeparatorItem1);
			superToolTip1.Items.Add(toolTipTitleItem2);
			this.seMaxSendTCard2.SuperTip = superToolTip1;
			this.seMaxSendTCard2.TabIndex = 102;
			this.seMaxSendTCard2.EditValueChanged += new System.EventHandler(this.General_EditValueChanged);
			// 
			// seMaxSendTCard1
			// 
			this.seMaxSendTCard1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seMaxSendTCard1.Location = new System.Drawing.Point(372, 39);
			this.seMaxSendTCard1.Name = "seMaxSendTCard1";
			this.seMaxSendTCard1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.seMaxSendTCard1.Properties.Appearance.Options.UseFont = true;
			this.seMaxSendTCard1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMaxSendTCard1.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.seMaxSendTCard1.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
			this.seMaxSendTCard1.Size = new System.Drawing.Size(79, 20);
			toolTipTitleItem3.Text = "Configurazione";
			toolTipTitleItem4.LeftIndent = 6;
			toolTipTitleItem4.Text = "\r\nnvoCardData_1 - SCPTmaxSendTime";
			superToolTip2.Items.Add(toolTipTitleItem3);
			superToolTip2.Items.Add(toolTipSeparatorItem2);
			superToolTip2.Items.Add(toolTipTitleItem4);
			this.seMaxSendTCard1.SuperTip = superToolTip2;
			this.seMaxSendTCard1.TabIndex = 99;
			this.seMaxSendTCard1.EditValueChanged += new System.EventHandler(this.General_EditValueChanged);
			// 
			// lMaxSendTCard2
			// 
			this.lMaxSendTCard2.AutoSize = true;
			this.lMaxSendTCard2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lMaxSendTCard2.Location = new System.Drawing.Point(16, 71);
			this.lMaxSendTCard2.Name = "lMaxSendTCard2";
			this.lMaxSendTCard2.Size = new System.Drawing.Size(269, 13);
			this.lMaxSendTCard2.TabIndex = 101;
			this.lMaxSendTCard2.Text = "Aggiornamento periodico della variabile nvoCardData_2";
			// 
			// lSec_2
			// 
			this.lSec_2.AutoSize = true;
			this.lSec_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lSec_2.Location = new System.Drawing.Point(457, 42);
			this.lSec_2.Name = "lSec_2";
			this.lSec_2.Size = new System.Drawing.Size(26, 13);
			this.lSec_2.TabIndex = 100;
			this.lSec_2.Text = "Sec";
			// 
			// cbReaderType
			// 
			this.cbReaderType.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
			this.cbReaderType.Location = new System.Drawing.Point(44, 50);
			this.cbReaderType.Name = "cbReaderType";
			this.cbReaderType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.cbReaderType.Properties.Appearance.Options.UseFont = true;
			this.cbReaderType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbReaderType.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.cbReaderType.Properties.Items.AddRange(new object[] {
            "Lettori Marktrace (RT_MARKTRACE)",
            "Lettori Aperio (RT_APERIO)",
            "Interfaccia disabilitata (RT_NUL)"});
			this.cbReaderType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbReaderType.Size = new System.Drawing.Size(251, 20);
			toolTipTitleItem5.Text = "Configurazione";
			toolTipTitleItem6.LeftIndent = 6;
			toolTipTitleItem6.Text = "\r\nUCPTreaderConfig.ReaderType";
			superToolTip3.Items.Add(toolTipTitleItem5);
			superToolTip3.Items.Add(toolTipSeparatorItem3);
			superToolTip3.Items.Add(toolTipTitleItem6);
			this.cbReaderType.SuperTip = superToolTip3;
			this.cbReaderType.TabIndex = 92;
			this.cbReaderType.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
			this.cbReaderType.EditValueChanged += new System.EventHandler(this.General_EditValueChanged);
			// 
			// lReaderType
			// 
			this.lReaderType.Location = new System.Drawing.Point(44, 31);
			this.lReaderType.Name = "lReaderType";
			this.lReaderType.Size = new System.Drawing.Size(62, 13);
			this.lReaderType.TabIndex = 0;
			this.lReaderType.Text = "Tipo di lettori";
			// 
			// tabControl
			// 
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
			this.tabControl.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
			this.tabControl.Location = new System.Drawing.Point(0, 0);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedTabPage = this.tpGeneral;
			this.tabControl.Size = new System.Drawing.Size(920, 582);
			this.tabControl.TabIndex = 1;
			this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpGeneral,
            this.tpMarktrace,
            this.tpAperio});
			// 
			// tpGeneral
			// 
			this.tpGeneral.Controls.Add(this.gcHeartbeat);
			this.tpGeneral.Controls.Add(this.lReaderType);
			this.tpGeneral.Controls.Add(this.cbReaderType);
			this.tpGeneral.Name = "tpGeneral";
			this.tpGeneral.Size = new System.Drawing.Size(815, 576);
			this.tpGeneral.Text = "Parametri generali";
			// 
			// tpMarktrace
			// 
			this.tpMarktrace.Controls.Add(this.gcMarktraceData);
			this.tpMarktrace.Controls.Add(this.gcMarktraceReader2);
			this.tpMarktrace.Controls.Add(this.gcMarktraceReader1);
			this.tpMarktrace.Name = "tpMarktrace";
			this.tpMarktrace.Size = new System.Drawing.Size(815, 576);
			this.tpMarktrace.Text = "Lettori Marktrace";
			// 
			// gcMarktraceData
			// 
			this.gcMarktraceData.Controls.Add(this.lSec_1);
			this.gcMarktraceData.Controls.Add(this.seMarktraceFilterDuration);
			this.gcMarktraceData.Controls.Add(this.lMarktraceFilterDuration);
			this.gcMarktraceData.Controls.Add(this.cbMarktraceFilter);
			this.gcMarktraceData.Controls.Add(this.lMarktraceFilter);
			this.gcMarktraceData.Controls.Add(this.btnDefaultData);
			this.gcMarktraceData.Controls.Add(this.seMarktraceDataLen);
			this.gcMarktraceData.Controls.Add(this.lNumByte);
			this.gcMarktraceData.Controls.Add(this.seMarktraceDataStart);
			this.gcMarktraceData.Controls.Add(this.lFirstByte);
			this.gcMarktraceData.Controls.Add(this.cbMarktraceDataType);
			this.gcMarktraceData.Controls.Add(this.lDataType);
			this.gcMarktraceData.Location = new System.Drawing.Point(24, 351);
			this.gcMarktraceData.Name = "gcMarktraceData";
			this.gcMarktraceData.Size = new System.Drawing.Size(747, 218);
			this.gcMarktraceData.TabIndex = 2;
			this.gcMarktraceData.Text = "Parametri dei dati richiesti";
			// 
			// lSec_1
			// 
			this.lSec_1.Location = new System.Drawing.Point(500, 182);
			this.lSec_1.Name = "lSec_1";
			this.lSec_1.Size = new System.Drawing.Size(24, 13);
			this.lSec_1.TabIndex = 105;
			this.lSec_1.Text = "[sec]";
			// 
			// seMarktraceFilterDuration
			// 
			this.seMarktraceFilterDuration.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seMarktraceFilterDuration.Location = new System.Drawing.Point(425, 179);
			this.seMarktraceFilterDuration.Name = "seMarktraceFilterDuration";
			this.seMarktraceFilterDuration.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMarktraceFilterDuration.Properties.IsFloatValue = false;
			this.seMarktraceFilterDuration.Properties.Mask.EditMask = "N00";
			this.seMarktraceFilterDuration.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.seMarktraceFilterDuration.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem7.Text = "Configurazione";
			toolTipTitleItem8.LeftIndent = 6;
			toolTipTitleItem8.Text = "\r\nUCPTreaderConfig.Marktrace.Filter.Duration";
			superToolTip4.Items.Add(toolTipTitleItem7);
			superToolTip4.Items.Add(toolTipSeparatorItem4);
			superToolTip4.Items.Add(toolTipTitleItem8);
			this.seMarktraceFilterDuration.SuperTip = superToolTip4;
			this.seMarktraceFilterDuration.TabIndex = 104;
			this.seMarktraceFilterDuration.EditValueChanged += new System.EventHandler(this.Marktrace_EditValueChanged);
			// 
			// lMarktraceFilterDuration
			// 
			this.lMarktraceFilterDuration.Location = new System.Drawing.Point(335, 182);
			this.lMarktraceFilterDuration.Name = "lMarktraceFilterDuration";
			this.lMarktraceFilterDuration.Size = new System.Drawing.Size(75, 13);
			this.lMarktraceFilterDuration.TabIndex = 103;
			this.lMarktraceFilterDuration.Text = "Durata del filtro";
			// 
			// cbMarktraceFilter
			// 
			this.cbMarktraceFilter.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
			this.cbMarktraceFilter.Location = new System.Drawing.Point(110, 179);
			this.cbMarktraceFilter.Name = "cbMarktraceFilter";
			this.cbMarktraceFilter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.cbMarktraceFilter.Properties.Appearance.Options.UseFont = true;
			this.cbMarktraceFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbMarktraceFilter.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.cbMarktraceFilter.Properties.Items.AddRange(new object[] {
            "Singolo lettore",
            "Tutti i lettori",
            "Nessun filtro"});
			this.cbMarktraceFilter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbMarktraceFilter.Size = new System.Drawing.Size(162, 20);
			toolTipTitleItem9.Text = "Configurazione";
			toolTipTitleItem10.LeftIndent = 6;
			toolTipTitleItem10.Text = "\r\nUCPTreaderConfig.Marktrace.Filter.Mode";
			superToolTip5.Items.Add(toolTipTitleItem9);
			superToolTip5.Items.Add(toolTipSeparatorItem5);
			superToolTip5.Items.Add(toolTipTitleItem10);
			this.cbMarktraceFilter.SuperTip = superToolTip5;
			this.cbMarktraceFilter.TabIndex = 102;
			this.cbMarktraceFilter.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
			this.cbMarktraceFilter.EditValueChanged += new System.EventHandler(this.Marktrace_EditValueChanged);
			// 
			// lMarktraceFilter
			// 
			this.lMarktraceFilter.Location = new System.Drawing.Point(20, 182);
			this.lMarktraceFilter.Name = "lMarktraceFilter";
			this.lMarktraceFilter.Size = new System.Drawing.Size(70, 13);
			this.lMarktraceFilter.TabIndex = 101;
			this.lMarktraceFilter.Text = "Filtro di lettura";
			// 
			// btnDefaultData
			// 
			this.btnDefaultData.Location = new System.Drawing.Point(295, 103);
			this.btnDefaultData.Name = "btnDefaultData";
			this.btnDefaultData.Size = new System.Drawing.Size(103, 25);
			this.btnDefaultData.TabIndex = 100;
			this.btnDefaultData.Text = "Valori di default";
			this.btnDefaultData.Click += new System.EventHandler(this.btnDefaultData_Click);
			// 
			// seMarktraceDataLen
			// 
			this.seMarktraceDataLen.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seMarktraceDataLen.Location = new System.Drawing.Point(204, 119);
			this.seMarktraceDataLen.Name = "seMarktraceDataLen";
			this.seMarktraceDataLen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMarktraceDataLen.Properties.IsFloatValue = false;
			this.seMarktraceDataLen.Properties.Mask.EditMask = "N00";
			this.seMarktraceDataLen.Properties.MaxValue = new decimal(new int[] {
            8,
            0,
            0,
            0});
			this.seMarktraceDataLen.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem11.Text = "Configurazione";
			toolTipTitleItem12.LeftIndent = 6;
			toolTipTitleItem12.Text = "\r\nUCPTreaderConfig.Marktrace.Data.Lenght";
			superToolTip6.Items.Add(toolTipTitleItem11);
			superToolTip6.Items.Add(toolTipSeparatorItem6);
			superToolTip6.Items.Add(toolTipTitleItem12);
			this.seMarktraceDataLen.SuperTip = superToolTip6;
			this.seMarktraceDataLen.TabIndex = 99;
			this.seMarktraceDataLen.EditValueChanged += new System.EventHandler(this.Marktrace_EditValueChanged);
			// 
			// lNumByte
			// 
			this.lNumByte.Location = new System.Drawing.Point(21, 122);
			this.lNumByte.Name = "lNumByte";
			this.lNumByte.Size = new System.Drawing.Size(132, 13);
			this.lNumByte.TabIndex = 98;
			this.lNumByte.Text = "Numero di bytes da leggere";
			// 
			// seMarktraceDataStart
			// 
			this.seMarktraceDataStart.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seMarktraceDataStart.Location = new System.Drawing.Point(204, 93);
			this.seMarktraceDataStart.Name = "seMarktraceDataStart";
			this.seMarktraceDataStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMarktraceDataStart.Properties.IsFloatValue = false;
			this.seMarktraceDataStart.Properties.Mask.EditMask = "N00";
			this.seMarktraceDataStart.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.seMarktraceDataStart.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem13.Text = "Configurazione";
			toolTipTitleItem14.LeftIndent = 6;
			toolTipTitleItem14.Text = "\r\nUCPTreaderConfig.Marktrace.Data.Start";
			superToolTip7.Items.Add(toolTipTitleItem13);
			superToolTip7.Items.Add(toolTipSeparatorItem7);
			superToolTip7.Items.Add(toolTipTitleItem14);
			this.seMarktraceDataStart.SuperTip = superToolTip7;
			this.seMarktraceDataStart.TabIndex = 97;
			this.seMarktraceDataStart.EditValueChanged += new System.EventHandler(this.Marktrace_EditValueChanged);
			// 
			// lFirstByte
			// 
			this.lFirstByte.Location = new System.Drawing.Point(21, 96);
			this.lFirstByte.Name = "lFirstByte";
			this.lFirstByte.Size = new System.Drawing.Size(140, 13);
			this.lFirstByte.TabIndex = 96;
			this.lFirstByte.Text = "Posizione del primo byte letto";
			// 
			// cbMarktraceDataType
			// 
			this.cbMarktraceDataType.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
			this.cbMarktraceDataType.Location = new System.Drawing.Point(204, 47);
			this.cbMarktraceDataType.Name = "cbMarktraceDataType";
			this.cbMarktraceDataType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.cbMarktraceDataType.Properties.Appearance.Options.UseFont = true;
			this.cbMarktraceDataType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbMarktraceDataType.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.cbMarktraceDataType.Properties.Items.AddRange(new object[] {
            "EPC  (Codice EPC)",
            "TID_E2  (Numero seriale)"});
			this.cbMarktraceDataType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbMarktraceDataType.Size = new System.Drawing.Size(162, 20);
			toolTipTitleItem15.Text = "Configurazione";
			toolTipTitleItem16.LeftIndent = 6;
			toolTipTitleItem16.Text = "\r\nUCPTreaderConfig.Marktrace.Data.Type";
			superToolTip8.Items.Add(toolTipTitleItem15);
			superToolTip8.Items.Add(toolTipSeparatorItem8);
			superToolTip8.Items.Add(toolTipTitleItem16);
			this.cbMarktraceDataType.SuperTip = superToolTip8;
			this.cbMarktraceDataType.TabIndex = 95;
			this.cbMarktraceDataType.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
			this.cbMarktraceDataType.EditValueChanged += new System.EventHandler(this.Marktrace_EditValueChanged);
			// 
			// lDataType
			// 
			this.lDataType.Location = new System.Drawing.Point(21, 50);
			this.lDataType.Name = "lDataType";
			this.lDataType.Size = new System.Drawing.Size(146, 13);
			this.lDataType.TabIndex = 94;
			this.lDataType.Text = "Tipo di dati restituiti dal lettore";
			// 
			// gcMarktraceReader2
			// 
			this.gcMarktraceReader2.Controls.Add(this.lReader2Desc2);
			this.gcMarktraceReader2.Controls.Add(this.lReader2Desc1);
			this.gcMarktraceReader2.Controls.Add(this.seMarktraceNumRead2);
			this.gcMarktraceReader2.Controls.Add(this.lNumRead_2);
			this.gcMarktraceReader2.Controls.Add(this.seMarktraceAntNr2);
			this.gcMarktraceReader2.Controls.Add(this.lAntNr_2);
			this.gcMarktraceReader2.Controls.Add(this.cbMarktraceModel_2);
			this.gcMarktraceReader2.Controls.Add(this.lModel_2);
			this.gcMarktraceReader2.Location = new System.Drawing.Point(24, 185);
			this.gcMarktraceReader2.Name = "gcMarktraceReader2";
			this.gcMarktraceReader2.Size = new System.Drawing.Size(747, 155);
			this.gcMarktraceReader2.TabIndex = 1;
			this.gcMarktraceReader2.Text = "Lettore 2  ( nvoCardData_2 )";
			// 
			// lReader2Desc2
			// 
			this.lReader2Desc2.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lReader2Desc2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lReader2Desc2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lReader2Desc2.Location = new System.Drawing.Point(351, 89);
			this.lReader2Desc2.Name = "lReader2Desc2";
			this.lReader2Desc2.Size = new System.Drawing.Size(376, 41);
			this.lReader2Desc2.TabIndex = 102;
			this.lReader2Desc2.Text = "È necessario inserire un \"Bit Rate converter\"  tra il convertitore di segnale RS232" +
				" <-> RS485 ed il lettore  in quanto quest\'ultimo comunica con una velocità di 11" +
				"5200 bits/s.";
			// 
			// lReader2Desc1
			// 
			this.lReader2Desc1.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lReader2Desc1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lReader2Desc1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lReader2Desc1.Location = new System.Drawing.Point(351, 37);
			this.lReader2Desc1.Name = "lReader2Desc1";
			this.lReader2Desc1.Size = new System.Drawing.Size(376, 42);
			this.lReader2Desc1.TabIndex = 101;
			this.lReader2Desc1.Text = "Il lettore deve essere collegato alla porta CN5 (RS485) del dispositivo FieldServ" +
				"er utilizzando un convertiore di segnale RS232 <-> RS485.\r\nLa velocità di tras" +
				"missione é impostata a 9600 bits/s.";
			// 
			// seMarktraceNumRead2
			// 
			this.seMarktraceNumRead2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seMarktraceNumRead2.Location = new System.Drawing.Point(121, 92);
			this.seMarktraceNumRead2.Name = "seMarktraceNumRead2";
			this.seMarktraceNumRead2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMarktraceNumRead2.Properties.IsFloatValue = false;
			this.seMarktraceNumRead2.Properties.Mask.EditMask = "N00";
			this.seMarktraceNumRead2.Properties.MaxValue = new decimal(new int[] {
            15,
            0,
            0,
            0});
			this.seMarktraceNumRead2.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem17.Text = "Configurazione";
			toolTipTitleItem18.LeftIndent = 6;
			toolTipTitleItem18.Text = "\r\nUCPTreaderConfig.Marktrace.Reader[1].NumRead";
			superToolTip9.Items.Add(toolTipTitleItem17);
			superToolTip9.Items.Add(toolTipSeparatorItem9);
			superToolTip9.Items.Add(toolTipTitleItem18);
			this.seMarktraceNumRead2.SuperTip = superToolTip9;
			this.seMarktraceNumRead2.TabIndex = 97;
			this.seMarktraceNumRead2.EditValueChanged += new System.EventHandler(this.Marktrace_EditValueChanged);
			// 
			// lNumRead_2
			// 
			this.lNumRead_2.Location = new System.Drawing.Point(20, 95);
			this.lNumRead_2.Name = "lNumRead_2";
			this.lNumRead_2.Size = new System.Drawing.Size(72, 13);
			this.lNumRead_2.TabIndex = 96;
			this.lNumRead_2.Text = "Numero letture";
			// 
			// seMarktraceAntNr2
			// 
			this.seMarktraceAntNr2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seMarktraceAntNr2.Location = new System.Drawing.Point(121, 122);
			this.seMarktraceAntNr2.Name = "seMarktraceAntNr2";
			this.seMarktraceAntNr2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMarktraceAntNr2.Properties.IsFloatValue = false;
			this.seMarktraceAntNr2.Properties.Mask.EditMask = "N00";
			this.seMarktraceAntNr2.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.seMarktraceAntNr2.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem19.Text = "Configurazione";
			toolTipTitleItem20.LeftIndent = 6;
			toolTipTitleItem20.Text = "\r\nUCPTreaderConfig.Marktrace.Reader[1].AntNr";
			superToolTip10.Items.Add(toolTipTitleItem19);
			superToolTip10.Items.Add(toolTipSeparatorItem10);
			superToolTip10.Items.Add(toolTipTitleItem20);
			this.seMarktraceAntNr2.SuperTip = superToolTip10;
			this.seMarktraceAntNr2.TabIndex = 95;
			this.seMarktraceAntNr2.EditValueChanged += new System.EventHandler(this.Marktrace_EditValueChanged);
			// 
			// lAntNr_2
			// 
			this.lAntNr_2.Location = new System.Drawing.Point(20, 125);
			this.lAntNr_2.Name = "lAntNr_2";
			this.lAntNr_2.Size = new System.Drawing.Size(41, 13);
			this.lAntNr_2.TabIndex = 94;
			this.lAntNr_2.Text = "Antenna";
			// 
			// cbMarktraceModel_2
			// 
			this.cbMarktraceModel_2.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
			this.cbMarktraceModel_2.Location = new System.Drawing.Point(121, 47);
			this.cbMarktraceModel_2.Name = "cbMarktraceModel_2";
			this.cbMarktraceModel_2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.cbMarktraceModel_2.Properties.Appearance.Options.UseFont = true;
			this.cbMarktraceModel_2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbMarktraceModel_2.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.cbMarktraceModel_2.Properties.Items.AddRange(new object[] {
            "Serie 60xx",
            "Serie 61xx",
            "Nessun lettore"});
			this.cbMarktraceModel_2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbMarktraceModel_2.Size = new System.Drawing.Size(189, 20);
			toolTipTitleItem21.Text = "Configurazione";
			toolTipTitleItem22.LeftIndent = 6;
			toolTipTitleItem22.Text = "\r\nUCPTreaderConfig.Marktrace.Reader[1].Model";
			superToolTip11.Items.Add(toolTipTitleItem21);
			superToolTip11.Items.Add(toolTipSeparatorItem11);
			superToolTip11.Items.Add(toolTipTitleItem22);
			this.cbMarktraceModel_2.SuperTip = superToolTip11;
			this.cbMarktraceModel_2.TabIndex = 93;
			this.cbMarktraceModel_2.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
			this.cbMarktraceModel_2.EditValueChanged += new System.EventHandler(this.Marktrace_EditValueChanged);
			// 
			// lModel_2
			// 
			this.lModel_2.Location = new System.Drawing.Point(20, 50);
			this.lModel_2.Name = "lModel_2";
			this.lModel_2.Size = new System.Drawing.Size(71, 13);
			this.lModel_2.TabIndex = 93;
			this.lModel_2.Text = "Modello lettore";
			// 
			// gcMarktraceReader1
			// 
			this.gcMarktraceReader1.Controls.Add(this.lReader1Desc2);
			this.gcMarktraceReader1.Controls.Add(this.lReader1Desc1);
			this.gcMarktraceReader1.Controls.Add(this.seMarktraceNumRead1);
			this.gcMarktraceReader1.Controls.Add(this.lNumRead_1);
			this.gcMarktraceReader1.Controls.Add(this.seMarktraceAntNr1);
			this.gcMarktraceReader1.Controls.Add(this.lAntNr_1);
			this.gcMarktraceReader1.Controls.Add(this.cbMarktraceModel_1);
			this.gcMarktraceReader1.Controls.Add(this.lModel_1);
			this.gcMarktraceReader1.Location = new System.Drawing.Point(24, 19);
			this.gcMarktraceReader1.Name = "gcMarktraceReader1";
			this.gcMarktraceReader1.Size = new System.Drawing.Size(747, 155);
			this.gcMarktraceReader1.TabIndex = 0;
			this.gcMarktraceReader1.Text = "Lettore 1  ( nvoCardData_1 )";
			// 
			// lReader1Desc2
			// 
			this.lReader1Desc2.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lReader1Desc2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lReader1Desc2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lReader1Desc2.Location = new System.Drawing.Point(351, 84);
			this.lReader1Desc2.Name = "lReader1Desc2";
			this.lReader1Desc2.Size = new System.Drawing.Size(376, 42);
			this.lReader1Desc2.TabIndex = 99;
			this.lReader1Desc2.Text = "È necessario inserire un \"Bit Rate converter\" tra il dispositivo ZallaNex ed i" +
				"l lettore in quanto quest\'ultimo comunica con una velocità di 115200 bits/s.";
			// 
			// lReader1Desc1
			// 
			this.lReader1Desc1.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lReader1Desc1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lReader1Desc1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lReader1Desc1.Location = new System.Drawing.Point(351, 36);
			this.lReader1Desc1.Name = "lReader1Desc1";
			this.lReader1Desc1.Size = new System.Drawing.Size(376, 42);
			this.lReader1Desc1.TabIndex = 98;
			this.lReader1Desc1.Text = "Il lettore deve essere collegato alla porta CN2 (RS232) del dispositivo.\r\nLa veloc" +
				"ità di trasmissione é impostata a 9600 bits/s";
			// 
			// seMarktraceNumRead1
			// 
			this.seMarktraceNumRead1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seMarktraceNumRead1.Location = new System.Drawing.Point(121, 93);
			this.seMarktraceNumRead1.Name = "seMarktraceNumRead1";
			this.seMarktraceNumRead1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMarktraceNumRead1.Properties.IsFloatValue = false;
			this.seMarktraceNumRead1.Properties.Mask.EditMask = "N00";
			this.seMarktraceNumRead1.Properties.MaxValue = new decimal(new int[] {
            15,
            0,
            0,
            0});
			this.seMarktraceNumRead1.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem23.Text = "Configurazione";
			toolTipTitleItem24.LeftIndent = 6;
			toolTipTitleItem24.Text = "\r\nUCPTreaderConfig.Marktrace.Reader[0].NumRead";
			superToolTip12.Items.Add(toolTipTitleItem23);
			superToolTip12.Items.Add(toolTipSeparatorItem12);
			superToolTip12.Items.Add(toolTipTitleItem24);
			this.seMarktraceNumRead1.SuperTip = superToolTip12;
			this.seMarktraceNumRead1.TabIndex = 97;
			this.seMarktraceNumRead1.EditValueChanged += new System.EventHandler(this.Marktrace_EditValueChanged);
			// 
			// lNumRead_1
			// 
			this.lNumRead_1.Location = new System.Drawing.Point(20, 95);
			this.lNumRead_1.Name = "lNumRead_1";
			this.lNumRead_1.Size = new System.Drawing.Size(72, 13);
			this.lNumRead_1.TabIndex = 96;
			this.lNumRead_1.Text = "Numero letture";
			// 
			// seMarktraceAntNr1
			// 
			this.seMarktraceAntNr1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seMarktraceAntNr1.Location = new System.Drawing.Point(121, 122);
			this.seMarktraceAntNr1.Name = "seMarktraceAntNr1";
			this.seMarktraceAntNr1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seMarktraceAntNr1.Properties.IsFloatValue = false;
			this.seMarktraceAntNr1.Properties.Mask.EditMask = "N00";
			this.seMarktraceAntNr1.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.seMarktraceAntNr1.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem25.Text = "Configurazione";
			toolTipTitleItem26.LeftIndent = 6;
			toolTipTitleItem26.Text = "\r\nUCPTreaderConfig.Marktrace.Reader[0].AntNr";
			superToolTip13.Items.Add(toolTipTitleItem25);
			superToolTip13.Items.Add(toolTipSeparatorItem13);
			superToolTip13.Items.Add(toolTipTitleItem26);
			this.seMarktraceAntNr1.SuperTip = superToolTip13;
			this.seMarktraceAntNr1.TabIndex = 95;
			this.seMarktraceAntNr1.EditValueChanged += new System.EventHandler(this.Marktrace_EditValueChanged);
			// 
			// lAntNr_1
			// 
			this.lAntNr_1.Location = new System.Drawing.Point(20, 125);
			this.lAntNr_1.Name = "lAntNr_1";
			this.lAntNr_1.Size = new System.Drawing.Size(41, 13);
			this.lAntNr_1.TabIndex = 94;
			this.lAntNr_1.Text = "Antenna";
			// 
			// cbMarktraceModel_1
			// 
			this.cbMarktraceModel_1.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
			this.cbMarktraceModel_1.Location = new System.Drawing.Point(121, 47);
			this.cbMarktraceModel_1.Name = "cbMarktraceModel_1";
			this.cbMarktraceModel_1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.cbMarktraceModel_1.Properties.Appearance.Options.UseFont = true;
			this.cbMarktraceModel_1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbMarktraceModel_1.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.cbMarktraceModel_1.Properties.Items.AddRange(new object[] {
            "Serie 60xx",
            "Serie 61xx",
            "Nessun lettore"});
			this.cbMarktraceModel_1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbMarktraceModel_1.Size = new System.Drawing.Size(189, 20);
			toolTipTitleItem27.Text = "Configurazione";
			toolTipTitleItem28.LeftIndent = 6;
			toolTipTitleItem28.Text = "\r\nUCPTreaderConfig.Marktrace.Reader[0].Model";
			superToolTip14.Items.Add(toolTipTitleItem27);
			superToolTip14.Items.Add(toolTipSeparatorItem14);
			superToolTip14.Items.Add(toolTipTitleItem28);
			this.cbMarktraceModel_1.SuperTip = superToolTip14;
			this.cbMarktraceModel_1.TabIndex = 93;
			this.cbMarktraceModel_1.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
			this.cbMarktraceModel_1.EditValueChanged += new System.EventHandler(this.Marktrace_EditValueChanged);
			// 
			// lModel_1
			// 
			this.lModel_1.Location = new System.Drawing.Point(20, 50);
			this.lModel_1.Name = "lModel_1";
			this.lModel_1.Size = new System.Drawing.Size(71, 13);
			this.lModel_1.TabIndex = 93;
			this.lModel_1.Text = "Modello lettore";
			// 
			// tpAperio
			// 
			this.tpAperio.Controls.Add(this.lAperioFormatDesc);
			this.tpAperio.Controls.Add(this.gcAperioAddr);
			this.tpAperio.Controls.Add(this.lAperioFormat);
			this.tpAperio.Controls.Add(this.cbAperioFormat);
			this.tpAperio.Name = "tpAperio";
			this.tpAperio.Size = new System.Drawing.Size(815, 576);
			this.tpAperio.Text = "Lettori Aperio";
			// 
			// lAperioFormatDesc
			// 
			this.lAperioFormatDesc.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lAperioFormatDesc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lAperioFormatDesc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lAperioFormatDesc.Location = new System.Drawing.Point(390, 41);
			this.lAperioFormatDesc.Name = "lAperioFormatDesc";
			this.lAperioFormatDesc.Size = new System.Drawing.Size(408, 42);
			this.lAperioFormatDesc.TabIndex = 118;
			this.lAperioFormatDesc.Text = "Specifica il formato dei dati contnuti nei badge letti dai dispositivi Aperio";
			// 
			// gcAperioAddr
			// 
			this.gcAperioAddr.Controls.Add(this.lAperioAddrInt);
			this.gcAperioAddr.Controls.Add(this.seAperioAddrInt_8);
			this.gcAperioAddr.Controls.Add(this.seAperioAddrInt_7);
			this.gcAperioAddr.Controls.Add(this.seAperioAddrInt_6);
			this.gcAperioAddr.Controls.Add(this.seAperioAddrInt_5);
			this.gcAperioAddr.Controls.Add(this.seAperioAddrInt_4);
			this.gcAperioAddr.Controls.Add(this.seAperioAddrInt_3);
			this.gcAperioAddr.Controls.Add(this.seAperioAddrInt_2);
			this.gcAperioAddr.Controls.Add(this.seAperioAddrInt_1);
			this.gcAperioAddr.Controls.Add(this.lAperioDevice8);
			this.gcAperioAddr.Controls.Add(this.seAperioAddrExt_8);
			this.gcAperioAddr.Controls.Add(this.lAperioDevice7);
			this.gcAperioAddr.Controls.Add(this.seAperioAddrExt_7);
			this.gcAperioAddr.Controls.Add(this.lAperioDevice6);
			this.gcAperioAddr.Controls.Add(this.seAperioAddrExt_6);
			this.gcAperioAddr.Controls.Add(this.lAperioDevice5);
			this.gcAperioAddr.Controls.Add(this.seAperioAddrExt_5);
			this.gcAperioAddr.Controls.Add(this.lAperioDevice4);
			this.gcAperioAddr.Controls.Add(this.seAperioAddrExt_4);
			this.gcAperioAddr.Controls.Add(this.lAperioDevice3);
			this.gcAperioAddr.Controls.Add(this.seAperioAddrExt_3);
			this.gcAperioAddr.Controls.Add(this.lAperioDevice2);
			this.gcAperioAddr.Controls.Add(this.seAperioAddrExt_2);
			this.gcAperioAddr.Controls.Add(this.lAperioAddrExt);
			this.gcAperioAddr.Controls.Add(this.lAperioAddrDesc);
			this.gcAperioAddr.Controls.Add(this.lAperioDevice1);
			this.gcAperioAddr.Controls.Add(this.seAperioAddrExt_1);
			this.gcAperioAddr.Location = new System.Drawing.Point(24, 108);
			this.gcAperioAddr.Name = "gcAperioAddr";
			this.gcAperioAddr.Size = new System.Drawing.Size(567, 395);
			this.gcAperioAddr.TabIndex = 100;
			this.gcAperioAddr.Text = "Indirizzi dispositivi Aperio";
			// 
			// lAperioAddrInt
			// 
			this.lAperioAddrInt.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lAperioAddrInt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lAperioAddrInt.Location = new System.Drawing.Point(355, 102);
			this.lAperioAddrInt.Name = "lAperioAddrInt";
			this.lAperioAddrInt.Size = new System.Drawing.Size(112, 27);
			this.lAperioAddrInt.TabIndex = 126;
			this.lAperioAddrInt.Text = "Indirizzo dispositivo interno";
			// 
			// seAperioAddrInt_8
			// 
			this.seAperioAddrInt_8.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seAperioAddrInt_8.Location = new System.Drawing.Point(355, 359);
			this.seAperioAddrInt_8.Name = "seAperioAddrInt_8";
			this.seAperioAddrInt_8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seAperioAddrInt_8.Properties.IsFloatValue = false;
			this.seAperioAddrInt_8.Properties.Mask.EditMask = "N00";
			this.seAperioAddrInt_8.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.seAperioAddrInt_8.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem29.Text = "Configurazione";
			toolTipTitleItem30.LeftIndent = 6;
			toolTipTitleItem30.Text = "\r\nUCPTreaderConfig.Aperio.LockAddr[15]";
			superToolTip15.Items.Add(toolTipTitleItem29);
			superToolTip15.Items.Add(toolTipSeparatorItem15);
			superToolTip15.Items.Add(toolTipTitleItem30);
			this.seAperioAddrInt_8.SuperTip = superToolTip15;
			this.seAperioAddrInt_8.TabIndex = 125;
			this.seAperioAddrInt_8.EditValueChanged += new System.EventHandler(this.Aperio_EditValueChanged);
			// 
			// seAperioAddrInt_7
			// 
			this.seAperioAddrInt_7.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seAperioAddrInt_7.Location = new System.Drawing.Point(355, 329);
			this.seAperioAddrInt_7.Name = "seAperioAddrInt_7";
			this.seAperioAddrInt_7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seAperioAddrInt_7.Properties.IsFloatValue = false;
			this.seAperioAddrInt_7.Properties.Mask.EditMask = "N00";
			this.seAperioAddrInt_7.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.seAperioAddrInt_7.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem31.Text = "Configurazione";
			toolTipTitleItem32.LeftIndent = 6;
			toolTipTitleItem32.Text = "\r\nUCPTreaderConfig.Aperio.LockAddr[13]";
			superToolTip16.Items.Add(toolTipTitleItem31);
			superToolTip16.Items.Add(toolTipSeparatorItem16);
			superToolTip16.Items.Add(toolTipTitleItem32);
			this.seAperioAddrInt_7.SuperTip = superToolTip16;
			this.seAperioAddrInt_7.TabIndex = 124;
			this.seAperioAddrInt_7.EditValueChanged += new System.EventHandler(this.Aperio_EditValueChanged);
			// 
			// seAperioAddrInt_6
			// 
			this.seAperioAddrInt_6.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seAperioAddrInt_6.Location = new System.Drawing.Point(355, 299);
			this.seAperioAddrInt_6.Name = "seAperioAddrInt_6";
			this.seAperioAddrInt_6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seAperioAddrInt_6.Properties.IsFloatValue = false;
			this.seAperioAddrInt_6.Properties.Mask.EditMask = "N00";
			this.seAperioAddrInt_6.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.seAperioAddrInt_6.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem33.Text = "Configurazione";
			toolTipTitleItem34.LeftIndent = 6;
			toolTipTitleItem34.Text = "\r\nUCPTreaderConfig.Aperio.LockAddr[11]";
			superToolTip17.Items.Add(toolTipTitleItem33);
			superToolTip17.Items.Add(toolTipSeparatorItem17);
			superToolTip17.Items.Add(toolTipTitleItem34);
			this.seAperioAddrInt_6.SuperTip = superToolTip17;
			this.seAperioAddrInt_6.TabIndex = 123;
			this.seAperioAddrInt_6.EditValueChanged += new System.EventHandler(this.Aperio_EditValueChanged);
			// 
			// seAperioAddrInt_5
			// 
			this.seAperioAddrInt_5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seAperioAddrInt_5.Location = new System.Drawing.Point(355, 269);
			this.seAperioAddrInt_5.Name = "seAperioAddrInt_5";
			this.seAperioAddrInt_5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seAperioAddrInt_5.Properties.IsFloatValue = false;
			this.seAperioAddrInt_5.Properties.Mask.EditMask = "N00";
			this.seAperioAddrInt_5.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.seAperioAddrInt_5.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem35.Text = "Configurazione";
			toolTipTitleItem36.LeftIndent = 6;
			toolTipTitleItem36.Text = "\r\nUCPTreaderConfig.Aperio.LockAddr[9]";
			superToolTip18.Items.Add(toolTipTitleItem35);
			superToolTip18.Items.Add(toolTipSeparatorItem18);
			superToolTip18.Items.Add(toolTipTitleItem36);
			this.seAperioAddrInt_5.SuperTip = superToolTip18;
			this.seAperioAddrInt_5.TabIndex = 122;
			this.seAperioAddrInt_5.EditValueChanged += new System.EventHandler(this.Aperio_EditValueChanged);
			// 
			// seAperioAddrInt_4
			// 
			this.seAperioAddrInt_4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seAperioAddrInt_4.Location = new System.Drawing.Point(355, 239);
			this.seAperioAddrInt_4.Name = "seAperioAddrInt_4";
			this.seAperioAddrInt_4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seAperioAddrInt_4.Properties.IsFloatValue = false;
			this.seAperioAddrInt_4.Properties.Mask.EditMask = "N00";
			this.seAperioAddrInt_4.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.seAperioAddrInt_4.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem37.Text = "Configurazione";
			toolTipTitleItem38.LeftIndent = 6;
			toolTipTitleItem38.Text = "\r\nUCPTreaderConfig.Aperio.LockAddr[7]";
			superToolTip19.Items.Add(toolTipTitleItem37);
			superToolTip19.Items.Add(toolTipSeparatorItem19);
			superToolTip19.Items.Add(toolTipTitleItem38);
			this.seAperioAddrInt_4.SuperTip = superToolTip19;
			this.seAperioAddrInt_4.TabIndex = 121;
			this.seAperioAddrInt_4.EditValueChanged += new System.EventHandler(this.Aperio_EditValueChanged);
			// 
			// seAperioAddrInt_3
			// 
			this.seAperioAddrInt_3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seAperioAddrInt_3.Location = new System.Drawing.Point(355, 209);
			this.seAperioAddrInt_3.Name = "seAperioAddrInt_3";
			this.seAperioAddrInt_3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seAperioAddrInt_3.Properties.IsFloatValue = false;
			this.seAperioAddrInt_3.Properties.Mask.EditMask = "N00";
			this.seAperioAddrInt_3.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.seAperioAddrInt_3.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem39.Text = "Configurazione";
			toolTipTitleItem40.LeftIndent = 6;
			toolTipTitleItem40.Text = "\r\nUCPTreaderConfig.Aperio.LockAddr[5]";
			superToolTip20.Items.Add(toolTipTitleItem39);
			superToolTip20.Items.Add(toolTipSeparatorItem20);
			superToolTip20.Items.Add(toolTipTitleItem40);
			this.seAperioAddrInt_3.SuperTip = superToolTip20;
			this.seAperioAddrInt_3.TabIndex = 120;
			this.seAperioAddrInt_3.EditValueChanged += new System.EventHandler(this.Aperio_EditValueChanged);
			// 
			// seAperioAddrInt_2
			// 
			this.seAperioAddrInt_2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seAperioAddrInt_2.Location = new System.Drawing.Point(355, 179);
			this.seAperioAddrInt_2.Name = "seAperioAddrInt_2";
			this.seAperioAddrInt_2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seAperioAddrInt_2.Properties.IsFloatValue = false;
			this.seAperioAddrInt_2.Properties.Mask.EditMask = "N00";
			this.seAperioAddrInt_2.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.seAperioAddrInt_2.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem41.Text = "Configurazione";
			toolTipTitleItem42.LeftIndent = 6;
			toolTipTitleItem42.Text = "\r\nUCPTreaderConfig.Aperio.LockAddr[3]";
			superToolTip21.Items.Add(toolTipTitleItem41);
			superToolTip21.Items.Add(toolTipSeparatorItem21);
			superToolTip21.Items.Add(toolTipTitleItem42);
			this.seAperioAddrInt_2.SuperTip = superToolTip21;
			this.seAperioAddrInt_2.TabIndex = 119;
			this.seAperioAddrInt_2.EditValueChanged += new System.EventHandler(this.Aperio_EditValueChanged);
			// 
			// seAperioAddrInt_1
			// 
			this.seAperioAddrInt_1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seAperioAddrInt_1.Location = new System.Drawing.Point(355, 149);
			this.seAperioAddrInt_1.Name = "seAperioAddrInt_1";
			this.seAperioAddrInt_1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seAperioAddrInt_1.Properties.IsFloatValue = false;
			this.seAperioAddrInt_1.Properties.Mask.EditMask = "N00";
			this.seAperioAddrInt_1.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.seAperioAddrInt_1.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem43.Text = "Configurazione";
			toolTipTitleItem44.LeftIndent = 6;
			toolTipTitleItem44.Text = "\r\nUCPTreaderConfig.Aperio.LockAddr[1]";
			superToolTip22.Items.Add(toolTipTitleItem43);
			superToolTip22.Items.Add(toolTipSeparatorItem22);
			superToolTip22.Items.Add(toolTipTitleItem44);
			this.seAperioAddrInt_1.SuperTip = superToolTip22;
			this.seAperioAddrInt_1.TabIndex = 118;
			this.seAperioAddrInt_1.EditValueChanged += new System.EventHandler(this.Aperio_EditValueChanged);
			// 
			// lAperioDevice8
			// 
			this.lAperioDevice8.Location = new System.Drawing.Point(20, 362);
			this.lAperioDevice8.Name = "lAperioDevice8";
			this.lAperioDevice8.Size = new System.Drawing.Size(142, 13);
			this.lAperioDevice8.TabIndex = 116;
			this.lAperioDevice8.Text = "Dispositivi associati al Gate[7]";
			// 
			// seAperioAddrExt_8
			// 
			this.seAperioAddrExt_8.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seAperioAddrExt_8.Location = new System.Drawing.Point(218, 359);
			this.seAperioAddrExt_8.Name = "seAperioAddrExt_8";
			this.seAperioAddrExt_8.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.seAperioAddrExt_8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seAperioAddrExt_8.Properties.IsFloatValue = false;
			this.seAperioAddrExt_8.Properties.Mask.EditMask = "N00";
			this.seAperioAddrExt_8.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.seAperioAddrExt_8.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem45.Text = "Configurazione";
			toolTipTitleItem46.LeftIndent = 6;
			toolTipTitleItem46.Text = "\r\nUCPTreaderConfig.Aperio.LockAddr[14]";
			superToolTip23.Items.Add(toolTipTitleItem45);
			superToolTip23.Items.Add(toolTipSeparatorItem23);
			superToolTip23.Items.Add(toolTipTitleItem46);
			this.seAperioAddrExt_8.SuperTip = superToolTip23;
			this.seAperioAddrExt_8.TabIndex = 117;
			this.seAperioAddrExt_8.EditValueChanged += new System.EventHandler(this.Aperio_EditValueChanged);
			// 
			// lAperioDevice7
			// 
			this.lAperioDevice7.Location = new System.Drawing.Point(20, 332);
			this.lAperioDevice7.Name = "lAperioDevice7";
			this.lAperioDevice7.Size = new System.Drawing.Size(142, 13);
			this.lAperioDevice7.TabIndex = 114;
			this.lAperioDevice7.Text = "Dispositivi associati al Gate[6]";
			// 
			// seAperioAddrExt_7
			// 
			this.seAperioAddrExt_7.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seAperioAddrExt_7.Location = new System.Drawing.Point(218, 329);
			this.seAperioAddrExt_7.Name = "seAperioAddrExt_7";
			this.seAperioAddrExt_7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seAperioAddrExt_7.Properties.IsFloatValue = false;
			this.seAperioAddrExt_7.Properties.Mask.EditMask = "N00";
			this.seAperioAddrExt_7.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.seAperioAddrExt_7.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem47.Text = "Configurazione";
			toolTipTitleItem48.LeftIndent = 6;
			toolTipTitleItem48.Text = "\r\nUCPTreaderConfig.Aperio.LockAddr[12]";
			superToolTip24.Items.Add(toolTipTitleItem47);
			superToolTip24.Items.Add(toolTipSeparatorItem24);
			superToolTip24.Items.Add(toolTipTitleItem48);
			this.seAperioAddrExt_7.SuperTip = superToolTip24;
			this.seAperioAddrExt_7.TabIndex = 115;
			this.seAperioAddrExt_7.EditValueChanged += new System.EventHandler(this.Aperio_EditValueChanged);
			// 
			// lAperioDevice6
			// 
			this.lAperioDevice6.Location = new System.Drawing.Point(20, 302);
			this.lAperioDevice6.Name = "lAperioDevice6";
			this.lAperioDevice6.Size = new System.Drawing.Size(142, 13);
			this.lAperioDevice6.TabIndex = 112;
			this.lAperioDevice6.Text = "Dispositivi associati al Gate[5]";
			// 
			// seAperioAddrExt_6
			// 
			this.seAperioAddrExt_6.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seAperioAddrExt_6.Location = new System.Drawing.Point(218, 299);
			this.seAperioAddrExt_6.Name = "seAperioAddrExt_6";
			this.seAperioAddrExt_6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seAperioAddrExt_6.Properties.IsFloatValue = false;
			this.seAperioAddrExt_6.Properties.Mask.EditMask = "N00";
			this.seAperioAddrExt_6.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.seAperioAddrExt_6.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem49.Text = "Configurazione";
			toolTipTitleItem50.LeftIndent = 6;
			toolTipTitleItem50.Text = "\r\nUCPTreaderConfig.Aperio.LockAddr[10]";
			superToolTip25.Items.Add(toolTipTitleItem49);
			superToolTip25.Items.Add(toolTipSeparatorItem25);
			superToolTip25.Items.Add(toolTipTitleItem50);
			this.seAperioAddrExt_6.SuperTip = superToolTip25;
			this.seAperioAddrExt_6.TabIndex = 113;
			this.seAperioAddrExt_6.EditValueChanged += new System.EventHandler(this.Aperio_EditValueChanged);
			// 
			// lAperioDevice5
			// 
			this.lAperioDevice5.Location = new System.Drawing.Point(20, 272);
			this.lAperioDevice5.Name = "lAperioDevice5";
			this.lAperioDevice5.Size = new System.Drawing.Size(142, 13);
			this.lAperioDevice5.TabIndex = 110;
			this.lAperioDevice5.Text = "Dispositivi associati al Gate[4]";
			// 
			// seAperioAddrExt_5
			// 
			this.seAperioAddrExt_5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seAperioAddrExt_5.Location = new System.Drawing.Point(218, 269);
			this.seAperioAddrExt_5.Name = "seAperioAddrExt_5";
			this.seAperioAddrExt_5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seAperioAddrExt_5.Properties.IsFloatValue = false;
			this.seAperioAddrExt_5.Properties.Mask.EditMask = "N00";
			this.seAperioAddrExt_5.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.seAperioAddrExt_5.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem51.Text = "Configurazione";
			toolTipTitleItem52.LeftIndent = 6;
			toolTipTitleItem52.Text = "\r\nUCPTreaderConfig.Aperio.LockAddr[8]";
			superToolTip26.Items.Add(toolTipTitleItem51);
			superToolTip26.Items.Add(toolTipSeparatorItem26);
			superToolTip26.Items.Add(toolTipTitleItem52);
			this.seAperioAddrExt_5.SuperTip = superToolTip26;
			this.seAperioAddrExt_5.TabIndex = 111;
			this.seAperioAddrExt_5.EditValueChanged += new System.EventHandler(this.Aperio_EditValueChanged);
			// 
			// lAperioDevice4
			// 
			this.lAperioDevice4.Location = new System.Drawing.Point(20, 242);
			this.lAperioDevice4.Name = "lAperioDevice4";
			this.lAperioDevice4.Size = new System.Drawing.Size(142, 13);
			this.lAperioDevice4.TabIndex = 108;
			this.lAperioDevice4.Text = "Dispositivi associati al Gate[3]";
			// 
			// seAperioAddrExt_4
			// 
			this.seAperioAddrExt_4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seAperioAddrExt_4.Location = new System.Drawing.Point(218, 239);
			this.seAperioAddrExt_4.Name = "seAperioAddrExt_4";
			this.seAperioAddrExt_4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seAperioAddrExt_4.Properties.IsFloatValue = false;
			this.seAperioAddrExt_4.Properties.Mask.EditMask = "N00";
			this.seAperioAddrExt_4.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.seAperioAddrExt_4.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem53.Text = "Configurazione";
			toolTipTitleItem54.LeftIndent = 6;
			toolTipTitleItem54.Text = "\r\nUCPTreaderConfig.Aperio.LockAddr[6]";
			superToolTip27.Items.Add(toolTipTitleItem53);
			superToolTip27.Items.Add(toolTipSeparatorItem27);
			superToolTip27.Items.Add(toolTipTitleItem54);
			this.seAperioAddrExt_4.SuperTip = superToolTip27;
			this.seAperioAddrExt_4.TabIndex = 109;
			this.seAperioAddrExt_4.EditValueChanged += new System.EventHandler(this.Aperio_EditValueChanged);
			// 
			// lAperioDevice3
			// 
			this.lAperioDevice3.Location = new System.Drawing.Point(20, 212);
			this.lAperioDevice3.Name = "lAperioDevice3";
			this.lAperioDevice3.Size = new System.Drawing.Size(142, 13);
			this.lAperioDevice3.TabIndex = 106;
			this.lAperioDevice3.Text = "Dispositivi associati al Gate[2]";
			// 
			// seAperioAddrExt_3
			// 
			this.seAperioAddrExt_3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seAperioAddrExt_3.Location = new System.Drawing.Point(218, 209);
			this.seAperioAddrExt_3.Name = "seAperioAddrExt_3";
			this.seAperioAddrExt_3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seAperioAddrExt_3.Properties.IsFloatValue = false;
			this.seAperioAddrExt_3.Properties.Mask.EditMask = "N00";
			this.seAperioAddrExt_3.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.seAperioAddrExt_3.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem55.Text = "Configurazione";
			toolTipTitleItem56.LeftIndent = 6;
			toolTipTitleItem56.Text = "\r\nUCPTreaderConfig.Aperio.LockAddr[4]";
			superToolTip28.Items.Add(toolTipTitleItem55);
			superToolTip28.Items.Add(toolTipSeparatorItem28);
			superToolTip28.Items.Add(toolTipTitleItem56);
			this.seAperioAddrExt_3.SuperTip = superToolTip28;
			this.seAperioAddrExt_3.TabIndex = 107;
			this.seAperioAddrExt_3.EditValueChanged += new System.EventHandler(this.Aperio_EditValueChanged);
			// 
			// lAperioDevice2
			// 
			this.lAperioDevice2.Location = new System.Drawing.Point(20, 182);
			this.lAperioDevice2.Name = "lAperioDevice2";
			this.lAperioDevice2.Size = new System.Drawing.Size(142, 13);
			this.lAperioDevice2.TabIndex = 104;
			this.lAperioDevice2.Text = "Dispositivi associati al Gate[1]";
			// 
			// seAperioAddrExt_2
			// 
			this.seAperioAddrExt_2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seAperioAddrExt_2.Location = new System.Drawing.Point(218, 179);
			this.seAperioAddrExt_2.Name = "seAperioAddrExt_2";
			this.seAperioAddrExt_2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seAperioAddrExt_2.Properties.IsFloatValue = false;
			this.seAperioAddrExt_2.Properties.Mask.EditMask = "N00";
			this.seAperioAddrExt_2.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.seAperioAddrExt_2.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem57.Text = "Configurazione";
			toolTipTitleItem58.LeftIndent = 6;
			toolTipTitleItem58.Text = "\r\nUCPTreaderConfig.Aperio.LockAddr[2]";
			superToolTip29.Items.Add(toolTipTitleItem57);
			superToolTip29.Items.Add(toolTipSeparatorItem29);
			superToolTip29.Items.Add(toolTipTitleItem58);
			this.seAperioAddrExt_2.SuperTip = superToolTip29;
			this.seAperioAddrExt_2.TabIndex = 105;
			this.seAperioAddrExt_2.EditValueChanged += new System.EventHandler(this.Aperio_EditValueChanged);
			// 
			// lAperioAddrExt
			// 
			this.lAperioAddrExt.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lAperioAddrExt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lAperioAddrExt.Location = new System.Drawing.Point(218, 102);
			this.lAperioAddrExt.Name = "lAperioAddrExt";
			this.lAperioAddrExt.Size = new System.Drawing.Size(123, 27);
			this.lAperioAddrExt.TabIndex = 103;
			this.lAperioAddrExt.Text = "Indirizzo dispositivo esterno";
			// 
			// lAperioAddrDesc
			// 
			this.lAperioAddrDesc.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lAperioAddrDesc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lAperioAddrDesc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lAperioAddrDesc.Location = new System.Drawing.Point(20, 37);
			this.lAperioAddrDesc.Name = "lAperioAddrDesc";
			this.lAperioAddrDesc.Size = new System.Drawing.Size(408, 42);
			this.lAperioAddrDesc.TabIndex = 102;
			this.lAperioAddrDesc.Text = "Indirizzi dei dispositivi Aperio gestiti dal ZallaNex.\r\nSe un dispositivo non " +
				"é presente, assegnare all\'indirizzo corrispondente il valore 0.";
			// 
			// lAperioDevice1
			// 
			this.lAperioDevice1.Location = new System.Drawing.Point(20, 152);
			this.lAperioDevice1.Name = "lAperioDevice1";
			this.lAperioDevice1.Size = new System.Drawing.Size(142, 13);
			this.lAperioDevice1.TabIndex = 98;
			this.lAperioDevice1.Text = "Dispositivi associati al Gate[0]";
			// 
			// seAperioAddrExt_1
			// 
			this.seAperioAddrExt_1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seAperioAddrExt_1.Location = new System.Drawing.Point(218, 149);
			this.seAperioAddrExt_1.Name = "seAperioAddrExt_1";
			this.seAperioAddrExt_1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seAperioAddrExt_1.Properties.IsFloatValue = false;
			this.seAperioAddrExt_1.Properties.Mask.EditMask = "N00";
			this.seAperioAddrExt_1.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.seAperioAddrExt_1.Size = new System.Drawing.Size(69, 20);
			toolTipTitleItem59.Text = "Configurazione";
			toolTipTitleItem60.LeftIndent = 6;
			toolTipTitleItem60.Text = "\r\nUCPTreaderConfig.Aperio.LockAddr[0]";
			superToolTip30.Items.Add(toolTipTitleItem59);
			superToolTip30.Items.Add(toolTipSeparatorItem30);
			superToolTip30.Items.Add(toolTipTitleItem60);
			this.seAperioAddrExt_1.SuperTip = superToolTip30;
			this.seAperioAddrExt_1.TabIndex = 99;
			this.seAperioAddrExt_1.EditValueChanged += new System.EventHandler(this.Aperio_EditValueChanged);
			// 
			// lAperioFormat
			// 
			this.lAperioFormat.Location = new System.Drawing.Point(24, 32);
			this.lAperioFormat.Name = "lAperioFormat";
			this.lAperioFormat.Size = new System.Drawing.Size(61, 13);
			this.lAperioFormat.TabIndex = 93;
			this.lAperioFormat.Text = "Formato dati";
			// 
			// cbAperioFormat
			// 
			this.cbAperioFormat.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
			this.cbAperioFormat.Location = new System.Drawing.Point(24, 51);
			this.cbAperioFormat.Name = "cbAperioFormat";
			this.cbAperioFormat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.cbAperioFormat.Properties.Appearance.Options.UseFont = true;
			this.cbAperioFormat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbAperioFormat.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.cbAperioFormat.Properties.Items.AddRange(new object[] {
            "HID iCLASSS - 26 Bits  (AFMT_ICLASS_26_BITS)",
            "MIFARE CSN - 32 Bits  (AFMT_MIFARE_CSN_32_BITS)",
            "Lettura dati disabilitata (AFMT_NUL)"});
			this.cbAperioFormat.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbAperioFormat.Size = new System.Drawing.Size(341, 20);
			toolTipTitleItem61.Text = "Configurazione";
			toolTipTitleItem62.LeftIndent = 6;
			toolTipTitleItem62.Text = "\r\nUCPTreaderConfig.Aperio.DataFormat";
			superToolTip31.Items.Add(toolTipTitleItem61);
			superToolTip31.Items.Add(toolTipSeparatorItem31);
			superToolTip31.Items.Add(toolTipTitleItem62);
			this.cbAperioFormat.SuperTip = superToolTip31;
			this.cbAperioFormat.TabIndex = 94;
			this.cbAperioFormat.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
			this.cbAperioFormat.SelectedIndexChanged += new System.EventHandler(this.Aperio_EditValueChanged);
			// 
			// FReader
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(920, 582);
			this.Controls.Add(this.tabControl);
			this.Name = "FReader";
			this.Text = "FReader";
			((System.ComponentModel.ISupportInitialize)(this.gcHeartbeat)).EndInit();
			this.gcHeartbeat.ResumeLayout(false);
			this.gcHeartbeat.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendTCard2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seMaxSendTCard1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbReaderType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
			this.tabControl.ResumeLayout(false);
			this.tpGeneral.ResumeLayout(false);
			this.tpGeneral.PerformLayout();
			this.tpMarktrace.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcMarktraceData)).EndInit();
			this.gcMarktraceData.ResumeLayout(false);
			this.gcMarktraceData.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.seMarktraceFilterDuration.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbMarktraceFilter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seMarktraceDataLen.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seMarktraceDataStart.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbMarktraceDataType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcMarktraceReader2)).EndInit();
			this.gcMarktraceReader2.ResumeLayout(false);
			this.gcMarktraceReader2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.seMarktraceNumRead2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seMarktraceAntNr2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbMarktraceModel_2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcMarktraceReader1)).EndInit();
			this.gcMarktraceReader1.ResumeLayout(false);
			this.gcMarktraceReader1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.seMarktraceNumRead1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seMarktraceAntNr1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbMarktraceModel_1.Properties)).EndInit();
			this.tpAperio.ResumeLayout(false);
			this.tpAperio.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcAperioAddr)).EndInit();
			this.gcAperioAddr.ResumeLayout(false);
			this.gcAperioAddr.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrInt_8.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrInt_7.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrInt_6.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrInt_5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrInt_4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrInt_3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrInt_2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrInt_1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrExt_8.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrExt_7.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrExt_6.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrExt_5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrExt_4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrExt_3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrExt_2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seAperioAddrExt_1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbAperioFormat.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

    }
}
