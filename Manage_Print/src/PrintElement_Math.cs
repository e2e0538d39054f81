/*
 * Text element that keeps its text unchanged and, on each assignment, records the range of every
 * "<...>" group, brackets included, for CharacterRanges.
 */
using System;
using System.Drawing;

namespace Manage_Print
{
    public class PrintElement_Math : PrintElement_Text
    {
		public PrintElement_Math(string text = "", double widthPer = 0.0, FontTypeEnum fontType = FontTypeEnum.Normal,
			ContentAlignment align = ContentAlignment.TopLeft)
            : base(text, widthPer, fontType, align)
		{

		}

		System.Collections.Generic.List<System.Drawing.CharacterRange> EmbeddedCharacterRanges =
			new System.Collections.Generic.List<System.Drawing.CharacterRange>();

		public CharacterRange[] CharacterRanges
		{
			get
			{
				return EmbeddedCharacterRanges.ToArray();
			}
		}


		public override string Text
		{
			get
			{
				return _Text;
			}
			set
			{
				_Text = value;
				EmbeddedCharacterRanges.Clear();
				int startIndex = 0;
				do
				{
					// Scanning resumes after each '>'; e.g. "x<2>y" yields range (1, 3), and a '<'
					// with no later '>' ends the scan.
					startIndex = Text.IndexOf('<', startIndex);
					if (startIndex >= 0)
					{
						int endIndex = Text.IndexOf('>', startIndex + 1);
						if (endIndex > 0)
						{
							EmbeddedCharacterRanges.Add(new CharacterRange(startIndex, endIndex - startIndex + 1));
							startIndex = endIndex + 1;
						}
						else
						{
							startIndex = -1;
						}
					}
				} while (startIndex >= 0);
			}
		}

	}
}
