namespace VelneRia.DevicePlugIn.Properties
{
    /// <summary>
    /// Strongly typed access to the pictures of Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("VelneRia.DevicePlugIn.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap flag_green
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("flag_green"); }
        }

        internal static global::System.Drawing.Bitmap flag_red
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("flag_red"); }
        }

        internal static global::System.Drawing.Bitmap DO_ON
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("DO_ON"); }
        }

        internal static global::System.Drawing.Bitmap DO_OFF
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("DO_OFF"); }
        }
    }
}
