/*
 * Octopus.ClientBuilder.Properties.Resources: 客户端主窗体使用的图片资源(Resources.resx).
 */
namespace Octopus.ClientBuilder.Properties
{
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("Octopus.ClientBuilder.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap MyPng_QQMailTab
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MyPng_QQMailTab", resourceCulture); }
        }

        internal static System.Drawing.Bitmap MyPng_QQMailTab2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MyPng_QQMailTab2", resourceCulture); }
        }

        internal static System.Drawing.Bitmap MyPng_setserver
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MyPng_setserver", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Wizard
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Wizard", resourceCulture); }
        }

        internal static System.Drawing.Bitmap bluedot
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("bluedot", resourceCulture); }
        }

        internal static System.Drawing.Bitmap blueline
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("blueline", resourceCulture); }
        }

        internal static System.Drawing.Bitmap chalkedit
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("chalkedit", resourceCulture); }
        }

        internal static System.Drawing.Bitmap interarchy
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("interarchy", resourceCulture); }
        }

        internal static System.Drawing.Bitmap logo1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("logo1", resourceCulture); }
        }

        internal static System.Drawing.Bitmap myLogo
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("myLogo", resourceCulture); }
        }

        internal static System.Drawing.Bitmap 用户切换
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("用户切换", resourceCulture); }
        }

        internal static System.Drawing.Bitmap 系统设置
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("系统设置", resourceCulture); }
        }
    }
}
