/*
 * Holds the program's single device setting (a port number) in a shared static object and saves it
 * as plain text in an ini file next to the executable. It also fills control captions from a
 * resource message table, keyed by each control's Tag. LoadDeviceData and SaveDeviceData use the
 * same file path, so a saved port is read back on the next load.
 */
using System;
using System.IO;
using System.Resources;
using System.Windows.Forms;

namespace XA_PN1
{
    /// <summary>
    /// デバイスデータ
    /// </summary>
    public class DeviceData
    {
        /// <summary>
        /// 通信ポート番号
        /// </summary>
        public int nPort;
    }

    /// <summary>
    /// 共通処理
    /// </summary>
    public static class Common
    {
        /// <summary>
        /// デバイスデータ
        /// </summary>
        public static DeviceData g_DeviceData = new DeviceData();

        /// <summary>
        /// デバイスデータの保存ファイル（プログラムと同じフォルダ）
        /// </summary>
        public static readonly string g_strDeviceDataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "XA_PN1.ini");

        /// <summary>
        /// メッセージテーブル
        /// </summary>
        private static readonly ResourceManager m_Messages = new ResourceManager("XA_PN1.Messages", typeof(Common).Assembly);

        /// <summary>
        /// 保存したデバイスデータを読み込む（ファイルが無ければそのまま）
        /// </summary>
        public static void LoadDeviceData()
        {
            if (File.Exists(g_strDeviceDataFile))
            {
                // TryParse always assigns its out value, so if the text is not a valid integer
                // nPort becomes 0 rather than keeping its old value; Trim lets content such as
                // "12\n" still parse as 12.
                int.TryParse(File.ReadAllText(g_strDeviceDataFile).Trim(), out g_DeviceData.nPort);
            }
        }

        /// <summary>
        /// デバイスデータを保存する
        /// </summary>
        public static void SaveDeviceData()
        {
            // Overwrites the file with just the digits (port 12 becomes "12"), which is exactly
            // the form LoadDeviceData parses.
            File.WriteAllText(g_strDeviceDataFile, g_DeviceData.nPort.ToString());
        }

        /// <summary>
        /// フォームと配下のコントロールの表示文字列を、Tag のメッセージ番号からメッセージテーブルで設定する
        /// </summary>
        public static void InitFormDisp(Control ctl)
        {
            string strTag = ctl.Tag as string;
            // Only a string Tag is treated as a message key; untagged controls keep their designer
            // text.
            if (strTag != null)
            {
                ctl.Text = m_Messages.GetString(strTag);
            }
            foreach (Control child in ctl.Controls)
            {
                // Recursion reaches controls nested in containers such as group boxes, even when
                // the container itself has no Tag.
                InitFormDisp(child);
            }
        }
    }
}
