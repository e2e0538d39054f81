/*
 * Base text element for printed pages: it holds a string and a font type and measures how tall the
 * string will print. Font lookup and height measuring are done through two static delegates that
 * the host must assign; until both are set, GetHeight returns 0. Derived elements override Text or
 * GetHeight to change what is measured.
 */
using System;
using System.Drawing;

namespace Manage_Print
{
	/// <summary>
	/// 帳票テキスト要素
	/// </summary>
	public class PrintElement_Text : PrintElement
	{
		public delegate Font GetFontDelegate(FontTypeEnum fontType);
		/// <summary>
		/// Shared by every text element; GetFont returns null while this is unset.
		/// </summary>
		public static GetFontDelegate Call_GetFont;

		public delegate int MeasureHeightDelegate(string target, Graphics g, Font font, int width, StringFormat format);
		public static MeasureHeightDelegate Call_MeasureHeight;

		//文字列
		protected string _Text = "";
		public virtual string Text
		{
			get { return _Text; }
			set
			{
				string text = value;
				_Text = text;
			}
		}

		public enum FontTypeEnum
		{
			Normal, Italic, UnderLine, Bold, BoldUnderLine, PageTitle
		}

		public FontTypeEnum FontType
		{
			get; set;
		}

		/// <summary>
		/// 帳票テキスト要素のコンストラクタ
		/// </summary>
		/// <param name="text">文字列</param>
		/// <param name="widthPer">指定要素横幅の%</param>
		/// <param name="fontType">画面のフォント種別</param>
		public PrintElement_Text(string text = "", double widthPer = 0.0, FontTypeEnum fontType = FontTypeEnum.Normal, ContentAlignment align = ContentAlignment.TopLeft)
			: base(widthPer, align)
		{
			this.Text = text;
			this.FontType = fontType;
		}

		/// <summary>
		/// 実際に使われるフォントを取得する
		/// </summary>
		/// <returns></returns>
		public Font GetFont()
		{
			if (Call_GetFont == null)
				return null;
			
			return Call_GetFont(FontType);
		}

		/// <summary>
		/// 文字列を表示する場合の高さを取得する
		/// </summary>
		/// <param name="g">画像表示用画面</param>
		/// <param name="rowWidth">ページ内部分の幅</param>
		/// <param name="paddingWidth">指定位置を判定する為の幅</param>
		/// <returns></returns>
		public virtual int GetHeight(Graphics g, int rowWidth, int paddingWidth = 0)
		{
			return GetHeight(g, rowWidth, paddingWidth, Text);
		}

		/// <summary>
		/// 文字列を表示する場合の高さを取得する
		/// </summary>
		/// <param name="g">画像表示用画面</param>
		/// <param name="rowWidth">ページ内部分の幅</param>
		/// <param name="paddingWidth">指定位置を判定する為の幅</param>
		/// <param name="text">文字列</param>
		/// <returns></returns>
		protected int GetHeight(Graphics g, int rowWidth, int paddingWidth, string text)
		{
			Font font = GetFont();
			if (font == null)
				return 0;

			if (Call_MeasureHeight == null)
				return 0;

			// 文字数の合わせこみ
			double drawWidth = System.Math.Floor(rowWidth * WidthPer);
			int width = Convert.ToInt32(drawWidth) - paddingWidth;

			// The StringFormat follows the element's Alignment and is disposed once the height is
			// measured.
			using (StringFormat f = PPGLIB_Managed.ManagedLibrary.GetStringFormatFromAlignment(Alignment))
			{
				return Call_MeasureHeight(text, g, font, width, f);
			}
		}

		/// <summary>
		/// 連続した改行を改行1つに置き換えます。
		/// </summary>
		/// <param name="target"></param>
		/// <param name="returnCode"></param>
		/// <returns></returns>
		protected string ReplaceContinuousMultiLine(string target, string returnCode)
		{
			string pattern = returnCode + returnCode;
			// Replace runs again while any doubled break remains, so "a\r\n\r\n\r\nb" becomes
			// "a\r\nb".
			while (target.IndexOf(pattern) >= 0)
				target = target.Replace(pattern, returnCode);
			return target;
		}

		/// <summary>
		/// 改行を削除する関数
		/// </summary>
		public virtual void RemoveMultiLine()
		{
			// Runs of breaks become one space, e.g. "a\r\n\r\nb" prints as "a b".
			Text = ReplaceContinuousMultiLine(Text, "\r\n").Replace("\r\n", " ");
		}
	}
}
