/*
 * Lets the user pick a firmware image file, reads all its bytes, and hands them to LonWorksFTP to
 * write to the device, then asks the device to reboot. btnBrowse_Click only fills teFile.
 * btnStart_Click checks and reads the file, locks the form with SetBusy, and sends the image with
 * ShowProgress as the progress callback. On success it unlocks the form and sets DialogResult to
 * OK; on any exception it unlocks the form and shows the error, leaving the dialog open for
 * another try.
 */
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
    /// stores the file only when the whole of it has arrived, so a failed transfer leaves the
    /// device as it was.
    /// </summary>
    public partial class FFwUpgrade : Form
    {

        /// <summary>
        /// Passed unchanged to RebootDevice after the image has been written.
        /// </summary>
        private const int REBOOT_TIMEOUT = 60;          // seconds

        private LcaAppDevice m_device;
        /// <summary>
        /// Used both in the file filter caption and as the target name on the device: a coreName of
        /// "X" writes the file "X.bin".
        /// </summary>
        private string m_coreName;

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
                // The file can still vanish or become unreadable before it is read; the catch
                // around ReadAllBytes reports that case.
                dlg.CheckFileExists = true;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    teFile.Text = dlg.FileName;
                }
            }
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            // Trimming makes a path made only of spaces count as empty.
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
                // An empty file is turned into an IOException, so it gets the same warning as a
                // read failure.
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

            // Locks every input, including Cancel, while the transfer and reboot run on the UI
            // thread. It also zeroes the progress bar.
            SetBusy(true);
            try
            {
                LonWorksFTP lonftp = new LonWorksFTP(null, m_device);
                lStatus.Text = PluginCulture.GetString("Msg.FwSending", "Invio del firmware al dispositivo in corso ...");
                // The transfer blocks the message loop, so the label is repainted now or it would
                // not show until the end.
                Update();
                lonftp.WriteFile(m_coreName + ".bin", image, ShowProgress);

                lStatus.Text = PluginCulture.GetString("Msg.RebootingDevice", "Riavvio del dispositivo in corso ...");
                Update();
                // Runs only if WriteFile returned without throwing, so a failed write never
                // triggers a reboot.
                lonftp.RebootDevice(REBOOT_TIMEOUT);

                SetBusy(false);
                lStatus.Text = "";
                XtraMessageBox.Show(PluginCulture.GetString("Msg.FwUpgradeDone", "Aggiornamento del firmware completato."),
                                    Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Closes the form when it is shown modally.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Reached on a failure in the write or the reboot. Unlocking the form lets the
                // user choose another file and retry.
                SetBusy(false);
                lStatus.Text = "";
                XtraMessageBox.Show(PluginCulture.GetString("Msg.FwUpgradeError", "Aggiornamento del firmware non riuscito.\n") + ex.Message,
                                    PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Called by LonWorksFTP after every block: shows the progress.
        /// </summary>
        private void ShowProgress(int percent)
        {
            pbProgress.Value = percent;
            // Forces a repaint, because the blocked message loop would otherwise hold the bar's
            // drawing until the transfer ends.
            pbProgress.Update();
        }

        private void SetBusy(bool busy)
        {
            btnStart.Enabled = !busy;
            btnBrowse.Enabled = !busy;
            teFile.Enabled = !busy;
            btnCancel.Enabled = !busy;
            pbProgress.Value = 0;
            Cursor = busy ? Cursors.WaitCursor : Cursors.Default;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
