/*
 * Holds the display and storage settings for one chart pen, reading and writing them through six
 * caller-supplied load/save delegates keyed by a per-property DispID and the pen's Index.
 * InitSaveLoadDelegate must run before Load, Save, Clear or any Save* method, because they invoke
 * those delegates directly and an unset delegate throws NullReferenceException. Load and Save move
 * the whole set at once, while most Save* methods assign one property and write only that
 * property. Two palette pull-downs supply pen and point colour picks; each pick is stored, written
 * and re-announced through OnColorChanged. Static helpers turn a pen style number into a line
 * width and dash style for drawing.
 */
using System;
using System.Linq;
using PPGLIB_Managed;
using Manage_LogManager;
namespace ManagedPPG_EADataChart
{
    /// <summary>
    /// Pen設定格納用のクラス
    /// </summary>
    public class DataChartPenStruct
    {
        #region プロパティ
        /// <summary>
        /// データ設定の順番（０オリジン）
        /// </summary>
        public int Index
        {
            // Index is passed as the element index to every load and save delegate call, so it
            // selects which pen's slot is read or written; set it before calling Load or Save.
            get;
            set;
        }

        /// <summary>
        /// LoggingTag（Logging対象データ）のIndex
        /// </summary>
        public int LogTagIndex
        {
            // Matched against LoggingTagStruct.Index in GetCurrentTagID when the chart reads from
            // a data log.
            get;
            set;
        }

        /// <summary>
        /// TAGID
        /// </summary>
        public short TagID
        {
            // Returned directly by GetCurrentTagID outside data log mode; it is written through
            // the long saver and narrowed back to short in Load.
            get;
            set;
        }

        /// <summary>
        /// アンチモニエリアID（１：チャートエリア1、２：チャートエリア２）
        /// </summary>
        public ushort AreaID
        {
            get;
            set;
        }

        /// <summary>
        /// ペンスタイル
        /// </summary>
        public ushort PenStyle
        {
            // Interpreted by GetPenWidth and GetDashStyle when the pen is drawn.
            get;
            set;
        }

        /// <summary>
        /// ペンカラー
        /// </summary>
        public int PenColor
        {
            get;
            set;
        }

        /// <summary>
        /// ポイントスタイル
        /// </summary>
        public ushort PointStyle
        {
            get;
            set;
        }

        /// <summary>
        /// ポイントカラー
        /// </summary>
        public int PointColor
        {
            get;
            set;
        }

        /// <summary>
        /// 現在値マーク
        /// </summary>
        public ushort CurrentValueMark
        {
            get;
            set;
        }

        /// <summary>
        /// 項目名
        /// </summary>
        public string Legends
        {
            get;
            set;
        }

        /// <summary>
        /// 離散トレンドの On 時の値
        /// </summary>
        public double DiscreteOnValue
        {
            get;
            set;
        }

        /// <summary>
        /// 離散トレンドの Off 時の値
        /// </summary>
        public double DiscreteOffValue
        {
            get;
            set;
        }

        /// <summary>
        /// データ型
        /// </summary>
        public int DataType
        {
            // Written only by SaveDataType; Load, Save and Clear neither read nor write it.
            get;
            set;
        }
        #endregion

        #region ペンの太さ＆スタイル
        /// <summary>
        /// ペン・スタイルから表示時のペンの太さを取得する
        /// </summary>
        /// <param name="penStyle">ペン・スタイル</param>
        /// <returns>表示時のペン太さ</returns>
        public static int GetPenWidth(ushort penStyle)
        {
            // Styles 0 and 13 both give width 1; other styles raise the width by one every three
            // steps, so 1 to 3 give 1, 4 to 6 give 2, 10 to 12 give 4 and 14 gives 5, pairing with
            // the dash cycle in GetDashStyle.
            switch(penStyle)
            {
                case 0:
                case 13:
                    return 1;
                default:
                    return Convert.ToInt32(Math.Floor((penStyle - 1)/3.0))+1;
            }
        }
        /// <summary>
        /// ペン・スタイルから表示時のペンの線種を取得する
        /// </summary>
        /// <param name="penStyle">ペン・スタイル</param>
        /// <returns>表示時の線種</returns>
        public static System.Drawing.Drawing2D.DashStyle GetDashStyle(ushort penStyle)
        {
            switch (penStyle)
            {
                case 0:
                case 13:
                    return System.Drawing.Drawing2D.DashStyle.Solid;
                default:
                    // The remainder cycles Solid, Dash, Dot as the style goes up, so style 5 gives
                    // remainder 1 and a dashed line of width 2; penStyle is at least 1 here, so
                    // the remainder is always 0 to 2.
                    switch((penStyle - 1)%3)
                    {
                        case 0:
                            return System.Drawing.Drawing2D.DashStyle.Solid;
                        case 1:
                            return System.Drawing.Drawing2D.DashStyle.Dash;
                        case 2:
                            return System.Drawing.Drawing2D.DashStyle.Dot;
                    }
                    // C# flow analysis does not treat the inner switch as exhaustive, so a return
                    // is required after it even though every remainder is handled above.
                    return System.Drawing.Drawing2D.DashStyle.Solid;
            }
        }
        #endregion

