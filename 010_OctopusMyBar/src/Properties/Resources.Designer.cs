/*
 * Strongly typed access to the images of Properties/Resources.resx (the library's button,
 * panel and picture images).
 */
namespace Octopus.MyBar.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("Octopus.MyBar.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        private static global::System.Drawing.Bitmap GetBitmap(string name)
        {
            return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject(name)));
        }

        internal static global::System.Drawing.Bitmap MyButton1 { get { return GetBitmap("MyButton1"); } }

        internal static global::System.Drawing.Bitmap MyButton2 { get { return GetBitmap("MyButton2"); } }

        internal static global::System.Drawing.Bitmap MyButton_QQ { get { return GetBitmap("MyButton_QQ"); } }

        internal static global::System.Drawing.Bitmap MyButton_QQ_1 { get { return GetBitmap("MyButton_QQ_1"); } }

        internal static global::System.Drawing.Bitmap MyButton_QQ_2 { get { return GetBitmap("MyButton_QQ_2"); } }

        internal static global::System.Drawing.Bitmap MyButton_QQ1 { get { return GetBitmap("MyButton_QQ1"); } }

        internal static global::System.Drawing.Bitmap MyButton_QQ1_1 { get { return GetBitmap("MyButton_QQ1_1"); } }

        internal static global::System.Drawing.Bitmap MyButton_QQ1_2 { get { return GetBitmap("MyButton_QQ1_2"); } }

        internal static global::System.Drawing.Bitmap MyButton_QQ2 { get { return GetBitmap("MyButton_QQ2"); } }

        internal static global::System.Drawing.Bitmap MyButton_QQ2_1 { get { return GetBitmap("MyButton_QQ2_1"); } }

        internal static global::System.Drawing.Bitmap MyButton_QQbottom { get { return GetBitmap("MyButton_QQbottom"); } }

        internal static global::System.Drawing.Bitmap MyButton_QQbottom_1 { get { return GetBitmap("MyButton_QQbottom_1"); } }

        internal static global::System.Drawing.Bitmap MyButton_QQbottom_2 { get { return GetBitmap("MyButton_QQbottom_2"); } }

        internal static global::System.Drawing.Bitmap MyButton_QQtop { get { return GetBitmap("MyButton_QQtop"); } }

        internal static global::System.Drawing.Bitmap MyButton_QQtop_1 { get { return GetBitmap("MyButton_QQtop_1"); } }

        internal static global::System.Drawing.Bitmap MyButton_QQtop_2 { get { return GetBitmap("MyButton_QQtop_2"); } }

        internal static global::System.Drawing.Bitmap MyLabel_Line { get { return GetBitmap("MyLabel_Line"); } }

        internal static global::System.Drawing.Bitmap MyMasterPanel_bottom { get { return GetBitmap("MyMasterPanel_bottom"); } }

        internal static global::System.Drawing.Bitmap MyPanel_QQTool_Items { get { return GetBitmap("MyPanel_QQTool_Items"); } }

        internal static global::System.Drawing.Bitmap MyPanel_QQTool_Items_1 { get { return GetBitmap("MyPanel_QQTool_Items_1"); } }

        internal static global::System.Drawing.Bitmap MyPanel_QQTool_Items_2 { get { return GetBitmap("MyPanel_QQTool_Items_2"); } }

        internal static global::System.Drawing.Bitmap MyPanel_QQbottom { get { return GetBitmap("MyPanel_QQbottom"); } }

        internal static global::System.Drawing.Bitmap MyPanel_QQcenter1 { get { return GetBitmap("MyPanel_QQcenter1"); } }

        internal static global::System.Drawing.Bitmap MyPanel_QQcenter2 { get { return GetBitmap("MyPanel_QQcenter2"); } }

        internal static global::System.Drawing.Bitmap MyPanel_QQcenter3 { get { return GetBitmap("MyPanel_QQcenter3"); } }

        internal static global::System.Drawing.Bitmap MyPanel_QQcenter4 { get { return GetBitmap("MyPanel_QQcenter4"); } }

        internal static global::System.Drawing.Bitmap MyPanel_QQtool { get { return GetBitmap("MyPanel_QQtool"); } }

        internal static global::System.Drawing.Bitmap MyPanel_QQtoplog { get { return GetBitmap("MyPanel_QQtoplog"); } }

        internal static global::System.Drawing.Bitmap MyPictureBox { get { return GetBitmap("MyPictureBox"); } }
    }
}
