/*
 * A text element of stacked colons for the left edge of a detail block; colonNum sets the line
 * count, so 3 gives ":\r\n:\r\n:".
 */
using System.Drawing;
using System.Windows.Forms;

namespace Manage_Print
{
	/// <summary>
	/// 詳細の左端の":"印刷用のテキスト要素
	/// </summary>
    public class PrintElement_Colon : PrintElement_Text
    {
        public bool IsDrawColon
        {
            get; set;
        }

		public PrintElement_Colon(int colonNum = 1)
			: base("", 0, FontTypeEnum.Normal, ContentAlignment.TopLeft)
		{
			string colon = ":";
			for (int i = 1; i < colonNum; i++)
			{
				colon += "\r\n:";
			}
			this.Text = colon;
			IsDrawColon = true;
		}
    }
}
