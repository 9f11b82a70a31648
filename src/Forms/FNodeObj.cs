using System;

namespace VelneRia.DevicePlugIn.Forms
{
    /// <summary>
    /// Node Object page: location, install date and the heartbeats of nvoDateTime and nvoStatus.
    /// Every edit is written straight into the parent's configuration values.
    /// </summary>
    public partial class FNodeObj : FTemplate
    {
        public FNodeObj(MainForm mf)
        {
            InitializeComponent();
            m_Parent = mf;
            Translate();
        }

        /// <summary>
        /// m_Init stays true for the whole load so the change handlers do not write back.
        /// </summary>
        public override void InitControls()
        {
            m_Init = true;

            teLocation.Text = m_Parent.cpLocation.Value;
            // An install date that is not set (DateTime.MinValue) shows as an unchecked date.
            dtpInstallDate.Checked = m_Parent.cpInstallDate.Value != DateTime.MinValue;
            if (dtpInstallDate.Checked)
            {
                dtpInstallDate.Value = m_Parent.cpInstallDate.Value;
            }

            seDateTimeMaxSendT.Value = m_Parent.cpDateTimeMaxSendT.Value;
            seStatusMaxSendT.Value = m_Parent.cpStatusMaxSendT.Value;

            m_Init = false;
        }

        private void Config_EditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init)
            {
                m_Parent.cpLocation.Value = teLocation.Text;
                m_Parent.cpInstallDate.Value = dtpInstallDate.Checked ? dtpInstallDate.Value : DateTime.MinValue;
            }
        }

        /// <summary>
        /// Here 0 turns off periodic sending, as the label on the page states.
        /// </summary>
        private void Heartbeat_EditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init)
            {
                m_Parent.cpDateTimeMaxSendT.Value = seDateTimeMaxSendT.Value;
                m_Parent.cpStatusMaxSendT.Value = seStatusMaxSendT.Value;
            }
        }
    }
}
