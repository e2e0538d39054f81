/*
 * Provides the data-chart variant of a bitmap settings control, holding the bitmap name,
 * aspect-ratio lock, stretch, transparency, transparent color and alignment. Each Load and Save
 * override uses the inherited implementation when its matching inherited dispatch ID field is
 * nonzero, and otherwise falls back to this class's own auto-properties. LoadProperty seeds those
 * properties from the caller, pushes the resolved values into the child controls, and then draws
 * the preview. Alignment changes from the alignment picker flow back into the Alignment property
 * and trigger a preview refresh.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;
using Manage_LogManager;

namespace ManagedPPG_EADataChart
{
    public class UIBitmapControl_DataChart : UIBitmapControl
    {
        #region Component Designer generated code
        
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose, not from a finalizer, and
            // only if the designer created one.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 此為設計工具支援所必須的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).BeginInit();
            this.groupBox_ImageStretching.SuspendLayout();
            this.groupBox_Transparent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox_Preview
            // 
            this.pictureBox_Preview.Size = new System.Drawing.Size(75, 81);
            // 
            // label_ReadFrom
            // 
            this.label_ReadFrom.Size = new System.Drawing.Size(65, 13);
            // 
            // button_Disk
            // 
            this.button_Disk.Location = new System.Drawing.Point(86, 16);
            this.button_Disk.Size = new System.Drawing.Size(61, 21);
            // 
            // button_Symbol
            // 
            this.button_Symbol.Location = new System.Drawing.Point(86, 37);
            this.button_Symbol.Size = new System.Drawing.Size(61, 21);
            // 
            // button_Clipboard
            // 
            this.button_Clipboard.Location = new System.Drawing.Point(86, 57);
            this.button_Clipboard.Size = new System.Drawing.Size(61, 21);
            // 
            // button_Clear
            // 
            this.button_Clear.Location = new System.Drawing.Point(86, 80);
            this.button_Clear.Size = new System.Drawing.Size(61, 21);
            // 
            // groupBox_ImageStretching
            // 
            this.groupBox_ImageStretching.Location = new System.Drawing.Point(152, 3);
            this.groupBox_ImageStretching.Size = new System.Drawing.Size(147, 56);
            // 
            // checkBox_StretchToFit
            // 
            this.checkBox_StretchToFit.Location = new System.Drawing.Point(14, 33);
            this.checkBox_StretchToFit.Size = new System.Drawing.Size(86, 17);
            // 
            // checkBox_LockAspectRatio
            // 
            this.checkBox_LockAspectRatio.Location = new System.Drawing.Point(14, 14);
            this.checkBox_LockAspectRatio.Size = new System.Drawing.Size(114, 17);
            // 
            // groupBox_Transparent
            // 
            this.groupBox_Transparent.Location = new System.Drawing.Point(3, 104);
            this.groupBox_Transparent.Size = new System.Drawing.Size(147, 43);
            // 
            // button_SetTransparentColor
            // 
            this.button_SetTransparentColor.Location = new System.Drawing.Point(20, 18);
            this.button_SetTransparentColor.Size = new System.Drawing.Size(126, 21);
            // 
            // checkBox_Transparent
            // 
            this.checkBox_Transparent.Size = new System.Drawing.Size(83, 17);
            // 
            // uiColorPalette_Back
            // 
            this.uiColorPalette_Back.Enabled = false;
            this.uiColorPalette_Back.Location = new System.Drawing.Point(30, 221);
            this.uiColorPalette_Back.MaximumSize = new System.Drawing.Size(22, 18);
            this.uiColorPalette_Back.MinimumSize = new System.Drawing.Size(22, 18);
            this.uiColorPalette_Back.Size = new System.Drawing.Size(22, 18);
            this.uiColorPalette_Back.Visible = false;
            // 
            // label_BackColor
            // 
            this.label_BackColor.Enabled = false;
            this.label_BackColor.Location = new System.Drawing.Point(13, 203);
            this.label_BackColor.Size = new System.Drawing.Size(62, 13);
            this.label_BackColor.Visible = false;
            // 
            // uiAlignment_Image
            // 
            this.uiAlignment_Image.Location = new System.Drawing.Point(204, 115);
            this.uiAlignment_Image.MaximumSize = new System.Drawing.Size(36, 27);
            this.uiAlignment_Image.MinimumSize = new System.Drawing.Size(36, 27);
            this.uiAlignment_Image.Size = new System.Drawing.Size(36, 27);
            // 
            // label_Align
            // 
            this.label_Align.Location = new System.Drawing.Point(208, 101);
            this.label_Align.Size = new System.Drawing.Size(30, 13);
            // 
            // panel_TransparentColor
            // 
            this.panel_TransparentColor.Location = new System.Drawing.Point(4, 21);
            this.panel_TransparentColor.Size = new System.Drawing.Size(16, 17);
            // 
            // UIBitmapControl_DataChart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "UIBitmapControl_DataChart";
            this.Size = new System.Drawing.Size(302, 154);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).EndInit();
            this.groupBox_ImageStretching.ResumeLayout(false);
            this.groupBox_ImageStretching.PerformLayout();
            this.groupBox_Transparent.ResumeLayout(false);
            this.groupBox_Transparent.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// These auto-properties are the fallback store read by the Load overrides whenever the
        /// matching dispatch ID is zero.
        /// </summary>
        public String BitmapName
        {
            set;
            get;
        }

        public Boolean AspectRatio
        {
            set;
            get;
        }

        public Boolean StretchFit
        {
            set;
            get;
        }

        public Boolean UseTransparent
        {
            set;
            get;
        }

        public int TransparentColor
        {
            set;
            get;
        }

        public int Alignment
        {
            set;
            get;
        }


        public UIBitmapControl_DataChart()
        {
            InitializeComponent();
            // This subscription is removed again in the Disposed handler.
            uiAlignment_Image.ValueChanged += new EventHandler(uiAlignment_Image_ValueChanged);
            this.Disposed += new EventHandler(UIBitmapControl_DataChart_Disposed);
        }

        void UIBitmapControl_DataChart_Disposed(object sender, EventArgs e)
        {
            this.Disposed -= new EventHandler(UIBitmapControl_DataChart_Disposed);
            uiAlignment_Image.ValueChanged -= new EventHandler(uiAlignment_Image_ValueChanged);
        }

        /// <summary>
        /// Copies the picker's value into Alignment before refreshing, so the preview sees the new
        /// value.
        /// </summary>
        void uiAlignment_Image_ValueChanged(object sender, EventArgs e)
        {
            this.Alignment = uiAlignment_Image.Value;
            base.UpdatePPGPreview();
        }

        /// <summary>
        /// Stores the library and all caller values first, so the Load overrides below can fall
        /// back to them. The _loadComplete flag is cleared for the whole load and set back in
        /// finally, even if a step throws.
        /// </summary>
        public void LoadProperty(ManagedLibrary library, String bitmapName, Boolean aspectRatio, Boolean stretchFit, Boolean useTransparent, int transparentColor, int alignment)
        {
            _loadComplete = false;
            try
            {
                _manageLIB = library;
                BitmapName = bitmapName;
                AspectRatio = aspectRatio;
                StretchFit = stretchFit;
                UseTransparent = useTransparent;
                TransparentColor = transparentColor;
                Alignment = alignment;

                _currentFileName = LoadBitmapName();
                checkBox_LockAspectRatio.Checked = LoadAspectRatio();
                checkBox_StretchToFit.Checked = LoadStretchToFit();
                checkBox_Transparent.Checked = LoadTransparent();
                // Runs after checkBox_Transparent is set from LoadTransparent.
                SetTransparentEnable();
                int transparentValue = LoadTransparentColor();
                // The stored int is a Win32 color in 0x00BBGGRR form, so 255 becomes pure red.
                panel_TransparentColor.BackColor = ColorTranslator.FromWin32(transparentValue);
                uiAlignment_Image.LoadProperty(Alignment);
                ImagePreview();
            }
            finally
            {
                _loadComplete = true;
            }
        }

        /// <summary>
        /// A null BitmapName becomes an empty string, so _currentFileName is not set to null by the
        /// fallback path.
        /// </summary>
        protected override String LoadBitmapName()
        {
            if (_dispID_BitmapName != 0)
                return base.LoadBitmapName();
            if (this.BitmapName == null)
                return "";
            return this.BitmapName;
        }

        protected override Boolean LoadAspectRatio()
        {
            if (_dispID_AspectRatio != 0)
                return base.LoadAspectRatio();
            return this.AspectRatio;
        }

        protected override Boolean LoadStretchToFit()
        {
            if (_dispID_Stretch != 0)
                return base.LoadStretchToFit();
            return this.StretchFit;
        }

        protected override Boolean LoadTransparent()
        {
            if (_dispID_UseTransparent != 0)
                return base.LoadTransparent();
            return this.UseTransparent;
        }

        protected override int LoadTransparentColor()
        {
            if (_dispID_TransparentColor != 0)
                return base.LoadTransparentColor();
            return this.TransparentColor;
        }

        protected override void SaveBitmapName(String value)
        {
            // The local property is updated whether or not the base save runs, so it always
            // mirrors the last saved value.
            if (_dispID_BitmapName != 0)
                base.SaveBitmapName(value);
            this.BitmapName = value;
        }

        protected override void SaveAspectRatio(Boolean value)
        {
            if (_dispID_AspectRatio != 0)
                base.SaveAspectRatio(value);
            this.AspectRatio = value;
        }

        protected override void SaveStretchToFit(Boolean value)
        {
            // Unlike the other saves, this calls the base save without checking a dispatch ID.
            base.SaveStretchToFit(value);
            this.StretchFit = value;
        }

        protected override void SaveTransparent(Boolean value)
        {
            // SetTransparentEnable runs before UseTransparent is updated.
            base.SaveTransparent(value);
            this.SetTransparentEnable();
            this.UseTransparent = value;
        }

        protected override void SaveTransparentColor(Color value)
        {
            if (_dispID_TransparentColor != 0)
                base.SaveTransparentColor(value);
            // Converted to Win32 form to match LoadTransparentColor, so Color.Red is stored as 255
            // (0x000000FF).
            this.TransparentColor = ColorTranslator.ToWin32(value);
        }
    }
}
