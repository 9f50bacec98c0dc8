/*
 * Shows a dialog for choosing online or offline mode and a serial port. On load it fills the combo
 * with the sorted port names and preselects the one matching Common.g_DeviceData.nPort. OK writes
 * the chosen port number back to that shared field unless offline is checked, then closes. Callers
 * read OfflineFlg and PortNo after the dialog closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace XA_PN1
{
    public partial class FrmSelectMode : Form
    {
        /// <summary>
        /// オフライン判断用
        /// </summary>
        public bool OfflineFlg
        {
            get
            {
                return this.rdoOffline.Checked;
            }
        }
        /// <summary>
        /// 選択時ポート
        /// </summary>
        public string PortNo
        {
            get
            {
                return this.comboPortNo.Text;
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FrmSelectMode()
        {
            InitializeComponent();
        }

        /// <summary>
        /// フォームロード処理
        /// </summary>
        private void FrmSelectMode_Load(object sender, EventArgs e)
        {
            int posindex = -1;

            // コンボボックスを準備する
            string[] ports = SerialPort.GetPortNames();
            // Sorting is by string, so "COM10" comes before "COM2".
            Array.Sort(ports);
            for (int i = 0; i < ports.Length; i++)
            {
                this.comboPortNo.Items.Add(ports[i]);
                // For example, nPort 3 matches the entry "COM3".
                if (ports[i] == "COM" + Common.g_DeviceData.nPort.ToString())
                {
                    posindex = i;
                }
            }
            // With no match the first port is selected; with no ports, nothing is selected.
            if (posindex < 0)
            {
                if (this.comboPortNo.Items.Count > 0)
                {
                    this.comboPortNo.SelectedIndex = 0;
                }
            }
            else
            {
                this.comboPortNo.SelectedIndex = posindex;
            }
            Common.InitFormDisp(this);

            // フォーム初期化
            this.Height = this.cmdSelectOk.Location.Y + this.cmdSelectOk.Size.Height + 45;
        }

        /// <summary>
        /// OKボタンクリック時の処理
        /// </summary>
        private void cmdSelectOk_Click(object sender, EventArgs e)
        {
            // オフラインの場合は、入力チェックせず、処理を行わない
            if (!rdoOffline.Checked)
            {
                if (comboPortNo.Items.Count > 0)
                {
                    string str = comboPortNo.Items[comboPortNo.SelectedIndex].ToString();
                    // "COM3" becomes "3"; if parsing fails, TryParse leaves nPort at 0.
                    str = str.Replace("COM", "");
                    int.TryParse(str, out Common.g_DeviceData.nPort);
                }
                else
                {
                    // With no ports available, the port is stored as 0.
                    Common.g_DeviceData.nPort = 0;
                }
            }
            this.Close();
        }

        private void rdoOnline_KeyDown(object sender, KeyEventArgs e)
        {
            // エンターキーが押されたならOKボタンを押されたことにする
            if (e.KeyData == Keys.Enter)
            {
                // Enter on either radio button or the combo box acts like clicking OK.
                cmdSelectOk_Click(sender, e);
            }
        }

    }
}
