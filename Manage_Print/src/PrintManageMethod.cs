/*
 * Draws the printed pages. InitResources builds the fonts, brushes and string formats for a run,
 * sizing the fonts from the page, and sets the drawing and footer areas. BeginPrint and EndPrint
 * reset the run's state and release those objects. EnumPrintData builds every chapter up front and
 * adds up their page counts for the direct print path. DrawPrintData(Graphics, PrintChapter) is
 * shared with the preview path: it lays rows into the drawing area and removes the rows it has
 * used, which is how both paths tell that a chapter is finished. InitResources must run before any
 * drawing, because GetFont, the element hooks and DrawFooter read the fields it sets.
 */
using System;
using System.Linq;
using PPGLIB_Managed;
using System.Drawing;
using Manage_MessageDatabase;

namespace Manage_Print
{
    public partial class PrintManage
    {
        #region --- 印刷メソッド
        //--------------------------------------------------------------
        /// <summary>
        /// 印刷処理を実施する前にGDIオブジェクトを初期化する
        /// </summary>
        /// <param name="e"></param>
        //--------------------------------------------------------------
        protected void InitResources(System.Drawing.Printing.PrintPageEventArgs e)
        {
            // InitResources runs on the first PrintPage of each run and creates new objects every
            // time. ReleaseResources in EndPrint disposes them.
            brush_Black = new SolidBrush(Color.Black);
            brush_White = new SolidBrush(Color.White);
            brush_Blue = new SolidBrush(Color.Blue);
            pen_Line1pt = new Pen(Color.Black, 1);
            format_TopLeft = ManagedLibrary.GetStringFormatFromAlignment(ContentAlignment.TopLeft);
            format_TopCenter = ManagedLibrary.GetStringFormatFromAlignment(ContentAlignment.TopCenter);
            format_TopRight = ManagedLibrary.GetStringFormatFromAlignment(ContentAlignment.TopRight);
            format_MiddleLeft = ManagedLibrary.GetStringFormatFromAlignment(ContentAlignment.MiddleLeft);
            format_MiddleCenter = ManagedLibrary.GetStringFormatFromAlignment(ContentAlignment.MiddleCenter);
            format_MiddleRight = ManagedLibrary.GetStringFormatFromAlignment(ContentAlignment.MiddleRight);
            format_BottomLeft = ManagedLibrary.GetStringFormatFromAlignment(ContentAlignment.BottomLeft);
            format_BottomCenter = ManagedLibrary.GetStringFormatFromAlignment(ContentAlignment.BottomCenter);
            format_BottomRight = ManagedLibrary.GetStringFormatFromAlignment(ContentAlignment.BottomRight);


            // The margin and page bounds are kept so that the thumbnail footer can later scale its
            // font to the size of a page image.
            marginRectangle = e.MarginBounds;
            boundsRectangle = e.PageBounds;
            drawRectangle = e.MarginBounds;

            // Font sizes come from drawRectangle, which at this point still equals MarginBounds,
            // because SetBounds runs only afterwards. For example, margin bounds of 650 by 900
            // give 650 × 0.013 = 8.45 pt normal text and 12.675 pt titles. Moving SetBounds above
            // this line would size the fonts from the full page instead.
            string fontName = GetFontName();
            font_Normal = new Font(fontName, GetFontSize_Normal());
            font_Italic = new Font(fontName, GetFontSize_Normal(), FontStyle.Italic);
            font_Underline = new Font(fontName, GetFontSize_Normal(), FontStyle.Underline);
            font_Bold = new Font(fontName, GetFontSize_Normal(), FontStyle.Bold);
            font_BoldUnderLine = new Font(fontName, GetFontSize_Normal(), FontStyle.Bold | FontStyle.Underline);
            font_PageTitle = new Font(fontName, GetFontSize_PageTitle(), FontStyle.Bold | FontStyle.Underline);

            // projectName is stored because the thumbnail footer draws it again after this method
            // has finished.
            projectName = _manageLIB.GetProjectName();
            // The footer height is the project name's height when wrapped to half the page width,
            // so a long name that wraps makes the footer band taller.
            int footerHeight = MeasureHeight(projectName, e.Graphics, font_Normal, e.PageBounds.Width / 2, format_BottomLeft);
            // SetBounds starts from PageBounds, not from the margins, so the drawing area spans
            // the full page width minus a footer band at the top and at the bottom.
            SetBounds(e.PageBounds, footerHeight);

            //印刷章で使用するため、privateメンバを使用するメソッドのデリゲートを渡しておく
            PrintElement_Text.Call_GetFont = new PrintElement_Text.GetFontDelegate(GetFont);
            PrintElement_Text.Call_MeasureHeight = new PrintElement_Text.MeasureHeightDelegate(MeasureHeight);
            PrintElement_EmbeddedText.DecodeEmbeddedText = new PrintElement_EmbeddedText.DecodeEmbeddedTextDelegate(DecodeEmbeddedText);
        }

