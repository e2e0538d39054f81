/*
 * Carries the kind and text span of a formula parse or evaluation error. GetErrorMessage turns
 * that kind into a message for the user, mostly looked up through ManagedLibrary.
 */
using System;

using PPGLIB_Managed;

namespace Manage_EventManager
{
    public class ParseFormulaException : Exception
    {
        public enum ErrorTypeEnum
        {
            ValueNotFound,
            InvalidValue,
            ManyLParen,
            ManyRParen,
            ContinueOperator,
            ContinueValue,
            FuncLParenNotFound,
            LeftParamNotFound,
            RightParamNotFound,
            ZeroDivine,
            InvalidComma,
            CommaType_NeedTag,
            InvalidTag,
            DataTypeDoesNotMatch,
            TooLong,
        }

        public ErrorTypeEnum ErrorType { get; set; }
        /// <summary>
        /// Index and Length locate the offending text in the formula. The element constructor takes
        /// them from the element's Start and display text, so for a node the span covers its
        /// contents without function name or parentheses, and an empty node gives Index -1.
        /// </summary>
        public int Index { get; set; }
        public int Length { get; set; }
        /// <summary>
        /// Only read by the TooLong message; neither constructor sets it, so it stays 0 unless
        /// assigned after construction.
        /// </summary>
        public int FormulaLength { get; set; }




        public ParseFormulaException(FormulaElement element, ErrorTypeEnum errorType)
        {
            this.Index = element.Start;
            this.Length = element.DisplayText.Length;
            this.ErrorType = errorType;
        }

        public ParseFormulaException(int index, int length, ErrorTypeEnum errorType)
        {
            this.Index = index;
            this.Length = length;
            this.ErrorType = errorType;
        }


        /// <summary>
        /// Looks up a resource message for each error kind. ContinueOperator, ContinueValue,
        /// CommaType_NeedTag and DataTypeDoesNotMatch have no case of their own and get the default
        /// message.
        /// </summary>
        public string GetErrorMessage(ManagedLibrary _manageLIB)
        {
            string result = "";
            switch (ErrorType)
            {
                default:
                    result = _manageLIB.GetResourceMessage((UInt16)21464);
                    break;

                case ErrorTypeEnum.ValueNotFound://*//
                    result = _manageLIB.GetResourceMessage((UInt16)21453);
                    break;
                case ErrorTypeEnum.InvalidValue://3*a+2*b
                    result = _manageLIB.GetResourceMessage((UInt16)21454);
                    break;
                case ErrorTypeEnum.ManyLParen://(3+8-9
                    result = _manageLIB.GetResourceMessage((UInt16)21455);
                    break;
                case ErrorTypeEnum.ManyRParen://1+2)
                    result = _manageLIB.GetResourceMessage((UInt16)21456);
                    break;
                case ErrorTypeEnum.FuncLParenNotFound://sin 90
                    // This kind uses fixed English text instead of a resource message.
                    result = "The function requires a tag or value enclosed in parentheses.";
                    break;
                case ErrorTypeEnum.LeftParamNotFound://3*/2
                    result = _manageLIB.GetResourceMessage((UInt16)21457);
                    break;
                case ErrorTypeEnum.RightParamNotFound://3/2*
                    result = _manageLIB.GetResourceMessage((UInt16)21458);
                    break;
                case ErrorTypeEnum.ZeroDivine://1/0
                    result = _manageLIB.GetResourceMessage((UInt16)21459);
                    break;
                case ErrorTypeEnum.InvalidComma://35*10,5
                    result = _manageLIB.GetResourceMessage((UInt16)21460);
                    break;
                case ErrorTypeEnum.InvalidTag://D,F
                    result = _manageLIB.GetResourceMessage((UInt16)21461);
                    break;
                case ErrorTypeEnum.TooLong:
                    // Appends the current length and UIMathTextBox.MaxFormulaLength to the
                    // resource text.
                    result = _manageLIB.GetResourceMessage((UInt16)21463) + "\ncurrent:" + this.FormulaLength.ToString() + " / max:" + UIMathTextBox.MaxFormulaLength.ToString() + " characters.";
                    break;
            }
            return result;
        }

    }
}
