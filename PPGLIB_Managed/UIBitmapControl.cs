/*
 * Edits how an object draws a picture: which bitmap, its stretching, its transparent colour, its
 * back colour and its alignment. LoadProperty stores the property IDs, and LoadControls reads each
 * value through a virtual Load hook into the controls. Each user change goes through the matching
 * Save hook, then ImagePreview redraws the preview and UpdatePPGPreview raises ValueChanged.
 * _loadComplete is false while LoadControls fills the controls, so the change handlers fired by
 * that filling neither save nor raise events. Subclasses that keep the values outside the object
 * override the hooks, and those can ignore the IDs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 圖片設定: a picture of an object and how it is drawn. Read From Disk, Symbol, Clipboard or
    /// Clear choose the picture (kept in the project's bitmap library); Lock Aspect Ratio, Stretch
    /// To Fit, Transparent with its colour, the back colour and the alignment set how it is drawn.
    /// Each change is written at once through the Load/Save hooks (to the object's properties that
    /// LoadProperty names; subclasses keep the values elsewhere) and raises ValueChanged.
    /// </summary>
    public class UIBitmapControl : UserControl
    {
        /// <summary>
        /// Holds timer_SymbolFactory; Dispose disposes it.
        /// </summary>
        private IContainer components;

        protected PictureBox pictureBox_Preview;
        protected Label label_ReadFrom;
        protected Button button_Disk;
        protected Button button_Symbol;
        protected Button button_Clipboard;
        protected Button button_Clear;
        protected GroupBox groupBox_ImageStretching;
        protected CheckBox checkBox_LockAspectRatio;
        protected CheckBox checkBox_StretchToFit;
        protected GroupBox groupBox_Transparent;
        protected CheckBox checkBox_Transparent;
        protected Panel panel_TransparentColor;
        protected Button button_SetTransparentColor;
        protected Label label_BackColor;
        protected UIColorPalette uiColorPalette_Back;
        protected Label label_Align;
        protected UIAlignment uiAlignment_Image;
        /// <summary>
        /// Polls every 200 ms after Symbol is clicked, until CheckSymbolFactory reports true, and
        /// then takes the picture from the clipboard.
        /// </summary>
        private Timer timer_SymbolFactory;

        /// <summary>
        /// The library of the page; set by LoadProperty.
        /// </summary>
        protected ManagedLibrary _manageLIB;

        /// <summary>
        /// False while LoadProperty fills the controls: their changes are not written then.
        /// </summary>
        protected bool _loadComplete;

        /// <summary>
        /// The bitmap name shown ("" for none).
        /// </summary>
        protected string _currentFileName = "";

        /// <summary>
        /// The object's properties the settings are kept in (0: not kept in the object).
        /// </summary>
        protected ushort _dispID_BitmapName;
        protected ushort _dispID_Alignment;
        protected ushort _dispID_AspectRatio;
        protected ushort _dispID_Stretch;
        protected ushort _dispID_BackColor;
        protected ushort _dispID_BackEffect;
        protected ushort _dispID_UseTransparent;
        protected ushort _dispID_TransparentColor;

        /// <summary>
        /// A setting was changed by the user (and written).
        /// </summary>
        public event EventHandler ValueChanged;

        public UIBitmapControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The preview bitmap was loaded by ImagePreview and belongs to this control, so
        /// SetPreviewImage(null) detaches and disposes it here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
                SetPreviewImage(null);
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// The check boxes' CheckedChanged handlers are wired here, so LoadControls setting Checked
        /// runs them; they rely on _loadComplete to skip saving.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pictureBox_Preview = new System.Windows.Forms.PictureBox();
            this.label_ReadFrom = new System.Windows.Forms.Label();
            this.button_Disk = new System.Windows.Forms.Button();
            this.button_Symbol = new System.Windows.Forms.Button();
            this.button_Clipboard = new System.Windows.Forms.Button();
            this.button_Clear = new System.Windows.Forms.Button();
            this.groupBox_ImageStretching = new System.Windows.Forms.GroupBox();
            this.checkBox_LockAspectRatio = new System.Windows.Forms.CheckBox();
            this.checkBox_StretchToFit = new System.Windows.Forms.CheckBox();
            this.groupBox_Transparent = new System.Windows.Forms.GroupBox();
            this.checkBox_Transparent = new System.Windows.Forms.CheckBox();
            this.panel_TransparentColor = new System.Windows.Forms.Panel();
            this.button_SetTransparentColor = new System.Windows.Forms.Button();
            this.label_BackColor = new System.Windows.Forms.Label();
            this.uiColorPalette_Back = new PPGLIB_Managed.UIColorPalette();
            this.label_Align = new System.Windows.Forms.Label();
            this.uiAlignment_Image = new PPGLIB_Managed.UIAlignment();
            this.timer_SymbolFactory = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).BeginInit();
            this.groupBox_ImageStretching.SuspendLayout();
            this.groupBox_Transparent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox_Preview
            // 
            this.pictureBox_Preview.BackColor = System.Drawing.Color.White;
            this.pictureBox_Preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_Preview.Location = new System.Drawing.Point(3, 3);
            this.pictureBox_Preview.Name = "pictureBox_Preview";
            this.pictureBox_Preview.Size = new System.Drawing.Size(75, 95);
            this.pictureBox_Preview.TabIndex = 0;
            this.pictureBox_Preview.TabStop = false;
            // 
            // label_ReadFrom
            // 
            this.label_ReadFrom.AutoSize = true;
            this.label_ReadFrom.Location = new System.Drawing.Point(83, 1);
            this.label_ReadFrom.Name = "label_ReadFrom";
            this.label_ReadFrom.Size = new System.Drawing.Size(62, 13);
            this.label_ReadFrom.TabIndex = 1;
            this.label_ReadFrom.Text = "Read From:";
            // 
            // button_Disk
            // 
            this.button_Disk.Location = new System.Drawing.Point(84, 16);
            this.button_Disk.Name = "button_Disk";
            this.button_Disk.Size = new System.Drawing.Size(61, 21);
            this.button_Disk.TabIndex = 2;
            this.button_Disk.Text = "Disk";
            this.button_Disk.UseVisualStyleBackColor = true;
            this.button_Disk.Click += new System.EventHandler(this.button_Disk_Click);
            // 
            // button_Symbol
            // 
            this.button_Symbol.Location = new System.Drawing.Point(84, 37);
            this.button_Symbol.Name = "button_Symbol";
            this.button_Symbol.Size = new System.Drawing.Size(61, 21);
            this.button_Symbol.TabIndex = 3;
            this.button_Symbol.Text = "Symbol";
            this.button_Symbol.UseVisualStyleBackColor = true;
            this.button_Symbol.Click += new System.EventHandler(this.button_Symbol_Click);
            // 
            // button_Clipboard
            // 
            this.button_Clipboard.Location = new System.Drawing.Point(84, 58);
            this.button_Clipboard.Name = "button_Clipboard";
            this.button_Clipboard.Size = new System.Drawing.Size(61, 21);
            this.button_Clipboard.TabIndex = 4;
            this.button_Clipboard.Text = "Clipboard";
            this.button_Clipboard.UseVisualStyleBackColor = true;
            this.button_Clipboard.Click += new System.EventHandler(this.button_Clipboard_Click);
            // 
            // button_Clear
            // 
            this.button_Clear.Location = new System.Drawing.Point(84, 80);
            this.button_Clear.Name = "button_Clear";
            this.button_Clear.Size = new System.Drawing.Size(61, 21);
            this.button_Clear.TabIndex = 5;
            this.button_Clear.Text = "Clear";
            this.button_Clear.UseVisualStyleBackColor = true;
            this.button_Clear.Click += new System.EventHandler(this.button_Clear_Click);
            // 
            // groupBox_ImageStretching
            // 
            this.groupBox_ImageStretching.Controls.Add(this.checkBox_LockAspectRatio);
            this.groupBox_ImageStretching.Controls.Add(this.checkBox_StretchToFit);
            this.groupBox_ImageStretching.Location = new System.Drawing.Point(3, 101);
            this.groupBox_ImageStretching.Name = "groupBox_ImageStretching";
            this.groupBox_ImageStretching.Size = new System.Drawing.Size(145, 56);
            this.groupBox_ImageStretching.TabIndex = 6;
            this.groupBox_ImageStretching.TabStop = false;
            this.groupBox_ImageStretching.Text = "Image Stretching";
            // 
            // checkBox_LockAspectRatio
            // 
            this.checkBox_LockAspectRatio.AutoSize = true;
            this.checkBox_LockAspectRatio.Location = new System.Drawing.Point(14, 16);
            this.checkBox_LockAspectRatio.Name = "checkBox_LockAspectRatio";
            this.checkBox_LockAspectRatio.Size = new System.Drawing.Size(114, 17);
            this.checkBox_LockAspectRatio.TabIndex = 0;
            this.checkBox_LockAspectRatio.Text = "Lock Aspect Ratio";
            this.checkBox_LockAspectRatio.UseVisualStyleBackColor = true;
            this.checkBox_LockAspectRatio.CheckedChanged += new System.EventHandler(this.checkBox_LockAspectRatio_CheckedChanged);
            // 
            // checkBox_StretchToFit
            // 
            this.checkBox_StretchToFit.AutoSize = true;
            this.checkBox_StretchToFit.Location = new System.Drawing.Point(14, 35);
            this.checkBox_StretchToFit.Name = "checkBox_StretchToFit";
            this.checkBox_StretchToFit.Size = new System.Drawing.Size(93, 17);
            this.checkBox_StretchToFit.TabIndex = 1;
            this.checkBox_StretchToFit.Text = "Stretch To Fit";
            this.checkBox_StretchToFit.UseVisualStyleBackColor = true;
            this.checkBox_StretchToFit.CheckedChanged += new System.EventHandler(this.checkBox_StretchToFit_CheckedChanged);
            // 
            // groupBox_Transparent
            // 
            this.groupBox_Transparent.Controls.Add(this.checkBox_Transparent);
            this.groupBox_Transparent.Controls.Add(this.panel_TransparentColor);
            this.groupBox_Transparent.Controls.Add(this.button_SetTransparentColor);
            this.groupBox_Transparent.Location = new System.Drawing.Point(3, 158);
            this.groupBox_Transparent.Name = "groupBox_Transparent";
            this.groupBox_Transparent.Size = new System.Drawing.Size(145, 43);
            this.groupBox_Transparent.TabIndex = 7;
            this.groupBox_Transparent.TabStop = false;
            // 
            // checkBox_Transparent
            // 
            this.checkBox_Transparent.AutoSize = true;
            this.checkBox_Transparent.Location = new System.Drawing.Point(7, 0);
            this.checkBox_Transparent.Name = "checkBox_Transparent";
            this.checkBox_Transparent.Size = new System.Drawing.Size(83, 17);
            this.checkBox_Transparent.TabIndex = 0;
            this.checkBox_Transparent.Text = "Transparent";
            this.checkBox_Transparent.UseVisualStyleBackColor = true;
            this.checkBox_Transparent.CheckedChanged += new System.EventHandler(this.checkBox_Transparent_CheckedChanged);
            // 
            // panel_TransparentColor
            // 
            this.panel_TransparentColor.BackColor = System.Drawing.Color.White;
            this.panel_TransparentColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_TransparentColor.Location = new System.Drawing.Point(4, 21);
            this.panel_TransparentColor.Name = "panel_TransparentColor";
            this.panel_TransparentColor.Size = new System.Drawing.Size(16, 17);
            this.panel_TransparentColor.TabIndex = 1;
            // 
            // button_SetTransparentColor
            // 
            this.button_SetTransparentColor.Location = new System.Drawing.Point(22, 18);
            this.button_SetTransparentColor.Name = "button_SetTransparentColor";
            this.button_SetTransparentColor.Size = new System.Drawing.Size(120, 21);
            this.button_SetTransparentColor.TabIndex = 2;
            this.button_SetTransparentColor.Text = "Set Transparent Color";
            this.button_SetTransparentColor.UseVisualStyleBackColor = true;
            this.button_SetTransparentColor.Click += new System.EventHandler(this.button_SetTransparentColor_Click);
            // 
            // label_BackColor
            // 
            this.label_BackColor.AutoSize = true;
            this.label_BackColor.Location = new System.Drawing.Point(2, 208);
            this.label_BackColor.Name = "label_BackColor";
            this.label_BackColor.Size = new System.Drawing.Size(62, 13);
            this.label_BackColor.TabIndex = 8;
            this.label_BackColor.Text = "Back Color:";
            // 
            // uiColorPalette_Back
            // 
            this.uiColorPalette_Back.EnableNoFill = true;
            this.uiColorPalette_Back.Location = new System.Drawing.Point(63, 205);
            this.uiColorPalette_Back.Name = "uiColorPalette_Back";
            this.uiColorPalette_Back.Size = new System.Drawing.Size(22, 18);
            this.uiColorPalette_Back.TabIndex = 9;
            this.uiColorPalette_Back.UseFillEffects = true;
            this.uiColorPalette_Back.ValueChanged += new System.EventHandler(this.uiColorPalette_Back_ValueChanged);
            // 
            // label_Align
            // 
            this.label_Align.AutoSize = true;
            this.label_Align.Location = new System.Drawing.Point(88, 208);
            this.label_Align.Name = "label_Align";
            this.label_Align.Size = new System.Drawing.Size(33, 13);
            this.label_Align.TabIndex = 10;
            this.label_Align.Text = "Align:";
            // 
            // uiAlignment_Image
            // 
            this.uiAlignment_Image.Location = new System.Drawing.Point(119, 201);
            this.uiAlignment_Image.Mode = PPGLIB_Managed.UIAlignment_Selector.AlignmentMode.Alignment;
            this.uiAlignment_Image.Name = "uiAlignment_Image";
            this.uiAlignment_Image.Size = new System.Drawing.Size(29, 25);
            this.uiAlignment_Image.TabIndex = 11;
            this.uiAlignment_Image.ValueChanged += new System.EventHandler(this.uiAlignment_Image_ValueChanged);
            // 
            // timer_SymbolFactory
            // 
            this.timer_SymbolFactory.Interval = 200;
            this.timer_SymbolFactory.Tick += new System.EventHandler(this.timer_SymbolFactory_Tick);
            // 
            // UIBitmapControl
            // 
            this.Controls.Add(this.pictureBox_Preview);
            this.Controls.Add(this.label_ReadFrom);
            this.Controls.Add(this.button_Disk);
            this.Controls.Add(this.button_Symbol);
            this.Controls.Add(this.button_Clipboard);
            this.Controls.Add(this.button_Clear);
            this.Controls.Add(this.groupBox_ImageStretching);
            this.Controls.Add(this.groupBox_Transparent);
            this.Controls.Add(this.uiColorPalette_Back);
            this.Controls.Add(this.label_BackColor);
            this.Controls.Add(this.uiAlignment_Image);
            this.Controls.Add(this.label_Align);
            this.Name = "UIBitmapControl";
            this.Size = new System.Drawing.Size(151, 226);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).EndInit();
            this.groupBox_ImageStretching.ResumeLayout(false);
            this.groupBox_ImageStretching.PerformLayout();
            this.groupBox_Transparent.ResumeLayout(false);
            this.groupBox_Transparent.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region Load, save, verify
        /// <summary>
        /// Binds the control to the current object's properties (0: a setting the object doesn't
        /// have) and shows their values.
        /// </summary>
        public void LoadProperty(ushort dispID_BitmapName, ushort dispID_Alignment, ushort dispID_AspectRatio, ushort dispID_Stretch,
            ushort dispID_BackColor, ushort dispID_BackEffect, ushort dispID_UseTransparent, ushort dispID_TransparentColor,
            ManagedLibrary library)
        {
            // The IDs must be stored before LoadControls, because the default Load hooks read
            // them.
            _dispID_BitmapName = dispID_BitmapName;
            _dispID_Alignment = dispID_Alignment;
            _dispID_AspectRatio = dispID_AspectRatio;
            _dispID_Stretch = dispID_Stretch;
            _dispID_BackColor = dispID_BackColor;
            _dispID_BackEffect = dispID_BackEffect;
            _dispID_UseTransparent = dispID_UseTransparent;
            _dispID_TransparentColor = dispID_TransparentColor;
            LoadControls(library);
        }

        /// <summary>
        /// Shows the values the Load hooks give.
        /// </summary>
        protected void LoadControls(ManagedLibrary library)
        {
            // Setting _loadComplete false first makes the handlers fired by the assignments below
            // only update enabled states. The finally block restores it even if a hook throws.
            _loadComplete = false;
            try
            {
                // The default Load hooks call _manageLIB, so it is set before any of them runs.
                _manageLIB = library;
                // A hook that returns null is shown as no picture, so VerifyProperty and
                // ImagePreview see "".
                _currentFileName = LoadBitmapName() ?? "";
                checkBox_LockAspectRatio.Checked = LoadAspectRatio();
                checkBox_StretchToFit.Checked = LoadStretchToFit();
                checkBox_Transparent.Checked = LoadTransparent();
                // CheckedChanged fires only when Checked actually changes. This explicit call sets
                // the enabled states when the loaded value equals the current one.
                SetTransparentEnable();
                // The value is a COLORREF (red in the low byte); 0 gives black.
                panel_TransparentColor.BackColor = ColorTranslator.FromWin32(LoadTransparentColor());
                uiAlignment_Image.LoadProperty(LoadAlignment());
                // A negative stored back colour is clamped to palette index 0 before it reaches
                // the palette.
                uiColorPalette_Back.LoadProperty(library, Math.Max(0, LoadBackColor()), LoadBackEffect());
                // Called here, after both stretching boxes are loaded, for the same reason as
                // SetTransparentEnable above.
                SetAlignmentEnable();
                // Runs last, so the preview uses the loaded transparency and stretching states.
                ImagePreview();
            }
            finally
            {
                _loadComplete = true;
            }
        }

        /// <summary>
        /// Writes every setting shown through the Save hooks.
        /// </summary>
        public virtual void SaveProperty()
        {
            // With no library bound (LoadProperty never called), nothing is written; the default
            // hooks would dereference it.
            if (_manageLIB == null)
                return;
            SaveBitmapName(_currentFileName);
            SaveAspectRatio(checkBox_LockAspectRatio.Checked);
            SaveStretchToFit(checkBox_StretchToFit.Checked);
            SaveTransparent(checkBox_Transparent.Checked);
            SaveTransparentColor(panel_TransparentColor.BackColor);
            SaveAlignment(uiAlignment_Image.Value);
            SaveBackColor(uiColorPalette_Back.ColorIndex, uiColorPalette_Back.FillEffectIndex);
        }

        /// <summary>
        /// True when a picture is chosen.
        /// </summary>
        public bool VerifyProperty()
        {
            // Both null and "" count as no picture.
            return !string.IsNullOrEmpty(_currentFileName);
        }
        #endregion

        #region Load and save hooks
        protected virtual string LoadBitmapName()
        {
            // An ID of 0 means the object has no such property. Each default Load hook then
            // returns its default without calling the library.
            return (_dispID_BitmapName != 0) ? _manageLIB.EZH_GetPropString(_dispID_BitmapName) : "";
        }

        protected virtual bool LoadAspectRatio()
        {
            return (_dispID_AspectRatio != 0) && _manageLIB.EZH_GetPropBool(_dispID_AspectRatio);
        }

        protected virtual bool LoadStretchToFit()
        {
            return (_dispID_Stretch != 0) && _manageLIB.EZH_GetPropBool(_dispID_Stretch);
        }

        protected virtual bool LoadTransparent()
        {
            return (_dispID_UseTransparent != 0) && _manageLIB.EZH_GetPropBool(_dispID_UseTransparent);
        }

        /// <summary>
        /// The transparent colour as a Win32 COLORREF.
        /// </summary>
        protected virtual int LoadTransparentColor()
        {
            return (_dispID_TransparentColor != 0) ? _manageLIB.EZH_GetPropLong(_dispID_TransparentColor) : 0;
        }

        protected virtual int LoadAlignment()
        {
            // Without an alignment property this gives 0, which is top left. It replaces the
            // button's own initial value of 4, which is middle center.
            return (_dispID_Alignment != 0) ? _manageLIB.EZH_GetPropLong(_dispID_Alignment) : 0;
        }

        /// <summary>
        /// The back colour (palette index) and its fill effect.
        /// </summary>
        protected virtual int LoadBackColor()
        {
            return (_dispID_BackColor != 0) ? _manageLIB.EZH_GetPropLong(_dispID_BackColor) : 0;
        }

        protected virtual int LoadBackEffect()
        {
            return (_dispID_BackEffect != 0) ? _manageLIB.EZH_GetPropLong(_dispID_BackEffect) : 0;
        }

        /// <summary>
        /// Each default Save hook writes only when its ID is non-zero, so unbound settings are
        /// silently skipped.
        /// </summary>
        protected virtual void SaveBitmapName(string value)
        {
            if (_dispID_BitmapName != 0)
                _manageLIB.EZH_SetPropString(_dispID_BitmapName, value);
        }

        protected virtual void SaveAspectRatio(bool value)
        {
            if (_dispID_AspectRatio != 0)
                _manageLIB.EZH_SetPropBool(_dispID_AspectRatio, value);
        }

        protected virtual void SaveStretchToFit(bool value)
        {
            if (_dispID_Stretch != 0)
                _manageLIB.EZH_SetPropBool(_dispID_Stretch, value);
        }

        protected virtual void SaveTransparent(bool value)
        {
            if (_dispID_UseTransparent != 0)
                _manageLIB.EZH_SetPropBool(_dispID_UseTransparent, value);
        }

        /// <summary>
        /// Keeps the transparent colour as a Win32 COLORREF.
        /// </summary>
        protected virtual void SaveTransparentColor(Color value)
        {
            if (_dispID_TransparentColor != 0)
                _manageLIB.EZH_SetPropLong(_dispID_TransparentColor, ColorTranslator.ToWin32(value));
        }

        protected virtual void SaveAlignment(int value)
        {
            if (_dispID_Alignment != 0)
                _manageLIB.EZH_SetPropLong(_dispID_Alignment, value);
        }

        protected virtual void SaveBackColor(int colorIndex, int fillEffectIndex)
        {
            // Colour and fill effect are written independently; an object may have one property
            // without the other.
            if (_dispID_BackColor != 0)
                _manageLIB.EZH_SetPropLong(_dispID_BackColor, colorIndex);
            if (_dispID_BackEffect != 0)
                _manageLIB.EZH_SetPropLong(_dispID_BackEffect, fillEffectIndex);
        }
        #endregion

        #region Reading a picture
        /// <summary>
        /// Lets the user choose a picture file, which is copied into the project's bitmap library;
        /// its name there comes back in fileName. False on Cancel or when the file is no picture.
        /// </summary>
        public bool ReadImageFromDisk(ref string fileName)
        {
            if (_manageLIB == null)
                return false;
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Pictures|*.bmp;*.jpg;*.jpeg;*.gif;*.png;*.ico;*.emf;*.wmf|All files|*.*";
                // On Cancel, fileName keeps the caller's value and false is returned.
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return false;
                // The file is copied into the library, and the name used from then on is the
                // library's, not the path. An empty name counts as failure.
                string name = _manageLIB.ImportBitmapFile(dialog.FileName);
                if (name.Length == 0)
                    return false;
                fileName = name;
                return true;
            }
        }

        /// <summary>
        /// Stores the clipboard's picture in the project's bitmap library; its name there comes back
        /// in fileName. False when the clipboard holds no picture.
        /// </summary>
        public bool ReadImageFromClipboard(ref string fileName)
        {
            if (_manageLIB == null)
                return false;
            short number = 0;
            // The bitmap is loaded only to test that the clipboard holds a picture and to get its
            // library number through number. It is disposed at once.
            using (Bitmap bitmap = _manageLIB.EZH_LoadBitmap("<Clipboard>", ref number))
            {
                if (bitmap == null)
                    return false;
            }
            // The name refers to the library entry by number; for example, number 12 gives "<12>".
            fileName = "<" + number + ">";
            return true;
        }
        #endregion

        #region Display
        /// <summary>
        /// The colour button and box follow the Transparent check box.
        /// </summary>
        protected void SetTransparentEnable()
        {
            button_SetTransparentColor.Enabled = checkBox_Transparent.Checked;
            panel_TransparentColor.Enabled = checkBox_Transparent.Checked;
        }

        /// <summary>
        /// A picture stretched to fit without its aspect ratio has no alignment.
        /// </summary>
        private void SetAlignmentEnable()
        {
            // Stretch off gives enabled. Stretch with Lock Aspect Ratio (Zoom) can leave margins,
            // so alignment still applies. Stretch without the lock fills the box, so alignment is
            // disabled.
            bool enable = !checkBox_StretchToFit.Checked || checkBox_LockAspectRatio.Checked;
            uiAlignment_Image.Enabled = enable;
            label_Align.Enabled = enable;
        }

        /// <summary>
        /// Shows the chosen picture (its transparent colour see-through) as the settings draw it.
        /// </summary>
        protected void ImagePreview()
        {
            // With no library or no name, the old preview is removed and disposed.
            if (_manageLIB == null || string.IsNullOrEmpty(_currentFileName))
            {
                SetPreviewImage(null);
                return;
            }
            short number = 0;
            // A null bitmap from the library leaves the preview empty; fits is then false.
            Bitmap bitmap = _manageLIB.EZH_LoadBitmap(_currentFileName, ref number);
            // The transparent colour is applied to the loaded copy only, so the preview shows it
            // see-through.
            if (bitmap != null && checkBox_Transparent.Checked)
                bitmap.MakeTransparent(panel_TransparentColor.BackColor);
            // The picture is compared with the box's client area, which excludes its border. For
            // example, 60 x 80 fits the 75 x 95 box and is centred unscaled, while 100 x 50 does
            // not fit and is zoomed down.
            bool fits = bitmap != null && bitmap.Width <= pictureBox_Preview.ClientSize.Width && bitmap.Height <= pictureBox_Preview.ClientSize.Height;
            // Stretching uses Zoom when the aspect ratio is locked and StretchImage otherwise,
            // matching SetAlignmentEnable.
            if (checkBox_StretchToFit.Checked)
                pictureBox_Preview.SizeMode = checkBox_LockAspectRatio.Checked ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.StretchImage;
            else
                pictureBox_Preview.SizeMode = fits ? PictureBoxSizeMode.CenterImage : PictureBoxSizeMode.Zoom;
            SetPreviewImage(bitmap);
        }

        private void SetPreviewImage(Image image)
        {
            // The old image is disposed only after the box holds the new one, so the box never
            // paints a disposed image.
            Image old = pictureBox_Preview.Image;
            pictureBox_Preview.Image = image;
            if (old != null)
                old.Dispose();
        }

        /// <summary>
        /// Tells the page a setting changed (ValueChanged), once loading is done.
        /// </summary>
        protected void UpdatePPGPreview()
        {
            // The _loadComplete check keeps the event from firing for values that LoadControls is
            // only showing.
            if (_loadComplete && ValueChanged != null)
                ValueChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Shows and writes a newly chosen picture ("" clears it).
        /// </summary>
        protected void SetBitmapName(string fileName)
        {
            _currentFileName = fileName;
            // The name is always shown, but it is written only after loading and when a library is
            // bound.
            if (_loadComplete && _manageLIB != null)
                SaveBitmapName(fileName);
            ImagePreview();
            UpdatePPGPreview();
        }
        #endregion

        #region Control events
        private void button_Disk_Click(object sender, EventArgs e)
        {
            string fileName = "";
            if (ReadImageFromDisk(ref fileName))
                SetBitmapName(fileName);
        }

        private void button_Symbol_Click(object sender, EventArgs e)
        {
            if (_manageLIB == null)
                return;
            // The symbol tool runs outside this call; the timer polls for it to finish.
            _manageLIB.CallSymbolFactory();
            timer_SymbolFactory.Enabled = true;
        }

        private void timer_SymbolFactory_Tick(object sender, EventArgs e)
        {
            // Keeps returning, so the timer keeps ticking, until the symbol tool reports done.
            if (_manageLIB == null || !_manageLIB.CheckSymbolFactory())
                return;
            // The timer is stopped before the clipboard is read, so one finished tool run is read
            // only once.
            timer_SymbolFactory.Enabled = false;
            string fileName = "";
            if (ReadImageFromClipboard(ref fileName))
                SetBitmapName(fileName);
        }

        private void button_Clipboard_Click(object sender, EventArgs e)
        {
            string fileName = "";
            if (ReadImageFromClipboard(ref fileName))
                SetBitmapName(fileName);
        }

        private void button_Clear_Click(object sender, EventArgs e)
        {
            SetBitmapName("");
        }

        private void checkBox_LockAspectRatio_CheckedChanged(object sender, EventArgs e)
        {
            // The enabled state is updated before the load check, so it follows the box during
            // LoadControls as well.
            SetAlignmentEnable();
            if (!_loadComplete)
                return;
            SaveAspectRatio(checkBox_LockAspectRatio.Checked);
            ImagePreview();
            UpdatePPGPreview();
        }

        private void checkBox_StretchToFit_CheckedChanged(object sender, EventArgs e)
        {
            SetAlignmentEnable();
            if (!_loadComplete)
                return;
            SaveStretchToFit(checkBox_StretchToFit.Checked);
            ImagePreview();
            UpdatePPGPreview();
        }

        private void checkBox_Transparent_CheckedChanged(object sender, EventArgs e)
        {
            SetTransparentEnable();
            if (!_loadComplete)
                return;
            SaveTransparent(checkBox_Transparent.Checked);
            ImagePreview();
            UpdatePPGPreview();
        }

        private void button_SetTransparentColor_Click(object sender, EventArgs e)
        {
            using (ColorDialog dialog = new ColorDialog())
            {
                dialog.Color = panel_TransparentColor.BackColor;
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                // The panel takes the new colour even before loading completes; only the writing
                // below waits for it.
                panel_TransparentColor.BackColor = dialog.Color;
            }
            if (!_loadComplete)
                return;
            SaveTransparentColor(panel_TransparentColor.BackColor);
            ImagePreview();
            UpdatePPGPreview();
        }

        private void uiColorPalette_Back_ValueChanged(object sender, EventArgs e)
        {
            if (!_loadComplete)
                return;
            // The preview does not draw the back colour, so only the values are saved and the page
            // told.
            SaveBackColor(uiColorPalette_Back.ColorIndex, uiColorPalette_Back.FillEffectIndex);
            UpdatePPGPreview();
        }

        private void uiAlignment_Image_ValueChanged(object sender, EventArgs e)
        {
            if (!_loadComplete)
                return;
            // The alignment does not change the preview picture, so ImagePreview is not called.
            SaveAlignment(uiAlignment_Image.Value);
            UpdatePPGPreview();
        }
        #endregion
    }
}
