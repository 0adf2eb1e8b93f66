/*
 * Octopus.Common.Properties.Resources: 基类窗体使用的图片资源(Resources.resx).
 */
namespace Octopus.Common.Properties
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
                    resourceMan = new System.Resources.ResourceManager("Octopus.Common.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap LogError
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("LogError", resourceCulture); }
        }

        internal static System.Drawing.Bitmap MyPng_QQEditPanelLeft
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MyPng_QQEditPanelLeft", resourceCulture); }
        }

        internal static System.Drawing.Bitmap MyPng_QQEditPanelRight
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MyPng_QQEditPanelRight", resourceCulture); }
        }

        internal static System.Drawing.Bitmap MyPng_QQListPanelLeft
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MyPng_QQListPanelLeft", resourceCulture); }
        }

        internal static System.Drawing.Bitmap MyPng_QQListPanelRight
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MyPng_QQListPanelRight", resourceCulture); }
        }

        internal static System.Drawing.Bitmap MyPng_login
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MyPng_login", resourceCulture); }
        }

        internal static System.Drawing.Bitmap MyPng_setserver
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MyPng_setserver", resourceCulture); }
        }

        internal static System.Drawing.Bitmap QueryTool2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("QueryTool2", resourceCulture); }
        }

        internal static System.Drawing.Bitmap QueryTool3
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("QueryTool3", resourceCulture); }
        }

        internal static System.Drawing.Bitmap QueryTool4
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("QueryTool4", resourceCulture); }
        }

        internal static System.Drawing.Bitmap UpgradeReport_Minus
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("UpgradeReport_Minus", resourceCulture); }
        }

        internal static System.Drawing.Bitmap UpgradeReport_Plus
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("UpgradeReport_Plus", resourceCulture); }
        }

        internal static System.Drawing.Bitmap bnt_bg1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("bnt_bg1", resourceCulture); }
        }

        internal static System.Drawing.Bitmap expended
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("expended", resourceCulture); }
        }

        internal static System.Drawing.Bitmap people
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("people", resourceCulture); }
        }

        internal static System.Drawing.Bitmap pnode
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("pnode", resourceCulture); }
        }

        internal static System.Drawing.Bitmap refresh11
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("refresh11", resourceCulture); }
        }

        internal static System.Drawing.Bitmap select
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("select", resourceCulture); }
        }

        internal static System.Drawing.Bitmap unselect
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("unselect", resourceCulture); }
        }

        internal static System.Drawing.Bitmap 删除
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("删除", resourceCulture); }
        }

        internal static System.Drawing.Bitmap 参数
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("参数", resourceCulture); }
        }
    }
}
