using System;

namespace VelneRia.DevicePlugIn.Forms
{
    /// <summary>
    /// Digital input page: the UCPTdiConfig fields and the heartbeats of nvoDIValue[id] and
    /// nvoDIScValue[id]. Every edit is written straight into the parent's configuration values.
    /// </summary>
    public partial class FDigitalInput : FTemplate
    {
        public FDigitalInput(MainForm mf)
        {
            InitializeComponent();
            m_Parent = mf;
            Translate();
        }

        /// <summary>
        /// Loads DI[id] into the controls. m_Init stays true for the whole load so the change
        /// handlers do not write back.
        /// </summary>
        public override void InitControls(int id)
        {
            m_id = id;
            m_Init = true;

            ceInverted.Checked = m_Parent.cpDIConfig[m_id].Inverted;
            seFilterTime.Value = m_Parent.cpDIConfig[m_id].FilterTime;

            seDIValueMaxSendT.Value = m_Parent.cpDIValueMaxSendT[m_id].Value;
            seDIScValueMaxSendT.Value = m_Parent.cpDISceneValueMaxSendT[m_id].Value;

            m_Init = false;
        }

        private void Config_EditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init)
            {
                m_Parent.cpDIConfig[m_id].Inverted = ceInverted.Checked;
                m_Parent.cpDIConfig[m_id].FilterTime = seFilterTime.Value;
            }
        }

        /// <summary>
        /// Here 0 turns off periodic sending, as the label on the page states.
        /// </summary>
        private void Heartbeat_EditValueChanged(object sender, EventArgs e)
        {
            if (!m_Init)
            {
                m_Parent.cpDIValueMaxSendT[m_id].Value = seDIValueMaxSendT.Value;
                m_Parent.cpDISceneValueMaxSendT[m_id].Value = seDIScValueMaxSendT.Value;
            }
        }
    }
}
