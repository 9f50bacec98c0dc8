/*
 * Drives the mode selection dialog as a real modal form and reaches its private controls by
 * reflection. It checks which port the OK button stores and that Enter closes the dialog. The
 * tests share both the form and Common.g_DeviceData, so they run one at a time.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// フォームと Common.g_DeviceData を共有するので、並列に実行しない
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace XA_PN1.Tests
{
    public class FrmSelectModeTests
    {
        private static T Field<T>(Form frm, string strName)
        {
            // The controls are private instance fields, so they are looked up by their field name.
            return (T)typeof(FrmSelectMode).GetField(strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
        }

        /// <summary>
        /// プログラムと同じくダイアログとして表示し、表示後に操作する
        /// </summary>
        private static void ShowDialog(Action<FrmSelectMode> act)
        {
            using (FrmSelectMode frm = new FrmSelectMode())
            {
                // Shown fires once the dialog is visible, so the action runs against a live form;
                // the following Close ends the modal loop so that ShowDialog returns.
                frm.Shown += (s, e) => { act(frm); frm.Close(); };
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// ポート一覧を差し替え、オンライン/オフラインを選んで OK を押し、保存されたポート番号を返す
        /// </summary>
        private static int SelectAndOk(bool bOffline, params string[] ports)
        {
            // Presetting 7 lets a test tell whether OK overwrote the port; in the offline case the
            // expected result is still 7.
            Common.g_DeviceData.nPort = 7;
            ShowDialog(frm =>
            {
                ComboBox combo = Field<ComboBox>(frm, "comboPortNo");
                combo.Items.Clear();
                combo.Items.AddRange(ports);
                if (ports.Length > 0)
                {
                    // Selects the last entry, for example "COM3" out of "COM1" and "COM3".
                    combo.SelectedIndex = ports.Length - 1;
                }
                Field<RadioButton>(frm, bOffline ? "rdoOffline" : "rdoOnline").Checked = true;
                Field<Button>(frm, "cmdSelectOk").PerformClick();
            });
            return Common.g_DeviceData.nPort;
        }

        [Fact]
        public void Ok_StoresSelectedPortOnlyOnline()
        {
            Assert.Equal(7, SelectAndOk(true, "COM1", "COM3"));
            // Online, "COM3" is expected to store 3, while an entry without a COM number or an
            // empty list is expected to store 0.
            Assert.Equal(3, SelectAndOk(false, "COM1", "COM3"));
            Assert.Equal(0, SelectAndOk(false, "/dev/ttyS0"));
            Assert.Equal(0, SelectAndOk(false));
        }

        /// <summary>
        /// コントロールでキーを押し、ダイアログが閉じられたかを返す
        /// </summary>
        private static bool ClosesOnKey(string strName, Keys key)
        {
            bool bClosing = false, bClosed = false;
            ShowDialog(frm =>
            {
                frm.FormClosing += (s, e) => bClosing = true;
                // OnKeyDown is protected, so it is invoked through reflection to simulate a key
                // press without needing focus or real input.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Field<Control>(frm, strName), new object[] { new KeyEventArgs(key) });
                // The flag is copied before ShowDialog's own Close runs, so only a close caused by
                // the key press counts as closing.
                bClosed = bClosing;
            });
            return bClosed;
        }

        [Fact]
        public void EnterActsAsOk_OtherKeyDoesNot()
        {
            Assert.True(ClosesOnKey("rdoOnline", Keys.Enter));
            Assert.True(ClosesOnKey("rdoOffline", Keys.Enter));
            Assert.True(ClosesOnKey("comboPortNo", Keys.Enter));
            Assert.False(ClosesOnKey("rdoOnline", Keys.A));
        }
    }
}