        #region ペンの色・ポイントのカラー選択ポップアップ
        /// <summary>
        /// ペンのカラーパレット
        /// </summary>
        protected DataGridViewColorPalettePullDown penColorPalette
            = new DataGridViewColorPalettePullDown();
        /// <summary>
        /// ポイントのカラーパレット
        /// </summary>
        protected DataGridViewColorPalettePullDown pointColorPalette
            = new DataGridViewColorPalettePullDown();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DataChartPenStruct()
        {
            // The palettes are created by the field initialisers before this runs; subscribing
            // here makes a colour picked in either palette flow back into this pen.
            penColorPalette.OnColorChanged += new EventHandler(penColorPalette_OnColorChanged);
            pointColorPalette.OnColorChanged += new EventHandler(pointColorPalette_OnColorChanged);
        }

        public enum ColorChangedTargetEnum{
            PenColor, PointColor
        }
        /// <summary>
        /// ペン情報が更新された時のイベント引数
        /// </summary>
        public class PenColorChangedEventArgs : EventArgs
        {
            /// <summary>
            /// 操作対象情報
            /// </summary>
            public ColorChangedTargetEnum Target{
                get;
                set;
            }
        }
        /// <summary>
        /// Raised only by NotifyColorChanged after a palette pick has been stored and written;
        /// subscribers cast the EventArgs to PenColorChangedEventArgs and read Target to learn
        /// which colour changed.
        /// </summary>
        public event EventHandler OnColorChanged;
        protected void NotifyColorChanged(ColorChangedTargetEnum target)
        {
            if (OnColorChanged != null)
            {
                OnColorChanged(this, new PenColorChangedEventArgs()
                {
                    Target = target
                });
            }
        }

        /// <summary>
        /// カラーパレットのアイテムが選択された通知
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void pointColorPalette_OnColorChanged(object sender, EventArgs e)
        {
            // The palette's argument carries the chosen palette index, which becomes PointColor,
            // is written at this pen's Index, and only then is announced, so subscribers see the
            // saved value.
            var arg = e as PPGLIB_Managed.UIColorPalette.ColorChangeEventArg;
            if (e != null)
            {
                this.PointColor = arg.ColorIndex;
                SaveProperty_Long(DispID_PointColor, this.Index, this.PointColor);
                NotifyColorChanged(ColorChangedTargetEnum.PointColor);
            }
        }

        private void penColorPalette_OnColorChanged(object sender, EventArgs e)
        {
            // Same flow as the point palette handler, applied to PenColor: store the index, write
            // it, then notify.
            var arg = e as PPGLIB_Managed.UIColorPalette.ColorChangeEventArg;
            if (e != null)
            {
                this.PenColor = arg.ColorIndex;
                SaveProperty_Long(DispID_PenColor, this.Index, this.PenColor);
                NotifyColorChanged(ColorChangedTargetEnum.PenColor);
            }
        }
        #endregion

        #region DispID
        /// <summary>
        /// Keys passed to the load/save delegates; each pairs with Index to address one value of
        /// one pen, so every property uses its own key.
        /// </summary>
        protected static ushort DispID_LogTagIndex = 47131;
        protected static ushort DispID_TagID = 45197;
        protected static ushort DispID_AreaID = 43036;
        protected static ushort DispID_PenStyle = 42649;
        protected static ushort DispID_PenColor = 45263;
        protected static ushort DispID_PointStyle = 42650;
        protected static ushort DispID_PointColor = 47133;
        protected static ushort DispID_CurrentValueMark = 43038;
        protected static ushort DispID_Legends = 59035;
        protected static ushort DispID_DiscreteOnValue = 55327;
        protected static ushort DispID_DiscreteOffValue = 55328;
        protected static ushort DispID_DataType = 42365;
        #endregion

