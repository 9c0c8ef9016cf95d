namespace New_Mac_Designer.Properties
{
    /// <summary>
    /// Strongly typed access to the images in Resources.resx.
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
                    resourceMan = new global::System.Resources.ResourceManager("New_Mac_Designer.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap Background
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Background"); }
        }

        internal static global::System.Drawing.Bitmap Logo_Mac
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Logo_Mac"); }
        }

        internal static global::System.Drawing.Bitmap NCD_Mac_Logo_Full_Trans
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("NCD_Mac_Logo_Full_Trans"); }
        }
    }
}
