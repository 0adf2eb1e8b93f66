using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Octopus.Common;
using Octopus.Common.BaseForm;
using Xunit;

namespace Octopus.Tests
{
    public class CommonTests
    {
        class LockForm : frmClientBaseForm
        {
            public bool Lock(int status, TextBoxX box, params bool[] flags)
            {
                if (flags.Length == 0) FLockControl(status, box);
                else FLockControl(status, box, flags[0], flags[1]);
                return box.Enabled;
            }
        }

        [Fact]
        public void FLockControl_ShortForms_LockInBrowseOnly_OrPerFlags()
        {
            using (LockForm f = new LockForm())
            using (TextBoxX box = new TextBoxX())
            {
                Assert.False(f.Lock(0, box));
                Assert.True(f.Lock(1, box));
                Assert.True(f.Lock(2, box));
                Assert.False(f.Lock(1, box, false, false));
                Assert.True(f.Lock(2, box, false, false));
            }
        }

        [Fact]
        public void BaseForms_ListTreeBillQuery_Open()
        {
            foreach (Form f in new Form[] { new frmListBaseForm(), new frmTreeBaseForm(), new frmFreeMasterForm(), new frmQueryListForm() })
            {
                using (f)
                {
                    f.Show();
                    Assert.True(f.Visible);
                    f.Close();
                }
            }
        }

        [Fact]
        public void RwXml_SetThenGet_UpdatesAndAddsSettings()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            using (rwXML x = new rwXML())
            {
                x.createClientXML(path);
                x.SetXmlFileValue(path, "AgentIP", "127.0.0.1");
                x.SetXmlFileValue(path, "Book'Name", "a\"b");
                Assert.Equal("127.0.0.1", x.GetXmlFileValue(path, "AgentIP"));
                Assert.Equal("a\"b", x.GetXmlFileValue(path, "Book'Name"));
                Assert.Equal("", x.GetXmlFileValue(path, "AgentPort"));
            }
            File.Delete(path);
        }
    }
}