        #region DLL連携用delegate
        /// <summary>
        /// The long loaders and savers carry int values; the short and ushort properties are
        /// widened to int on save and narrowed by cast on load.
        /// </summary>
        public delegate int LoadProperty_LongArrayDelegate(ushort dispID, int index);
        public delegate double LoadProperty_DoubleArrayDelegate(ushort dispID, int index);
        public delegate string LoadProperty_StringArrayDelegate(ushort dispID, int index);

        public delegate void SaveProperty_LongArrayDelegate(ushort dispID, int index, int value);
        public delegate void SaveProperty_DoubleArrayDelegate(ushort dispID, int index, double value);
        public delegate void SaveProperty_StringArrayDelegate(ushort dispID, int index, string value);

        public LoadProperty_LongArrayDelegate LoadProperty_Long;
        public LoadProperty_DoubleArrayDelegate LoadProperty_Double;
        public LoadProperty_StringArrayDelegate LoadProperty_String;
        public SaveProperty_LongArrayDelegate SaveProperty_Long;
        public SaveProperty_DoubleArrayDelegate SaveProperty_Double;
        public SaveProperty_StringArrayDelegate SaveProperty_String;

        /// <summary>
        /// デリゲートを設定する
        /// </summary>
        /// <param name="loadProperty_Long"></param>
        /// <param name="loadProperty_Double"></param>
        /// <param name="loadProperty_String"></param>
        /// <param name="saveProperty_Long"></param>
        /// <param name="saveProperty_Double"></param>
        /// <param name="saveProperty_String"></param>
        public void InitSaveLoadDelegate(LoadProperty_LongArrayDelegate loadProperty_Long
            , LoadProperty_DoubleArrayDelegate loadProperty_Double
            , LoadProperty_StringArrayDelegate loadProperty_String
            , SaveProperty_LongArrayDelegate saveProperty_Long
            , SaveProperty_DoubleArrayDelegate saveProperty_Double
            , SaveProperty_StringArrayDelegate saveProperty_String)
        {
            // Only stores the references; nothing is read here, so call Load afterwards to pull
            // the stored values.
            this.LoadProperty_Long = loadProperty_Long;
            this.LoadProperty_Double = loadProperty_Double;
            this.LoadProperty_String = loadProperty_String;
            this.SaveProperty_Long = saveProperty_Long;
            this.SaveProperty_Double = saveProperty_Double;
            this.SaveProperty_String = saveProperty_String;
            
        }
        /// <summary>
        /// Pen情報を設定から読み出す
        /// </summary>
        public void Load()
        {
            // Reads eleven properties, all persisted ones except DataType, with the same DispID
            // and Index pairs Save writes; unless overflow checking is enabled, the casts to short
            // and ushort wrap an out-of-range stored value instead of throwing.
            this.LogTagIndex = this.LoadProperty_Long(DispID_LogTagIndex, Index);
            this.TagID = (short)this.LoadProperty_Long(DispID_TagID, Index);
            this.AreaID = (ushort)this.LoadProperty_Long(DispID_AreaID, Index);
            this.PenStyle = (ushort)this.LoadProperty_Long(DispID_PenStyle, Index);
            this.PenColor = this.LoadProperty_Long(DispID_PenColor, Index);
            this.PointStyle = (ushort)this.LoadProperty_Long(DispID_PointStyle, Index);
            this.PointColor = this.LoadProperty_Long(DispID_PointColor, Index);
            this.CurrentValueMark = (ushort)this.LoadProperty_Long(DispID_CurrentValueMark, Index);
            this.Legends = this.LoadProperty_String(DispID_Legends, Index);
            this.DiscreteOnValue = this.LoadProperty_Double(DispID_DiscreteOnValue, Index);
            this.DiscreteOffValue = this.LoadProperty_Double(DispID_DiscreteOffValue, Index);
        }

        /// <summary>
        /// Pen情報を設定に保存する
        /// </summary>
        public void Save()
        {
            // Writes the same eleven properties Load reads, in the same order, so a Save followed
            // by Load round-trips them.
            this.SaveProperty_Long(DispID_LogTagIndex, Index, this.LogTagIndex);
            this.SaveProperty_Long(DispID_TagID, Index, this.TagID);
            this.SaveProperty_Long(DispID_AreaID, Index, this.AreaID);
            this.SaveProperty_Long(DispID_PenStyle, Index, this.PenStyle);
            this.SaveProperty_Long(DispID_PenColor, Index, this.PenColor);
            this.SaveProperty_Long(DispID_PointStyle, Index, this.PointStyle);
            this.SaveProperty_Long(DispID_PointColor, Index, this.PointColor);
            this.SaveProperty_Long(DispID_CurrentValueMark, Index, this.CurrentValueMark);
            this.SaveProperty_String(DispID_Legends, Index, this.Legends);
            this.SaveProperty_Double(DispID_DiscreteOnValue, Index, this.DiscreteOnValue);
            this.SaveProperty_Double(DispID_DiscreteOffValue, Index, this.DiscreteOffValue);
        }

