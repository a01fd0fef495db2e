namespace TLC59116.Resources {
    /// <summary>
    ///   A strongly-typed resource class for the bridge firmware image in Resource1.resx.
    /// </summary>
    internal class Resource1 {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("TLC59116.Resources.Resource1", typeof(Resource1).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static byte[] v17_1_1 {
            get { return (byte[])ResourceManager.GetObject("v17_1_1"); }
        }
    }
}