        /// <summary>
        /// Decodes embedded text through the current library instance, so _manageLIB must still be
        /// valid when elements call this hook.
        /// </summary>
        private string DecodeEmbeddedText(string target)
        {
            return EmbeddedStruct.DecodeEmbeddedText_ForExport(target, _manageLIB);
        }

        /// <summary>
        /// Printed text uses the family of the default Windows Forms control font.
        /// </summary>
        protected string GetFontName() 
        {
            return System.Windows.Forms.Control.DefaultFont.Name;
        }
        //--------------------------------------------------------------
        /// <summary>
        /// GDIオブジェクトを解放する
        /// </summary>
        //--------------------------------------------------------------
        protected void ReleaseResources()
        {
            // Each object is null-checked, so a release before any InitResources passes over the
            // fields that are still null. The fields are not cleared afterwards and keep pointing
            // at the disposed objects until the next InitResources.
            if (font_Normal != null)
            {
                font_Normal.Dispose();
            }
            if (font_Italic != null)
            {
                font_Italic.Dispose();
            }
            if (font_Underline != null)
            {
                font_Underline.Dispose();
            }
            if (font_Bold != null)
            {
                font_Bold.Dispose();
            }
            if (font_BoldUnderLine != null)
            {
                font_BoldUnderLine.Dispose();
            }
            if (font_PageTitle != null)
            {
                font_PageTitle.Dispose();
            }
            if (brush_Black != null)
            {
                brush_Black.Dispose();
            }
            if (brush_White != null)
            {
                brush_White.Dispose();
            }
            if (brush_Blue != null)
            {
                brush_Blue.Dispose();
            }
            if (pen_Line1pt != null)
            {
                pen_Line1pt.Dispose();
            }
            if (format_TopLeft != null)
            {
                format_TopLeft.Dispose();
            }
            if (format_TopCenter != null)
            {
                format_TopCenter.Dispose();
            }
            if (format_TopRight != null)
            {
                format_TopRight.Dispose();
            }
            if (format_MiddleLeft != null)
            {
                format_MiddleLeft.Dispose();
            }
            if (format_MiddleCenter != null)
            {
                format_MiddleCenter.Dispose();
            }
            if (format_MiddleRight != null)
            {
                format_MiddleRight.Dispose();
            }
            if (format_BottomLeft != null)
            {
                format_BottomLeft.Dispose();
            }
            if (format_BottomCenter != null)
            {
                format_BottomCenter.Dispose();
            }
            if (format_BottomRight != null)
            {
                format_BottomRight.Dispose();
            }
        }