        /// <summary>
        /// クリアする
        /// </summary>
        public void Clear()
        {
            // Only the tag link and chart area are reset; Save then rewrites every persisted
            // property, so colours, styles, legend and discrete values are written again with
            // their current in-memory values.
            this.LogTagIndex = 0;
            this.TagID = 0;
            this.AreaID = 0;
            this.Save();
        }
        /// <summary>
        /// LogIDのみ設定する
        /// </summary>
        /// <param name="logID"></param>
        public void SaveLogID(int logID)
        {
            this.LogTagIndex = logID;
            this.SaveProperty_Long(DispID_LogTagIndex, Index, this.LogTagIndex);
        }
        /// <summary>
        /// TagIDのみ設定する
        /// </summary>
        /// <param name="tagID"></param>
        public void SaveTagID(short tagID)
        {
            this.TagID = tagID;
            this.SaveProperty_Long(DispID_TagID, Index, this.TagID);
        }
        /// <summary>
        /// ペン色を保存する
        /// </summary>
        /// <param name="penColor">ペン色</param>
        public void SavePenColor(int penColor)
        {
            this.PenColor = penColor;
            this.SaveProperty_Long(DispID_PenColor, Index, this.PenColor);
        }
        /// <summary>
        /// ポイント色を保存する
        /// </summary>
        /// <param name="pointColor">ポイント色</param>
        public void SavePointColor(int pointColor)
        {
            this.PointColor = pointColor;
            this.SaveProperty_Long(DispID_PointColor, Index, this.PointColor);
        }
        /// <summary>
        /// データ型を保存する
        /// </summary>
        /// <param name="dataType"></param>
        public void SaveDataType(int dataType)
        {
            // DataType is assigned before the write attempt, so the in-memory value keeps the new
            // type even when the save throws and the exception is swallowed below.
            this.DataType = dataType;
            //古いバージョンではframe_eas.ocxのインターフェースが異なるので、
            //例外を補足してごまかす。
            try
            {

                this.SaveProperty_Long(DispID_DataType, Index, this.DataType);
            }
            catch(Exception)
            {
            }
        }

        /// <summary>
        /// 離散トレンドのON/OFF時の値を保存する。
        /// </summary>
        public void SaveDiscreteValue()
        {
            // Writes both discrete values from the current properties; the two-argument overload
            // assigns them first and then calls this one.
            this.SaveProperty_Double(DispID_DiscreteOnValue, Index, this.DiscreteOnValue);
            this.SaveProperty_Double(DispID_DiscreteOffValue, Index, this.DiscreteOffValue);
        }
        /// <summary>
        /// 離散トレンドのON/OFF時の値を保存する。
        /// </summary>
        /// <param name="onValue"></param>
        /// <param name="offValue"></param>
        public void SaveDiscreteValue(double onValue, double offValue)
        {
            this.DiscreteOnValue = onValue;
            this.DiscreteOffValue = offValue;
            this.SaveDiscreteValue();
        }
        /// <summary>
        /// TrendGraphとの関連付けを設定するｎ
        /// </summary>
        /// <param name="areaID"></param>
        public void SaveAreaID(ushort areaID)
        {
            this.AreaID = areaID;
            this.SaveProperty_Long(DispID_AreaID, Index, this.AreaID);
        }
        /// <summary>
        /// ペン・スタイルを保存する
        /// </summary>
        /// <param name="penStyle">ペン・スタイル</param>
        public void SavePenStyle(ushort penStyle)
        {
            this.PenStyle = penStyle;
            this.SaveProperty_Long(DispID_PenStyle, Index, this.PenStyle);
        }
        /// <summary>
        /// ポイントスタイルを保存する
        /// </summary>
        /// <param name="pointStyle">ポイントスタイル</param>
        public void SavePointStyle(ushort pointStyle)
        {
            this.PointStyle = pointStyle;
            this.SaveProperty_Long(DispID_PointStyle, Index, this.PointStyle);
        }
        /// <summary>
        /// 現在値マーク
        /// </summary>
        /// <param name="mark"></param>
        public void SaveCurrentValueMark(ushort mark)
        {
            this.CurrentValueMark = mark;
            this.SaveProperty_Long(DispID_CurrentValueMark, Index, this.CurrentValueMark);
        }

