/*
 * Builds a chapter of printable content as an ordered list of PrintRow objects and counts the
 * pages those rows fill. Derived classes use the protected helpers to append title rows, blank
 * rows and label–value rows, with widths given as fractions of the page and an optional colon
 * between label and value. GetPageCount first trims trailing blank rows, then packs rows onto
 * pages greedily by height. The boolean formatters turn flags into fixed display words for value
 * columns.
 */
using RENRONIA;
using PPGLIB_Managed;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Manage_EventManager;

namespace Manage_Print
{
    public class PrintChapter
    {
        public List<PrintRow> Rows = new List<PrintRow>();

        /// <summary>
        /// Static, so one value is shared by every chapter instance.
        /// </summary>
        public static bool ForceClose = false;
        /// <summary>
        /// Evaluates to 0.8, the page width left after two margins of 0.1; the left one equals
        /// Default_LeftMargin.
        /// </summary>
        protected static double ContentsWidthPer
        {
            get
            {
                // Left margin and Right margin.
                return 1 - 0.1 - 0.1;
            }
        }
        protected const double Default_LeftMargin = 0.1;
        /// <summary>
        /// GetRow_2Column takes this width out of the value column when a colon is shown, so a
        /// value column of 0.5 becomes 0.46.
        /// </summary>
        protected const double ColonColumnPer = 0.04;

        /// <summary>
        /// AddProjectNameRow casts this to CLILibrary, so it must hold that type before that call
        /// or the cast throws.
        /// </summary>
        protected ManagedLibrary _manageLIB;

        /// <summary>
        /// Mutates Rows through RemoveLastBlankRows, so trailing blank rows never add a page.
        /// </summary>
        public int GetPageCount(Graphics g, Rectangle pageBounds)
        {
            RemoveLastBlankRows();

            int count = 1;
            // Needs at least one row after trimming, or Rows[0] throws; the first row always opens
            // page one, even when it is taller than the page.
            int rowHeight = Rows[0].GetHeight(g, pageBounds);

            for (int i = 1; i < Rows.Count; i++)
            {
                int height = Rows[i].GetHeight(g, pageBounds);
                // A row that would fill the page exactly stays on it, as DrawPrintData draws it.
                // For example, with a page height of 1000 and rows of 400, 400 and 200, the third
                // row gives 1000, so the count stays 1.
                if (rowHeight + height > pageBounds.Height)
                {
                    // The overflowing row starts a new page; with a page height of 1000 and rows
                    // of 700 and 400, 1100 exceeds 1000, so the count becomes 2 and page two holds
                    // 400.
                    rowHeight = height;
                    count++;
                }
                else
                {
                    rowHeight += height;
                }
            }

            return count;
        }

        /// <summary>
        /// An out-of-range index does nothing; otherwise the row is taken out of the list before
        /// its OnRemoved runs.
        /// </summary>
        public void RemoveRow(int index)
        {
            if (0 <= index && index < Rows.Count)
            {
                PrintRow row = Rows[index];
                Rows.RemoveAt(index);
                row.OnRemoved();
                row = null;
            }
        }

        /// <summary>
        /// Walks back from the end and stops at the first non-blank row, so blank rows between
        /// content rows stay. Removing at i only shifts rows already removed, so the indices still
        /// to visit remain valid.
        /// </summary>
        protected void RemoveLastBlankRows()
        {
            for (int i = Rows.Count - 1; i >= 0; i--)
            {
                if (Rows[i].IsBlankRow == false)
                    break;
                RemoveRow(i);
            }
        }

        #region Function_Text
        /// <summary>
        /// One element spans the full width with no left margin, centered in the page title font.
        /// </summary>
        protected void AddTitle(string title)
        {
            PrintRow row = new PrintRow(0);
            row.Elements.Add(new PrintElement_Text(
                title,
                1,
                PrintElement_Text.FontTypeEnum.PageTitle,
                ContentAlignment.MiddleCenter));

            Rows.Add(row);
        }

        /// <summary>
        /// IsBlankRow is the flag RemoveLastBlankRows tests; the collection initializer adds the
        /// single blank element to the row's existing Elements list.
        /// </summary>
        protected PrintRow GetBlankRow(PrintElement_Text.FontTypeEnum fontType)
        {
            return new PrintRow(0)
            {
                IsBlankRow = true,
                Elements =
                {
                    new PrintElement_Blank(1, fontType)
                }
            };
        }

        protected void AddBlankRow(PrintElement_Text.FontTypeEnum fontType)
        {
            PrintRow blankRow = GetBlankRow(fontType);
            Rows.Add(blankRow);
        }
        #endregion

