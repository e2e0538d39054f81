/*
 * Builds a 100 by 50 preview bitmap from a list of pen settings. Callers fill PatternList and set
 * PatternType, then call MakePatternImage. That method fills the bitmap white, passes the Graphics
 * to one of three drawing routines chosen by PatternType, frames the result in black and stores it
 * in Image. The Full and PenStyle routines draw up to four bars for entries whose PenStyle is 13,
 * then up to four zigzag lines for the others, through DrawBarPattern and DrawLinePattern; the
 * PenColor routine draws up to eight diagonal strokes in each entry's color. Image stays null
 * until MakePatternImage runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using PPGLIB_Managed;

namespace ManagedPPG_EADataChart
{
    /// <summary>
    /// ペンパターン選択コンボボックスの項目
    /// </summary>
    public class PenPatternsItem
    {
        /// <summary>
        /// パターンのイメージ
        /// </summary>
        public Bitmap Image { get; set; }

        /// <summary>
        /// パターンリスト
        /// </summary>
        public List<PenPatternStruct> PatternList { get; set; }

        /// <summary>
        /// (ペンパターン項目) グループ名
        /// </summary>
        public String GroupName { get; set; }

        /// <summary>
        /// パターン名
        /// </summary>
        public String ItemName { get; set; }

        /// <summary>
        /// パターンタイプ
        /// </summary>
        public PatternTypeEnum PatternType { get; set; }

        /// <summary>
        /// 描画パターンの区分
        /// </summary>
        public enum PatternTypeEnum
        {
            /// <summary>すべて</summary>
            Full = 0,

            /// <summary>線種</summary>
            PenStyle,

            /// <summary>色</summary>
            PenColor,
        }

        public PenPatternsItem()
        {
            Image = null;
            // PatternList starts empty rather than null, so the drawing loops can read Count
            // without a check; an empty list gives a plain white framed image.
            PatternList = new List<PenPatternStruct>();
            GroupName = "";
            ItemName = "";
            PatternType = PatternTypeEnum.Full;
        }

        /// <summary>
        /// パターンイメージを作成する
        /// </summary>
        public void MakePatternImage()
        {
            Rectangle imageRect = new Rectangle(0, 0, 100, 50);

            Bitmap image = new Bitmap(imageRect.Width, imageRect.Height);
            using (Graphics g = Graphics.FromImage(image))
            {
                g.FillRectangle(Brushes.White, imageRect);

                // A PatternType outside the three named values falls to default and leaves only
                // the white fill and the frame.
                switch (PatternType)
                {
                    case PenPatternsItem.PatternTypeEnum.Full:
                        DrawPattern_Full(g, imageRect);
                        break;
                    case PenPatternsItem.PatternTypeEnum.PenStyle:
                        DrawPattern_Style(g, imageRect);
                        break;
                    case PenPatternsItem.PatternTypeEnum.PenColor:
                        DrawPattern_Color(g, imageRect);
                        break;
                    default:
                        break;
                }

                // Width and height are reduced by one because DrawRectangle covers one pixel past
                // its size; at 100 by 50 the frame spans 0 to 99 across and 0 to 49 down, inside
                // the bitmap.
                g.DrawRectangle(Pens.Black,
                    new Rectangle(imageRect.X, imageRect.Y, imageRect.Width - 1, imageRect.Height - 1));
            }

            Image = image;
        }

        /// <summary>
        /// Draws bars first and lines second, so lines lie on top of bars. Each pass scans the
        /// whole list from the start, keeps list order and stops after four matches, so a list with
        /// six bar entries and two others shows four bars and two lines.
        /// </summary>
        protected void DrawPattern_Full(Graphics g, Rectangle imageRect)
        {
            // 棒グラフを上段に4つまで描画
            int barCount = 0;
            for (int i = 0; i < PatternList.Count; i++)
            {
                // 棒グラフのみ
                PenPatternStruct pen = PatternList[i];
                if (pen.PenStyle == 13)
                {
                    DrawBarPattern(g, imageRect, barCount, pen.PenColor);
                    ++barCount;
                }

                if (barCount >= 4)
                {
                    break;
                }
            }

            // 折れ線を4つまで表示
            int lineCount = 0;
            for (int i = 0; i < PatternList.Count; i++)
            {
                // 棒グラフは除外
                PenPatternStruct pen = PatternList[i];
                if (pen.PenStyle != 13)
                {
                    DrawLinePattern(g, imageRect, lineCount,
                        pen.PenColor, pen.PenStyle, pen.PointColor, pen.PointStyle);
                    ++lineCount;
                }
                if (lineCount >= 4)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Runs the same two passes as DrawPattern_Full but replaces colors: the nth bar takes
        /// MakeStyleOnlyColor(n), giving indexes 0, 4, 8 and 12, and each line uses color index 0
        /// while keeping its own style and marker.
        /// </summary>
        protected void DrawPattern_Style(Graphics g, Rectangle imageRect)
        {
            // 棒グラフを上段に4つまで描画
            int barCount = 0;
            for (int i = 0; i < PatternList.Count; i++)
            {
                // 棒グラフのみ
                PenPatternStruct pen = PatternList[i];
                if (pen.PenStyle == 13)
                {
                    // 棒グラフは色を変えて描画する
                    DrawBarPattern(g, imageRect, barCount, MakeStyleOnlyColor(barCount));
                    ++barCount;
                }

                if (barCount >= 4)
                {
                    break;
                }
            }

            // 折れ線を4つまで表示
            int lineCount = 0;
            for (int i = 0; i < PatternList.Count; i++)
            {
                // 棒グラフは除外
                PenPatternStruct pen = PatternList[i];
                if (pen.PenStyle != 13)
                {
                    // ペンスタイル分類では色を指定しない
                    DrawLinePattern(g, imageRect, lineCount,
                        0, pen.PenStyle, pen.PointColor, pen.PointStyle);
                    ++lineCount;
                }

                if (lineCount >= 4)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// With the 100 by 50 area, interval is 10 and adjust is 6, so stroke i runs from (10(i+1),
        /// 6) to (10(i+2), 38): stroke 0 goes from (10,6) to (20,38) and stroke 7 from (80,6) to
        /// (90,38). Only the first eight entries are used, and PenStyle and the point fields are
        /// ignored.
        /// </summary>
        protected void DrawPattern_Color(Graphics g, Rectangle imageRect)
        {
            // 色だけを8項目まで斜線で描画する
            int count = (PatternList.Count > 8) ? 8 : PatternList.Count;
            int interval = imageRect.Width / 10;
            int adjust = imageRect.Height / 8;

            for (int i = 0; i < count; i++)
            {
                PenPatternStruct pen = PatternList[i];

                Point start = new Point(imageRect.X
                                        + interval * (i + 1),
                                        imageRect.Y + adjust);

                Point end = new Point(imageRect.X
                                        + interval * (i + 2),
                                        imageRect.Y
                                            + imageRect.Height - 2 * adjust);

                using (SolidBrush brush = new SolidBrush(ManagedLibrary.GetColor(pen.PenColor)))
                {
                    using (Pen _myPen = new Pen(brush, 5f))
                    {
                        // The smoothing mode is saved and restored in finally, so anti-aliasing
                        // does not carry over to the frame MakePatternImage draws afterward, even
                        // if DrawLine throws.
                        SmoothingMode smoothingMode = g.SmoothingMode;
                        try
                        {
                            g.SmoothingMode = SmoothingMode.AntiAlias;
                            g.DrawLine(_myPen, start, end);
                        }
                        finally
                        {
                            g.SmoothingMode = smoothingMode;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 棒グラフの色を適当に決定するロジック
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        protected int MakeStyleOnlyColor(int i)
        {
            // Index 0 and any value outside 1 to 3 map to 0; the caller passes barCount, which is
            // 0 to 3 at each call because its loop stops at four bars.
            switch (i)
            {
                case 1:
                    return 4;
                case 2:
                    return 8;
                case 3:
                    return 12;
                case 0:
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Bar i starts 10 + 20i across and 10i down and reaches the image bottom. At 100 by 50,
        /// bar 0 is (10,0,20,50) and bar 3 is (70,30,20,20), so later bars step right and get
        /// shorter like stairs. Callers pass i from 0 to 3.
        /// </summary>
        protected void DrawBarPattern(Graphics g, Rectangle imageRect, int i, int fillColorIndex)
        {
            // 上段に棒グラフを描く
            // n = 0～3で変化
            int x = imageRect.X + 10 + (20 * i);
            int y = imageRect.Y + (10 * i);

            Rectangle rBar = new Rectangle(x, y, 20, imageRect.Height - y);

            Color fillColor = ManagedLibrary.GetColor(fillColorIndex);
            using (SolidBrush brush = new SolidBrush(fillColor))
            {
                g.FillRectangle(brush, rBar);
            }
        }

        /// <summary>
        /// 線種のパターンを描く
        /// </summary>
        /// <param name="g"> 描くクラス </param>
        /// <param name="imageRect"> パターン出力先のRectangle </param>
        /// <param name="i"> パターン出力行 </param>
        /// <param name="penColorIndex"> 線種の色番号 </param>
        /// <param name="penStyle"> 線種 </param>
        /// <param name="pointColorIndex"> マーカーの色番号 </param>
        /// <param name="pointStyle"> マーカーの種類 </param>
        protected void DrawLinePattern(Graphics g, Rectangle imageRect,
            int i, int penColorIndex, ushort penStyle, int pointColorIndex, ushort pointStyle)
        {
            Color penColor = ManagedLibrary.GetColor(penColorIndex);
            Color pointColor = ManagedLibrary.GetColor(pointColorIndex);
            // Width and dash style come from DataChartPenStruct by penStyle;
            // ManagedLibrary.GetColor turns both color indexes into Color values.
            float nPenWidth = DataChartPenStruct.GetPenWidth(penStyle);

            // 線の種類
            DashStyle nDashArray = DataChartPenStruct.GetDashStyle(penStyle);

            List<Point> points = new List<Point>();
            // Six points 20 apart zigzag between two heights 10 apart for row i: even points sit
            // at y = 5 + 10i and odd ones 10 lower. Row 0 alternates 5 and 15 and row 3 alternates
            // 35 and 45, with x running 0 to 100. The markers reuse these same points.
            for (int j = 0; j < 6; j++)
            {
                bool isUpper = j % 2 == 0;
                Point point = new Point(
                    imageRect.X + j * 20,
                    imageRect.Y + 5 + 10 * i);

                if (!isUpper)
                {
                    point.Y += 10;
                }
                points.Add(point);
            }

            // 線
            if (penStyle != 0)
            {
                // A penStyle of 0 skips the connecting segments, leaving only markers, and those
                // only when pointStyle is above 0.
                using (Pen pen = new Pen(penColor, nPenWidth))
                {
                    pen.DashStyle = nDashArray;

                    for (int j = 1; j < 6; j++)
                    {
                        Point start = points[j - 1];
                        Point end = points[j];
                        if (j > 0)
                        {
                            g.DrawLine(pen, start, end);
                        }
                    }
                }
            }

            // マーカー
            if (pointStyle > 0)
            {
                // 記号データがあるときは同じ色を使う
                using (SolidBrush brush = new SolidBrush(pointColor))
                {
                    // pointStyle 1 to 3 give a circle, triangle and square at size 6, and 4 to 6
                    // repeat that order at size 8 through (pointStyle - 1) % 3; for example, 5
                    // gives type 1, a size 8 triangle. Each marker rectangle is centered on its
                    // point, so (20,15) at size 6 gives (17,12,6,6).
                    foreach (Point point in points)
                    {
                        // 種類番号だけ取り出し
                        int nMarkType = (pointStyle - 1) % 3;
                        bool isBig = (pointStyle >= 4);
                        int nMarkSize = (isBig) ? 8 : 6;    // マーカーのサイズはここで調整する

                        Rectangle rect = new Rectangle(
                            point.X - nMarkSize / 2, point.Y - nMarkSize / 2,
                            nMarkSize, nMarkSize);

                        switch (nMarkType)
                        {
                            // 三角
                            case 1:
                                // The triangle points up, with its base on the rectangle bottom
                                // and its apex at the top center.
                                Point[] atri_points = new Point[3];
                                atri_points[0] = new Point(rect.X, rect.Bottom);
                                atri_points[1] = new Point(rect.Right, rect.Bottom);
                                atri_points[2] = new Point(rect.X + rect.Width / 2, rect.Y);

                                g.FillPolygon(brush, atri_points);
                                g.DrawPolygon(Pens.Black, atri_points); // 周りに黒線を引く
                                break;
                            // 四角
                            case 2:
                                g.FillRectangle(brush, rect);
                                g.DrawRectangle(Pens.Black, rect);
                                break;
                            // 丸
                            case 0:
                            // Type 0, and any other result, draws a circle; every shape gets a
                            // black outline.
                            default:
                                g.FillEllipse(brush, rect);
                                g.DrawEllipse(Pens.Black, rect);
                                break;
                        }
                    }
                }
            }
        }
    }
}
