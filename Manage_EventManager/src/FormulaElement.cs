/*
 * Represents one token of a formula string and holds the rules that apply to it. A token built
 * from text is sorted into a function, a bit operator, a constant or a plain value, and an
 * operator token comes from the character-based constructor. The parser uses the boolean
 * properties to ask grammar questions and uses the static name lists for autocomplete and for hex
 * or decimal mode checks. ParseFormulaValue turns a value token into a double and passes the work
 * to FormulaNode or FormulaElement_Tag when the instance is one of them. Numeric literals go
 * through ParseValue_Before first, which reads H/O radix markers written before or after the
 * digits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Globalization;
using System.Linq.Expressions;
using PPGLIB_Managed;
namespace Manage_EventManager
{
    /// <summary>
    /// 文字列から解析された要素周りの動作を司るクラス
    /// </summary>
    [Serializable]
    public class FormulaElement
    {
        #region 列挙型

        /// <summary>
        /// 要素のタイプを表す列挙型
        /// </summary>
        public enum ElementTypeEnum
        {
            /// <summary>
            /// 要素が入ってない
            /// </summary>
            Nul=0,
            /// <summary>
            /// 一般的な値が入っている
            /// </summary>
            Val = 1,
            /// <summary>
            /// 演算子が入っている
            /// </summary>
            Op = 2,
            /// <summary>
            /// 関数が入っている
            /// </summary>
            Func = 3,
            /// <summary>
            /// ビット演算子が入っている
            /// </summary>
            BitOp = 4,
            /// <summary>
            /// 定数が入っている
            /// </summary>
            Const = 5,
            /// <summary>
            /// タグが入っている
            /// </summary>
            Tag = 6,
            /// <summary>
            /// 数式ノード
            /// </summary>
            Node = 7
        }

        /// <summary>
        /// 演算子を表す列挙型
        ///  (括弧・カンマは文法上、計算ルーチンに必要なため)
        /// </summary>
        public enum OperatorTypeEnum
        {
            /// <summary>
            /// + : 足し算
            /// </summary>
            Add = '+',
            /// <summary>
            /// - : 引き算
            /// </summary>
            Sub = '-',
            /// <summary>
            /// * : かけ算
            /// </summary>
            Mul = '*',
            /// <summary>
            /// / : 割り算
            /// </summary>
            Div = '/',
            /// <summary>
            /// ^ : べき乗
            /// </summary>
            Power = '^',
            /// <summary>
            /// ( : 左括弧
            /// </summary>
            LParen = '(',
            /// <summary>
            /// ) : 右括弧
            /// </summary>
            RParen = ')',
            /// <summary>
            /// , : カンマ
            /// </summary>
            Comma = ','
        }

        /// <summary>
        /// 関数を表す列挙型
        /// </summary>
        public enum FunctionTypeEnum
        {
            /// <summary>
            /// SetElementType matches token text against these member names without regard to case,
            /// so the names are the words users type. Renaming one changes which formulas parse.
            /// Their declaration order also sets the order of the autocomplete list.
            /// </summary>
            SIN,
            COS,
            TAN,
            ASIN,
            ACOS,
            ATAN,
            LOG,
            SQRT,
            LN,
            RAD,
            DEG,
            /// <summary>
            /// These four shift and rotate functions are enabled only in hex mode
            /// (IsEnable_Function), and IsFunction_NeedComma reports them as taking comma-separated
            /// arguments.
            /// </summary>
            LSH,
            LRO,
            RSH,
            RRO,
        }

        /// <summary>
        /// ビット演算を示す列挙型
        /// </summary>
        public enum BitOperatorTypeEnum
        {
            /// <summary>
            /// These are matched as words, like function names. IsEnable_BitOperator allows MOD in
            /// both modes but OR, AND and XOR only in hex mode, and IsOperator_NeedBothArgs treats
            /// all of them as needing operands on both sides.
            /// </summary>
            MOD,
            OR,
            AND,
            XOR,
        }

        /// <summary>
        /// 定数値を示す列挙型
        /// </summary>
        public enum ConstValueTypeEnum
        {
            /// <summary>
            /// ConstValue_Double maps PI to Math.PI, and IsEnable_ConstValue rejects any constant
            /// in hex mode.
            /// </summary>
            PI// 円周率
        }

        /// <summary>
        /// 置換える特殊文字の定義列挙型
        /// <para>数式を分割するため、特殊文字に置き換えて実際の演算では数値に変換して演算する。</para>
        /// <para>この構造体は内部処理に使われる</para>
        /// </summary>
        public enum ReplaceChar
        {
            /// <summary>
            /// These values are cast to char and used as placeholder characters.
            /// FormulaElement_Tag.ParseText writes the Tag character over name length plus two
            /// positions, which matches the length of its "&lt;NAME&gt;" display text.
            /// </summary>
            Tag = 12,
            Operator = 17,
            Error = 18
        }

        /// <summary>
        /// 数値の解析モード
        /// </summary>
        public enum ParseValueMode
        {
            /// <summary>
            /// ParseValue_Before starts every parse in UnsignedDecimal and switches to another mode
            /// only when a marker, 'E', '.', a leading '-' or hex mode calls for it.
            /// </summary>
            UnsignedDecimal,// 符号無し整数4bytes
            SignedDecimal, // 符号付き整数4bytes
            Octal, // 8進数
            Hex, // 16進数
            Double, // 実数(e付き)
            Exponent // 指数
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// 要素の種類
        /// </summary>
        public virtual ElementTypeEnum ElementType { get; protected set; }
        /// <summary>
        /// 演算子の種類
        /// </summary>
        public OperatorTypeEnum OperatorType { get; protected set; }
        /// <summary>
        /// 関数の種類
        /// </summary>
        public FunctionTypeEnum FunctionType { get; protected set; }
        /// <summary>
        /// ビット演算の種類
        /// </summary>
        public BitOperatorTypeEnum BitOperatorType { get; protected set; }
        /// <summary>
        /// 定数の種類
        /// </summary>
        public ConstValueTypeEnum ConstValueType { get; protected set; }

        /// <summary>
        /// 要素の開始文字位置
        /// </summary>
        public virtual int Start { get; set; }
        /// <summary>
        /// Starts as an empty string. The text constructor stores the trimmed token here, while
        /// DisplayText keeps the untrimmed text.
        /// </summary>
        protected string _Value = "";
        /// <summary>
        /// 要素
        /// </summary>
        public string Value { get { return _Value; } protected set { _Value = value; } }
        protected string _DisplayText = "";
        /// <summary>
        /// 表示用文字列
        /// </summary>
        public virtual string DisplayText { get { return _DisplayText; } protected set { _DisplayText = value; } }
        /// <summary>
        /// 保存時に演算子の右側へ空白を挿入するなら真
        /// </summary>
        protected bool _IsRightSpace = true;
        /// <summary>
        /// Only SaveString reads this, and only for Op and BitOp tokens.
        /// </summary>
        public bool IsRightSpace { get { return _IsRightSpace; } set { _IsRightSpace = value; } }
        /// <summary>
        /// シリアライズ用文字列
        /// </summary>
        public virtual string SaveString
        {
            // Operators and bit operators get a leading space and, when IsRightSpace is true, a
            // trailing one. For example, "+" saves as " + ", or as " +" with IsRightSpace false.
            // Every other type saves Value unchanged.
            get
            {
                switch (ElementType)
                {
                    case ElementTypeEnum.Op:
                    case ElementTypeEnum.BitOp:
                        string value = " " + Value;
                        if (IsRightSpace)
                        {
                            value += " ";
                        }
                        return value;
                    case ElementTypeEnum.Func:
                        return Value;
                }
                return Value;
            }
        }

        /// <summary>
        /// 16進数表記を考慮した保存用文字列を取得する
        /// </summary>
        /// <returns></returns>
        public string GetFormattedSaveString(bool isHex)
        {
            // Only Val tokens are rewritten. A leading radix marker is moved to the end of the
            // upper-cased text, so "h1f" saves as "1FH" and "O17" as "17O". In hex mode, a value
            // with no trailing H or O gets "H" appended ("1f" becomes "1FH"), so the saved text
            // parses as hex again. All other cases fall through to SaveString, which returns Value
            // with its original case. Value is non-empty here because SetElementType gives empty
            // text the Nul type.
            if (ElementType == ElementTypeEnum.Val)
            {
                string value = Value.ToUpper();
                bool isPostHilight = false;
                char first = value.First();
                // 先頭表記の場合は末尾表記に並べ替えて保存する
                if (first == 'H' || first == 'O')
                {
                    return value.Substring(1, value.Length - 1) + value.First();
                }
                else if (isHex)
                {
                    if (!isPostHilight)
                    {
                        char end = value.Last();
                        if (end == 'H' || end == 'O')
                        {
                            isPostHilight = true;
                        }
                    }
                    if (!isPostHilight)
                    {
                        return value + "H";
                    }
                }
            }
            return SaveString;
        }
        #endregion

        #region 関数

        #region コンストラクタ
        /// <summary>
        /// 要素を解析して生成する
        /// </summary>
        /// <param name="value">要素文字列</param>
        /// <param name="start">開始文字位置 </param>
        public FormulaElement(string value = "", int start = 0)
        {
            // Start is the token's character position in the source text. ToString reports it
            // together with the DisplayText length.
            DisplayText = value;
            Value = value.Trim();
            Start = start;
            // This must run after Value is assigned, because the type is chosen from Value.
            SetElementType();
        }

        /// <summary>
        /// 要素を解析して生成する
        /// </summary>
        /// <param name="value">要素文字列</param>
        /// <param name="start">開始文字位置 </param>
        public FormulaElement(OperatorTypeEnum value, int start = 0)
        {
            // The operator's enum value is its character, so Mul gives the Value "*".
            // SetElementType is skipped because it would classify "*" as a Val.
            Value = new string((char)value, 1);
            DisplayText = Value;
            OperatorType = value;
            Start = start;
            ElementType = ElementTypeEnum.Op;
        }

        /// <summary>
        /// この要素の種類を解析する
        /// </summary>
        private void SetElementType()
        {
            // Checks run in this order: function name, bit operator name, constant name, then
            // plain value, and each match is case-insensitive. So "sin" becomes Func SIN and "Pi"
            // becomes Const. Any other non-empty text, including "+" or a misspelled name, becomes
            // Val, and its number is only checked later in ParseFormulaValue.
            ElementType = ElementTypeEnum.Nul;
            if (Value.Length <= 0)
            {
                return;
            }
            // 関数判定
            foreach (var item in FunctionTypeArray)
            {
                if (string.Compare(Value, Enum.GetName(typeof(FunctionTypeEnum), item), true) == 0)
                {
                    FunctionType = item;
                    ElementType = ElementTypeEnum.Func;
                    return;
                }
            }

            // ビット演算子判定
            foreach (var item in BitOperatorTypeArray)
            {
                if (string.Compare(Value, Enum.GetName(typeof(BitOperatorTypeEnum), item), true) == 0)
                {
                    BitOperatorType = item;
                    ElementType = ElementTypeEnum.BitOp;
                    return;
                }
            }

            // 定数判定
            foreach (var item in ConstValueTypeArray)
            {
                if (string.Compare(Value, Enum.GetName(typeof(ConstValueTypeEnum), item), true) == 0)
                {
                    ConstValueType = item;
                    ElementType = ElementTypeEnum.Const;
                    return;
                }
            }

            ElementType = ElementTypeEnum.Val;
        }

        public override string ToString()
        {
            // For example, Start 4 with DisplayText "SIN" gives "(4,3):SIN".
            var str = "(" + Start.ToString() + "," + DisplayText.Length.ToString() + "):" + DisplayText;
            return str;
        }
        #endregion

        #region プロパティ系

        /// <summary>
        /// 演算子判定用
        /// </summary>
        public bool IsOperator_woParen
        {
            // True only for the four arithmetic operators. Power, both parentheses and the comma
            // return false, and so does every non-Op type.
            get
            {
                if (ElementType == ElementTypeEnum.Op)
                {
                    switch (OperatorType)
                    {
                        // 括弧は除外
                        case OperatorTypeEnum.Mul:
                        case OperatorTypeEnum.Add:
                        case OperatorTypeEnum.Sub:
                        case OperatorTypeEnum.Div:
                            return true;
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// 演算子が両辺の式を必要としているか
        /// </summary>
        public bool IsOperator_NeedBothArgs
        {
            // Mul, Div and every bit operator return true. Add, Sub, Power, parentheses, commas
            // and all non-operator types return false.
            get
            {
                if (ElementType == ElementTypeEnum.Op)
                {
                    switch (OperatorType)
                    {
                        case OperatorTypeEnum.Mul:
                        case OperatorTypeEnum.Div:
                            return true;
                    }
                }
                else if (ElementType == ElementTypeEnum.BitOp)
                {
                    // ビット演算子はどれも両足が必要
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// 何らかの数値の値を保持しているか
        /// </summary>
        public bool IsValueType
        {
            // Tag and Node count as values even though their numbers come from the tag library or
            // a subtree. IsRealValueType narrows this to tokens whose number is in their own text.
            get
            {
                switch (ElementType)
                {
                    case ElementTypeEnum.Val:
                    case ElementTypeEnum.Const:
                    case ElementTypeEnum.Tag:
                    case ElementTypeEnum.Node:
                        return true;
                }
                return false;
            }
        }

        /// <summary>
        /// 数値を解析した実際の値を保持しているか
        /// </summary>
        public bool IsRealValueType
        {
            get
            {
                if (ElementType == ElementTypeEnum.Val || ElementType == ElementTypeEnum.Const)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// 関数か特殊演算ならTrue
        /// </summary>
        public bool IsFunctionType
        {
            get
            {
                // Bit operators are grouped with functions here, while IsOperator_woParen and
                // OperatorType cover only Op tokens.
                switch (ElementType)
                {
                    case ElementTypeEnum.Func:
                    case ElementTypeEnum.BitOp:
                        return true;
                    default:
                        return false;
                }
            }
        }

        /// <summary>
        /// カンマ区切りが必要な特殊演算を返す
        /// </summary>
        public bool IsFunction_NeedComma
        {
            get
            {
                if (ElementType == ElementTypeEnum.Func)
                {
                    switch (FunctionType)
                    {
                        case FunctionTypeEnum.LSH:
                        case FunctionTypeEnum.LRO:
                        case FunctionTypeEnum.RSH:
                        case FunctionTypeEnum.RRO:
                            return true;
                    }
                }

                return false;
            }
        }
        #endregion

        #region Staticメソッド系

        /// <summary>
        /// Any enum value not listed in the switch gives false.
        /// </summary>
        public static bool IsEnable_BitOperator(BitOperatorTypeEnum value, bool isHex)
        {
            switch (value)
            {
                case BitOperatorTypeEnum.MOD:
                    return true;
                case BitOperatorTypeEnum.OR:
                case BitOperatorTypeEnum.AND:
                case BitOperatorTypeEnum.XOR:
                    return isHex;
            }
            return false;
        }
        /// <summary>
        /// Each listed function is enabled in exactly one mode: the math and angle functions only
        /// in decimal, the shift and rotate functions only in hex.
        /// </summary>
        public static bool IsEnable_Function(FunctionTypeEnum value, bool isHex)
        {
            switch (value)
            {
                case FunctionTypeEnum.SIN:
                case FunctionTypeEnum.COS:
                case FunctionTypeEnum.TAN:
                case FunctionTypeEnum.ASIN:
                case FunctionTypeEnum.ACOS:
                case FunctionTypeEnum.ATAN:
                case FunctionTypeEnum.LOG:
                case FunctionTypeEnum.SQRT:
                case FunctionTypeEnum.LN:
                case FunctionTypeEnum.RAD:
                case FunctionTypeEnum.DEG:
                    return isHex == false;
                case FunctionTypeEnum.LSH:
                case FunctionTypeEnum.LRO:
                case FunctionTypeEnum.RSH:
                case FunctionTypeEnum.RRO:
                    return isHex == true;
            }
            return false;
        }

        /// <summary>
        /// 定数値の場合、浮動小数点しかありえないので16進数の場合は不適格
        /// </summary>
        /// <param name="value"></param>
        /// <param name="isHex"></param>
        /// <returns></returns>
        public static bool IsEnable_ConstValue(ConstValueTypeEnum value, bool isHex)
        {
            // The result depends only on isHex; the constant itself is not consulted.
            return isHex == false;
        }
        /// <summary>
        /// Types other than BitOp, Const and Func, such as Val, Op, Tag, Node and Nul, always pass
        /// the mode check.
        /// </summary>
        public bool IsMatch_DataTypeCondition(bool isHex)
        {
            switch (ElementType)
            {
                case ElementTypeEnum.BitOp:
                    return IsEnable_BitOperator(BitOperatorType, isHex);
                case ElementTypeEnum.Const:
                    return IsEnable_ConstValue(ConstValueType, isHex);
                case ElementTypeEnum.Func:
                    return IsEnable_Function(FunctionType, isHex);
            }
            return true;
        }

        /// <summary>
        /// 定数値の場合、その値をdouble型にして返す
        /// </summary>
        public double ConstValue_Double
        {
            // Returns 0 for any token that is not a Const.
            get
            {
                if(ElementType == ElementTypeEnum.Const)
                {
                    switch (ConstValueType)
                    {
                        case ConstValueTypeEnum.PI:
                            return Math.PI;
                    }
                }
                return 0;
            }
        }

        /// <summary>
        /// この値の属性を解析し、演算結果値を返す
        /// </summary>
        public void ParseFormulaValue(ManagedLibrary _manageLIB, ref double currentValue, ref bool isRealValue, bool isHex)
        {
            // Non-value tokens return without touching currentValue. For values, currentValue is
            // reset to 0 first. isRealValue is only ever cleared, never set, so the caller must
            // start it as true and it stays false once any element is not a real value.
            if (IsValueType == false)
            {
                return;
            }
            currentValue = 0;
            // The subtree is evaluated with its own flag starting as true, and only a false result
            // is copied out. This keeps an earlier false in the caller's flag.
            if (this is FormulaNode)
            {
                // 数式ノードの場合
                bool isNodeRealValue = true;
                var nodeEle = (FormulaNode)this;
                nodeEle.ParseFormulaNode(_manageLIB, ref currentValue, ref isNodeRealValue, isHex);
                if (isNodeRealValue == false)
                {
                    isRealValue = false;
                }
                return;
            }
            // For a Tag, the result is marked not real and currentValue stays 0. If the library no
            // longer reports the tag as valid, an InvalidTag error naming this element is thrown.
            if (IsRealValueType == false)
            {
                // 数式が無効な状態
                isRealValue = false;
                if (this is FormulaElement_Tag)
                {
                    var tagEle = (FormulaElement_Tag)this;
                    if (tagEle.IsValidTag(_manageLIB) == false)
                    {
                        // エラー！
                        throw new ParseFormulaException(this,ParseFormulaException.ErrorTypeEnum.InvalidTag);
                    }
                }
                return;
            }
            // 一般的な整数系
            if (ElementType == ElementTypeEnum.Const)
            {
                currentValue = ConstValue_Double;
                return;
            }
            // Any failure in ParseValue, whether bad digits, overflow or empty text, is rethrown
            // as InvalidValue carrying this element.
            try
            {
                currentValue = ParseValue(Value, isHex);
            }catch
            {
                throw new ParseFormulaException(this,ParseFormulaException.ErrorTypeEnum.InvalidValue);
            }
        }

        /// <summary>
        /// この文字列を値に内部的に解析可能かどうかを取得する
        /// </summary>
        /// <remarks>解析して、解析エラーが無ければtrueを返す</remarks>
        /// <param name="target">解析文字列</param>
        /// <returns></returns>
        public static bool TryParseValue(string target, bool isHex)
        {
            // Follows the same mode choice as ParseValue but reports failure as false instead of
            // throwing. Empty text throws inside ParseValue_Before and is caught here. The Octal
            // and Hex branches rely on the catch, because Convert throws on bad digits or values
            // that overflow 32 bits. The Exponent branch parses with the thread's UI culture.
            try
            {
                double value = 0;
                ParseValueMode mode = ParseValueMode.UnsignedDecimal;
                ParseValue_Before(isHex, ref target, ref mode);
                switch (mode)
                {
                    case ParseValueMode.Double:
                        return Double.TryParse(target, out value);
                    case ParseValueMode.Exponent:
                        return double.TryParse(target, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands | NumberStyles.AllowExponent, Thread.CurrentThread.CurrentUICulture, out value);
                    case ParseValueMode.SignedDecimal:
                        int i32value;
                        return Int32.TryParse(target, out i32value);
                    case ParseValueMode.Octal:
                        value = Convert.ToUInt32(target, 8);
                        break;
                    case ParseValueMode.Hex:
                        value = Convert.ToUInt32(target, 16);
                        break;
                    case ParseValueMode.UnsignedDecimal:
                    default:
                        uint u32value;
                        return UInt32.TryParse(target, out u32value);
                }
            }
            catch
            {
                return false;
            }
            return true;

        }
        /// <summary>
        /// この文字列を値に解析して値にして返す
        /// </summary>
        /// <param name="target">解析対象文字列</param>
        /// <returns></returns>
        public static double ParseValue(string target, bool isHex)
        {
            // Results by mode: "1FH" or "H1F" gives 31, "17O" gives 15, "-5" gives -5, "1.5E3"
            // gives 1500, and "12" gives 12 in decimal but 18 in hex mode. Unsigned and signed
            // decimal are limited to 32-bit ranges, and values outside them throw.
            double value = 0;
            ParseValueMode mode = ParseValueMode.UnsignedDecimal;
            ParseValue_Before(isHex, ref target, ref mode);
            switch (mode)
            {
                case ParseValueMode.Double:
                    value = Double.Parse(target);
                    break;
                case ParseValueMode.Exponent:
                    value = double.Parse(target, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands | NumberStyles.AllowExponent);
                    break;
                case ParseValueMode.SignedDecimal:
                    value = Int32.Parse(target);
                    break;
                case ParseValueMode.Octal:
                    value = Convert.ToUInt32(target, 8);
                    break;
                case ParseValueMode.Hex:
                    value = Convert.ToUInt32(target, 16);
                    break;
                case ParseValueMode.UnsignedDecimal:
                default:
                    value = UInt32.Parse(target);
                    break;
            }
            return value;
        }
        /// <summary>
        /// Trims and upper-cases the text, then picks a mode. A leading H or O is stripped first. A
        /// trailing H or O is checked only when there was no prefix and at least two characters
        /// remain, so the digits are not left empty. Then the first of these that applies wins: 'E'
        /// gives Exponent, '.' gives Double, and a leading '-' gives SignedDecimal. So "1.5E3" is
        /// Exponent and "-1.5" is Double. In "1EH" the suffix wins, so the 'E' is read as a hex
        /// digit (30).
        /// </summary>
        protected static void ParseValue_Before(bool isHex, ref string target, ref ParseValueMode mode)
        {
            // 値の解析
            target = target.Trim().ToUpper();
            if (target.Length <= 0)
            {
                throw new Exception();
            }
            char first = target.First();
            // 先頭・末尾行末記法にて8進数・16進数記法と解釈する
            switch (first)
            {
                case 'H': // 先頭表記
                    mode = ParseValueMode.Hex;
                    target = target.Substring(1, target.Length - 1);
                    break;
                case 'O': // 先頭表記
                    mode = ParseValueMode.Octal;
                    target = target.Substring(1, target.Length - 1);
                    break;
            }
            // 行末表記
            if (mode == ParseValueMode.UnsignedDecimal && target.Length >= 2)
            {
                char end = target.Last();
                switch (end)
                {
                    case 'H':
                        mode = ParseValueMode.Hex;
                        target = target.Substring(0, target.Length - 1);
                        break;
                    case 'O':
                        mode = ParseValueMode.Octal;
                        target = target.Substring(0, target.Length - 1);
                        break;
                }
            }

            // 指数表現の判定
            if (mode == ParseValueMode.UnsignedDecimal)
            {
                if (target.IndexOf('E') >= 0)
                {
                    mode = ParseValueMode.Exponent;
                }
            }

            // 小数かどうかの判定
            if (mode == ParseValueMode.UnsignedDecimal)
            {
                if (target.IndexOf('.') >= 0)
                {
                    mode = ParseValueMode.Double;
                }
            }

            // 負の値かどうかの判定
            if (mode == ParseValueMode.UnsignedDecimal && target.First() == '-')
            {
                mode = ParseValueMode.SignedDecimal;
            }

            // 16進数強制適用モード
            if (isHex)
            {
                // 明示的に8進数記法を使用していない場合は16進数に解釈する
                if (mode != ParseValueMode.Octal || mode == ParseValueMode.Hex)
                {
                    mode = ParseValueMode.Hex;
                }
            }
        }
        #endregion

        #region static 列挙型
        /// <summary>
        /// These caches are filled on the first request for each mode and reused afterwards. Their
        /// contents depend only on the enums and the IsEnable rules.
        /// </summary>
        protected static List<string> _FunctionNameList_Dec = new List<string>();
        protected static List<string> _FunctionNameList_Hex = new List<string>();
        /// <summary>
        /// Fills the list only while it is empty. It adds enabled functions, then bit operators,
        /// then constants, each in enum order. Hex mode gives LSH, LRO, RSH, RRO, MOD, OR, AND,
        /// XOR; decimal gives SIN through DEG, then MOD and PI. ToArray returns a copy, so callers
        /// cannot change the cached list.
        /// </summary>
        protected static string[] SetFunctionNameList(ref List<string> target, bool isHex)
        {
            if (target.Count <= 0)
            {
                foreach (var item in FunctionTypeArray)
                {
                    if (IsEnable_Function(item, isHex))
                    {
                        target.Add(Enum.GetName(typeof(FunctionTypeEnum), item));
                    }
                }

                foreach (var item in BitOperatorTypeArray)
                {
                    if (IsEnable_BitOperator(item, isHex))
                    {
                        target.Add(Enum.GetName(typeof(BitOperatorTypeEnum), item));
                    }
                }

                foreach (var item in ConstValueTypeArray)
                {
                    if (IsEnable_ConstValue(item, isHex))
                    {
                        target.Add(Enum.GetName(typeof(ConstValueTypeEnum), item));
                    }
                }
            }
            return target.ToArray();
        }

        /// <summary>
        /// 関数・演算子等の命令文の全文字列を取得する
        /// </summary>
        /// <param name="isHex"></param>
        /// <returns></returns>
        public static string[] GetFunctionNameArray(bool isHex)
        {
            if (isHex)
            {
                return SetFunctionNameList(ref _FunctionNameList_Hex, true);
            }
            else
            {
                return SetFunctionNameList(ref _FunctionNameList_Dec, false);
            }
        }

        /// <summary>
        /// 入力文字列に前方一致する命令文の一覧を取得する
        /// </summary>
        /// <param name="itemType"></param>
        /// <param name="isHex"></param>
        /// <returns></returns>
        public static List<string> GetAutoComplete(string itemType, bool isHex)
        {
            // Matches are prefix-only and case-insensitive. In decimal mode "s" returns SIN and
            // SQRT, and empty input returns every name for the mode.
            var names = GetFunctionNameArray(isHex);
            var matches = names.Where(n => CompareSubString(itemType, n));
            return matches.ToList();
        }

        /// <summary>
        /// 指定文字列の長さまでで大文字小文字を区別せず比較する
        /// </summary>
        /// <param name="target"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static bool CompareSubString(string target, string name)
        {
            // The name is cut to the length of the input before comparing, so "co" matches "COS".
            // Input longer than the name is compared whole and fails, so "SINX" does not match
            // "SIN".
            if (name.Length > target.Length)
            {
                name = name.Substring(0, target.Length);
            }
            return string.Compare(target, name, true) == 0;
        }

        /// <summary>
        /// Filled lazily from Enum.GetValues, which orders members by their underlying value. For
        /// the implicitly numbered enums this is the declaration order.
        /// </summary>
        protected static FunctionTypeEnum[] _FunctionTypeArray = null;
        public static FunctionTypeEnum[] FunctionTypeArray
        {
            get
            {
                if (_FunctionTypeArray == null)
                {
                    _FunctionTypeArray = (FunctionTypeEnum[])Enum.GetValues(typeof(FunctionTypeEnum));
                }
                return _FunctionTypeArray;
            }
        }

        protected static BitOperatorTypeEnum[] _BitOperatorTypeArray = null;
        public static BitOperatorTypeEnum[] BitOperatorTypeArray
        {
            get
            {
                if (_BitOperatorTypeArray == null)
                {
                    _BitOperatorTypeArray = (BitOperatorTypeEnum[])Enum.GetValues(typeof(BitOperatorTypeEnum));
                }
                return _BitOperatorTypeArray;
            }
        }

        protected static ConstValueTypeEnum[] _ConstValueTypeArray = null;
        public static ConstValueTypeEnum[] ConstValueTypeArray
        {
            get
            {
                if (_ConstValueTypeArray == null)
                {
                    _ConstValueTypeArray = (ConstValueTypeEnum[])Enum.GetValues(typeof(ConstValueTypeEnum));
                }
                return _ConstValueTypeArray;
            }
        }

        /// <summary>
        /// OperatorTypeEnum values are character codes, so this array is ordered by character: ( )
        /// * + , - / ^.
        /// </summary>
        protected static OperatorTypeEnum[] _OperatorTypeArray = null;
        public static OperatorTypeEnum[] OperatorTypeArray
        {
            get
            {
                if (_OperatorTypeArray == null)
                {
                    _OperatorTypeArray = (OperatorTypeEnum[])Enum.GetValues(typeof(OperatorTypeEnum));
                }
                return _OperatorTypeArray;
            }
        }
        /// <summary>
        /// 指定文字が演算子かどうか判定
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsOperator(char value)
        {
            // The starting Add is only a placeholder for the ref argument, and the matched type is
            // thrown away.
            OperatorTypeEnum type = OperatorTypeEnum.Add;
            return IsOperator(value, ref type);
        }

        /// <summary>
        /// 指定の文字が演算子かどうか判定
        /// </summary>
        /// <param name="value"></param>
        /// <param name="operatorType"></param>
        /// <returns></returns>
        public static bool IsOperator(char value, ref OperatorTypeEnum operatorType)
        {
            // Matches the character against each operator's underlying code, so '^' gives Power
            // and ',' gives Comma. Only these eight single characters count; word operators such
            // as MOD are bit operators and are found by SetElementType.
            foreach (var item in OperatorTypeArray)
            {
                if (value == (ushort)item)
                {
                    operatorType = item;
                    return true;
                }
            }
            return false;
        }

        #endregion
        #endregion
    }
}
