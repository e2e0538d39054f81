/*
 * Shows a modal dialog in which the user picks one event action type and a sequence number for it.
 * ShowAddEventActionDlg keeps the library for Help and fits the sequence range to the given
 * number. It then disables the buttons of types the argument counts as already present, sets the
 * focus, and shows the form under a language font. Every action button carries DialogResult.OK,
 * and its Click handler puts a new action object of the matching type into SelectedActionInfo. The
 * caller reads SelectedActionInfo and SelectedSequenceNo after a true return; Close or Escape
 * gives Cancel and false.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PPGLIB_Managed;

namespace Manage_EventManager {
	/// <summary>アクション追加画面</summary>
	public class Form_EventAddAction2 : Form {

		/// <summary>マネージドライブラリ</summary>
		protected ManagedLibrary _manageLIB;

		private System.ComponentModel.IContainer components = null;
		private GroupBox groupBox_Action;
		/// <summary>
		/// As the form's CancelButton, this button also answers the Escape key, giving
		/// DialogResult.Cancel.
		/// </summary>
		private Button button_Cancel;
		/// <summary>
		/// Help has no DialogResult, so clicking it leaves the dialog open.
		/// </summary>
		private Button button_Help;
		/// <summary>
		/// InitializeComponent creates a TypedNumericUpDown here. SelectedSequenceNo converts its
		/// Value, which the control keeps between 1 and its Maximum.
		/// </summary>
		private NumericUpDown numericUpDown_SequenceNo;
		private Label label_SequenceNo;
		private Button button_Backlight;
		private Button button_ScreenCapture;
		private Button button_TagCopy;
		private Button button_Math;
		private Button button_FTP;
		private Button button_ScreenChange;
		private Button button_Tag;
		private Button button_MessageBox;
		private Button button_Mail;
		private Button button_Sound;
		private Button button_Alarm;
		/// <summary>
		/// Both not-configured labels start hidden and are shown only when the matching count is
		/// exactly 65535.
		/// </summary>
		private Label label_Mail_NotConfig;
		private Label label_FTP_NotConfig;

		#region Properties

		/// <summary>選択されたアクション情報</summary>
		public EventActionInfo SelectedActionInfo { get; private set; }

		/// <summary>選択された順序番号</summary>
		public int SelectedSequenceNo { get { return Convert.ToInt32( numericUpDown_SequenceNo.Value ); } }

		#endregion Properties


		#region Members

		#region Constructor & Destructor

		/// <summary>コンストラクタ</summary>
		public Form_EventAddAction2() {
			InitializeComponent();
		}

		/// <summary>使用中のリソースをすべてクリーンアップします。</summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose( bool disposing ) {
			// Only the designer container is disposed here; the child controls are disposed by
			// base.Dispose through the form's Controls collection.
			if ( disposing && ( components != null ) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#endregion Constructor & Destructor


		#region Method

		/// <summary>アクション追加画面表示</summary>
		/// <param name="library">マネージドライブラリ</param>
		/// <param name="arg">アクションの1イベント当たりの登録可能数</param>
		/// <param name="sequenceNo">順序番号</param>
		/// <param name="isDisableAlarm">アラーム無効(True:無効)</param>
		/// <returns></returns>
		public bool ShowAddEventActionDlg( ManagedLibrary library, EventAddActionArgument arg, int sequenceNo, 
			bool isDisableAlarm = false ) {

			// Stays false unless the dialog closes with DialogResult.OK.
			bool retBool = false;
			// Kept on the form so button_Help_Click can reach the library while the dialog is
			// open.
			this._manageLIB = library;

			if ( sequenceNo > 0 ) {
				// Maximum must be set before Value, because NumericUpDown throws when Value is set
				// above Maximum (the designer limit is 9). If sequenceNo is 0 or less, the
				// designer range 1 to 9 and value 1 stay as they are.
				numericUpDown_SequenceNo.Maximum = sequenceNo;
				// Example: a sequenceNo of 4 gives a range of 1 to 4 with 4 selected, so the user
				// can still choose 1, 2 or 3.
				numericUpDown_SequenceNo.Value = sequenceNo;
			}

			// The focus is moved again to an action button below, before the dialog is shown.
			numericUpDown_SequenceNo.Focus();

			// Cleared so that a selection from an earlier showing is not returned. Close leaves it
			// null.
			SelectedActionInfo = null;

			// Each of these types is allowed once per event, so any count of 1 or more disables
			// its button. Tag, Tag Copy, Message Box and Math are never disabled here.
			if ( isDisableAlarm || arg.count_Alarm >= 1 ) {
				// isDisableAlarm disables Alarm even when count_Alarm is 0.
				button_Alarm.Enabled = false;
			}
			if ( arg.count_Backlight >= 1 ) {
				button_Backlight.Enabled = false;
			}
			if ( arg.count_FTP >= 1 ) {
				button_FTP.Enabled = false;

				// 65535 still disables the button, but also shows the not-configured label instead
				// of treating the type as merely used.
				if ( arg.count_FTP == 65535 ) {
					// Example: a count_FTP of 2 only disables the button, while 65535 disables it
					// and also shows the label.
					label_FTP_NotConfig.Visible = true;
				}
			}
			if ( arg.count_Mail >= 1 ) {
				button_Mail.Enabled = false;

				// Same rule as for FTP: 65535 also shows the Mail not-configured label.
				if ( arg.count_Mail == 65535 ) {
					label_Mail_NotConfig.Visible = true;
				}
			}
			if ( arg.count_ScreenCapture >= 1 ) {
				button_ScreenCapture.Enabled = false;
			}
			if ( arg.count_ScreenChange >= 1 ) {
				button_ScreenChange.Enabled = false;
			}
			if ( arg.count_Sound >= 1 ) {
				button_Sound.Enabled = false;
			}

			// Alarm sits at the top left of the grid with TabIndex 1, so it takes the focus
			// whenever it is still enabled.
			if ( button_Alarm.Enabled ) {
				button_Alarm.Focus();
			}
			else {
				// Tag is never disabled, so it can always take the focus.
				button_Tag.Focus();
			}

			// Saved so the form's own font comes back after the dialog closes.
			Font backupFont = this.Font;
			// The language font applies only while ShowDialog runs and is disposed when the using
			// block ends.
			using ( Font font = ManagedLibrary.SetLanguageCulture_Direct() ) {
				this.Font = font;
				try {
					// Blocks until an action button, Close, Escape or the title bar close button
					// ends the dialog.
					DialogResult result = ShowDialog();
					// Only the action buttons give OK, and their Click handler sets
					// SelectedActionInfo before ShowDialog returns.
					if ( result == DialogResult.OK ) {
						retBool = true;
					}
				}
				finally {
					// The language font is put back before the using block disposes it, so the
					// form never keeps a disposed font.
					if ( backupFont != null ) {
						this.Font = backupFont;
					}
				}
			}

			// True means SelectedActionInfo holds the chosen action. False means it is still null,
			// because no action button was clicked.
			return retBool;
		}

		#region private Method

		/// <summary>アラームボタンクリックイベント</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_Alarm_Click( object sender, EventArgs e ) {
			// Each action handler stores a newly created object of its own type; these handlers
			// are the only place where SelectedActionInfo becomes non-null.
			this.SelectedActionInfo = new EventActionInfo_Alarm();
		}
		/// <summary>タグボタンクリックイベント</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_Tag_Click( object sender, EventArgs e ) {
			this.SelectedActionInfo = new EventActionInfo_Tag();
		}
		/// <summary>タグコピーボタンクリックイベント</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_TagCopy_Click( object sender, EventArgs e ) {
			this.SelectedActionInfo = new EventActionInfo_TagCopy();
		}
		/// <summary>サウンドボタンクリックイベント</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_Sound_Click( object sender, EventArgs e ) {
			this.SelectedActionInfo = new EventActionInfo_Sound();
		}
		/// <summary>画面切替ボタンクリックイベント</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_ScreenChange_Click( object sender, EventArgs e ) {
			this.SelectedActionInfo = new EventActionInfo_ScreenChange();
		}
		/// <summary>スクリーンキャプチャボタンクリックイベント</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_ScreenCapture_Click( object sender, EventArgs e ) {
			this.SelectedActionInfo = new EventActionInfo_ScreenCapture();
		}
		/// <summary>メールボタンクリックイベント</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_Mail_Click( object sender, EventArgs e ) {
			this.SelectedActionInfo = new EventActionInfo_Mail();
		}
		/// <summary>FTPボタンクリックイベント</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_FTP_Click( object sender, EventArgs e ) {
			this.SelectedActionInfo = new EventActionInfo_FTP();
		}
		/// <summary>バックライトボタンクリックイベント</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_Backlight_Click( object sender, EventArgs e ) {
			this.SelectedActionInfo = new EventActionInfo_Backlight();
		}

		/// <summary>メッセージボックスボタンクリッククリックイベント</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_MessageBox_Click( object sender, EventArgs e ) {
			this.SelectedActionInfo = new EventActionInfo_MessageBox();
		}
		/// <summary>数式ボタンクリックイベント</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_Math_Click( object sender, EventArgs e ) {
			this.SelectedActionInfo = new EventActionInfo_Math();
		}

		/// <summary>ヘルプボタンクリックイベント</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void button_Help_Click( object sender, EventArgs e ) {
			// The library is only set by ShowAddEventActionDlg. Without it, Help does nothing.
			if ( _manageLIB != null ) {
				// The fixed topic number is passed unchanged, cast to uint, to EZH_ShowHtmlHelp.
				_manageLIB.EZH_ShowHtmlHelp( (uint)1060030002 );
			}
		}

		/// <summary>画面レイアウト初期化</summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( Form_EventAddAction2 ) );
			this.groupBox_Action = new GroupBox();
			this.label_FTP_NotConfig = new Label();
			this.label_Mail_NotConfig = new Label();
			this.button_Backlight = new Button();
			this.button_ScreenCapture = new Button();
			this.button_TagCopy = new Button();
			this.button_Math = new Button();
			this.button_FTP = new Button();
			this.button_ScreenChange = new Button();
			this.button_Tag = new Button();
			this.button_MessageBox = new Button();
			this.button_Mail = new Button();
			this.button_Sound = new Button();
			this.button_Alarm = new Button();
			this.button_Cancel = new Button();
			this.button_Help = new Button();
			this.numericUpDown_SequenceNo = new TypedNumericUpDown();
			this.label_SequenceNo = new Label();
			this.groupBox_Action.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.numericUpDown_SequenceNo ) ).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox_Action
			// 
			this.groupBox_Action.Controls.Add( this.label_FTP_NotConfig );
			this.groupBox_Action.Controls.Add( this.label_Mail_NotConfig );
			this.groupBox_Action.Controls.Add( this.button_Backlight );
			this.groupBox_Action.Controls.Add( this.button_ScreenCapture );
			this.groupBox_Action.Controls.Add( this.button_TagCopy );
			this.groupBox_Action.Controls.Add( this.button_Math );
			this.groupBox_Action.Controls.Add( this.button_FTP );
			this.groupBox_Action.Controls.Add( this.button_ScreenChange );
			this.groupBox_Action.Controls.Add( this.button_Tag );
			this.groupBox_Action.Controls.Add( this.button_MessageBox );
			this.groupBox_Action.Controls.Add( this.button_Mail );
			this.groupBox_Action.Controls.Add( this.button_Sound );
			this.groupBox_Action.Controls.Add( this.button_Alarm );
			this.groupBox_Action.Location = new Point( 12, 32 );
			this.groupBox_Action.Name = "groupBox_Action";
			this.groupBox_Action.Size = new Size( 520, 189 );
			this.groupBox_Action.TabIndex = 0;
			this.groupBox_Action.TabStop = false;
			this.groupBox_Action.Text = "Select a Add Action";
			// 
			// label_FTP_NotConfig
			// 
			this.label_FTP_NotConfig.BackColor = Color.Transparent;
			this.label_FTP_NotConfig.ForeColor = SystemColors.GrayText;
			this.label_FTP_NotConfig.Location = new Point( 295, 85 );
			this.label_FTP_NotConfig.Name = "label_FTP_NotConfig";
			this.label_FTP_NotConfig.Size = new Size( 83, 26 );
			this.label_FTP_NotConfig.TabIndex = 13;
			this.label_FTP_NotConfig.Text = "FTP Server\r\nnot configured";
			this.label_FTP_NotConfig.Visible = false;
			// 
			// label_Mail_NotConfig
			// 
			this.label_Mail_NotConfig.BackColor = Color.Transparent;
			this.label_Mail_NotConfig.ForeColor = SystemColors.GrayText;
			this.label_Mail_NotConfig.Location = new Point( 295, 30 );
			this.label_Mail_NotConfig.Name = "label_Mail_NotConfig";
			this.label_Mail_NotConfig.Size = new Size( 83, 26 );
			this.label_Mail_NotConfig.TabIndex = 12;
			this.label_Mail_NotConfig.Text = "Mail Address not configured";
			this.label_Mail_NotConfig.Visible = false;
			// 
			// button_Backlight
			// 
			this.button_Backlight.DialogResult = DialogResult.OK;
			this.button_Backlight.Image = global::Manage_EventManager.Properties.Resources.Action_BK;
			this.button_Backlight.ImageAlign = ContentAlignment.MiddleLeft;
			this.button_Backlight.Location = new Point( 258, 130 );
			this.button_Backlight.Name = "button_Backlight";
			this.button_Backlight.Size = new Size( 122, 50 );
			this.button_Backlight.TabIndex = 9;
			this.button_Backlight.Text = "Backlight";
			this.button_Backlight.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.button_Backlight.UseVisualStyleBackColor = true;
			this.button_Backlight.Click += new EventHandler( this.button_Backlight_Click );
			// 
			// button_ScreenCapture
			// 
			this.button_ScreenCapture.DialogResult = DialogResult.OK;
			this.button_ScreenCapture.Image = global::Manage_EventManager.Properties.Resources.Action_ScrCap;
			this.button_ScreenCapture.ImageAlign = ContentAlignment.MiddleLeft;
			this.button_ScreenCapture.Location = new Point( 132, 130 );
			this.button_ScreenCapture.Name = "button_ScreenCapture";
			this.button_ScreenCapture.Size = new Size( 122, 50 );
			this.button_ScreenCapture.TabIndex = 6;
			this.button_ScreenCapture.Text = "Screen Capture";
			this.button_ScreenCapture.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.button_ScreenCapture.UseVisualStyleBackColor = true;
			this.button_ScreenCapture.Click += new EventHandler( this.button_ScreenCapture_Click );
			// 
			// button_TagCopy
			// 
			this.button_TagCopy.DialogResult = DialogResult.OK;
			this.button_TagCopy.Image = global::Manage_EventManager.Properties.Resources.Action_TagCopy;
			this.button_TagCopy.ImageAlign = ContentAlignment.MiddleLeft;
			this.button_TagCopy.Location = new Point( 6, 130 );
			this.button_TagCopy.Name = "button_TagCopy";
			this.button_TagCopy.Size = new Size( 122, 50 );
			this.button_TagCopy.TabIndex = 3;
			this.button_TagCopy.Text = "Tag Copy";
			this.button_TagCopy.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.button_TagCopy.UseVisualStyleBackColor = true;
			this.button_TagCopy.Click += new EventHandler( this.button_TagCopy_Click );
			// 
			// button_Math
			// 
			this.button_Math.DialogResult = DialogResult.OK;
			this.button_Math.Image = global::Manage_EventManager.Properties.Resources.Action_Math;
			this.button_Math.ImageAlign = ContentAlignment.MiddleLeft;
			this.button_Math.Location = new Point( 384, 74 );
			this.button_Math.Name = "button_Math";
			this.button_Math.Size = new Size( 122, 50 );
			this.button_Math.TabIndex = 11;
			this.button_Math.Text = "Math";
			this.button_Math.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.button_Math.UseVisualStyleBackColor = true;
			this.button_Math.Click += new EventHandler( this.button_Math_Click );
			// 
			// button_FTP
			// 
			this.button_FTP.DialogResult = DialogResult.OK;
			this.button_FTP.Image = global::Manage_EventManager.Properties.Resources.Action_FTP;
			this.button_FTP.ImageAlign = ContentAlignment.MiddleLeft;
			this.button_FTP.Location = new Point( 258, 74 );
			this.button_FTP.Name = "button_FTP";
			this.button_FTP.Size = new Size( 122, 50 );
			this.button_FTP.TabIndex = 8;
			this.button_FTP.Text = "FTP";
			this.button_FTP.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.button_FTP.UseVisualStyleBackColor = true;
			this.button_FTP.Click += new EventHandler( this.button_FTP_Click );
			// 
			// button_ScreenChange
			// 
			this.button_ScreenChange.DialogResult = DialogResult.OK;
			this.button_ScreenChange.Image = global::Manage_EventManager.Properties.Resources.Action_ScrChg;
			this.button_ScreenChange.ImageAlign = ContentAlignment.MiddleLeft;
			this.button_ScreenChange.Location = new Point( 132, 74 );
			this.button_ScreenChange.Name = "button_ScreenChange";
			this.button_ScreenChange.Size = new Size( 122, 50 );
			this.button_ScreenChange.TabIndex = 5;
			this.button_ScreenChange.Text = "Screen Change";
			this.button_ScreenChange.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.button_ScreenChange.UseVisualStyleBackColor = true;
			this.button_ScreenChange.Click += new EventHandler( this.button_ScreenChange_Click );
			// 
			// button_Tag
			// 
			this.button_Tag.DialogResult = DialogResult.OK;
			this.button_Tag.Image = global::Manage_EventManager.Properties.Resources.Action_Tag;
			this.button_Tag.ImageAlign = ContentAlignment.MiddleLeft;
			this.button_Tag.Location = new Point( 6, 74 );
			this.button_Tag.Name = "button_Tag";
			this.button_Tag.Size = new Size( 122, 50 );
			this.button_Tag.TabIndex = 2;
			this.button_Tag.Text = "Tag";
			this.button_Tag.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.button_Tag.UseVisualStyleBackColor = true;
			this.button_Tag.Click += new EventHandler( this.button_Tag_Click );
			// 
			// button_MessageBox
			// 
			this.button_MessageBox.DialogResult = DialogResult.OK;
			this.button_MessageBox.Image = global::Manage_EventManager.Properties.Resources.Action_MsgBox;
			this.button_MessageBox.ImageAlign = ContentAlignment.MiddleLeft;
			this.button_MessageBox.Location = new Point( 384, 18 );
			this.button_MessageBox.Name = "button_MessageBox";
			this.button_MessageBox.Size = new Size( 122, 50 );
			this.button_MessageBox.TabIndex = 10;
			this.button_MessageBox.Text = "Message Box";
			this.button_MessageBox.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.button_MessageBox.UseVisualStyleBackColor = true;
			this.button_MessageBox.Click += new EventHandler( this.button_MessageBox_Click );
			// 
			// button_Mail
			// 
			this.button_Mail.DialogResult = DialogResult.OK;
			this.button_Mail.Image = global::Manage_EventManager.Properties.Resources.Action_Mail;
			this.button_Mail.ImageAlign = ContentAlignment.MiddleLeft;
			this.button_Mail.Location = new Point( 258, 18 );
			this.button_Mail.Name = "button_Mail";
			this.button_Mail.Size = new Size( 122, 50 );
			this.button_Mail.TabIndex = 7;
			this.button_Mail.Text = "Mail";
			this.button_Mail.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.button_Mail.UseVisualStyleBackColor = true;
			this.button_Mail.Click += new EventHandler( this.button_Mail_Click );
			// 
			// button_Sound
			// 
			this.button_Sound.DialogResult = DialogResult.OK;
			this.button_Sound.Image = global::Manage_EventManager.Properties.Resources.Action_Sound;
			this.button_Sound.ImageAlign = ContentAlignment.MiddleLeft;
			this.button_Sound.Location = new Point( 132, 18 );
			this.button_Sound.Name = "button_Sound";
			this.button_Sound.Size = new Size( 122, 50 );
			this.button_Sound.TabIndex = 4;
			this.button_Sound.Text = "Sound";
			this.button_Sound.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.button_Sound.UseVisualStyleBackColor = true;
			this.button_Sound.Click += new EventHandler( this.button_Sound_Click );
			// 
			// button_Alarm
			// 
			this.button_Alarm.DialogResult = DialogResult.OK;
			this.button_Alarm.Image = global::Manage_EventManager.Properties.Resources.Action_Alarm;
			this.button_Alarm.ImageAlign = ContentAlignment.MiddleLeft;
			this.button_Alarm.Location = new Point( 6, 18 );
			this.button_Alarm.Name = "button_Alarm";
			this.button_Alarm.Size = new Size( 122, 50 );
			this.button_Alarm.TabIndex = 1;
			this.button_Alarm.Text = "Alarm";
			this.button_Alarm.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.button_Alarm.UseVisualStyleBackColor = true;
			this.button_Alarm.Click += new EventHandler( this.button_Alarm_Click );
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = DialogResult.Cancel;
			this.button_Cancel.Location = new Point( 376, 227 );
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new Size( 75, 23 );
			this.button_Cancel.TabIndex = 13;
			this.button_Cancel.Text = "Close";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// button_Help
			// 
			this.button_Help.Location = new Point( 457, 227 );
			this.button_Help.Name = "button_Help";
			this.button_Help.Size = new Size( 75, 23 );
			this.button_Help.TabIndex = 14;
			this.button_Help.Text = "Help";
			this.button_Help.UseVisualStyleBackColor = true;
			this.button_Help.Click += new EventHandler( this.button_Help_Click );
			// 
			// numericUpDown_SequenceNo
			// 
			this.numericUpDown_SequenceNo.Location = new Point( 96, 7 );
			this.numericUpDown_SequenceNo.Maximum = new decimal( new int[] { 9, 0, 0, 0 } );
			this.numericUpDown_SequenceNo.Minimum = new decimal( new int[] { 1, 0, 0, 0 } );
			this.numericUpDown_SequenceNo.Name = "numericUpDown_SequenceNo";
			this.numericUpDown_SequenceNo.Size = new Size( 81, 19 );
			this.numericUpDown_SequenceNo.TabIndex = 12;
			this.numericUpDown_SequenceNo.Value = new decimal( new int[] { 1, 0, 0, 0 } );
			// 
			// label_SequenceNo
			// 
			this.label_SequenceNo.AutoSize = true;
			this.label_SequenceNo.Location = new Point( 16, 9 );
			this.label_SequenceNo.Name = "label_SequenceNo";
			this.label_SequenceNo.Size = new Size( 66, 12 );
			this.label_SequenceNo.TabIndex = 5;
			this.label_SequenceNo.Text = "Sequence #:";
			// 
			// Form_EventAddAction2
			// 
			this.AutoScaleDimensions = new SizeF( 6F, 12F );
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new Size( 544, 262 );
			this.Controls.Add( this.label_SequenceNo );
			this.Controls.Add( this.numericUpDown_SequenceNo );
			this.Controls.Add( this.button_Help );
			this.Controls.Add( this.button_Cancel );
			this.Controls.Add( this.groupBox_Action );
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Icon = ( (Icon)( resources.GetObject( "$this.Icon" ) ) );
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_EventAddAction2";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Add Action";
			this.groupBox_Action.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize)( this.numericUpDown_SequenceNo ) ).EndInit();
			this.ResumeLayout( false );
			this.PerformLayout();
		}
		#endregion

		#endregion

		#endregion

	}
}
