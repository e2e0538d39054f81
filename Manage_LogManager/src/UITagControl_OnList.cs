/*
 * A UITagControl variant made of a tag combo box with a button beside it, laid out and wired in
 * InitializeComponent. It reports focus when either child has it and ties the combo box's item
 * height to the control's height on resize. It also draws each combo item itself, with the text
 * centred vertically.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using PPGLIB_Managed;

namespace Manage_LogManager
{
    // for LOG_MANAGER
    public partial class UITagControl_OnList : UITagControl
    {
        public UITagControl_OnList()
        {
            InitializeComponent();
        }

        // @Override
        public override bool Focused
        {
            get { return (comboBox_TagSelect.Focused || button_CallTagDB.Focused); }
        }

        // リサイズ時に、コンボボックスの項目の高さをコントロールの高さに合わせる。
        private void UITagControl_OnList_Resize(object sender, EventArgs e)
        {
            // The item height is the control height minus 7, so the default 21 gives 14. The
            // 15-pixel minimum height keeps this at 8 or more.
            comboBox_TagSelect.ItemHeight = Height - 7;
        }

        // コンボボックスの項目を描画する
        private void comboBox_TagSelect_DrawItem(object sender, DrawItemEventArgs e)
        {
            // 背景を描く
            e.DrawBackground();

            // リストに表示する文字列
            string item = (e.Index >= 0 ? comboBox_TagSelect.Items[e.Index].ToString() : comboBox_TagSelect.Text);

            // 文字を表示する
            using (SolidBrush sb = new SolidBrush(this.comboBox_TagSelect.ForeColor))
            {
                // 文字列を表示する座標を計算する
                float y = (e.Bounds.Height - e.Graphics.MeasureString(item, comboBox_TagSelect.Font).Height) / 2 + 1;

                // 文字列を描く
                e.Graphics.DrawString(item, this.comboBox_TagSelect.Font, sb, e.Bounds.X, e.Bounds.Y + y);
            }

            // フォーカスされたアイテムの場合は、フォーカスの矩形を描く 
            e.DrawFocusRectangle();
        }
    }
}
