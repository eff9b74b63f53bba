namespace SellaVio
{
    /// <summary>
    /// Strongly typed access to the images in Resource1.resx.
    /// </summary>
    internal class Resource1
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal Resource1()
        {
        }

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("SellaVio.Resource1", typeof(Resource1).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture { get; set; }

        internal static global::System.Drawing.Bitmap active_32x32
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("active_32x32", Culture); }
        }

        internal static global::System.Drawing.Bitmap inactive_32x32
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("inactive_32x32", Culture); }
        }

        internal static global::System.Drawing.Bitmap noConnection32x32
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("noConnection32x32", Culture); }
        }
    }
}