        #region Function_Row2Column
        protected void AddProjectNameRow(double leftColumnPer, double rightColumnPer)
        {
            // The value is the project path joined with the project name by Path.Combine, shown
            // after a colon in normal, non-italic type.
            AddRow_2Column("Project Name", Path.Combine(((CLILibrary)_manageLIB).GetProjectPath(), ((CLILibrary)_manageLIB).GetProjectName()), leftColumnPer, rightColumnPer, Default_LeftMargin, isRightColon: true, isRightItalic: false);
        }
        /// <summary>
        /// Elements are added in a fixed order: label, then the colon if requested, then the value.
        /// </summary>
        protected PrintRow GetRow_2Column(string leftText, string rightText, double leftColumnPer, double rightColumnPer, double leftMarginPer = Default_LeftMargin, bool isRightColon = true, bool isRightItalic = false)
        {
            PrintRow printRow = new PrintRow(leftMarginPer);

            PrintElement_Text leftPrintText = new PrintElement_Text(
                leftText,
                leftColumnPer,
                PrintElement_Text.FontTypeEnum.Normal,
                ContentAlignment.TopLeft);

            double differColumnPer = isRightColon ? ColonColumnPer : 0;
            PrintElement_Text rightPrintText = new PrintElement_Text(
                rightText,
                rightColumnPer - differColumnPer,
                PrintElement_Text.FontTypeEnum.Normal,
                ContentAlignment.TopLeft);

            // Italic replaces the font type after construction, so it overrides the Normal type
            // passed above.
            if (isRightItalic)
            {
                rightPrintText.FontType = PrintElement_Text.FontTypeEnum.Italic;
            }

            printRow.Add(leftPrintText);
            if (isRightColon) printRow.Add(new PrintElement_Colon(1));
            printRow.Add(rightPrintText);

            return printRow;
        }
        /// <summary>
        /// Same layout as GetRow_2Column, but the value is a PrintElement_LanguageText given the
        /// full rightColumnPer, and there is no italic option.
        /// </summary>
        protected PrintRow GetRow_2Column_LanguageText(string leftText, string rightText, double leftColumnPer, double rightColumnPer, double leftMarginPer = Default_LeftMargin, bool isRightColon = true)
        {
            PrintRow printRow = new PrintRow(leftMarginPer);

            PrintElement_Text leftPrintText = new PrintElement_Text(
                leftText,
                leftColumnPer,
                PrintElement_Text.FontTypeEnum.Normal,
                ContentAlignment.TopLeft);

            PrintElement_LanguageText rightPrintText = new PrintElement_LanguageText(
                rightText,
                rightColumnPer,
                PrintElement_Text.FontTypeEnum.Normal,
                ContentAlignment.TopLeft);

            printRow.Add(leftPrintText);
            if (isRightColon) printRow.Add(new PrintElement_Colon(1));
            printRow.Add(rightPrintText);

            return printRow;
        }
        /// <summary>
        /// Same layout as GetRow_2Column_LanguageText, with a PrintElement_EmbeddedText holding the
        /// value.
        /// </summary>
        protected PrintRow GetRow_2Column_Embedded(string leftText, string rightText, double leftColumnPer, double rightColumnPer, double leftMarginPer = Default_LeftMargin, bool isRightColon = true)
        {
            PrintRow printRow = new PrintRow(leftMarginPer);

            PrintElement_Text leftPrintText = new PrintElement_Text(
                leftText,
                leftColumnPer,
                PrintElement_Text.FontTypeEnum.Normal,
                ContentAlignment.TopLeft);

            PrintElement_EmbeddedText rightPrintText = new PrintElement_EmbeddedText(
                rightText,
                rightColumnPer,
                PrintElement_Text.FontTypeEnum.Normal,
                ContentAlignment.TopLeft);

            printRow.Add(leftPrintText);
            if (isRightColon) printRow.Add(new PrintElement_Colon(1));
            printRow.Add(rightPrintText);

            return printRow;
        }
        /// <summary>
        /// Same layout again, with a PrintElement_Math holding the value.
        /// </summary>
        protected PrintRow GetRow_2Column_Math(string leftText, string rightText, double leftColumnPer, double rightColumnPer, double leftMarginPer = Default_LeftMargin, bool isRightColon = true)
        {
            PrintRow printRow = new PrintRow(leftMarginPer);

            PrintElement_Text leftPrintText = new PrintElement_Text(
                leftText,
                leftColumnPer,
                PrintElement_Text.FontTypeEnum.Normal,
                ContentAlignment.TopLeft);

            PrintElement_Math rightPrintText = new PrintElement_Math(
                rightText,
                rightColumnPer,
                PrintElement_Text.FontTypeEnum.Normal,
                ContentAlignment.TopLeft);

            printRow.Add(leftPrintText);
            if (isRightColon) printRow.Add(new PrintElement_Colon(1));
            printRow.Add(rightPrintText);

            return printRow;
        }
        /// <summary>
        /// Builds the row with GetRow_2Column and appends it to Rows in one step.
        /// </summary>
        protected void AddRow_2Column(string leftText, string rightText, double leftColumnPer, double rightColumnPer, double leftMarginPer = Default_LeftMargin, bool isRightColon = true, bool isRightItalic = false)
        {
            PrintRow row = GetRow_2Column(
                leftText,
                rightText,
                leftColumnPer,
                rightColumnPer,
                leftMarginPer,
                isRightColon,
                isRightItalic);
            Rows.Add(row);
        }
        #endregion

        #region Function_CommonFormatter
        /// <summary>
        /// Each formatter maps false to its first word and true to its second; the words are fixed
        /// English text.
        /// </summary>
        protected string Format_Boolean_TrueFalse(bool value)
        {
            if (value == false)
                return "False";
            return "True";
        }
        protected string Format_Boolean_YesNo(bool value)
        {
            if (value == false)
                return "No";
            return "Yes";
        }
        /// <summary>
        /// Unlike the other two formatters, this one returns upper-case words.
        /// </summary>
        protected string Format_Boolean_OnOff(bool value)
        {
            if (value == false)
                return "OFF";
            return "ON";
        }
        #endregion
    }
}
