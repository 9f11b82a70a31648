using System;
using System.Text;

namespace VelneRia.DevicePlugIn.Forms
{
    /// <summary>
    /// System configuration page (Version: 1.3): the device's system configuration file, read and
    /// written through LonWorksFTP, shown as its text.
    /// </summary>
    public partial class FSysConfig : FTemplate
    {
        //--------------------------------------------------
        //  string constants
        //--------------------------------------------------
        private const string SYS_CONFIG_FILE = "SysConfig.txt";

        private byte[] m_data;              // The configuration held by the page
        private bool m_save;                // Changed since it was read or written
        private bool m_reboot;              // A changed configuration was written to the device

        public FSysConfig(MainForm mf)
        {
            InitializeComponent();
            m_Parent = mf;
            Translate();
        }

        /// <summary>
        /// null reads the device's file, unless the page already holds it; data (as import gives)
        /// replaces the configuration and marks it for saving.
        /// </summary>
        public void LoadSysConfig(byte[] data)
        {
            if (data == null)
            {
                if (m_data != null)
                {
                    return;
                }
                LonWorksFTP lonftp = new LonWorksFTP(m_Parent.m_LcaSystem, m_Parent.m_device);
                m_data = lonftp.ReadFile(SYS_CONFIG_FILE);
                m_save = false;
            }
            else
            {
                m_data = data;
                m_save = true;
            }
            InitControls();
        }

        public override void InitControls()
        {
            m_Init = true;
            teSysConfig.Text = Encoding.UTF8.GetString(m_data);
            m_Init = false;
        }

        private void teSysConfig_TextChanged(object sender, EventArgs e)
        {
            if (!m_Init)
            {
                m_data = Encoding.UTF8.GetBytes(teSysConfig.Text);
                m_save = true;
            }
        }

        // The bytes export writes
        public byte[] BuildSysConfigData()
        {
            return m_data;
        }

        public bool NeedToSave()
        {
            return m_save;
        }

        /// <summary>
        /// Writes the configuration to the device; true on error.
        /// </summary>
        public bool SaveSysConfig()
        {
            m_reboot = false;
            try
            {
                LonWorksFTP lonftp = new LonWorksFTP(m_Parent.m_LcaSystem, m_Parent.m_device);
                lonftp.WriteFile(SYS_CONFIG_FILE, m_data);
                m_save = false;
                m_reboot = true;
                return false;
            }
            catch
            {
                return true;
            }
        }

        public bool NeedToReboot()
        {
            return m_reboot;
        }
    }
}
