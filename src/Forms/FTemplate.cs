using System.Windows.Forms;

namespace VelneRia.DevicePlugIn.Forms
{
    /// <summary>
    /// Base of every page shown inside the main window: the page reads and writes the CPs that
    /// its MainForm holds.
    /// </summary>
    public class FTemplate : Form
    {
        protected MainForm m_Parent;        // Main form that holds the CPs
        protected int m_id;                 // Index of the LonMark object shown (Gate, Conversion, DI)
        protected bool m_Init;              // True while InitControls fills the controls

        public FTemplate()
        {
            FormBorderStyle = FormBorderStyle.None;
        }

        public virtual void InitControls()
        {
        }

        public virtual void InitControls(int id)
        {
        }

        public virtual void Translate()
        {
            PluginCulture.Translate(this);
        }
    }
}
