/*
 * Text element holding one string per language slot, filled from a tab-separated value and joined
 * back into one labelled block. SetText fills the slots in order; the Text getter walks them
 * through GetText, which prefixes each with its slot number and drops a slot that repeats the one
 * before it.
 */
using System;
using System.Linq;
using System.Drawing;

using RENRONIA;
using PPGLIB_Managed;

namespace Manage_Print
{
	/// <summary>
	/// 帳票テキスト要素（複数言語対応）
	/// </summary>
	public class PrintElement_LanguageText : PrintElement_Text
	{
		/// <summary>
		/// 1行か複数行か
		/// </summary>
		public virtual bool IsSingleLine
		{
			get; set;
		}

		/// <summary>
		/// 改行を \r\n から " " に置き換え
		/// </summary>
		public override void RemoveMultiLine()
		{
			// Language slots that are still null are left as they are.
			for (int i = 0; i < CLILibrary.MAX_LANGUAGE; i++)
			{
				if (_LanguageText[i] == null)
					continue;
				_LanguageText[i] = ReplaceContinuousMultiLine(_LanguageText[i], "\r\n").Replace("\r\n", " ");
			}
		}

		// *************************************************

		//文字列
		/// <summary>
		/// 言語別の文字列
		/// </summary>
		protected string[] _LanguageText = new string[CLILibrary.MAX_LANGUAGE];

		public override string Text
		{
			get
			{
				string output = "";
				string beforeText = "";
				for (int i = 0; i < CLILibrary.MAX_LANGUAGE; i++)
				{
					output += GetText(_LanguageText[i], i + 1, ref beforeText);
				}
				return output;
			}
			set
			{
				SetText(value);
			}
		}

		protected string GetText(string langText, int langNum, ref string beforeText)
		{
			if (langText == null)
				return "";

			if (langText.Length > 0)
			{
				// A slot equal to the last non-empty one is skipped, and an empty slot resets the
				// comparison; e.g. "abc", "abc", "xyz" gives "1 - abc\r\n3 - xyz".
				if (string.Compare(langText, beforeText) != 0)
				{
					beforeText = langText;
					// *****************************************************
					// ID、改行コードの付加

					// 文字列の追加
					// "ID - 文字列"
					string output = "";
					// Every slot after the first starts with a line break, even when the slots
					// before it printed nothing.
					if (langNum > 1)
					{
						output += "\r\n";
					}
					output += langNum.ToString() + " - ";

					output += langText;

					// In single-line mode this also removes the break before the number, so the
					// labelled parts run together.
					if (IsSingleLine)
					{
						output = output.Replace("\r\n", "").Replace("\r", "").Replace("\n", "");
					}

					return output;
				}
			}
			else
			{
				beforeText = "";
			}
			return "";
		}

		protected void SetText(string value)
		{
			// Pieces beyond MAX_LANGUAGE are ignored, and slots past the last piece keep their
			// earlier values.
			string[] args = value.Split('\t');
			for (int i = 0; i < args.Count(); i++)
			{
				if (i >= CLILibrary.MAX_LANGUAGE)
					return;

				_LanguageText[i] = args[i];
			}
		}

		// *************************************************
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="text">文字列</param>
		/// <param name="widthPer">指定要素横幅の%</param>
		/// <param name="fontType">帳票用の指定フォント種別</param>
		public PrintElement_LanguageText(string text = "", double widthPer = 0.0, FontTypeEnum fontType = FontTypeEnum.Normal,
			ContentAlignment align = ContentAlignment.TopLeft)
			: base(text, widthPer, fontType, align)
		{
		}
	}
}
