namespace XA_PN1
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public System.Windows.Forms.MenuStrip MainMenu;
		public System.Windows.Forms.ToolStripMenuItem mnuFile;
		public System.Windows.Forms.ToolStripMenuItem mnuFileNew;
		public System.Windows.Forms.ToolStripMenuItem mnuFileOpen;
		public System.Windows.Forms.ToolStripSeparator mnuFileBar1;
		public System.Windows.Forms.ToolStripMenuItem mnuFileSave;
		public System.Windows.Forms.ToolStripMenuItem mnuFileSaveAs;
		public System.Windows.Forms.ToolStripSeparator mnuFileBar2;
		public System.Windows.Forms.ToolStripMenuItem mnuFilePageSetup;
		public System.Windows.Forms.ToolStripMenuItem mnuFilePrint;
		public System.Windows.Forms.ToolStripSeparator mnuFileBar3;
		public System.Windows.Forms.ToolStripMenuItem mnuFileExit;
		public System.Windows.Forms.ToolStripSeparator _mnuFileRecent_0;
		public System.Windows.Forms.ToolStripMenuItem mnuEdit;
		public System.Windows.Forms.ToolStripMenuItem mnuEditCopy;
		public System.Windows.Forms.ToolStripMenuItem mnuEditPaste;
		public System.Windows.Forms.ToolStripMenuItem mnuEditInsertLine;
		public System.Windows.Forms.ToolStripMenuItem mnuEditLineDelete;
		public System.Windows.Forms.ToolStripMenuItem mnuView;
		public System.Windows.Forms.ToolStripMenuItem mnuViewToolBar;
		public System.Windows.Forms.ToolStripMenuItem mnuViewStatusBar;
		public System.Windows.Forms.ToolStripSeparator mnuViewBar1;
		public System.Windows.Forms.ToolStripMenuItem mnuViewState;
		public System.Windows.Forms.ToolStripMenuItem mnuViewParameta;
		public System.Windows.Forms.ToolStripMenuItem mnuViewOption;
		public System.Windows.Forms.ToolStripMenuItem mnuViewTeaching;
		public System.Windows.Forms.ToolStripMenuItem mnuPosi;
		public System.Windows.Forms.ToolStripMenuItem mnuPosiGetfromCt;
		public System.Windows.Forms.ToolStripMenuItem mnuPosiCheck;
		public System.Windows.Forms.ToolStripMenuItem mnuPosiSettoCt;
		public System.Windows.Forms.ToolStripMenuItem mnuPosiShogo;
		public System.Windows.Forms.ToolStripMenuItem mnuPosiShogoCt;
		public System.Windows.Forms.ToolStripMenuItem mnuPosiShogoFile;
		public System.Windows.Forms.ToolStripMenuItem mnuSetting;
		public System.Windows.Forms.ToolStripMenuItem mnuOfflineDevChange;
		public System.Windows.Forms.ToolStripMenuItem mnuCont;
		public System.Windows.Forms.ToolStripMenuItem mnuContModeReset;
		public System.Windows.Forms.ToolStripMenuItem mnuContCtversion;
		public System.Windows.Forms.ToolStripMenuItem mnuContModeChange;
		public System.Windows.Forms.ToolStripMenuItem mnuContModeTrancefer;
		public System.Windows.Forms.ToolStripMenuItem mnuContModeGaibu;
		public System.Windows.Forms.ToolStripMenuItem mnuHelp;
		public System.Windows.Forms.ToolStripMenuItem mnuHelpContents;
		public System.Windows.Forms.ToolStripSeparator mnuHelpBar1;
		public System.Windows.Forms.ToolStripMenuItem mnuHelpAbout;
		public System.Windows.Forms.ToolStripMenuItem mnuPopup;
		public System.Windows.Forms.ToolStripMenuItem mnuPopupCopy;
		public System.Windows.Forms.ToolStripMenuItem mnuPopupPaste;
		public System.Windows.Forms.ToolStripMenuItem mnuPopupLineInsert;
		public System.Windows.Forms.ToolStripMenuItem mnuPopupLineDelete;
		public System.Windows.Forms.ToolStrip tbToolBar;
		public System.Windows.Forms.ToolStripButton tb1_NewPos;
		public System.Windows.Forms.ToolStripButton tb2_OpenPos;
		public System.Windows.Forms.ToolStripSeparator _tbToolBar_Button3;
		public System.Windows.Forms.ToolStripButton tb3_Save;
		public System.Windows.Forms.ToolStripButton tb4_SaveAs;
		public System.Windows.Forms.ToolStripSeparator _tbToolBar_Button6;
		public System.Windows.Forms.ToolStripButton tb5_InsertLine;
		public System.Windows.Forms.ToolStripButton tb6_DeleteLine;
		public System.Windows.Forms.ToolStripButton tb7_Copy;
		public System.Windows.Forms.ToolStripButton tb8_Paste;
		public System.Windows.Forms.ToolStripSeparator _tbToolBar_Button11;
		public System.Windows.Forms.ToolStripButton tb9_ReadCtPos;
		public System.Windows.Forms.ToolStripSeparator _tbToolBar_Button13;
		public System.Windows.Forms.ToolStripButton tb10_DataCheck;
		public System.Windows.Forms.ToolStripSeparator _tbToolBar_Button15;
		public System.Windows.Forms.ToolStripButton tb11_WriteCt;
		public System.Windows.Forms.ToolStripSeparator _tbToolBar_Button17;
		public System.Windows.Forms.ToolStripButton tb12_DataVerify;
		public System.Windows.Forms.ToolStripSeparator _tbToolBar_Button19;
		public System.Windows.Forms.ToolStripButton tb13_Print;
		public System.Windows.Forms.ToolStripSeparator _tbToolBar_Button21;
		public System.Windows.Forms.ToolStripButton tb14_Monitor;
		public System.Windows.Forms.ToolStripSeparator _tbToolBar_Button23;
		public System.Windows.Forms.ToolStripButton tb15_Teaching;
		public System.Windows.Forms.StatusStrip sbStatusBar;
		public System.Windows.Forms.ToolStripStatusLabel StatusMmPerPulse;
		public System.Windows.Forms.GroupBox framMode;
		public System.Windows.Forms.RadioButton rdoMode_Move;
		public System.Windows.Forms.RadioButton rdoMode_Edit;
		public System.Windows.Forms.RadioButton _optSelectDisplay_2;
		public System.Windows.Forms.RadioButton _optSelectDisplay_1;
		public System.Windows.Forms.RadioButton _optSelectDisplay_0;
		public System.Windows.Forms.TextBox txtDummy;
		private System.Windows.Forms.Panel picturePosiMove;
		private System.Windows.Forms.GroupBox framDataEdit;
		private System.Windows.Forms.GroupBox framMove;
		public System.Windows.Forms.TabControl SSTab1;
		public System.Windows.Forms.TabPage tabPage1;
		private C1.Win.C1FlexGrid.C1FlexGrid flgdProgram;
		public System.Windows.Forms.CheckBox chkTimerUse;
		public System.Windows.Forms.GroupBox frmTimer;
		public System.Windows.Forms.TextBox txtTimer;
		public System.Windows.Forms.Label lblTimer;
		public System.Windows.Forms.Button cmdTmpStop;
		public System.Windows.Forms.CheckBox chkRepeat;
		public System.Windows.Forms.RadioButton optSelectMode_Step;
		public System.Windows.Forms.RadioButton optSelectMode_Continue;
		public System.Windows.Forms.Button cmdDataClear;
		public System.Windows.Forms.Button cmdMove;
		public System.Windows.Forms.Button cmdStop;
		public System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.HScrollBar updownEndPosiNo;
		private System.Windows.Forms.HScrollBar updownStartPosiNo;
		public System.Windows.Forms.Label lblStartPosiNo;
		public System.Windows.Forms.Label lblEndPosiNo;
		public System.Windows.Forms.Button cmdHome;
		public System.Windows.Forms.CheckBox chkRepeat2;
		public System.Windows.Forms.Button cmdSelectMove;
		public System.Windows.Forms.GroupBox framMoveWay;
		public System.Windows.Forms.RadioButton rdoMoveWay_Single;
		public System.Windows.Forms.RadioButton rdoMoveWay_Continue;
		public System.Windows.Forms.Button cmdTempStop2;
		public System.Windows.Forms.GroupBox framTimer2;
		public System.Windows.Forms.TextBox txtTimer2;
		public System.Windows.Forms.CheckBox chkTimerUse2;
		public System.Windows.Forms.Label lblTimer2;
		public System.Windows.Forms.Button cmdStop2;
		public System.Windows.Forms.Label lblUnit;
		public System.Windows.Forms.Label lblPos;
		public System.Windows.Forms.Label lblCurrentPos;
		public System.Windows.Forms.Label lblCompleteNo;
		public System.Windows.Forms.Label lblOutput12;
		public System.Windows.Forms.Label lblOutLamp2;
		public System.Windows.Forms.Label lblOutLamp1;
		public System.Windows.Forms.PictureBox imgOut2Green;
		public System.Windows.Forms.PictureBox imgOut1Green;
		public System.Windows.Forms.PictureBox ImgOut2White;
		public System.Windows.Forms.PictureBox imgOut1White;
		public C1.Win.C1FlexGrid.C1FlexGrid flgdData;
		public System.Windows.Forms.GroupBox frmTrancefer;
		public System.Windows.Forms.GroupBox framPort;
		public System.Windows.Forms.PictureBox imgPortGreen;
		public System.Windows.Forms.PictureBox imgPortLed;
		public System.Windows.Forms.GroupBox framHome;
		public System.Windows.Forms.PictureBox imgHomeGreen;
		public System.Windows.Forms.PictureBox imgHomeWhite;
		public System.Windows.Forms.Label lblFilelabel;
		public System.Windows.Forms.Label lblFileName;
		public System.Windows.Forms.Label lblShowDev;
		public System.Windows.Forms.Label lblDeviceType;
		public System.Windows.Forms.GroupBox framAlarm;
		public System.Windows.Forms.Button cmdReset;
		public System.Windows.Forms.PictureBox imgAlarmLed;
		public System.Windows.Forms.Label lblAlarmNo;
		public System.Windows.Forms.Label Label1;
		public System.Windows.Forms.Label lblErrorComment;
		public System.Windows.Forms.PictureBox imgAlarmGreen;
		public System.Windows.Forms.Label lblRepMovEnd;
		public System.Windows.Forms.Label lblRepMovStart;
		private System.Windows.Forms.ContextMenuStrip ctxPosEditMenu;
		private System.Windows.Forms.ToolStripMenuItem mnuCopy;
		private System.Windows.Forms.ToolStripMenuItem mnuPaste;
		private System.Windows.Forms.ToolStripMenuItem mnuInsert;
		private System.Windows.Forms.ToolStripMenuItem mnuDelete;
		private System.Windows.Forms.Timer TimerPort;
		public System.Windows.Forms.ToolStripStatusLabel StatusPulsePerMm;
		private System.Windows.Forms.Timer TimerFormStart;
		public System.Windows.Forms.ToolStripProgressBar ProgressBar1;
		public System.Windows.Forms.Label label3;
		private System.Windows.Forms.PrintDialog printDialog;
		private System.Drawing.Printing.PrintDocument printDocument;
		public System.Windows.Forms.ToolStripStatusLabel lblStatus;

		private bool m_bDataEdit;
		private bool m_bSwap;
		private System.Threading.Thread m_Thread;
		private bool m_bOnceStop;
		private int m_nPosIndex;
		private int m_nNowPosIndex;
		private bool m_bMainExit;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
