/*
 * Adds a meter area colour to the inherited picture settings. The colour is shown as a swatch
 * panel and changed through a colour dialog. LoadProperty keeps the colour's property ID, passes
 * the picture, transparent and transparent colour IDs to the base overload with zero in the five
 * slots between them, and then reads the colour. SaveProperty and the Set button both write
 * through SaveMeterAreaColor. The inherited stretching, back colour and alignment controls are
 * hidden in InitializeComponent, and the meter area group fills the space below the transparent
 * group.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// The picture of a bar meter: the meter image or the background image. It has the picture, its
    /// transparent colour and, for the meter image (UseMeterArea), the meter area colour: the colour
    /// of the picture that marks where the bar is drawn. The meter has no stretching, back colour
    /// or alignment for its pictures, so those are not offered.
    /// </summary>
    public class UIBitmapControl_BarMeter : UIBitmapControl
    {
        private GroupBox groupBox_MeterArea;
        private Panel panel_MeterAreaColor;
        private Button button_SetMeterAreaColor;

        /// <summary>
        /// Defaults to true, so a control whose page never sets UseMeterArea reads and writes the
        /// colour. False hides the group and also skips the colour in load and save.
        /// </summary>
        private bool _useMeterArea = true;
        private ushort _dispID_MeterAreaColor;

        public UIBitmapControl_BarMeter()
        {
            InitializeComponent();
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.groupBox_MeterArea = new System.Windows.Forms.GroupBox();
            this.panel_MeterAreaColor = new System.Windows.Forms.Panel();
            this.button_SetMeterAreaColor = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).BeginInit();
            this.groupBox_ImageStretching.SuspendLayout();
            this.groupBox_Transparent.SuspendLayout();
            this.groupBox_MeterArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox_Preview
            // 
            this.pictureBox_Preview.Size = new System.Drawing.Size(75, 93);
            // 
            // button_Disk
            // 
            this.button_Disk.Location = new System.Drawing.Point(84, 15);
            this.button_Disk.Size = new System.Drawing.Size(61, 21);
            // 
            // button_Symbol
            // 
            this.button_Symbol.Location = new System.Drawing.Point(84, 36);
            this.button_Symbol.Size = new System.Drawing.Size(61, 21);
            // 
            // button_Clipboard
            // 
            this.button_Clipboard.Location = new System.Drawing.Point(84, 57);
            this.button_Clipboard.Size = new System.Drawing.Size(61, 21);
            // 
            // button_Clear
            // 
            this.button_Clear.Location = new System.Drawing.Point(84, 78);
            this.button_Clear.Size = new System.Drawing.Size(61, 21);
            // 
            // groupBox_ImageStretching
            // 
            this.groupBox_ImageStretching.Visible = false;
            // 
            // groupBox_Transparent
            // 
            this.groupBox_Transparent.Location = new System.Drawing.Point(3, 99);
            this.groupBox_Transparent.Size = new System.Drawing.Size(145, 32);
            // 
            // panel_TransparentColor
            // 
            this.panel_TransparentColor.Location = new System.Drawing.Point(4, 14);
            this.panel_TransparentColor.Size = new System.Drawing.Size(16, 15);
            // 
            // button_SetTransparentColor
            // 
            this.button_SetTransparentColor.Location = new System.Drawing.Point(22, 11);
            this.button_SetTransparentColor.Size = new System.Drawing.Size(120, 20);
            // 
            // uiColorPalette_Back
            // 
            this.uiColorPalette_Back.Visible = false;
            // 
            // label_BackColor
            // 
            this.label_BackColor.Visible = false;
            // 
            // uiAlignment_Image
            // 
            this.uiAlignment_Image.Visible = false;
            // 
            // label_Align
            // 
            this.label_Align.Visible = false;
            // 
            // groupBox_MeterArea
            // 
            this.groupBox_MeterArea.Controls.Add(this.panel_MeterAreaColor);
            this.groupBox_MeterArea.Controls.Add(this.button_SetMeterAreaColor);
            this.groupBox_MeterArea.Location = new System.Drawing.Point(3, 131);
            this.groupBox_MeterArea.Name = "groupBox_MeterArea";
            this.groupBox_MeterArea.Size = new System.Drawing.Size(145, 32);
            this.groupBox_MeterArea.TabIndex = 12;
            this.groupBox_MeterArea.TabStop = false;
            this.groupBox_MeterArea.Text = "Meter Area";
            // 
            // panel_MeterAreaColor
            // 
            this.panel_MeterAreaColor.BackColor = System.Drawing.Color.White;
            this.panel_MeterAreaColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_MeterAreaColor.Location = new System.Drawing.Point(4, 14);
            this.panel_MeterAreaColor.Name = "panel_MeterAreaColor";
            this.panel_MeterAreaColor.Size = new System.Drawing.Size(16, 15);
            this.panel_MeterAreaColor.TabIndex = 0;
            // 
            // button_SetMeterAreaColor
            // 
            this.button_SetMeterAreaColor.Location = new System.Drawing.Point(22, 11);
            this.button_SetMeterAreaColor.Name = "button_SetMeterAreaColor";
            this.button_SetMeterAreaColor.Size = new System.Drawing.Size(120, 20);
            this.button_SetMeterAreaColor.TabIndex = 1;
            this.button_SetMeterAreaColor.Text = "Set Meter Area Color";
            this.button_SetMeterAreaColor.UseVisualStyleBackColor = true;
            this.button_SetMeterAreaColor.Click += new System.EventHandler(this.button_SetMeterAreaColor_Click);
            // 
            // UIBitmapControl_BarMeter
            // 
            this.Controls.Add(this.groupBox_MeterArea);
            this.Name = "UIBitmapControl_BarMeter";
            this.Size = new System.Drawing.Size(151, 163);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).EndInit();
            this.groupBox_ImageStretching.ResumeLayout(false);
            this.groupBox_ImageStretching.PerformLayout();
            this.groupBox_Transparent.ResumeLayout(false);
            this.groupBox_Transparent.PerformLayout();
            this.groupBox_MeterArea.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// The meter area colour is offered (the meter image); false for the background image.
        /// </summary>
        public bool UseMeterArea
        {
            get { return _useMeterArea; }
            set
            {
                _useMeterArea = value;
                groupBox_MeterArea.Visible = value;
            }
        }

        /// <summary>
        /// Binds the control to the current object's picture, transparent and transparent colour
        /// properties, and to its meter area colour property, which is used only with UseMeterArea.
        /// </summary>
        public void LoadProperty(ushort dispID_BitmapName, ushort dispID_UseTransparent, ushort dispID_TransparentColor, ushort dispID_MeterAreaColor,
            ManagedLibrary library)
        {
            // An ID of 0 means there is no colour property, and load and save then leave the
            // colour alone.
            _dispID_MeterAreaColor = dispID_MeterAreaColor;
            LoadProperty(dispID_BitmapName, 0, 0, 0, 0, 0, dispID_UseTransparent, dispID_TransparentColor, library);
            // The property holds a Win32 colour (0x00BBGGRR), so 0x000000FF comes out as red.
            if (_useMeterArea && _dispID_MeterAreaColor != 0)
                panel_MeterAreaColor.BackColor = ColorTranslator.FromWin32(library.EZH_GetPropLong(_dispID_MeterAreaColor));
        }

        /// <summary>
        /// Also writes the meter area colour.
        /// </summary>
        public override void SaveProperty()
        {
            // The base settings are written first and the meter area colour after them.
            base.SaveProperty();
            SaveMeterAreaColor();
        }

        private void SaveMeterAreaColor()
        {
            // Nothing is written until a library is bound, while UseMeterArea is off, or while the
            // ID is 0.
            if (_manageLIB != null && _useMeterArea && _dispID_MeterAreaColor != 0)
                _manageLIB.EZH_SetPropLong(_dispID_MeterAreaColor, ColorTranslator.ToWin32(panel_MeterAreaColor.BackColor));
        }

        private void button_SetMeterAreaColor_Click(object sender, EventArgs e)
        {
            using (ColorDialog dialog = new ColorDialog())
            {
                dialog.Color = panel_MeterAreaColor.BackColor;
                // On Cancel the swatch keeps its old colour and nothing is written.
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                panel_MeterAreaColor.BackColor = dialog.Color;
            }
            // Before loading completes, only the swatch changes; the property is not written.
            if (!_loadComplete)
                return;
            SaveMeterAreaColor();
            // The preview is updated only after the new colour has been written.
            UpdatePPGPreview();
        }
    }
}
