/*
 * A text element that prints nothing but still takes up one line: its height is measured on the
 * single character "A" at its font and width, not on its empty text.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Manage_Print
{
	/// <summary>
	/// 帳票テキスト（空白）要素
	/// </summary>
    public class PrintElement_Blank : PrintElement_Text
    {
		public PrintElement_Blank(double widthPer = 0.0,
			FontTypeEnum fontType = FontTypeEnum.Normal)
			: base("", widthPer, fontType, ContentAlignment.TopLeft)
		{
		}

		// *****************************************************************************
		// 空白1行分の高さを取得
		public override int GetHeight(Graphics g, int rowWidth, int paddingWidth = 0)
		{
			return GetHeight(g, rowWidth, paddingWidth, "A");
		}
    }
}
