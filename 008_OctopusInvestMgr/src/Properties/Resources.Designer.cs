/*
 * Octopus.InvestMgr.Properties.Resources: 窗体使用的图片资源(Resources.resx, 占位图片).
 */
namespace Octopus.InvestMgr.Properties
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
                    resourceMan = new System.Resources.ResourceManager("Octopus.InvestMgr.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        private static System.Drawing.Bitmap FGet(string name)
        {
            return (System.Drawing.Bitmap)ResourceManager.GetObject(name);
        }

        internal static System.Drawing.Bitmap QueryTool4 { get { return FGet("QueryTool4"); } }
        internal static System.Drawing.Bitmap MyPng_QQListPanelLeft { get { return FGet("MyPng_QQListPanelLeft"); } }
    }
}
