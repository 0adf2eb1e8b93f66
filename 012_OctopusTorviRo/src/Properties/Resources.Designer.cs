/*
 * Octopus.TorviRo.Properties.Resources: POS收银台窗体使用的图片资源(Resources.resx, 占位图片).
 */
namespace Octopus.TorviRo.Properties
{
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("Octopus.TorviRo.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        private static System.Drawing.Bitmap FGet(string name)
        {
            return (System.Drawing.Bitmap)ResourceManager.GetObject(name);
        }

        internal static System.Drawing.Bitmap Icons { get { return FGet("Icons"); } }
        internal static System.Drawing.Bitmap InputBox { get { return FGet("InputBox"); } }
        internal static System.Drawing.Bitmap LogError { get { return FGet("LogError"); } }
        internal static System.Drawing.Bitmap Money { get { return FGet("Money"); } }
        internal static System.Drawing.Bitmap MyPng_QQListPanelLeft { get { return FGet("MyPng_QQListPanelLeft"); } }
        internal static System.Drawing.Bitmap MyPng_login { get { return FGet("MyPng_login"); } }
        internal static System.Drawing.Bitmap MyPng_password { get { return FGet("MyPng_password"); } }
        internal static System.Drawing.Bitmap MyPng_setserver { get { return FGet("MyPng_setserver"); } }
        internal static System.Drawing.Bitmap blue3 { get { return FGet("blue3"); } }
        internal static System.Drawing.Bitmap chin432az1 { get { return FGet("chin432az1"); } }
        internal static System.Drawing.Bitmap png_0584 { get { return FGet("png_0584"); } }
        internal static System.Drawing.Bitmap png_1048 { get { return FGet("png_1048"); } }
        internal static System.Drawing.Bitmap program_icon { get { return FGet("program_icon"); } }
    }
}
