namespace Octopus.ToolsBox.Properties {
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null) resourceMan = new global::System.Resources.ResourceManager("Octopus.ToolsBox.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }
        internal static global::System.Drawing.Bitmap pod2go1ku {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("pod2go1ku"); }
        }
    }
}
