using DevExpress.XtraEditors;

namespace VelneRia.DevicePlugIn
{
    /// <summary>
    /// Combo box helpers shared by the pages.
    /// </summary>
    public static class Utility
    {
        //--------------------------------------------------
        //  "Function" combos: items 0, 1, 2... are the values 0, 1, 2...; the last item is the
        //  type's NUL value 0xFF (-1).
        //--------------------------------------------------
        private const byte NUL = 0xFF;

        public static void InitComboBoxFunction(byte value, ref ComboBoxEdit cb)
        {
            if (value == NUL)
            {
                cb.SelectedIndex = cb.Properties.Items.Count - 1;
            }
            else
            {
                cb.SelectedIndex = value < cb.Properties.Items.Count - 1 ? value : -1;
            }
        }

        public static byte GetComboBoxFunction(ComboBoxEdit cb)
        {
            if (cb.SelectedIndex == cb.Properties.Items.Count - 1)
            {
                return NUL;
            }
            return GetComboBox(cb);
        }

        //--------------------------------------------------
        //  Plain combos: item index = value; a value with no item leaves no selection.
        //--------------------------------------------------
        public static void InitComboBox(byte value, ref ComboBoxEdit cb)
        {
            cb.SelectedIndex = value < cb.Properties.Items.Count ? value : -1;
        }

        public static byte GetComboBox(ComboBoxEdit cb)
        {
            return (byte)cb.SelectedIndex;
        }
    }
}