        /// <summary>
        /// 項目名を保存する
        /// </summary>
        /// <param name="legends">項目名</param>
        public void SaveLegends(string legends)
        {
            this.Legends = legends;
            this.SaveProperty_String(DispID_Legends, Index, this.Legends);
        }

        #endregion

        #region パターンのペン情報と一致するかのチェック、取得
        /// <summary>
        /// パターンを設定に保存する
        /// </summary>
        /// <param name="pattern">パターン</param>
        /// <param name="patternType">更新部分への指定</param>
        public void SetPattern(PenPatternStruct pattern, PenPatternsItem.PatternTypeEnum patternType)
        {
            // PatternType PenColor updates only the pen colour; PenStyle updates pen style, point
            // style and point colour but leaves the pen colour; any other type writes all four
            // values, each saved immediately after it is assigned.
            if (patternType != PenPatternsItem.PatternTypeEnum.PenColor)
            {
                this.PenStyle = pattern.PenStyle;
                this.SaveProperty_Long(DispID_PenStyle, Index, this.PenStyle);
            }
            if (patternType != PenPatternsItem.PatternTypeEnum.PenStyle)
            {
                this.PenColor = pattern.PenColor;
                this.SaveProperty_Long(DispID_PenColor, Index, this.PenColor);
            }
            if (patternType != PenPatternsItem.PatternTypeEnum.PenColor)
            {
                this.PointStyle = pattern.PointStyle;
                this.PointColor = pattern.PointColor;
                this.SaveProperty_Long(DispID_PointStyle, Index, this.PointStyle);
                this.SaveProperty_Long(DispID_PointColor, Index, this.PointColor);
            }
        }
        #endregion
        #region カラーパレットの表示
        /// <summary>
        /// カラーパレット表示対象
        /// </summary>
        protected ColorPaletteTargetEnum CurrentColorTarget
        {
            get;
            set;
        }
        public enum ColorPaletteTargetEnum
        {
            PenColor, PointColor
        }
        /// <summary>
        /// カラーのポップアップを表示する
        /// </summary>
        /// <param name="_manageLIB">管理ライブラリ</param>
        /// <param name="target">カラーパレット表示対象</param>
        /// <param name="location">カラーパレットの位置</param>
        /// <param name="pullDownParent">カラーパレットをアタッチする親の情報</param>
        public void ShowColorPalette(ManagedLibrary _manageLIB, ColorPaletteTargetEnum target, System.Drawing.Point location, System.Windows.Forms.Control pullDownParent)
        {
            // Remembers which colour is being edited, then opens the matching palette preselected
            // with the current index; the picked colour comes back later through that palette's
            // OnColorChanged handler.
            this.CurrentColorTarget = target;
            if (target == ColorPaletteTargetEnum.PenColor)
            {
                this.penColorPalette.ShowColorPalette(_manageLIB, this.PenColor, location, pullDownParent);
            }
            else
            {
                this.pointColorPalette.ShowColorPalette(_manageLIB, this.PointColor, location, pullDownParent);
            }
        }
        #endregion
        /// <summary>
        /// traceモードに応じて、現在使われているTagIDを取得する。
        /// </summary>
        /// <param name="sourceMode"></param>
        /// <param name="logManage"></param>
        /// <param name="logID"></param>
        /// <returns></returns>
        public short GetCurrentTagID(Form_EADataChart.SourceModeEnum sourceMode, LogManage logManage, int logID)
        {
            short tagID = 0;
            // In data log mode the tag comes from the current logging definition through
            // LogTagIndex. In other modes the stored TagID is used as it is.
            if (sourceMode == Form_EADataChart.SourceModeEnum.DataLog)
            {
                // If logID is not in the dictionary, or no logging tag has an Index equal to
                // LogTagIndex, tagID stays 0; when several tags share that Index the first in
                // LoggingTags wins, and logManage is only touched in data log mode.
                if (logManage.LogDataDictionary.ContainsKey(logID))
                {
                    DataLoggingStruct dataLoggingStruct = logManage.LogDataDictionary[logID];
                    int tagIndex = this.LogTagIndex;
                    foreach (LoggingTagStruct loggingTag in dataLoggingStruct.LoggingTags)
                    {
                        if (loggingTag.Index == tagIndex)
                        {
                            tagID = loggingTag.TagID;
                            break;
                        }
                    }
                }
            }
            else
            {
                tagID = this.TagID;
            }
            return tagID;

        }
    }
}
