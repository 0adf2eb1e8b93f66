namespace Octopus.ServerBuilder.Properties {
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null) resourceMan = new global::System.Resources.ResourceManager("Octopus.ServerBuilder.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }
        internal static global::System.Drawing.Bitmap MyPng_users {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("MyPng_users"); }
        }
        internal static global::System.Drawing.Bitmap MyPng_rkey {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("MyPng_rkey"); }
        }
        internal static global::System.Drawing.Bitmap MyPng_sendinfo {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("MyPng_sendinfo"); }
        }
        internal static global::System.Drawing.Bitmap Wizard {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Wizard"); }
        }
        internal static global::System.Drawing.Bitmap MyPng_setserver {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("MyPng_setserver"); }
        }
    }
}
