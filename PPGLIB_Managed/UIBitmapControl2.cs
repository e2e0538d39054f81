/*
 * Gives the inherited bitmap control a wide layout by moving and resizing its controls: the
 * picture at the left, then the source buttons, then the stretching, transparency and alignment
 * settings in a right-hand column. The back-colour palette and its label are hidden. LoadProperty
 * passes zero for two settings.
 */
using System;

namespace PPGLIB_Managed
{
    /// <summary>
    /// UIBitmapControl laid out wide (picture, source buttons, then the drawing settings in a
    /// column at the right) and without a back colour: the page has its own palette for it.
    /// </summary>
    public class UIBitmapControl2 : UIBitmapControl
    {
        public UIBitmapControl2()
        {
            // Runs after the base constructor, so these settings replace the inherited layout.
            InitializeComponent();
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).BeginInit();
            this.groupBox_ImageStretching.SuspendLayout();
            this.groupBox_Transparent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox_Preview
            // 
            this.pictureBox_Preview.Location = new System.Drawing.Point(3, 3);
            this.pictureBox_Preview.Size = new System.Drawing.Size(58, 95);
            // 
            // label_ReadFrom
            // 
            this.label_ReadFrom.Location = new System.Drawing.Point(64, 1);
            // 
            // button_Disk
            // 
            this.button_Disk.Location = new System.Drawing.Point(65, 16);
            this.button_Disk.Size = new System.Drawing.Size(58, 21);
            // 
            // button_Symbol
            // 
            this.button_Symbol.Location = new System.Drawing.Point(65, 37);
            this.button_Symbol.Size = new System.Drawing.Size(58, 21);
            // 
            // button_Clipboard
            // 
            this.button_Clipboard.Location = new System.Drawing.Point(65, 58);
            this.button_Clipboard.Size = new System.Drawing.Size(58, 21);
            // 
            // button_Clear
            // 
            this.button_Clear.Location = new System.Drawing.Point(65, 79);
            this.button_Clear.Size = new System.Drawing.Size(58, 21);
            // 
            // groupBox_ImageStretching
            // 
            this.groupBox_ImageStretching.Location = new System.Drawing.Point(126, 0);
            this.groupBox_ImageStretching.Size = new System.Drawing.Size(107, 48);
            this.groupBox_ImageStretching.Text = "Stretching";
            // 
            // checkBox_LockAspectRatio
            // 
            this.checkBox_LockAspectRatio.Location = new System.Drawing.Point(6, 13);
            // 
            // checkBox_StretchToFit
            // 
            this.checkBox_StretchToFit.Location = new System.Drawing.Point(6, 30);
            // 
            // groupBox_Transparent
            // 
            this.groupBox_Transparent.Location = new System.Drawing.Point(126, 49);
            this.groupBox_Transparent.Size = new System.Drawing.Size(107, 40);
            // 
            // panel_TransparentColor
            // 
            this.panel_TransparentColor.Location = new System.Drawing.Point(4, 19);
            // 
            // button_SetTransparentColor
            // 
            this.button_SetTransparentColor.Location = new System.Drawing.Point(22, 16);
            this.button_SetTransparentColor.Size = new System.Drawing.Size(82, 21);
            this.button_SetTransparentColor.Text = "Set Color";
            // 
            // uiColorPalette_Back
            // 
            this.uiColorPalette_Back.Visible = false;
            // 
            // label_BackColor
            // 
            this.label_BackColor.Visible = false;
            // 
            // label_Align
            // 
            this.label_Align.Location = new System.Drawing.Point(128, 93);
            // 
            // uiAlignment_Image
            // 
            this.uiAlignment_Image.Location = new System.Drawing.Point(164, 87);
            // 
            // UIBitmapControl2
            // 
            this.Name = "UIBitmapControl2";
            this.Size = new System.Drawing.Size(235, 112);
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
        /// Binds the control to the current object's properties (0: a setting the object doesn't
        /// have) and shows their values.
        /// </summary>
        public void LoadProperty(ushort dispID_BitmapName, ushort dispID_Alignment, ushort dispID_AspectRatio, ushort dispID_Stretch,
            ushort dispID_UseTransparent, ushort dispID_TransparentColor, ManagedLibrary library)
        {
            // The two zeros fill the base overload's settings between Stretch and UseTransparent,
            // marking them as absent.
            LoadProperty(dispID_BitmapName, dispID_Alignment, dispID_AspectRatio, dispID_Stretch, 0, 0,
                dispID_UseTransparent, dispID_TransparentColor, library);
        }

        /// <summary>
        /// Removes the picture, as the Clear button does.
        /// </summary>
        public void Clear()
        {
            SetBitmapName("");
        }
    }
}
