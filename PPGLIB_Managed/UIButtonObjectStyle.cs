/*
 * Picks a button style, stored as 0 or 1 in one integer property, with two flat radio buttons in a
 * group box. Each button carries its style number in Tag and shows a 35×35 picture drawn in code.
 * LoadProperty binds the library and property ID and checks the matching button while _loading is
 * set, so the CheckedChanged handler does not write back the value just read. After that, each
 * choice writes its Tag and calls BasePPGForm.SimulateChanged. Dispose releases the two drawn
 * pictures.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 按鈕外觀: the object style of a button, Style 1 or Style 2 (values 0 and 1), each a picture
    /// button with its name below. It is bound to the object's style property (LoadProperty) and
    /// writes the style chosen; the page's preview follows.
    /// </summary>
    public class UIButtonObjectStyle : UserControl
    {
        private readonly GroupBox groupBox_ObjectStyle;
        private readonly RadioButton radioButton_Style1;
        private readonly RadioButton radioButton_Style2;
        private readonly Label label_Style1;
        private readonly Label label_Style2;
        private ManagedLibrary _library;
        private ushort _propID;
        /// <summary>
        /// This is true only inside LoadProperty; it blocks writes caused by setting Checked from
        /// code.
        /// </summary>
        private bool _loading;

        public UIButtonObjectStyle()
        {
            groupBox_ObjectStyle = new GroupBox
            {
                Dock = DockStyle.Fill,
                BackColor = SystemColors.InactiveBorder,
                ForeColor = Color.Blue,
                Name = "groupBox_ObjectStyle",
                Text = "Object Style",
            };
            radioButton_Style1 = CreateStyleButton("radioButton_Style1", 0, new Point(12, 18));
            radioButton_Style2 = CreateStyleButton("radioButton_Style2", 1, new Point(65, 18));
            label_Style1 = CreateStyleLabel("label_Style1", "Style 1", new Point(12, 66));
            label_Style2 = CreateStyleLabel("label_Style2", "Style 2", new Point(65, 66));
            // Style 1 is shown before any binding; its CheckedChanged writes nothing because
            // _library is still null.
            radioButton_Style1.Checked = true;
            groupBox_ObjectStyle.Controls.Add(radioButton_Style1);
            groupBox_ObjectStyle.Controls.Add(radioButton_Style2);
            groupBox_ObjectStyle.Controls.Add(label_Style1);
            groupBox_ObjectStyle.Controls.Add(label_Style2);
            Controls.Add(groupBox_ObjectStyle);
            Size = new Size(124, 84);
        }

        private RadioButton CreateStyleButton(string name, int style, Point location)
        {
            var radioButton = new RadioButton
            {
                Appearance = Appearance.Button,
                FlatStyle = FlatStyle.Flat,
                ForeColor = SystemColors.ControlText,
                Image = CreateStyleImage(style),
                ImageAlign = ContentAlignment.MiddleCenter,
                Location = location,
                Name = name,
                Size = new Size(47, 47),
                Tag = style,
                UseVisualStyleBackColor = true,
            };
            // Because the buttons use Appearance.Button, CheckedBackColor is what marks the chosen
            // style.
            radioButton.FlatAppearance.BorderSize = 1;
            radioButton.FlatAppearance.CheckedBackColor = SystemColors.Highlight;
            radioButton.CheckedChanged += radioButton_Style_CheckedChanged;
            return radioButton;
        }

        private static Label CreateStyleLabel(string name, string text, Point location)
        {
            return new Label
            {
                ForeColor = SystemColors.ControlText,
                Location = location,
                Name = name,
                Size = new Size(47, 13),
                Text = text,
                TextAlign = ContentAlignment.MiddleCenter,
            };
        }

        /// <summary>
        /// The picture of a style: Style 1 a raised square button, Style 2 a round one.
        /// </summary>
        private static Bitmap CreateStyleImage(int style)
        {
            var bitmap = new Bitmap(35, 35);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                // The bitmap is cleared to transparent so the button face shows around the
                // drawing.
                g.Clear(Color.Transparent);
                // The 27×23 face at (4, 6) leaves 4 px to the left and right and 6 px above and
                // below inside the 35×35 bitmap.
                var face = new Rectangle(4, 6, 27, 23);
                if (style == 0)
                {
                    g.FillRectangle(SystemBrushes.Control, face);
                    ControlPaint.DrawBorder3D(g, face, Border3DStyle.Raised);
                }
                else
                {
                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                    g.FillEllipse(SystemBrushes.Control, face);
                    g.DrawEllipse(SystemPens.ControlDarkDark, face);
                    // The arc lies on the face shrunk by 2 px (23×19 at (6, 8)). It runs clockwise
                    // from 135° through 180° to 315°, lighting the upper-left half of the round
                    // button.
                    g.DrawArc(SystemPens.ControlLightLight, Rectangle.Inflate(face, -2, -2), 135, 180);
                }
            }
            return bitmap;
        }

        #region Load
        /// <summary>
        /// Binds the control to the object's style property propID and shows the style; a value
        /// other than 1 shows Style 1. A choice then writes the property.
        /// </summary>
        public void LoadProperty(ushort propID, ManagedLibrary library)
        {
            _library = library;
            _propID = propID;
            _loading = true;
            try
            {
                // Any value other than 1, including 0 and out-of-range numbers, shows Style 1, and
                // loading writes nothing back.
                bool isStyle2 = library.EZH_GetPropLong(propID) == 1;
                // Both buttons are set explicitly; the CheckedChanged events this raises are
                // ignored because _loading is true.
                radioButton_Style1.Checked = !isStyle2;
                radioButton_Style2.Checked = isStyle2;
            }
            finally
            {
                _loading = false;
            }
        }
        #endregion

        private void radioButton_Style_CheckedChanged(object sender, EventArgs e)
        {
            var radioButton = (RadioButton)sender;
            // Checking one button unchecks the other and raises CheckedChanged on both; the
            // unchecked one returns here, so each choice writes once.
            if (!radioButton.Checked || _loading || _library == null)
                return;
            // Tag holds the style number boxed by CreateStyleButton, so this writes 0 or 1.
            _library.EZH_SetPropLong(_propID, (int)radioButton.Tag);
            // This is called only after the property holds the new style.
            BasePPGForm.SimulateChanged(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The images are taken before base.Dispose disposes the child buttons, and the two
                // bitmaps from CreateStyleImage are released afterwards.
                Image image1 = radioButton_Style1.Image;
                Image image2 = radioButton_Style2.Image;
                base.Dispose(disposing);
                image1.Dispose();
                image2.Dispose();
                return;
            }
            // When called from the finalizer, only the base is disposed; the images are left
            // alone.
            base.Dispose(disposing);
        }
    }
}
