/*
 * A bitmap-picker user control built on UIBitmapControl that keeps the picked image name,
 * aspect-ratio flag, stretch flag, transparency flag and transparent color in its own public
 * properties. LoadProperty copies the caller's values into those properties, then fills the
 * inherited checkboxes and color panel through the overridden Load methods and refreshes the
 * preview. For the name, transparency flag and transparent color, the Load and Save overrides
 * defer to the base class when the matching _dispID_ field is nonzero. Every Save override writes
 * the local property as well. The designer code hides the stretching, background-color and
 * alignment controls and adds a Graphical button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EADataChart
{
    public class UIBitmapControl_DataChart_ObjectBack : UIBitmapControl
    {
        public UIBitmapControl_DataChart_ObjectBack()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Created and positioned in InitializeComponent, and added to Controls there so it sits
        /// above the inherited buttons.
        /// </summary>
        Button button_Graphical;
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose call, not from a finalizer;
            // base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent ()
        {
            this.button_Graphical = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).BeginInit();
            this.groupBox_ImageStretching.SuspendLayout();
            this.groupBox_Transparent.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Clear
            // 
            this.button_Clear.Location = new System.Drawing.Point(86, 96);
            // 
            // groupBox_ImageStretching
            // 
            this.groupBox_ImageStretching.Location = new System.Drawing.Point(6, 227);
            // The stretching group is hidden, but LoadProperty still sets its checkboxes, so the
            // flags are kept even though they cannot be edited here.
            this.groupBox_ImageStretching.Visible = false;
            // 
            // groupBox_Transparent
            // 
            this.groupBox_Transparent.Location = new System.Drawing.Point(2, 120);
            // 
            // uiColorPalette_Back
            // 
            this.uiColorPalette_Back.Location = new System.Drawing.Point(34, 338);
            this.uiColorPalette_Back.Visible = false;
            // 
            // label_BackColor
            // 
            this.label_BackColor.Location = new System.Drawing.Point(17, 321);
            this.label_BackColor.Visible = false;
            // 
            // uiAlignment_Image
            // 
            this.uiAlignment_Image.Location = new System.Drawing.Point(99, 334);
            this.uiAlignment_Image.Visible = false;
            // 
            // label_Align
            // 
            this.label_Align.Location = new System.Drawing.Point(103, 321);
            this.label_Align.Visible = false;
            // 
            // button_Graphical
            // 
            this.button_Graphical.Location = new System.Drawing.Point(86, 72);
            this.button_Graphical.Name = "button_Graphical";
            this.button_Graphical.Size = new System.Drawing.Size(61, 19);
            this.button_Graphical.TabIndex = 12;
            this.button_Graphical.Text = "Graphical";
            this.button_Graphical.UseVisualStyleBackColor = true;
            // 
            // UIBitmapControl_DataChart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.button_Graphical);
            this.Name = "UIBitmapControl_DataChart";
            // At 151 by 166 pixels, the hidden controls placed at y 227 and beyond fall outside
            // the control's area anyway.
            this.Size = new System.Drawing.Size(151, 166);
            // Each SetChildIndex(…, 0) moves a control to the front, so the last call wins:
            // button_Graphical ends at the top of the z-order and pictureBox_Preview at the
            // bottom.
            this.Controls.SetChildIndex(this.pictureBox_Preview, 0);
            this.Controls.SetChildIndex(this.label_ReadFrom, 0);
            this.Controls.SetChildIndex(this.button_Disk, 0);
            this.Controls.SetChildIndex(this.button_Symbol, 0);
            this.Controls.SetChildIndex(this.button_Clipboard, 0);
            this.Controls.SetChildIndex(this.button_Clear, 0);
            this.Controls.SetChildIndex(this.groupBox_ImageStretching, 0);
            this.Controls.SetChildIndex(this.groupBox_Transparent, 0);
            this.Controls.SetChildIndex(this.uiColorPalette_Back, 0);
            this.Controls.SetChildIndex(this.label_BackColor, 0);
            this.Controls.SetChildIndex(this.uiAlignment_Image, 0);
            this.Controls.SetChildIndex(this.label_Align, 0);
            this.Controls.SetChildIndex(this.button_Graphical, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).EndInit();
            this.groupBox_ImageStretching.ResumeLayout(false);
            this.groupBox_ImageStretching.PerformLayout();
            this.groupBox_Transparent.ResumeLayout(false);
            this.groupBox_Transparent.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public string BitmapName { get; set; }
        public bool AspectRatio { get; set; }
        public bool StretchFit { get; set; }
        public bool UseTransparent { get; set; }
        public int TransparentColor { get; set; }

        public void LoadProperty(ManagedLibrary library, string bitmapName, Boolean aspectRatio, Boolean stretchFit, Boolean useTransparent, int transparentColor)
        {
            // _loadComplete stays false while the controls are filled, and the finally block sets
            // it back to true even if a load step throws.
            _loadComplete = false;

            try
            {
                _manageLIB = library;
                BitmapName = bitmapName;
                AspectRatio = aspectRatio;
                StretchFit = stretchFit;
                UseTransparent = useTransparent;
                TransparentColor = transparentColor;

                // LoadBitmapName returns "" instead of null when no name was supplied.
                _currentFileName = LoadBitmapName();
                checkBox_LockAspectRatio.Checked = LoadAspectRatio();
                checkBox_StretchToFit.Checked = LoadStretchToFit();
                checkBox_Transparent.Checked = LoadTransparent();
                // Called only after checkBox_Transparent holds its new value.
                SetTransparentEnable();
                int clr = LoadTransparentColor();
                // The stored color is a Win32 COLORREF with red in the low byte, so 0x0000FF
                // becomes red.
                panel_TransparentColor.BackColor = System.Drawing.ColorTranslator.FromWin32(clr);

                ImagePreview();
            }
            finally
            {
                _loadComplete = true;
            }
        }

        override protected string LoadBitmapName()
        {
            // A nonzero dispatch id means the base class provides the name. The BitmapName
            // property is then ignored on reads, although SaveBitmapName still updates it.
            if (_dispID_BitmapName != 0)
                return base.LoadBitmapName();
            if (BitmapName == null)
                return ("");
            return BitmapName;
        }

        /// <summary>
        /// Aspect ratio and stretch have no dispatch-id branch, so they always come from the local
        /// properties.
        /// </summary>
        override protected System.Boolean LoadAspectRatio()
        {
            return AspectRatio;
        }

        override protected System.Boolean LoadStretchToFit()
        {
            return StretchFit;
        }

        override protected System.Boolean LoadTransparent()
        {
            if (_dispID_UseTransparent != 0)
                return base.LoadTransparent();
            return UseTransparent;
        }

        override protected System.Int32 LoadTransparentColor()
        {
            if (_dispID_TransparentColor != 0)
                return base.LoadTransparentColor();
            return TransparentColor;
        }

        override protected void SaveBitmapName(string value)
        {
            if (_dispID_BitmapName != 0)
                base.SaveBitmapName(value);
            // The local property is updated even after a base save, so it stays in step with the
            // last value written.
            BitmapName = value;
        }

        override protected void SaveAspectRatio(System.Boolean value)
        {
            AspectRatio = value;
        }

        override protected void SaveStretchToFit(System.Boolean value)
        {
            StretchFit = value;
            return;
        }

        override protected void SaveTransparent(System.Boolean value)
        {
            if (_dispID_UseTransparent != 0)
                base.SaveTransparent(value);
            UseTransparent = value;
        }
        override protected void SaveTransparentColor(System.Drawing.Color value)
        {
            if (_dispID_TransparentColor != 0)
                base.SaveTransparentColor(value);
            // ToWin32 keeps only the RGB channels and drops alpha, so Color.Red is stored as
            // 0x000000FF, the same value LoadTransparentColor returns.
            TransparentColor = System.Drawing.ColorTranslator.ToWin32(value);
        }
    }
}
