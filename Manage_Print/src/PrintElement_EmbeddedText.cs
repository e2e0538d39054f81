/*
 * Multilingual text element whose combined text drops every "<!" and "!>" marker and records where
 * each marked span lands in the result. Each language slot is first passed through the optional
 * static DecodeEmbeddedText hook, then labelled by the inherited GetText, then parsed; the ranges
 * found are exposed by CharacterRanges.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;

using RENRONIA;
using PPGLIB_Managed;

namespace Manage_Print
{
	/// <summary>
	/// 帳票テキスト要素（複数言語対応）
	/// </summary>
	public class PrintElement_EmbeddedText : PrintElement_LanguageText
	{
		public delegate string DecodeEmbeddedTextDelegate(string target);
		public static DecodeEmbeddedTextDelegate DecodeEmbeddedText;

		public CharacterRange[] CharacterRanges
		{
			// Returns only the ranges found by the most recent read of Text, so Text must be read
			// first.
			get
			{
				return EmbeddedCharacterRanges.ToArray();
			}
		}

		List<CharacterRange> EmbeddedCharacterRanges = new List<CharacterRange>();

		public override string Text
		{
			get
			{
				// Ranges are rebuilt on every read, so results from an earlier read are discarded.
				EmbeddedCharacterRanges.Clear();
				StringBuilder sb = new StringBuilder();
				string beforeText = "";

				for (int i = 0; i < CLILibrary.MAX_LANGUAGE; i++)
				{
					string target = DecodeEmbeddedText != null ? DecodeEmbeddedText(_LanguageText[i]) : _LanguageText[i];
					string text = GetText(target, i + 1, ref beforeText);
					if (text.Length > 0)
					{
						// sb.Length is passed so that ranges from later language slots are offsets
						// into the whole combined string.
						sb.Append(ParseEmbedded(text, sb.Length));
					}
				}
				return sb.ToString();
			}
			set
			{
				SetText(value);
			}
		}

		/// <summary>
		/// 指数表記と下付き表記を反映して返す
		/// &lt;! !&gt; で文字列を括った部分の範囲を記録する。
		/// </summary>
		/// <param name="text"></param>
		/// <param name="beforeLength"></param>
		/// <returns></returns>
		private string ParseEmbedded(string text, int beforeLength)
		{
			StringBuilder sb = new StringBuilder();
			string[] args = text.Split(new string[] { "<!" }, StringSplitOptions.None);
			for (int i = 0, argsCount = args.Count(); i < argsCount; i++)
			{
				if (i == 0)
				{
					sb.Append(args[i]);
					continue;
				}
				// Only the piece before the first "!>" is the marked span; e.g. "a<!2!>b" records
				// range (1 + beforeLength, 1) and returns "a2b".
				string[] ags = args[i].Split(new string[] { "!>" }, StringSplitOptions.None);
				for (int j = 0, agsCount = ags.Count(); j < agsCount; j++)
				{
					if (j == 0)
						EmbeddedCharacterRanges.Add(new CharacterRange(sb.Length + beforeLength, ags[j].Length));

					sb.Append(ags[j]);
				}
			}

			return sb.ToString();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="text">文字列</param>
		/// <param name="widthPer">指定要素横幅の%</param>
		/// <param name="fontType">帳票用の指定フォント種別</param>
		public PrintElement_EmbeddedText(string text = "", double widthPer = 0.0, FontTypeEnum fontType = FontTypeEnum.Normal,
			ContentAlignment align = ContentAlignment.TopLeft)
			: base(text, widthPer, fontType, align)
		{
		}
	}
}
