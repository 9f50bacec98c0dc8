/*
 * Checks that InitFormDisp sets captions from the message table only for tagged controls, and that
 * a saved port survives a save and load round trip through the ini file.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace XA_PN1.Tests
{
    public class CommonTests
    {
        [Fact]
        public void InitFormDisp_SetsTaggedTextsFromMessageTable()
        {
            using (Form frm = new Form { Tag = "471", Text = "x" })
            {
                GroupBox grp = new GroupBox { Text = "group" };
                Label lbl = new Label { Tag = "2509", Text = "x" };
                Button cmd = new Button { Tag = "1", Text = "x" };
                Button cmdNoTag = new Button { Text = "OK" };
                grp.Controls.Add(lbl);
                frm.Controls.AddRange(new Control[] { grp, cmd, cmdNoTag });

                Common.InitFormDisp(frm);

                // The form, a label nested inside an untagged group box and a top-level button all
                // receive their table texts, which shows the recursion reaches every level.
                Assert.Equal("選択", frm.Text);
                Assert.Equal("　　　　通信ポート設定：", lbl.Text);
                Assert.Equal("どちらにしますか？", cmd.Text);
                // Untagged controls, whether they are containers or leaves, must keep their
                // original text.
                Assert.Equal("group", grp.Text);
                Assert.Equal("OK", cmdNoTag.Text);
            }
        }

        [Fact]
        public void DeviceData_SavedPortLoadsAgain_NoFileLeavesZero()
        {
            // The file is deleted first so that the first load sees no file and leaves the preset
            // 0 unchanged.
            File.Delete(Common.g_strDeviceDataFile);
            Common.g_DeviceData.nPort = 0;
            Common.LoadDeviceData();
            Assert.Equal(0, Common.g_DeviceData.nPort);

            Common.g_DeviceData.nPort = 12;
            Common.SaveDeviceData();
            Common.g_DeviceData.nPort = 0;
            Common.LoadDeviceData();
            Assert.Equal(12, Common.g_DeviceData.nPort);
            // The file is removed again so that later runs start without a saved port.
            File.Delete(Common.g_strDeviceDataFile);
        }
    }
}
