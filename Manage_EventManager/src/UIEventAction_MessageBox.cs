/*
 * Edits a message-box event action as a WinForms user control. LoadProperty copies an
 * EventActionInfo_MessageBox into a title box, a body text box and four icon radio buttons, and
 * SaveProperty builds a new info object back from those controls; icon values 0 to 3 map to radio
 * buttons 1 to 4 in both directions. The language combo switches both text boxes to the chosen
 * language while IsValidate_EmbeddedChange is false, so text-change events raised during the
 * switch are ignored. Checking an icon redraws a small message-box preview bitmap in
 * pictureBox_Sample and sets IsModify.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using PPGLIB_Managed;

namespace Manage_EventManager
{
    /// <summary>
    /// Defines the <see cref="UIEventAction_MessageBox" /> class.
    /// </summary>
    public class UIEventAction_MessageBox : UIEventAction
    {
        #region プロパティ
        /// <summary>
        /// Gets or sets the CurrentLanguage.
        /// </summary>
        public int CurrentLanguage
        {
            get
            {
                // ComboBox returns -1 here when no item is selected, for example before
                // LoadProperty has filled the list.
                return comboBox_Language.SelectedIndex;
            }
            set
            {
                // Out-of-range values are ignored silently. With three languages loaded, a value
                // of 3 or -1 leaves the current selection unchanged.
                if (( 0 <= value ) && ( value < comboBox_Language.Items.Count ))
                {
                    comboBox_Language.SelectedIndex = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the PreviewSize.
        /// </summary>
        protected Size PreviewSize { get; set; }
        #endregion

        /// <summary>
        /// Defines the IsValidate_EmbeddedChange.
        /// </summary>
        protected bool IsValidate_EmbeddedChange = true;

        /// <summary>
        /// Initializes a new instance of the <see cref="UIEventAction_MessageBox"/> class.
        /// </summary>
        public UIEventAction_MessageBox()
        {
            InitializeComponent();

            // This must run after InitializeComponent, and reading Handle creates the window
            // handle so the DPI-adjusted size can be computed. The 120x80 base matches the
            // designer size of pictureBox_Sample.
            PreviewSize = ManagedLibrary.SetDPISizeOffset(new Size(120, 80), this.Handle);

            //ラジオボタンを透過処理する
            TransparentButtonImage(radioButton_Icon1);
            // MakeTransparent changes each button's bitmap in place, turning its white pixels
            // transparent. Non-bitmap images are passed over by the null check inside.
            TransparentButtonImage(radioButton_Icon2);
            TransparentButtonImage(radioButton_Icon3);
            TransparentButtonImage(radioButton_Icon4);

            // The title handler is attached here rather than in InitializeComponent, and it is
            // detached again in the Disposed handler.
            uiLanguageTextBox_Title.TextChanged += uiLanguageTextBox_Title_TextChanged;
            this.Disposed += UIEventAction_MessageBox_Disposed;
        }

        /// <summary>
        /// The UIEventAction_MessageBox_Disposed.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="EventArgs"/>.</param>
        private void UIEventAction_MessageBox_Disposed(object sender, EventArgs e)
        {
            // Detaches both handlers that the constructor attached, including this one.
            this.Disposed -= UIEventAction_MessageBox_Disposed;
            uiLanguageTextBox_Title.TextChanged -= uiLanguageTextBox_Title_TextChanged;
        }

        /// <summary>
        /// 指定したイメージ内の指定した色と同じピクセルを全て透過色にします
        /// </summary>
        /// <param name="target"></param>
        private void TransparentButtonImage( RadioButton target )
        {
            if (((Bitmap)target.Image) != null)
            {
                ((Bitmap)target.Image).MakeTransparent(Color.White);
            }
        }

        /// <summary>
        /// The LoadProperty.
        /// </summary>
        /// <param name="library">The library<see cref="ManagedLibrary"/>.</param>
        /// <param name="actionInfo">The actionInfo<see cref="EventActionInfo"/>.</param>
        public override void LoadProperty(ManagedLibrary library, EventActionInfo actionInfo)
        {
            // _manageLIB is kept so the text boxes and the language list use the same library.
            _manageLIB = library;
            // The direct cast throws InvalidCastException if any other EventActionInfo subtype is
            // passed in.
            EventActionInfo_MessageBox info = (EventActionInfo_MessageBox)actionInfo;
            
            //ロードプロパティ
            uiLanguageTextBox_Title.LoadProperty(info.Title, _manageLIB);
            uiEmbeddedTextBox_Text.LoadProperty(info.Text, _manageLIB);

            //コンボボックスの要素を登録
            if (comboBox_Language.Items.Count == 0)
            {
                //登録言語数分ループ生成
                foreach (var langInfo in _manageLIB.ArrayLangInfo)
                {
                    // The list is filled only while it is empty, so later loads keep the language
                    // the user last chose.
                    comboBox_Language.Items.Add(langInfo.Name);
                }

                //初期値
                comboBox_Language.SelectedIndex = 0;
            }
            
            //アイコンのラジオボタンを設定
            switch (info.Icon)
            {
                // Setting Checked raises CheckedChanged, which redraws the preview and sets
                // IsModify; setting IsLoadProperty afterwards marks the load as complete. An Icon
                // value outside 0 to 3 leaves the buttons as they were.
                case 0:
                    radioButton_Icon1.Checked = true;
                    break;
                case 1:
                    radioButton_Icon2.Checked = true;
                    break;
                case 2:
                    radioButton_Icon3.Checked = true;
                    break;
                case 3:
                    radioButton_Icon4.Checked = true;
                    break;
            }

            IsLoadProperty = true;
        }

        /// <summary>
        /// The LoadProperty.
        /// </summary>
        /// <param name="library">The library<see cref="ManagedLibrary"/>.</param>
        public override void LoadProperty(ManagedLibrary library)
        {
            // Loads the defaults of a freshly constructed EventActionInfo_MessageBox, which is how
            // a new action is started.
            LoadProperty(library, new EventActionInfo_MessageBox());
        }

        /// <summary>
        /// The VerifyProperty.
        /// </summary>
        /// <returns>The <see cref="bool"/>.</returns>
        public override bool VerifyProperty()
        {
            // Nothing here can be invalid, so SetErrorControlFocus below has no control to focus.
            return true;
        }

        /// <summary>
        /// The SetErrorControlFocus.
        /// </summary>
        public override void SetErrorControlFocus()
        {
        }

        /// <summary>
        /// The SaveProperty.
        /// </summary>
        /// <returns>The <see cref="EventActionInfo"/>.</returns>
        public override EventActionInfo SaveProperty()
        {
            // A new object is built on every call, so the caller never shares state with the info
            // that was loaded.
            EventActionInfo_MessageBox retObj = new EventActionInfo_MessageBox();

            //タイトル設定
            retObj.Title = uiLanguageTextBox_Title.GetText();
            //本文
            retObj.Text = uiEmbeddedTextBox_Text.Value;
            
            //アイコンの設定
            if (radioButton_Icon1.Checked)
            {
                // If no radio button is checked, Icon keeps whatever default the
                // EventActionInfo_MessageBox constructor gave it.
                retObj.Icon = 0;
            }
            else if (radioButton_Icon2.Checked)
            {
                retObj.Icon = 1;
            }
            else if (radioButton_Icon3.Checked)
            {
                retObj.Icon = 2;
            }
            else if (radioButton_Icon4.Checked)
            {
                retObj.Icon = 3;
            }
            
            return retObj;
        }

        /// <summary>
        /// The comboBox_Language_SelectedIndexChanged.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="EventArgs"/>.</param>
        private void comboBox_Language_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Changing Language on the text boxes may raise their change events; clearing the
                // flag stops those events from counting as user edits.
                this.IsValidate_EmbeddedChange = false;
                uiLanguageTextBox_Title.Language = comboBox_Language.SelectedIndex;
                uiEmbeddedTextBox_Text.Language = comboBox_Language.SelectedIndex;
            }
            finally
            {
                // The finally block restores the flag even if a Language setter throws, so later
                // real edits still set IsModify.
                this.IsValidate_EmbeddedChange = true;
            }
        }

        /// <summary>
        /// The uiEmbeddedTextBox_Text_EmbeddedTextChanged.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="EventArgs"/>.</param>
        private void uiEmbeddedTextBox_Text_EmbeddedTextChanged(object sender, EventArgs e)
        {
            // Body edits count as modifications only outside a language switch.
            if (IsValidate_EmbeddedChange)
            {
                IsModify = true;
            }
        }

        /// <summary>
        /// The uiLanguageTextBox_Title_TextChanged.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="EventArgs"/>.</param>
        private void uiLanguageTextBox_Title_TextChanged(object sender, EventArgs e)
        {
            // Same rule as the body text: title changes caused by the language switch are not
            // recorded.
            if (IsValidate_EmbeddedChange)
            {
                IsModify = true;
            }
        }

        /// <summary>
        /// 指定したサイズの下地に指定したアイコンとメッセージ表示
        /// </summary>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <param name="iconImage"></param>
        /// <returns></returns>
        private Bitmap MakePreview( int width, int height, Image iconImage )
        {
            Bitmap showImage = new Bitmap(width, height);
            // The whole image is first treated as the title rect and filled blue; the panel drawn
            // later covers all of it except the borders.
            Rectangle titlePos = new Rectangle(0, 0, width, height);

            Rectangle panelPos = titlePos;
            // Worked example for 120x80: titleBarHeight = 80/5 = 16, and the inflate amounts are
            // -2 horizontally and -(2+16)/2 = -9 vertically.
            int yMargin = 2, titleBarHeight = panelPos.Height / 5;
            panelPos.Inflate(-yMargin, -((yMargin + titleBarHeight) / 2));
            // The panel becomes X=2, Y=0+16-2=14, 116x62, leaving a 14 px blue bar on top and 4 px
            // of blue below (80-76).
            panelPos.Y = (titlePos.Y + titleBarHeight - yMargin);

            Size iconSize = iconImage.Size;
            Point messagePos = panelPos.Location;
            // The message starts 3 px right of the icon and half an icon height down. With a 32x32
            // icon that is (2+32+3, 14+16) = (37, 30).
            messagePos.X += (iconSize.Width + 3);
            messagePos.Y += (iconSize.Height / 2);

            Rectangle buttonPos = panelPos;
            // Continuing the example, xMargin = 116/5 = 23 and -23/2 = -11, so the button spans
            // X=13 with Width 94. With a 32 px icon it gets Y=14+32=46 and Height 62-32-2=28.
            int xMargin = panelPos.Width / 5;
            buttonPos.Inflate(-xMargin / 2, 0);
            buttonPos.Height = panelPos.Height - iconSize.Height - 2;
            buttonPos.Y = panelPos.Y + iconSize.Height;

            // The OK text is centered in both directions within buttonPos.
            StringFormat drawFormat = new StringFormat();
            drawFormat.Alignment = StringAlignment.Center;
            drawFormat.LineAlignment = StringAlignment.Center;

            // The order of the drawing calls matters, because each call paints over the one before
            // it.
            using (Graphics g = Graphics.FromImage(showImage))
            {
                //タイトルバー部分を塗りつぶす
                g.FillRectangle(Brushes.Blue, titlePos);

                //サンプルコントロールの下地を配置
                g.FillRectangle(SystemBrushes.Control, panelPos);
                
                //選択したアイコンを配置
                g.DrawImage(iconImage, panelPos.Location);
                
                //メッセージを配置
                g.DrawString("Message", this.Font, Brushes.Black, messagePos);
                
                //「OK」ボタン
                ControlPaint.DrawButton(g, buttonPos, ButtonState.Normal);
                g.DrawString("OK", this.Font, Brushes.Black, buttonPos, drawFormat);
            }
            // The caller owns the returned bitmap; the Graphics object is already disposed at this
            // point.
            return showImage;
        }

        /// <summary>
        /// The radioButton_Icon_CheckedChanged.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="EventArgs"/>.</param>
        private void radioButton_Icon_CheckedChanged(object sender, EventArgs e)
        {
            //ベース画像に何かアイコン乗せてるわけですけども
            Image icon = radioButton_Icon1.Image;

            //どのアイコンが選ばれたか
            if (radioButton_Icon2.Checked)
            {
                // Icon 1 is the fallback when none of buttons 2 to 4 is checked. The radio group
                // allows only one checked button, so at most one of these assignments applies.
                icon = radioButton_Icon2.Image;
            }
            if (radioButton_Icon3.Checked)
            {
                icon = radioButton_Icon3.Image;
            }
            if (radioButton_Icon4.Checked)
            {
                icon = radioButton_Icon4.Image;
            }

            //プレビュー返還
            pictureBox_Sample.Image = MakePreview(PreviewSize.Width, PreviewSize.Height, icon);

            // CheckedChanged fires for the button being unchecked as well as the one being
            // checked, so one click can run this method twice; both runs draw the same final
            // selection.
            IsModify = true;
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージリソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The disposing check keeps managed components from being released when this runs from
            // a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_Sample = new System.Windows.Forms.GroupBox();
            this.pictureBox_Sample = new System.Windows.Forms.PictureBox();
            this.label_Text = new System.Windows.Forms.Label();
            this.label_Title = new System.Windows.Forms.Label();
            this.label_Lauguage = new System.Windows.Forms.Label();
            this.groupBox_Icon = new System.Windows.Forms.GroupBox();
            this.radioButton_Icon4 = new System.Windows.Forms.RadioButton();
            this.radioButton_Icon3 = new System.Windows.Forms.RadioButton();
            this.radioButton_Icon2 = new System.Windows.Forms.RadioButton();
            this.radioButton_Icon1 = new System.Windows.Forms.RadioButton();
            this.uiLanguageTextBox_Title = new PPGLIB_Managed.UILanguageTextBox();
            this.comboBox_Language = new System.Windows.Forms.ComboBox();
            this.uiEmbeddedTextBox_Text = new PPGLIB_Managed.UIEmbeddedTextBox();
            this.groupBox_Sample.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Sample)).BeginInit();
            this.groupBox_Icon.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_Sample
            // 
            this.groupBox_Sample.Controls.Add(this.pictureBox_Sample);
            this.groupBox_Sample.Location = new System.Drawing.Point(317, 71);
            this.groupBox_Sample.Name = "groupBox_Sample";
            this.groupBox_Sample.Size = new System.Drawing.Size(173, 100);
            this.groupBox_Sample.TabIndex = 7;
            this.groupBox_Sample.TabStop = false;
            this.groupBox_Sample.Text = "Sample";
            // 
            // pictureBox_Sample
            // 
            this.pictureBox_Sample.Location = new System.Drawing.Point(26, 14);
            this.pictureBox_Sample.Name = "pictureBox_Sample";
            this.pictureBox_Sample.Size = new System.Drawing.Size(120, 80);
            this.pictureBox_Sample.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox_Sample.TabIndex = 0;
            this.pictureBox_Sample.TabStop = false;
            // 
            // label_Text
            // 
            this.label_Text.Location = new System.Drawing.Point(6, 72);
            this.label_Text.Name = "label_Text";
            this.label_Text.Size = new System.Drawing.Size(62, 13);
            this.label_Text.TabIndex = 6;
            this.label_Text.Text = "Text:";
            this.label_Text.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Title
            // 
            this.label_Title.Location = new System.Drawing.Point(6, 42);
            this.label_Title.Name = "label_Title";
            this.label_Title.Size = new System.Drawing.Size(62, 13);
            this.label_Title.TabIndex = 5;
            this.label_Title.Text = "Title:";
            this.label_Title.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Lauguage
            // 
            this.label_Lauguage.Location = new System.Drawing.Point(6, 16);
            this.label_Lauguage.Name = "label_Lauguage";
            this.label_Lauguage.Size = new System.Drawing.Size(62, 13);
            this.label_Lauguage.TabIndex = 4;
            this.label_Lauguage.Text = "Language:";
            this.label_Lauguage.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox_Icon
            // 
            this.groupBox_Icon.Controls.Add(this.radioButton_Icon4);
            this.groupBox_Icon.Controls.Add(this.radioButton_Icon3);
            this.groupBox_Icon.Controls.Add(this.radioButton_Icon2);
            this.groupBox_Icon.Controls.Add(this.radioButton_Icon1);
            this.groupBox_Icon.Location = new System.Drawing.Point(317, 6);
            this.groupBox_Icon.Name = "groupBox_Icon";
            this.groupBox_Icon.Size = new System.Drawing.Size(173, 59);
            this.groupBox_Icon.TabIndex = 3;
            this.groupBox_Icon.TabStop = false;
            this.groupBox_Icon.Text = "Icon";
            // 
            // radioButton_Icon4
            // 
            this.radioButton_Icon4.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Icon4.Image = global::Manage_EventManager.Properties.Resources.MessageBox_4;
            this.radioButton_Icon4.Location = new System.Drawing.Point(128, 14);
            this.radioButton_Icon4.Margin = new System.Windows.Forms.Padding(1);
            this.radioButton_Icon4.Name = "radioButton_Icon4";
            this.radioButton_Icon4.Size = new System.Drawing.Size(39, 39);
            this.radioButton_Icon4.TabIndex = 3;
            this.radioButton_Icon4.TabStop = true;
            this.radioButton_Icon4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_Icon4.UseVisualStyleBackColor = true;
            this.radioButton_Icon4.CheckedChanged += new System.EventHandler(this.radioButton_Icon_CheckedChanged);
            // 
            // radioButton_Icon3
            // 
            this.radioButton_Icon3.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Icon3.Image = global::Manage_EventManager.Properties.Resources.MessageBox_3;
            this.radioButton_Icon3.Location = new System.Drawing.Point(87, 14);
            this.radioButton_Icon3.Margin = new System.Windows.Forms.Padding(1);
            this.radioButton_Icon3.Name = "radioButton_Icon3";
            this.radioButton_Icon3.Size = new System.Drawing.Size(39, 39);
            this.radioButton_Icon3.TabIndex = 2;
            this.radioButton_Icon3.TabStop = true;
            this.radioButton_Icon3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_Icon3.UseVisualStyleBackColor = true;
            this.radioButton_Icon3.CheckedChanged += new System.EventHandler(this.radioButton_Icon_CheckedChanged);
            // 
            // radioButton_Icon2
            // 
            this.radioButton_Icon2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Icon2.Image = global::Manage_EventManager.Properties.Resources.MessageBox_2;
            this.radioButton_Icon2.Location = new System.Drawing.Point(46, 14);
            this.radioButton_Icon2.Margin = new System.Windows.Forms.Padding(1);
            this.radioButton_Icon2.Name = "radioButton_Icon2";
            this.radioButton_Icon2.Size = new System.Drawing.Size(39, 39);
            this.radioButton_Icon2.TabIndex = 1;
            this.radioButton_Icon2.TabStop = true;
            this.radioButton_Icon2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_Icon2.UseVisualStyleBackColor = true;
            this.radioButton_Icon2.CheckedChanged += new System.EventHandler(this.radioButton_Icon_CheckedChanged);
            // 
            // radioButton_Icon1
            // 
            this.radioButton_Icon1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioButton_Icon1.Image = global::Manage_EventManager.Properties.Resources.MessageBox_1;
            this.radioButton_Icon1.Location = new System.Drawing.Point(5, 14);
            this.radioButton_Icon1.Margin = new System.Windows.Forms.Padding(1);
            this.radioButton_Icon1.Name = "radioButton_Icon1";
            this.radioButton_Icon1.Size = new System.Drawing.Size(39, 39);
            this.radioButton_Icon1.TabIndex = 0;
            this.radioButton_Icon1.TabStop = true;
            this.radioButton_Icon1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButton_Icon1.UseVisualStyleBackColor = true;
            this.radioButton_Icon1.CheckedChanged += new System.EventHandler(this.radioButton_Icon_CheckedChanged);
            // 
            // uiLanguageTextBox_Title
            // 
            this.uiLanguageTextBox_Title.IsMultiline = false;
            this.uiLanguageTextBox_Title.IsSingleByteOnly = false;
            this.uiLanguageTextBox_Title.Language = 0;
            this.uiLanguageTextBox_Title.Location = new System.Drawing.Point(70, 39);
            this.uiLanguageTextBox_Title.MaxLength = 256;
            this.uiLanguageTextBox_Title.Name = "uiLanguageTextBox_Title";
            this.uiLanguageTextBox_Title.Size = new System.Drawing.Size(233, 22);
            this.uiLanguageTextBox_Title.TabIndex = 1;
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Language.FormattingEnabled = true;
            this.comboBox_Language.Location = new System.Drawing.Point(70, 13);
            this.comboBox_Language.Name = "comboBox_Language";
            this.comboBox_Language.Size = new System.Drawing.Size(121, 20);
            this.comboBox_Language.TabIndex = 0;
            this.comboBox_Language.SelectedIndexChanged += new System.EventHandler(this.comboBox_Language_SelectedIndexChanged);
            // 
            // uiEmbeddedTextBox_Text
            // 
            this.uiEmbeddedTextBox_Text.IsMultiline = false;
            this.uiEmbeddedTextBox_Text.Language = 0;
            this.uiEmbeddedTextBox_Text.Location = new System.Drawing.Point(70, 67);
            this.uiEmbeddedTextBox_Text.MaxLength = 256;
            this.uiEmbeddedTextBox_Text.Name = "uiEmbeddedTextBox_Text";
            this.uiEmbeddedTextBox_Text.Size = new System.Drawing.Size(233, 53);
            this.uiEmbeddedTextBox_Text.TabIndex = 2;
            this.uiEmbeddedTextBox_Text.EmbeddedTextChanged += new System.EventHandler(this.uiEmbeddedTextBox_Text_EmbeddedTextChanged);
            // 
            // UIEventAction_MessageBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_Sample);
            this.Controls.Add(this.label_Text);
            this.Controls.Add(this.comboBox_Language);
            this.Controls.Add(this.label_Title);
            this.Controls.Add(this.uiLanguageTextBox_Title);
            this.Controls.Add(this.label_Lauguage);
            this.Controls.Add(this.uiEmbeddedTextBox_Text);
            this.Controls.Add(this.groupBox_Icon);
            this.Name = "UIEventAction_MessageBox";
            this.Size = new System.Drawing.Size(499, 210);
            this.groupBox_Sample.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Sample)).EndInit();
            this.groupBox_Icon.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Defines the label_Text.
        /// </summary>
        private System.Windows.Forms.Label label_Text;

        /// <summary>
        /// Defines the label_Title.
        /// </summary>
        private System.Windows.Forms.Label label_Title;

        /// <summary>
        /// Defines the label_Lauguage.
        /// </summary>
        private System.Windows.Forms.Label label_Lauguage;

        /// <summary>
        /// Defines the groupBox_Icon.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_Icon;

        /// <summary>
        /// Defines the radioButton_Icon4.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton_Icon4;

        /// <summary>
        /// Defines the radioButton_Icon3.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton_Icon3;

        /// <summary>
        /// Defines the radioButton_Icon2.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton_Icon2;

        /// <summary>
        /// Defines the radioButton_Icon1.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton_Icon1;

        /// <summary>
        /// Defines the uiEmbeddedTextBox_Text.
        /// </summary>
        private PPGLIB_Managed.UIEmbeddedTextBox uiEmbeddedTextBox_Text;

        /// <summary>
        /// Defines the uiLanguageTextBox_Title.
        /// </summary>
        private PPGLIB_Managed.UILanguageTextBox uiLanguageTextBox_Title;

        /// <summary>
        /// Defines the comboBox_Language.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_Language;

        /// <summary>
        /// Defines the groupBox_Sample.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_Sample;

        /// <summary>
        /// Defines the pictureBox_Sample.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_Sample;
        #endregion

    }
}
