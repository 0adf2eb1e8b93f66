/*
 * Octopus.BaseDoc.Properties.Resources: 选择窗体使用的图片资源(Resources.resx, 占位图片).
 */
namespace Octopus.BaseDoc.Properties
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
                    resourceMan = new System.Resources.ResourceManager("Octopus.BaseDoc.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        private static System.Drawing.Bitmap FGet(string name)
        {
            return (System.Drawing.Bitmap)ResourceManager.GetObject(name);
        }

        internal static System.Drawing.Bitmap QueryTool4 { get { return FGet("QueryTool4"); } }
        internal static System.Drawing.Bitmap pnode { get { return FGet("pnode"); } }
        internal static System.Drawing.Bitmap select { get { return FGet("select"); } }
        internal static System.Drawing.Bitmap unselect { get { return FGet("unselect"); } }
    }
}