        //--------------------------------------------------------------
        /// <summary>
        /// 印刷開始時イベント処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        //--------------------------------------------------------------
        private void printDocument_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // While this is false, thumbnails built during the run show only their page number,
            // without a total.
            IsDrawCompleted = false;
            PageNumber = 1;
            // Resets the page counter and queue before the first PrintPage event, so that
            // PageNumber == 1 triggers initialisation.
            printChapterList.Clear();
            // Any cancel left over from an earlier run is cleared here.
            ForceClose = false;
            // SavePageImage writes its PageN.png files into this folder, and PrintPreview deletes
            // the folder afterwards. _manageLIB must be set before printing starts.
            PrintElement_Picture.CreateSaveDirectory(_manageLIB.GetTempPath());
        }

        //--------------------------------------------------------------
        /// <summary>
        /// 印刷終了時イベント処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        //--------------------------------------------------------------
        private void printDocument_EndPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Clearing the partly drawn chapter means a cancelled preview does not carry leftover
            // rows into the next run.
            _currentChapter = null;
            ReleaseResources();
            // After EndPrint, IsPageGenerated is true whatever PageCount is, because
            // IsDrawCompleted is now set.
            IsDrawCompleted = true;

            // 次に印刷した時の為に初期化しておく
            PageCount = 0;
        }
        #endregion

        #region --- 補助メソッド

        //--------------------------------------------------------------
        /// <summary>
        /// フォントサイズの取得(標準)
        /// </summary>
        /// <returns></returns>
        //--------------------------------------------------------------
        private float GetFontSize_Normal()
        {
            // The result depends on the value drawRectangle holds at the time of the call, so it
            // changes once SetBounds has run.
            return GetFontSize_Normal(this.drawRectangle);
        }

        /// <summary>
        /// The size is in points. If the shorter side is 0 the size is 0, and the Font constructor
        /// rejects a size of 0.
        /// </summary>
        private float GetFontSize_Normal(Rectangle calcBase)
        {
            // The size is 1.3% of the shorter side. For example, a 780 by 1100 area gives 780 ×
            // 0.013 = 10.14.
            return Convert.ToSingle(Math.Min(calcBase.Width, calcBase.Height) * 0.013);
        }

        //--------------------------------------------------------------
        /// <summary>
        /// フォントサイズの取得(ページタイトル)
        /// </summary>
        /// <returns></returns>
        //--------------------------------------------------------------
        private float GetFontSize_PageTitle()
        {
            // The title is 1.5 times the normal size. For example, 10.14 gives 15.21.
            return GetFontSize_Normal() * 1.5f;
        }
        #endregion

        #region --- 補助メソッド
        //--------------------------------------------------------------
        /// <summary>
        /// 対象文字列が指定幅で何列になるかを算出する
        /// </summary>
        /// <param name="target"></param>
        /// <param name="g"></param>
        /// <param name="font"></param>
        /// <param name="width"></param>
        /// <returns></returns>
        //--------------------------------------------------------------
        private int MeasureHeight(string target, Graphics g, Font font, int width, StringFormat format)
        {
            try
            {
                // Text is wrapped at the given width, so the height grows with the number of
                // lines. Convert.ToInt32 rounds halves to even, so 20.5 becomes 20.
                SizeF size = g.MeasureString(target, font, width, format);
                int height = Convert.ToInt32(size.Height);
                return height;
            }
            catch (Exception)
            {
                // MeasureString can throw when the layout width is too small, and a height of 0 is
                // returned instead.
                return 0; // 範囲幅が小さい時に例外が発生する為
            }
        }
        /// <summary>
        /// Measures one line without wrapping. It is used to move the x position past a colon.
        /// </summary>
        private int MeasureWidth(string target, Graphics g, Font font)
        {
            SizeF size = g.MeasureString(target, font);
            int width = Convert.ToInt32(size.Width);
            return width;
        }

        //--------------------------------------------------------------
        /// <summary>
        /// 印刷可能範囲を設定する
        /// </summary>
        /// <param name="pageBounds">ページ全体範囲</param>
        /// <param name="footerHeight">フッター高さ</param>
        //--------------------------------------------------------------
        private void SetBounds(Rectangle pageBounds, int footerHeight)
        {
            // The footer height is removed both above and below, so the drawing area stays
            // vertically centred. For example, with page height 1100 and footer 20, the area
            // starts at Y+20 and is 1060 high.
            this.drawRectangle = new Rectangle(pageBounds.X, pageBounds.Y + footerHeight,
                                                pageBounds.Width, pageBounds.Height - (2 * footerHeight));
            // The footer band is the bottom footerHeight of the page. For example, page Y 0,
            // height 1100 and footer 20 give Y 1080, which is where the drawing area ends (20 +
            // 1060).
            this.footerRectangle = new Rectangle(pageBounds.X, pageBounds.Y + (pageBounds.Height - footerHeight),
                                                pageBounds.Width, footerHeight);
        }
        /// <summary>
        /// Uses the same formula as the footer in SetBounds but only returns the result, so
        /// thumbnails of a different size get their own footer band without changing
        /// footerRectangle.
        /// </summary>
        private Rectangle CalcFooterRectangle(Rectangle pageBounds, int footerHeight)
        {
            return new Rectangle(pageBounds.X, pageBounds.Y + (pageBounds.Height - footerHeight),
                                                pageBounds.Width, footerHeight);
        }

        //--------------------------------------------------------------
        /// <summary>
        /// 指定種別のフォントを返す
        /// </summary>
        //--------------------------------------------------------------
        private Font GetFont(PrintElement_Text.FontTypeEnum fontType)
        {
            // Normal and any value not listed here return font_Normal. The shared instances are
            // returned, and ReleaseResources disposes them at EndPrint.
            switch (fontType)
            {
                case PrintElement_Text.FontTypeEnum.Italic:
                    return font_Italic;
                case PrintElement_Text.FontTypeEnum.Bold:
                    return font_Bold;
                case PrintElement_Text.FontTypeEnum.UnderLine:
                    return font_Underline;
                case PrintElement_Text.FontTypeEnum.BoldUnderLine:
                    return font_BoldUnderLine;
                case PrintElement_Text.FontTypeEnum.PageTitle:
                    return font_PageTitle;
                default:
                    break;
            }
            return font_Normal;
        }
        #endregion

        #region --- 印刷メソッド（独自改造ソース）

        //--------------------------------------------------------------
        /// <summary>
        /// フッターの描画
        /// </summary>
        //--------------------------------------------------------------
        private void DrawFooter(Graphics g)
        {
            // When PageCount is 0 during a preview, the total shown is the number of saved page
            // images so far.
            int pageCntForDisp = (PageCount > 0) ? PageCount : _PageImageList.Count; // PageCountが０の時でも、_PageImageList.Countがゼロならば０になる
            // Called before DrawPrintData increments PageNumber, so it shows the page being drawn.
            // Only the page number is drawn here; the project name appears only on thumbnails.
            g.DrawString(PageNumber.ToString() + "/" + pageCntForDisp.ToString(),
                                        font_Normal, brush_Black, footerRectangle, format_BottomRight);
        }

        private void DrawFooter(Graphics g, Rectangle pageBounds, int pageNumber, bool isTotalPage)
        {

            // Builds its own temporary font, brush and formats instead of using the shared fields,
            // so it still works after EndPrint has disposed them.
            string fontName = GetFontName();

            // マージンサイズポイント数 比率
            double margin_r_x = (double)marginRectangle.Width / boundsRectangle.Width;					// プレビューエリアのサイズが決まらないのでそのままの比率は使わない
            // The ratios come from the last InitResources. For example, margins of 650 by 900 on
            // an 850 by 1100 page give about 0.765 and 0.818.
            double margin_r_y = (double)marginRectangle.Height / boundsRectangle.Height;				// プレビューエリアのサイズが決まらないのでそのままの比率は使わない


            // The box copies the margin area the print fonts were sized from. With the ratios
            // above, a 425 by 550 thumbnail gives a 325 by 450 box, and the font is 325 × 0.013 =
            // 4.225 pt, in proportion to the printed text.
            Rectangle _boundsRectangle = new Rectangle(0, 0, (int)(pageBounds.Width * margin_r_x), (int)(pageBounds.Height * margin_r_y)); // フォントサイズの計算用の枠
            
            // フォントサイズ取得はフォントサイズを保持していないので、毎回 new Font() しかない。DrawStringの結果から
            // 判明するのかもしれないが、とりあえずこのままでもよいかと。
            using (Font fontTemp = new Font(fontName, GetFontSize_Normal(_boundsRectangle)))
            using (SolidBrush solidBrushTemp = new SolidBrush(Color.Black))
            using (StringFormat format_BottomLeftTemp = ManagedLibrary.GetStringFormatFromAlignment(ContentAlignment.BottomLeft))
            using (StringFormat format_BottomRightTemp = ManagedLibrary.GetStringFormatFromAlignment(ContentAlignment.BottomRight))
            {
                // The footer height is measured again with the thumbnail font and half the
                // thumbnail width, in the same way as InitResources does for the printed page.
                int footerHeight = MeasureHeight(projectName, g, fontTemp, pageBounds.Width / 2, format_BottomLeftTemp);
                Rectangle footerRect = CalcFooterRectangle(pageBounds, footerHeight);
                g.DrawString(projectName,
                    fontTemp, solidBrushTemp, footerRect, format_BottomLeftTemp);

                if (isTotalPage)
                {
                    // EndPrint resets PageCount to 0, so once drawing is complete the total falls
                    // back to the number of saved page images.
                    int pageCntForDisp = (PageCount > 0) ? PageCount : _PageImageList.Count;
                    g.DrawString(pageNumber.ToString() + "/" + pageCntForDisp.ToString(),
                        fontTemp, solidBrushTemp, footerRect, format_BottomRightTemp);
                }
                else
                {
                    g.DrawString(pageNumber.ToString(), fontTemp,
                        solidBrushTemp, footerRect, format_BottomRightTemp);
                }
            }
        }

        //--------------------------------------------------------------
        /// <summary>
        /// 印刷内容描画範囲を指定比率で縮小した矩形を返す
        /// ※インフレートは負の値を指定する
        /// </summary>
        /// <param name="widthRatio">横幅の縮小比率</param>
        /// <param name="heightRatio">高さの縮小比率</param>
        /// <returns>矩形</returns>
        //--------------------------------------------------------------
        private Rectangle DeflateRatioRectangle(Rectangle baseRect, double widthRatio, double heightRatio = 0)
        {
            // Rectangle is a value type, so Inflate changes only this copy and not the caller's
            // rectangle. With the default heightRatio of 0 the height stays the same, and a
            // negative ratio enlarges the rectangle.
            Rectangle retRect = baseRect;

            // Each side shrinks by half the ratio. For example, width 800 and ratio 0.1 shrink 40
            // from each side, giving 720.
            retRect.Inflate(Convert.ToInt32(-baseRect.Width * widthRatio * 0.5), Convert.ToInt32(-baseRect.Height * heightRatio * 0.5));

            return retRect;
        }

        //--------------------------------------------------------------
        /// <summary>
        /// 印刷データを列挙し、生成される印刷データのページ数を返す
        /// </summary>
        /// <param name="g"></param>
        /// <returns>増ページ数</returns>
        //--------------------------------------------------------------
        private int EnumPrintData(Graphics g)
        {
            // Builds every chapter at once on the print thread. Unlike the preview worker, it has
            // no queue limit and no ForceClose checks.
            int pageCount = 0;
            DebugStopwatch timer = new DebugStopwatch();
            timer.Start("Print:EnumPrintData()");

            //----------------------------
            //イベントマネージャのデータを印刷
            //----------------------------
            if (Args.IsPrint_EventManager == true)
            {
                // The order of these additions is the order of printing, because DrawPrintData
                // always takes index 0: event manager, message database, address book, tag
                // database, then the screens.
                printChapterList.Add(new PrintChapter_EventManager(_manageLIB));
            }

            //----------------------------
            //メッセージデータベースのデータを印刷
            //----------------------------
            if (Args.IsPrint_MessageDatabase == true)
            {
                printChapterList.Add(new PrintChapter_MessageDatabase(_manageLIB));
            }

            //----------------------------
            //アドレスブックのデータを印刷
            //----------------------------
            if (Args.IsPrint_AddressBook == true)
            {
                printChapterList.Add(new PrintChapter_AddressBook(_manageLIB));
            }

            //----------------------------
            //タグデータベースのデータを印刷
            //----------------------------
            if (Args.IsPrint_TagDatabase == true)
            {
                // The flag passed is true only for SortByAddress. Any other sort order passes
                // false.
                printChapterList.Add(new PrintChapter_TagDatabase(_manageLIB, Args.SortOrder == PrintArgs.TagDB_SortOrder.SortByAddress));
            }
            timer.Stop(false, " DB:");
            
            foreach (int screenNumber in Args.ScreenNumberList)
            {	
                // Screens follow the order of ScreenNumberList. A number that appears twice
                // creates two chapters for that screen.
                printChapterList.Add(new PrintChapter_Screen(_manageLIB, _screenInfoList[screenNumber],
                                                              Args.ScreenDetail, Args.ObjectDetail, Args.ObjectImage, Args.ScreenWithObjectName, ref objectLoaderDict));
            }

            timer.Stop(false, " Scr:");
            //ページ分け
            foreach (PrintChapter chapter in printChapterList)
            {
                // Pagination runs before anything is drawn. If a chapter's GetPageCount disagrees
                // with what DrawPrintData actually fits, the total pages will not match the
                // content.
                pageCount += chapter.GetPageCount(g, drawRectangle);
            }
            timer.Stop(true, " Page:");

            // Objectローダ破棄
            foreach (ObjectClassLoader loader in objectLoaderDict.Values)
            {
                // Loaders are disposed directly here, whereas the preview path uses the
                // DisposeObjectLoader callback.
                loader.Dispose();
            }
            objectLoaderDict.Clear();

            // With nothing selected this returns 0. The first PrintPage then skips drawing because
            // 1 <= 0 is false, PageNumber moves to 2 and HasMorePages is false, so one blank page
            // is output.
            return pageCount;
        }

        //--------------------------------------------------------------
        /// <summary>
        /// 印刷データをページ単位に印刷用のグラフィックスにマッピングする
        /// </summary>
        //--------------------------------------------------------------
        private void DrawPrintData(Graphics g)
        {
            if (PageNumber <= PageCount)
            {
                // If the chapters run out before PageCount is reached, the remaining pages get
                // only the footer.
                if (printChapterList.Count > 0)
                {
                    PrintChapter chapter = printChapterList[0];
                    DrawPrintData(g, chapter);

                    // A chapter stays at index 0 while rows remain, so its next page continues
                    // from the first row that has not been drawn.
                    if (chapter.Rows.Count <= 0)
                    {
                        printChapterList.RemoveAt(0);
                    }
                    chapter = null;
                }
                DrawFooter(g);
            }

            // Incremented even when nothing is drawn, so the page check in printDocument_PrintPage
            // can end the document.
            PageNumber++;
        }

        //--------------------------------------------------------------
        /// <summary>
        /// 指定章の印刷データを描画する
        /// </summary>
        /// <param name="g"></param>
        /// <param name="chapter"></param>
        //--------------------------------------------------------------
        private void DrawPrintData(Graphics g, PrintChapter chapter)
        {
            // height is the vertical space already used, measured down from drawRectangle.Y.
            int height = 0;
            int removeYrowNum = 0;	//印刷処理済みの行数
            foreach (PrintRow printRow in chapter.Rows)
            {
                // Each row's height is measured against the full drawing rectangle. That height is
                // also used as the height of every element in the row.
                int maxHeight = printRow.GetHeight(g, drawRectangle);
                // The comparison uses > so a row that would exactly fill the remaining height is
                // still drawn on the current page.
                if ((height + maxHeight) > drawRectangle.Height)
                {
                    // Until the check below proves otherwise, the row is treated as not fitting on
                    // this page.
                    bool isOver = true;
                    //明らかに１ページに納まらない形態
                    if (printRow.Elements.Last() is PrintElement_Text)
                    {
                        PrintElement_Text textElem = printRow.Elements.Last() as PrintElement_Text;
                        // A row ending in text gets a second chance with its multi-line text
                        // collapsed, which may make it fit on the current page.
                        textElem.RemoveMultiLine();

                        //余裕が発生するかどうかの確認
                        maxHeight = printRow.GetHeight(g, drawRectangle);
                        // Only the height from after the collapse is checked. If the row fits now,
                        // it is drawn with the collapsed text.
                        isOver = ((height + maxHeight) > drawRectangle.Height);
                    }
                    if (isOver == true)
                    {
                        // A row taller than a whole page is counted as drawn and removed. Without
                        // this it would be retried on every page and printing would never finish.
                        if (maxHeight > drawRectangle.Height)
                        {
                            // For example, with a drawing height of 1000, a row of 1200 cannot fit
                            // even on an empty page. It is counted and removed without being
                            // drawn, and the page ends at this point.
                            removeYrowNum++;
                        }
                        break;
                    }
                }

                // The row starts at its left margin. For example, a width of 800 and
                // Margin_LeftPer 0.05 give shiftX 40.
                int shiftX = Convert.ToInt32(drawRectangle.Width * printRow.Margin_LeftPer);
                foreach (PrintElement element in printRow.Elements)
                {
                    // shiftX starts at the row's left margin as a fraction of the width, and is
                    // passed as an offset rather than added to drawRectangle.X.
                    Rectangle elementRectangle = element.GetContentsRectangle(shiftX, drawRectangle.Y + height, drawRectangle.Width, maxHeight);

                    // The grid border is drawn around the whole element rectangle, before the
                    // padding is taken off.
                    if (printRow.IsGrid)
                    {
                        g.DrawRectangle(pen_Line1pt, elementRectangle);
                    }

                    // The padding moves the content in by Left and Top and shrinks it by the
                    // horizontal and vertical totals. For example, Left 2 and Horizontal 4 move x
                    // by 2 and reduce the width by 4.
                    Rectangle drawElementRectangle = new Rectangle(elementRectangle.X + printRow.ElementPadding.Left,
                                                                   elementRectangle.Y + printRow.ElementPadding.Top,
                                                                   elementRectangle.Width - printRow.ElementPadding.Horizontal,
                                                                   elementRectangle.Height - printRow.ElementPadding.Vertical);

                    // A blank element draws nothing, but it still moves shiftX by its WidthPer.
                    if (!(element is PrintElement_Blank))
                    {
                        // Embedded text and math are tested before the general PrintElement_Text
                        // branch. If either type derives from it, moving these branches later
                        // would draw it as plain text.
                        if (element is PrintElement_EmbeddedText)
                        {
                            PrintElement_EmbeddedText embeddeBTextdElem = (PrintElement_EmbeddedText)element;

                            // A new StringFormat is created for each element from that element's
                            // alignment and is disposed once the element is drawn.
                            StringFormat _format = ManagedLibrary.GetStringFormatFromAlignment(embeddeBTextdElem.Alignment);

                            using (_format)
                            {
                                DrawString_MultiColorArgs args = new DrawString_MultiColorArgs();
                                // Characters inside the element's CharacterRanges are drawn in
                                // blue, and the rest in black.
                                args.ColorBrush = brush_Blue;
                                CharacterRange[] _ranges = embeddeBTextdElem.CharacterRanges;
                                foreach (CharacterRange _range in _ranges)
                                {
                                    args.TargetRangeList.Add(_range);
                                }
                                ManagedLibrary.DrawString_MultiColor(embeddeBTextdElem.Text, g, embeddeBTextdElem.GetFont(), brush_Black,
                                                            drawElementRectangle, _format, new DrawString_MultiColorArgs[] { args });
                            }
                        }
                        else if (element is PrintElement_Math)
                        {
                            // Math elements are drawn the same way as embedded text: ranges in
                            // blue, the rest in black.
                            PrintElement_Math mathElem = (PrintElement_Math)element;

                            StringFormat _format = ManagedLibrary.GetStringFormatFromAlignment(mathElem.Alignment);

                            using (_format)
                            {
                                DrawString_MultiColorArgs args = new DrawString_MultiColorArgs();
                                args.ColorBrush = brush_Blue;
                                CharacterRange[] _ranges = mathElem.CharacterRanges;
                                foreach (CharacterRange _range in _ranges)
                                {
                                    args.TargetRangeList.Add(_range);
                                }
                                ManagedLibrary.DrawString_MultiColor(mathElem.Text, g, mathElem.GetFont(), brush_Black,
                                                            drawElementRectangle, _format, new DrawString_MultiColorArgs[] { args });
                            }
                        }
                        else if (element is PrintElement_Text)
                        {
                            PrintElement_Text textElem = (PrintElement_Text)element;

                            //コロンを改行後の左端配置の時に、噛ませないことで見栄えを良くするための整形
                            bool skipColon = false;
                            if (textElem is PrintElement_Colon)
                            {
                                PrintElement_Colon colonElem = (PrintElement_Colon)textElem;
                                // A colon marked not to draw is skipped but still takes up its
                                // width in the row.
                                if (colonElem.IsDrawColon == false)
                                {
                                    skipColon = true;
                                }
                            }

                            if (skipColon == false)
                            {
                                StringFormat _format = ManagedLibrary.GetStringFormatFromAlignment(textElem.Alignment);

                                using (_format)
                                {
                                    g.DrawString(textElem.Text, textElem.GetFont(), brush_Black,
                                                 drawElementRectangle, _format);
                                }
                            }

                            //コロンの処理後のシフト処理
                            if (textElem is PrintElement_Colon)
                            {
                                // A colon element also moves the following elements right by the
                                // measured width of ": ", even when the colon itself is not drawn.
                                shiftX += MeasureWidth(": ", g, textElem.GetFont());
                            }
                        }
                        else if (element is PrintElement_Picture)
                        {
                            PrintElement_Picture pictureElem = element as PrintElement_Picture;
                            // A picture element draws itself into the padded rectangle.
                            pictureElem.Draw(g, drawElementRectangle);
                        }
                    }

                    // Each element moves the x position by its share of the draw width, so
                    // WidthPer values add up across the row.
                    shiftX += Convert.ToInt32(drawRectangle.Width * element.WidthPer);
                }

                // The next row starts directly below this one, since the whole row height is
                // added.
                height += maxHeight;
                // A row is counted only after it has been drawn, so the count matches the rows to
                // remove.
                removeYrowNum++;
            }

            // Rows are removed from the highest index down so that earlier indices stay valid
            // during removal.
            for (int idx = removeYrowNum - 1; idx >= 0; idx--)
            {
                // The counted rows are always the first ones in Rows, because the loop stops at
                // the first row that does not fit. So indices 0 to n-1 cover exactly the drawn
                // rows plus any oversized row that was skipped. Removal waits until the foreach
                // over Rows has ended.
                chapter.RemoveRow(idx);
            }
        }
        #endregion
    }
}
