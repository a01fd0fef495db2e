namespace TLC59116.Properties {
    /// <summary>
    ///   A strongly-typed resource class for the tool strip images in Resources.resx.
    /// </summary>
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("TLC59116.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap add_row {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("add_row"); }
        }
        
        internal static global::System.Drawing.Bitmap delete_row {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("delete_row"); }
        }
        
        internal static global::System.Drawing.Bitmap play {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("play"); }
        }
    }
}
