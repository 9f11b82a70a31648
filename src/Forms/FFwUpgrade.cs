using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Echelon.LNS.Interop;

namespace VelneRia.DevicePlugIn.Forms
{

    /// <summary>
    /// Firmware upgrade: sends a firmware image file chosen by the user to the device, as the
    /// device's file coreName + ".bin", through LonWorksFTP, then reboots the device. The device
    /// stores the file only when the whole of it has arrived, so Cancel during the transfer, or a
    /// failed transfer, leaves the device as it was.
    /// </summary>
    public partial class FFwUpgrade : Form
    {

        private const int REBOOT_TIMEOUT = 60;          // seconds

        private LcaAppDevice m_device;
        private string m_coreName;
        private bool m_busy;                            // a transfer is running
        private bool m_cancel;                          // the user asked to stop it
        private bool m_finished;                        // the result has been told: close quietly

        //==============================================
        // Form constructor
        //==============================================
        public FFwUpgrade(LcaAppDevice device, string coreName)
        {
            InitializeComponent();
            PluginCulture.Translate(this);
            m_device = device;
            m_coreName = coreName;
            teDevice.Text = device.Name;
            lStatus.Text = "";
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Title = PluginCulture.GetString("Msg.FwSelectFile", "Selezionare il file del firmware");
                dlg.Filter = "Firmware " + m_coreName + " (*.bin)|*.bin|" + PluginCulture.GetString("Msg.AllFiles", "Tutti i files") + " (*.*)|*.*";
                dlg.CheckFileExists = true;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    teFile.Text = dlg.FileName;
                }
            }
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            if (m_busy)
            {
                return;
            }
            string path = teFile.Text.Trim();
            if (path.Length == 0)
            {
                XtraMessageBox.Show(PluginCulture.GetString("Msg.FwNoFile", "Selezionare il file del firmware da inviare al dispositivo."),
                                    PluginCulture.GetString("Msg.Warning", "Avvertimento"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            byte[] image;
            try
            {
                image = File.ReadAllBytes(path);
                if (image.Length == 0)
                {
                    throw new IOException(PluginCulture.GetString("Msg.FwFileEmpty", "Il file è vuoto."));
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(PluginCulture.GetString("Msg.FwFileError", "Impossibile leggere il file del firmware.\n") + ex.Message,
                                    PluginCulture.GetString("Msg.Warning", "Avvertimento"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            SetBusy(true);
            try
            {
                LonWorksFTP lonftp = new LonWorksFTP(null, m_device);
                lStatus.Text = PluginCulture.GetString("Msg.FwSending", "Invio del firmware al dispositivo in corso ...");
                lonftp.WriteFile(m_coreName + ".bin", image, ShowProgress);

                // The device holds the new firmware: from here on there is nothing to cancel,
                // and closing must no longer say that the device was left as it was.
                m_finished = true;
                btnCancel.Enabled = false;
                lStatus.Text = PluginCulture.GetString("Msg.RebootingDevice", "Riavvio del dispositivo in corso ...");
                Update();
                lonftp.RebootDevice(REBOOT_TIMEOUT);

                SetBusy(false);
                lStatus.Text = "";
                XtraMessageBox.Show(PluginCulture.GetString("Msg.FwUpgradeDone", "Aggiornamento del firmware completato."),
                                    Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                Finish(DialogResult.OK);
            }
            catch (OperationCanceledException)
            {
                SetBusy(false);
                XtraMessageBox.Show(PluginCulture.GetString("Msg.FwUpgradeCancelled", "Aggiornamento del firmware annullato.\nIl dispositivo non è stato modificato."),
                                    Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                Finish(DialogResult.Cancel);
            }
            catch (Exception ex)
            {
                SetBusy(false);
                lStatus.Text = "";
                pbProgress.Value = 0;
                XtraMessageBox.Show(PluginCulture.GetString("Msg.FwUpgradeError", "Aggiornamento del firmware non riuscito.\n") + ex.Message,
                                    PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Called by LonWorksFTP after every block: shows the progress and lets the window answer
        /// Cancel. At 100 the device has already stored the file, so a Cancel then comes too late.
        /// </summary>
        private void ShowProgress(int percent)
        {
            pbProgress.Value = Math.Max(0, Math.Min(100, percent));
            Application.DoEvents();
            if (m_cancel && percent < 100)
            {
                throw new OperationCanceledException();
            }
        }

        private void SetBusy(bool busy)
        {
            m_busy = busy;
            m_cancel = false;
            btnStart.Enabled = !busy;
            btnBrowse.Enabled = !busy;
            teFile.Enabled = !busy;
            btnCancel.Enabled = true;
            pbProgress.Value = 0;
            Cursor = busy ? Cursors.WaitCursor : Cursors.Default;
        }

        private void Finish(DialogResult result)
        {
            m_finished = true;
            DialogResult = result;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (m_busy)
            {
                m_cancel = true;        // the transfer stops at its next block
            }
            else
            {
                Close();
            }
        }

        /// <summary>
        /// Closing during a transfer stops the transfer first; closing before any transfer is a
        /// Cancel, told as one.
        /// </summary>
        private void FFwUpgrade_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (m_busy)
            {
                e.Cancel = true;
                m_cancel = true;
                return;
            }
            if (!m_finished)
            {
                m_finished = true;
                XtraMessageBox.Show(PluginCulture.GetString("Msg.FwUpgradeCancelled", "Aggiornamento del firmware annullato.\nIl dispositivo non è stato modificato."),
                                    Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.Cancel;
            }
        }
    }
}
