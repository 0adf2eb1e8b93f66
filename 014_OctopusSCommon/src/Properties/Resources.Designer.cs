namespace Octopus.SCommon.Properties {
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null) resourceMan = new global::System.Resources.ResourceManager("Octopus.SCommon.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }
        internal static global::System.Drawing.Bitmap Leopard_Icon__126_ {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Leopard_Icon__126_"); }
        }
        internal static global::System.Drawing.Bitmap MyPng_login {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("MyPng_login"); }
        }
    }
}
