namespace XA_PN1
{
    partial class FrmSelectMode
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelectMode));
            this.comboPortNo = new System.Windows.Forms.ComboBox();
            this.lblPort = new System.Windows.Forms.Label();
            this.cmdSelectOk = new System.Windows.Forms.Button();
            this.rdoOffline = new System.Windows.Forms.RadioButton();
            this.rdoOnline = new System.Windows.Forms.RadioButton();
            this.lblSelectSetumei = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboPortNo
            // 
            this.comboPortNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboPortNo.FormattingEnabled = true;
            this.comboPortNo.Location = new System.Drawing.Point(234, 28);
            this.comboPortNo.Name = "comboPortNo";
            this.comboPortNo.Size = new System.Drawing.Size(81, 20);
            this.comboPortNo.TabIndex = 11;
            this.comboPortNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rdoOnline_KeyDown);
            // 
            // lblPort
            // 
            this.lblPort.AutoSize = true;
            this.lblPort.Location = new System.Drawing.Point(95, 31);
            this.lblPort.Name = "lblPort";
            this.lblPort.Size = new System.Drawing.Size(119, 12);
            this.lblPort.TabIndex = 12;
            this.lblPort.Tag = "2509";
            this.lblPort.Text = "　　　　通信ポート設定：";
            // 
            // cmdSelectOk
            // 
            this.cmdSelectOk.Location = new System.Drawing.Point(281, 144);
            this.cmdSelectOk.Name = "cmdSelectOk";
            this.cmdSelectOk.Size = new System.Drawing.Size(68, 22);
            this.cmdSelectOk.TabIndex = 9;
            this.cmdSelectOk.Text = "OK";
            this.cmdSelectOk.UseVisualStyleBackColor = true;
            this.cmdSelectOk.Click += new System.EventHandler(this.cmdSelectOk_Click);
            // 
            // rdoOffline
            // 
            this.rdoOffline.AutoSize = true;
            this.rdoOffline.Location = new System.Drawing.Point(11, 65);
            this.rdoOffline.Name = "rdoOffline";
            this.rdoOffline.Size = new System.Drawing.Size(66, 16);
            this.rdoOffline.TabIndex = 8;
            this.rdoOffline.Tag = "3";
            this.rdoOffline.Text = "オフライン";
            this.rdoOffline.UseVisualStyleBackColor = true;
            this.rdoOffline.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rdoOnline_KeyDown);
            // 
            // rdoOnline
            // 
            this.rdoOnline.AutoSize = true;
            this.rdoOnline.Checked = true;
            this.rdoOnline.Location = new System.Drawing.Point(11, 27);
            this.rdoOnline.Name = "rdoOnline";
            this.rdoOnline.Size = new System.Drawing.Size(67, 16);
            this.rdoOnline.TabIndex = 7;
            this.rdoOnline.TabStop = true;
            this.rdoOnline.Tag = "2";
            this.rdoOnline.Text = "オンライン";
            this.rdoOnline.UseVisualStyleBackColor = true;
            this.rdoOnline.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rdoOnline_KeyDown);
            // 
            // lblSelectSetumei
            // 
            this.lblSelectSetumei.AutoSize = true;
            this.lblSelectSetumei.Location = new System.Drawing.Point(19, 14);
            this.lblSelectSetumei.Name = "lblSelectSetumei";
            this.lblSelectSetumei.Size = new System.Drawing.Size(90, 12);
            this.lblSelectSetumei.TabIndex = 6;
            this.lblSelectSetumei.Tag = "1";
            this.lblSelectSetumei.Text = "どちらにしますか？";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboPortNo);
            this.groupBox1.Controls.Add(this.rdoOnline);
            this.groupBox1.Controls.Add(this.lblPort);
            this.groupBox1.Controls.Add(this.rdoOffline);
            this.groupBox1.Location = new System.Drawing.Point(13, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(336, 100);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            // 
            // FrmSelectMode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(361, 178);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cmdSelectOk);
            this.Controls.Add(this.lblSelectSetumei);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSelectMode";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "471";
            this.Text = "選択";
            this.Load += new System.EventHandler(this.FrmSelectMode_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox comboPortNo;
        private System.Windows.Forms.Label lblPort;
        private System.Windows.Forms.Button cmdSelectOk;
        private System.Windows.Forms.RadioButton rdoOffline;
        private System.Windows.Forms.RadioButton rdoOnline;
        private System.Windows.Forms.Label lblSelectSetumei;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
