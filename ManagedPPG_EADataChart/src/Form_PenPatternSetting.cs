/*
 * Fills a list box with the preset pen patterns from GetPresetPatterns and draws each entry as its
 * preview image followed by its name. On OK it copies the selected entry into SelectedPatternItem
 * and SelectedPatternList. MakePreset builds each preset from a colour array and two functions of
 * the pen index, so every pattern has one pen per colour. Callers run ShowPenPatternSettingDialog
 * and read the two properties only when it returns true. GetPresetPatterns and DrawPatternItem are
 * static, so other code can build or draw the same entries without opening the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ManagedPPG_EADataChart
{
    /// <summary>
    /// Picks one of the ready-made pen patterns (colours, line styles and markers for the pens in
    /// order); SelectedPatternList holds the chosen pattern's pens after OK.
    /// </summary>
    public partial class Form_PenPatternSetting : Form
    {
        public Form_PenPatternSetting()
        {
            InitializeComponent();
            // The presets, images included, are rebuilt each time the form is constructed.
            foreach (PenPatternsItem item in GetPresetPatterns())
            {
                listBox_Pattern.Items.Add(item);
            }
            // Selecting the first entry lets OK work without the user touching the list; the count
            // check avoids setting index 0 on an empty list, which throws.
            if (listBox_Pattern.Items.Count > 0)
            {
                listBox_Pattern.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The pens of the chosen pattern; null until OK.
        /// </summary>
        public List<PenPatternStruct> SelectedPatternList { get; protected set; }

        /// <summary>
        /// The chosen pattern; null until OK.
        /// </summary>
        public PenPatternsItem SelectedPatternItem { get; protected set; }

        public bool ShowPenPatternSettingDialog(IWin32Window owner)
        {
            // True only when button_OK_Click set DialogResult to OK; closing or cancelling leaves
            // both Selected properties as they were.
            return (ShowDialog(owner) == DialogResult.OK);
        }

        /// <summary>
        /// The ready-made patterns, each with its preview image. Colours are palette indices.
        /// </summary>
        public static List<PenPatternsItem> GetPresetPatterns()
        {
            int[] colors = { 12, 9, 10, 13, 4, 2, 1, 6 };
            List<PenPatternsItem> items = new List<PenPatternsItem>();
            // The lambdas map pen index i to a pen style and a point style. With eight colours,
            // "Markers" gets point styles 1,2,3,4,5,6,1,2 from i % 6 + 1, and "Line Styles" gets
            // pen styles 1 to 8 from i % 12 + 1.
            items.Add(MakePreset("Basic Colors", PenPatternsItem.PatternTypeEnum.Full, colors, i => 1, i => 0));
            items.Add(MakePreset("Markers", PenPatternsItem.PatternTypeEnum.Full, colors, i => 1, i => (ushort)(i % 6 + 1)));
            items.Add(MakePreset("Bars", PenPatternsItem.PatternTypeEnum.Full, colors, i => 13, i => 0));
            items.Add(MakePreset("Line Styles", PenPatternsItem.PatternTypeEnum.PenStyle, colors, i => (ushort)(i % 12 + 1), i => 0));
            items.Add(MakePreset("Colors Only", PenPatternsItem.PatternTypeEnum.PenColor, new int[] { 12, 9, 10, 13, 14, 11, 4, 2 }, i => 1, i => 0));
            return items;
        }

        protected static PenPatternsItem MakePreset(String name, PenPatternsItem.PatternTypeEnum type, int[] colors,
            Func<int, ushort> penStyle, Func<int, ushort> pointStyle)
        {
            PenPatternsItem item = new PenPatternsItem() { GroupName = "Preset", ItemName = name, PatternType = type };
            // Pen i uses colors[i] for both its line and its point, so the length of the colour
            // array sets the pen count.
            for (int i = 0; i < colors.Length; i++)
            {
                item.PatternList.Add(new PenPatternStruct()
                {
                    PenStyle = penStyle(i),
                    PenColor = colors[i],
                    PointStyle = pointStyle(i),
                    PointColor = colors[i],
                });
            }
            // The image is made after every pen has been added, so the preview shows the full
            // list.
            item.MakePatternImage();
            return item;
        }

        /// <summary>
        /// Draws a pattern entry: its image, then its name.
        /// </summary>
        public static void DrawPatternItem(PenPatternsItem item, DrawItemEventArgs e, Font font)
        {
            e.DrawBackground();
            if (item != null)
            {
                int x = e.Bounds.X + 2;
                if (item.Image != null)
                {
                    // Centres the image vertically: for bounds Y 20 and height 24 with a 16-pixel
                    // image, it is drawn at y 24. The text then starts 6 pixels past the image.
                    e.Graphics.DrawImage(item.Image, x, e.Bounds.Y + (e.Bounds.Height - item.Image.Height) / 2);
                    x += item.Image.Width + 6;
                }
                Rectangle textRect = new Rectangle(x, e.Bounds.Y, e.Bounds.Right - x, e.Bounds.Height);
                TextRenderer.DrawText(e.Graphics, item.ItemName, font, textRect, e.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }
            // The background and focus rectangle are drawn even for a null item, so selection
            // highlighting still appears.
            e.DrawFocusRectangle();
        }

        private void listBox_Pattern_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Skips indices outside the list, such as -1, which the list box can pass when there
            // is no item to draw.
            if (e.Index >= 0 && e.Index < listBox_Pattern.Items.Count)
            {
                // An item that is not a PenPatternsItem arrives as null and gets only its
                // background and focus rectangle.
                DrawPatternItem(listBox_Pattern.Items[e.Index] as PenPatternsItem, e, listBox_Pattern.Font);
            }
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            PenPatternsItem item = listBox_Pattern.SelectedItem as PenPatternsItem;
            // With no selection, a warning is shown and the dialog stays open.
            if (item == null)
            {
                MessageBox.Show(this, "Choose a pattern.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            SelectedPatternItem = item;
            // This is the preset's own PatternList object, not a copy, so changes made through
            // SelectedPatternList also show in SelectedPatternItem.
            SelectedPatternList = item.PatternList;
            // Setting DialogResult closes the modal dialog.
            DialogResult = DialogResult.OK;
        }
    }
}
