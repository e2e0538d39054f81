/*
 * Models a chart time-range preset as a count plus a unit, converts it to seconds for ordering and
 * shows it as text such as "6 hour". ParseTimeRangePreset builds the preset list from a
 * comma-separated settings string of value and unit pairs, falling back to a built-in list when
 * the string is null or empty. DataGridViewTimeRangePresetColumn and
 * DataGridViewTimeRangePresetCell let a grid hold these presets: the column insists on the custom
 * cell template, and the cell paints the preset's text and hands the value to its editing control
 * when editing starts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ManagedPPG_EADataChart
{
    /// <summary>
    /// IsSet separates a real preset from an empty slot; an unset preset counts as zero seconds,
    /// sorts after set ones in CompareTo and renders as an empty string.
    /// </summary>
    public class TimeRangePresetStruct : IComparable
    {
        /// <summary>
        /// 時刻レンジの値部分
        /// </summary>
        public int Value
        {
            get;
            set;
        }
        public enum ValueUnitEnum
        {
            /// <summary>
            /// 秒
            /// </summary>
            Sec, 
            /// <summary>
            /// 分
            /// </summary>
            Min,
            /// <summary>
            /// 時
            /// </summary>
            Hour,
            /// <summary>
            /// 日
            /// </summary>
            Day,
            /// <summary>
            /// 週
            /// </summary>
            Week,
            /// <summary>
            /// 月
            /// </summary>
            Month,
            /// <summary>
            /// 年
            /// </summary>
            Year
        }
        /// <summary>
        /// 時刻レンジの単位部分
        /// </summary>
        public ValueUnitEnum Unit
        {
            get;
            set;
        }

        /// <summary>
        /// 有効であるか無効であるか
        /// </summary>
        public bool IsSet
        {
            get;
            set;
        }
        /// <summary>
        /// このプリセットを秒に直した時の値
        /// </summary>
        public decimal Value_Sec
        {
            get
            {
                if (!IsSet)
                {
                    return 0;
                }
                // Sec keeps the factor 1; months count as 30 days and years as 365, so 6 Hour
                // gives 6 * 3600 = 21600 and 2 Month gives 2 * 2592000 = 5184000.
                int unitValue = 1;
                switch (this.Unit)
                {
                    case ValueUnitEnum.Min:
                        unitValue = 60;
                        break;
                    case ValueUnitEnum.Hour:
                        unitValue = 60 * 60;
                        break;
                    case ValueUnitEnum.Day:
                        unitValue = 60 * 60 * 24;
                        break;
                    case ValueUnitEnum.Week:
                        unitValue = 60 * 60 * 24 * 7;
                        break;
                    case ValueUnitEnum.Month:
                        unitValue = 60 * 60 * 24 * 30;
                        break;
                    case ValueUnitEnum.Year:
                        unitValue = 60 * 60 * 24 * 365;
                        break;
                }
                return this.Value * unitValue;
            }
        }
        /// <summary>
        /// デフォルトのコンストラクタ
        /// </summary>
        public TimeRangePresetStruct()
            : base()
        {
        }

        /// <summary>
        /// 時間の比較実装
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public int CompareTo(object obj)
        {
            // Returns -1 when obj is not a preset or is unset, so this instance sorts first;
            // otherwise an unset instance sorts last, and two set presets compare by seconds, so
            // 90 Sec sorts after 1 Min because 90 > 60.
            TimeRangePresetStruct target = obj as TimeRangePresetStruct;
            if (target == null)
            {
                return -1;
            }
            if (!target.IsSet)
            {
                return -1;
            }
            if (!IsSet)
            {
                return 1;
            }
            return this.Value_Sec.CompareTo(target.Value_Sec);
        }

        /// <summary>
        /// 文字列化して値だけ戻す
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Produces the value, a space and the unit word, so Value 15 with Unit Min gives "15
            // min"; the cell's Paint draws no text for the empty string returned when IsSet is
            // false.
            if (IsSet)
            {
                string unitStr = "";
                switch (this.Unit)
                {
                    case ValueUnitEnum.Sec:
                        unitStr = "sec";
                        break;
                    case ValueUnitEnum.Min:
                        unitStr = "min";
                        break;
                    case ValueUnitEnum.Hour:
                        unitStr = "hour";
                        break;
                    case ValueUnitEnum.Day:
                        unitStr = "day";
                        break;
                    case ValueUnitEnum.Week:
                        unitStr = "week";
                        break;
                    case ValueUnitEnum.Month:
                        unitStr = "month";
                        break;
                    case ValueUnitEnum.Year:
                        unitStr = "year";
                        break;
                }
                return Value.ToString() + " " + unitStr;
            }
            return "";
        }


        /// <summary>
        /// 単位ごとの最大値
        /// </summary>
        /// <param name="unit">単位</param>
        /// <returns></returns>
        public static int GetMaxValue(ValueUnitEnum unit)
        {
            // Upper bounds per unit: Sec and Min allow 120, Hour 48, Day 60, Week 4, Month 12, and
            // Year or any value outside the enum 1.
            switch (unit)
            {
                case ValueUnitEnum.Sec:
                case ValueUnitEnum.Min:
                    return 120;
                case ValueUnitEnum.Hour:
                    return 48;
                case ValueUnitEnum.Day:
                    return 60;
                case ValueUnitEnum.Week:
                    return 4;
                case ValueUnitEnum.Month:
                    return 12;
                case ValueUnitEnum.Year:
                default:
                    return 1;
            }
        }

        /// <summary>
        /// 最大値
        /// </summary>
        /// <returns>最大値</returns>
        public int GetMaxValue()
        {
            return GetMaxValue(this.Unit);
        }


        /// <summary>
        /// プリセット値の配列をsettingsの定義から構成する
        /// </summary>
        /// <param name="presetValue">プリセット値の配列</param>
        /// <returns></returns>
        public static List<TimeRangePresetStruct> ParseTimeRangePreset(string presetValue)
        {
            List<TimeRangePresetStruct> timeRangePresets = new List<TimeRangePresetStruct>();
            // A missing setting therefore still yields presets; a supplied string is used as is,
            // even if none of its pairs is accepted.
            if (presetValue == null || presetValue.Length <= 0)
            {
                // presetValueが未設定ならば、デフォルトの時刻設定
                presetValue = "10,1,15,1,30,1,100,1,1,2,3,2,6,2,1,3,";
            }
            string[] presetValueArray = presetValue.Split(new char[] { ',' });
            // Elements are read as value, unit pairs; the condition i + 1 < Count drops an
            // unpaired last element, such as the empty string after the trailing comma, so the
            // default's 17 elements yield 8 pairs, the first ("10", "1") becoming 10 Min.
            for (int i = 0; i + 1 < presetValueArray.Count(); i = i + 2)
            {
                string valueStr = presetValueArray[i];
                string valueUnitStr = presetValueArray[i + 1];
                try
                {
                    // A pair that fails to convert throws, and the catch below skips just that
                    // pair; pairs with a unit outside 0 to 6 or a value of zero or less are
                    // dropped too, and no sorting or duplicate removal is done.
                    int value = Convert.ToInt32(valueStr);
                    int valueUnit = Convert.ToInt32(valueUnitStr);
                    if (0 <= valueUnit && valueUnit <= 6 && value > 0)
                    {
                        ValueUnitEnum valueUnitEnm = (ValueUnitEnum)valueUnit;
                        var result = new TimeRangePresetStruct()
                        {
                            Value =value,
                            Unit = valueUnitEnm,
                            IsSet = true
                        };
                        timeRangePresets.Add(result);
                    }
                }
                catch (Exception)
                {
                }
            }
            return timeRangePresets;
        }
    }
    /// <summary>
    /// Grid cell whose value is a TimeRangePresetStruct; editing goes through
    /// DataGridViewTimeRangePresetEditingControl and drawing through the Paint override below.
    /// </summary>
    public class DataGridViewTimeRangePresetCell : DataGridViewCell
    {
        public DataGridViewTimeRangePresetCell()
        {
        }
        public override Type EditType
        {
            get
            {
                return typeof(DataGridViewTimeRangePresetEditingControl);
            }
        }
        public override Type ValueType
        {
            get
            {
                return typeof(TimeRangePresetStruct);
            }
        }
        public override Type FormattedValueType
        {
            get
            {
                return typeof(TimeRangePresetStruct);
            }
        }
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            // EditingControl is the control the grid created from EditType; the as-cast with null
            // check skips the hand-over if a different control is in place.
            var ctrl = DataGridView.EditingControl as DataGridViewTimeRangePresetEditingControl;
            if (ctrl != null)
            {
                ctrl.SetTimeRangePreset((TimeRangePresetStruct)initialFormattedValue);
            }
        }

        protected override void Paint(System.Drawing.Graphics graphics, System.Drawing.Rectangle clipBounds, System.Drawing.Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            var column = (DataGridViewTimeRangePresetColumn)this.OwningColumn;

            // 色の設定
            var selected = (cellState & DataGridViewElementStates.Selected) == DataGridViewElementStates.Selected;

            // Fills the whole cell with the selection or normal back colour first, so earlier text
            // is covered before the new text is drawn.
            using(var backgroundBrush = new System.Drawing.SolidBrush(selected ? cellStyle.SelectionBackColor : cellStyle.BackColor))
            {
                graphics.FillRectangle(backgroundBrush, cellBounds);
            }
            
            // 文字列の描画
            var timeRangePreset = (TimeRangePresetStruct)value;
            // A null value leaves only the background and border; a value of another type makes
            // the cast above throw InvalidCastException.
            if (timeRangePreset != null)
            {
                var fmtString = value.ToString();
                if (fmtString.Length > 0)
                {
                    using (var foreBrush = new System.Drawing.SolidBrush(selected ? cellStyle.SelectionForeColor : cellStyle.ForeColor))
                    {
                        using (var sFormat = PPGLIB_Managed.ManagedLibrary.GetStringFormatFromAlignment(System.Drawing.ContentAlignment.MiddleLeft))
                        {
                            // NoWrap keeps the text on one line, left aligned and vertically
                            // centred, with anything past the cell bounds clipped rather than
                            // wrapped.
                            sFormat.FormatFlags |= System.Drawing.StringFormatFlags.NoWrap;
                            graphics.DrawString(fmtString, cellStyle.Font, foreBrush, cellBounds, sFormat);
                        }
                    }
                }
            }

            // 枠の描画
            this.PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);

        }
    }

    public class DataGridViewTimeRangePresetColumn : DataGridViewColumn
    {
        public DataGridViewTimeRangePresetColumn()
        {
            // Assigning here goes through the overridden setter below, which accepts this cell
            // type.
            this.CellTemplate = new DataGridViewTimeRangePresetCell();
        }
        public override DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }

            set
            {
                // Rejecting other cell types keeps every cell the grid builds from the template
                // able to paint and edit presets; any other type throws InvalidCastException.
                if (!(value is DataGridViewTimeRangePresetCell))
                {
                    throw new InvalidCastException("Need DataGridViewTimeRangePresetCell.");
                }
                base.CellTemplate = value;
            }
        }
    }
}
