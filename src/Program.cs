/*
 * Loads the saved port, shows the mode selection dialog, saves whatever port value g_DeviceData
 * then holds, and only then starts the main form.
 */
using System;
using System.Windows.Forms;

namespace XA_PN1
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Common.LoadDeviceData();
            // OK は Close() で閉じるので、戻り値にかかわらず続行する
            using (FrmSelectMode frm = new FrmSelectMode())
            {
                frm.ShowDialog();
            }
            Common.SaveDeviceData();
            Application.Run(new frmMain());
        }
    }
}
