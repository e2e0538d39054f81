/*
 * Turns a flat list of parsed formula elements into a tree, then checks and evaluates that tree.
 * GetFormulaNode walks the list once and recurses at each '(', so every parenthesized group
 * becomes a child FormulaNode. A function element directly before '(' is attached to that child as
 * its FunctionElement. ParseFormulaNode then checks one node's element sequence and, for ordinary
 * arithmetic, sums its terms, with '*' and '/' applied to the most recent term. Errors at either
 * stage are raised as ParseFormulaException carrying the offending element's position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using PPGLIB_Managed;

namespace Manage_EventManager
{
    /// <summary>
    /// formula node for parsing the formula
    /// </summary>
    public class FormulaNode : FormulaElement
    {
        /// <summary>
        /// The element collection of node
        /// </summary>
        public List<FormulaElement> ElementList { get; protected set; }//need protected for xml serializer

        /// <summary>
        /// The function type if the node do not have function, the value is null
        /// </summary>
        public FormulaElement FunctionElement { get; set; }


        public override ElementTypeEnum ElementType
        {
            get { return ElementTypeEnum.Node; }
        }



        /// <summary>
        /// Construct empty node, is for parsing xml
        /// </summary>
        protected FormulaNode()
            : base("", 0)
        {
            // GetFormulaNode appends to this list without a null check, so it must exist from
            // construction.
            ElementList = new List<FormulaElement>();
            FunctionElement = null;
        }

        /// <summary>
        /// Get the last element of the node
        /// </summary>
        public FormulaElement LastElement
        {
            get
            {
                // Null for an empty node; ParseFormulaNode treats that as a missing value.
                if (ElementList == null || ElementList.Count <= 0)
                    return null;
                return ElementList.Last();
            }
        }

        /// <summary>
        /// Counts the elements the node spans in the flat list: the function element, each leaf,
        /// and each child node's own count plus two for its parentheses. For sin(3+x)*2 the child
        /// counts 1+3+2 = 6, then '*' and '2' are added, giving 8, the same as the eight input
        /// elements.
        /// </summary>
        public int Count
        {
            get
            {
                int count = 0;
                if (FunctionElement != null)
                    count++;
                if (ElementList != null)
                {
                    foreach (FormulaElement element in ElementList)
                        if (element is FormulaNode)
                        {
                            FormulaNode node = (FormulaNode)element;
                            count += node.Count + 2;//with '(' ')'
                        }
                        else
                            count++;
                }
                return count;
            }
        }

        /// <summary>
        /// Concatenates the children's display text with no function name or parentheses. A child
        /// node contributes its own DisplayText the same way, so nested parentheses and function
        /// names do not appear in this text.
        /// </summary>
        public override string DisplayText
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                if (ElementList != null)
                    foreach (FormulaElement element in ElementList)
                        sb.Append(element.DisplayText);
                return sb.ToString();
            }
        }



        /// <summary>
        /// Get formula string with function name, parentheses, and so on
        /// </summary>
        public override string ToString()
        {
            // Wraps DisplayText in parentheses even for the top-level node, prefixed by the
            // function's text when one is attached.
            StringBuilder sb = new StringBuilder();
            if (FunctionElement != null)
                sb.Append(FunctionElement.DisplayText);
            sb.Append("(");
            sb.Append(DisplayText);
            sb.Append(")");
            return sb.ToString();
        }

        /// <summary>
        /// Position of the first child, or -1 for an empty node; ParseFormulaException uses it as
        /// the error index when a whole node is reported.
        /// </summary>
        public override int Start
        {
            get
            {
                if (ElementList == null || ElementList.Count <= 0)
                    return -1;
                return ElementList[0].Start;
            }
        }




        /// <summary>
        /// Parses the whole list from index 0, where an unmatched ')' is an error; the end index is
        /// only used by nested calls.
        /// </summary>
        public static FormulaNode GetFormulaNode(ref List<FormulaElement> elementList, bool isHex)
        {
            int start = 0;
            int end = 0;
            return GetFormulaNode(ref elementList, start, ref end, isHex);
        }

        /// <summary>
        /// Parses from start up to the matching ')' (or the list end at top level) and returns the
        /// elements in between as one node. In a nested call, end receives the index of the closing
        /// ')' so the caller can skip over the group.
        /// </summary>
        protected static FormulaNode GetFormulaNode(ref List<FormulaElement> elementList, int start, ref int end, bool isHex)
        {
            // Checks the whole list, not the range from start, so an empty group like '()' passes
            // here and is caught by the caller's value check instead.
            if (elementList.Count <= 0)
                throw new ParseFormulaException(0, 0, ParseFormulaException.ErrorTypeEnum.ValueNotFound);

            FormulaNode result = new FormulaNode();
            // Holds a function element until the next element confirms that it is followed by '('.
            FormulaElement funcElement = null;


            for (int i = start; i < elementList.Count; i++)
            {
                FormulaElement element = elementList[i];
                // Every element must fit the data-type condition for the isHex mode before any
                // structure is examined.
                if (!element.IsMatch_DataTypeCondition(isHex))
                    throw new ParseFormulaException(element, ParseFormulaException.ErrorTypeEnum.DataTypeDoesNotMatch);

                // A pending function must be followed immediately by '(', so 'sin 90' fails here
                // at the function element.
                if (funcElement != null && (element.ElementType != ElementTypeEnum.Op || element.OperatorType != OperatorTypeEnum.LParen))//funcElement need '('
                    throw new ParseFormulaException(funcElement, ParseFormulaException.ErrorTypeEnum.FuncLParenNotFound);
                if (element.ElementType == ElementTypeEnum.Op)//operator only have '(' or ')'
                    switch (element.OperatorType)
                    {
                        case OperatorTypeEnum.LParen:
                            {
                                int passCount = 0;//jump '(' ~ ')'
                                // Parses the group after '(' and sets passCount to the index of
                                // its ')'.
                                FormulaNode node = GetFormulaNode(ref elementList, i + 1, ref passCount, isHex);
                                bool bHasValue = false;
                                // A group with no value element, such as '()', is rejected at its
                                // '('.
                                foreach (FormulaElement ele in node.ElementList)
                                    if (ele.IsValueType)
                                    {
                                        bHasValue = true;
                                        break;
                                    }
                                if (!bHasValue)
                                    throw new ParseFormulaException(element, ParseFormulaException.ErrorTypeEnum.ValueNotFound);

                                // The function moves onto the child node instead of becoming a
                                // sibling, so sin(3) becomes one child whose FunctionElement is
                                // sin.
                                if (funcElement != null)//function element
                                {
                                    node.FunctionElement = funcElement;
                                    funcElement = null;
                                }

                                result.ElementList.Add(node);
                                // Sets i to the ')' index (the expression reduces to i =
                                // passCount), and the loop increment then resumes after it. For
                                // '(' at 1 and ')' at 5, i becomes 5 and the next element read is
                                // 6.
                                i += passCount - i;
                                continue;
                            }
                        case OperatorTypeEnum.RParen:
                            // Only nested calls have start above 0, since a '(' precedes them; at
                            // top level a ')' has no partner.
                            if (start == 0)
                                throw new ParseFormulaException(element, ParseFormulaException.ErrorTypeEnum.ManyRParen);
                            if (funcElement != null)//is a function
                                throw new ParseFormulaException(funcElement, ParseFormulaException.ErrorTypeEnum.ValueNotFound);
                            // Reports the ')' index to the caller and ends this group without
                            // reading further elements.
                            end = i;
                            return result;
                    }

                if (funcElement != null)
                {
                    result.ElementList.Add(funcElement);
                    funcElement = null;
                }

                // Operators other than parentheses fall through the switch and are kept as plain
                // elements, while a function is held back until the next element.
                if (element.ElementType == ElementTypeEnum.Func)
                    funcElement = element;
                else
                    result.ElementList.Add(element);
            }


            // Reaching the list end inside a nested call means its '(' was never closed;
            // elementList[start - 1] is that '('.
            if (start != 0)
                throw new ParseFormulaException(elementList[start - 1], ParseFormulaException.ErrorTypeEnum.ManyLParen);
            // A function as the last element, as in '2+sin', has no parenthesized argument.
            if (funcElement != null)//is a function
                throw new ParseFormulaException(funcElement, ParseFormulaException.ErrorTypeEnum.ValueNotFound);
            return result;
        }



        /// <summary>
        /// validate and calculate to double value
        /// </summary>
        public void ParseFormulaNode(ManagedLibrary _manageLIB, bool isHex)
        {
            // The result and its realness are discarded, so this overload only validates, with
            // errors surfacing as exceptions.
            double value = 0;
            bool bIsRealValue = true;
            ParseFormulaNode(_manageLIB, ref value, ref bIsRealValue, isHex);
        }
        /// <summary>
        /// Checks this node's elements and, when every value is real, adds the node's total onto
        /// value. isRealValue is cleared as soon as any value element reports it is not real; later
        /// values are still checked, but value is then left unchanged.
        /// </summary>
        public void ParseFormulaNode(ManagedLibrary _manageLIB, ref double value, ref bool isRealValue, bool isHex)
        {
            // An empty node, or one ending in an operator as in '3/2*', is rejected before any
            // other check.
            if (LastElement == null)
                throw new ParseFormulaException(0, 0, ParseFormulaException.ErrorTypeEnum.ValueNotFound);
            if (!LastElement.IsValueType)
                throw new ParseFormulaException(LastElement, ParseFormulaException.ErrorTypeEnum.RightParamNotFound);

            //is valid list or valid value
            if (FunctionElement != null && FunctionElement.IsFunction_NeedComma)//is this function need ','
            {
                // A comma function's argument must be exactly tag, ',', value, as in (T,5). It
                // yields no numeric result, so isRealValue is cleared and value is left untouched.
                isRealValue = false;
                FormulaElement_Tag tagElement = ElementList[0] as FormulaElement_Tag;
                // Errors are reported in this order: a wrong count on the whole node, then a
                // non-tag first element, an invalid tag, a missing comma, and a non-value third
                // element.
                if (ElementList.Count != 3)
                    throw new ParseFormulaException(this, ParseFormulaException.ErrorTypeEnum.InvalidValue);
                if (tagElement == null)
                    throw new ParseFormulaException(ElementList[0], ParseFormulaException.ErrorTypeEnum.CommaType_NeedTag);
                if (!tagElement.IsValidTag(_manageLIB, true))
                    throw new ParseFormulaException(this, ParseFormulaException.ErrorTypeEnum.InvalidTag);
                if (ElementList[1].ElementType != ElementTypeEnum.Op || ElementList[1].OperatorType != OperatorTypeEnum.Comma)
                    throw new ParseFormulaException(ElementList[1], ParseFormulaException.ErrorTypeEnum.InvalidValue);
                if (!ElementList[2].IsValueType)//value not found
                    throw new ParseFormulaException(ElementList[2], ParseFormulaException.ErrorTypeEnum.InvalidValue);
                double dValue = 0;
                bool bIsRealValue = true;
                // The value is parsed only to validate it; dValue is discarded.
                ElementList[2].ParseFormulaValue(_manageLIB, ref dValue, ref bIsRealValue, isHex);
            }
            else//calculate '+' '-' '*' '/'
            {
                List<double> values = new List<double>();
                // values holds one entry per additive term, and inputOperatorIndex points at the
                // term that '*' and '/' modify. inputOperatorType starts as Add so that the first
                // value opens a new term.
                int inputOperatorIndex = 0;
                OperatorTypeEnum inputOperatorType = OperatorTypeEnum.Add;
                for (int i = 0; i < ElementList.Count; i++)
                {
                    FormulaElement element = ElementList[i];
                    FormulaElement beforeElement = i > 0 ? ElementList[i - 1] : null;
                    FormulaElement afterElement = i < ElementList.Count - 1 ? ElementList[i + 1] : null;
                    // Adjacent elements must alternate between value and operator; two values or
                    // two operators in a row are rejected at the first of the pair.
                    if (afterElement != null)
                    {
                        if (element.IsValueType && afterElement.IsValueType)//value no any operator
                            throw new ParseFormulaException(element, ParseFormulaException.ErrorTypeEnum.ContinueValue);
                        if (!element.IsValueType && !afterElement.IsValueType)//two continues operator
                            throw new ParseFormulaException(element, ParseFormulaException.ErrorTypeEnum.ContinueOperator);
                    }


                    if (element.IsValueType)//value element
                    {
                        double dValue = 0;
                        bool bIsRealValue = true;
                        element.ParseFormulaValue(_manageLIB, ref dValue, ref bIsRealValue, isHex);
                        if (!bIsRealValue)
                            isRealValue = false;
                        // Once any value is not real, later values are only validated and not
                        // combined.
                        if (!isRealValue)
                            continue;
                        // Trace of 2-3*4: 2 under Add gives [2]; '-' then 3 adds -3, giving [2,-3]
                        // with index 1; '*' then 4 turns that entry into -12, so the sum is -10.
                        // This gives '*' and '/' priority over '+' and '-'.
                        switch (inputOperatorType)
                        {
                            case OperatorTypeEnum.Add:
                                values.Add(dValue);
                                inputOperatorIndex = values.Count - 1;
                                break;
                            case OperatorTypeEnum.Sub:
                                values.Add(-dValue);
                                inputOperatorIndex = values.Count - 1;
                                break;
                            case OperatorTypeEnum.Mul:
                                values[inputOperatorIndex] = values[inputOperatorIndex] * dValue;
                                break;
                            case OperatorTypeEnum.Div:
                                // Division by zero is only detected for real values, since
                                // non-real ones skip this switch.
                                if (dValue == 0)
                                    throw new ParseFormulaException(element, ParseFormulaException.ErrorTypeEnum.ZeroDivine);
                                values[inputOperatorIndex] = values[inputOperatorIndex] / dValue;
                                break;
                        }
                    }
                    else//operator element
                    {
                        // Operators are marked for a trailing space, except a leading one, which
                        // is cleared below.
                        element.IsRightSpace = true;
                        if (beforeElement == null)//not exist left value
                        {
                            // A leading operator that takes two arguments has no left side. Any
                            // other leading operator applies to an implicit 0, so -3+2 becomes
                            // [0,-3,2] and sums to -1.
                            if (element.IsOperator_NeedBothArgs)//3*/2
                                throw new ParseFormulaException(element, ParseFormulaException.ErrorTypeEnum.LeftParamNotFound);
                            else//-3+2
                            {
                                element.IsRightSpace = false;
                                values.Add(0);
                                inputOperatorIndex = values.Count - 1;
                            }
                        }
                        // A comma is only allowed inside a function that takes one; elsewhere it
                        // is rejected even though it passes the alternation check.
                        if (element.OperatorType == OperatorTypeEnum.Comma)//normal function not using comma
                            if (FunctionElement == null || !FunctionElement.IsFunction_NeedComma)
                                throw new ParseFormulaException(element, ParseFormulaException.ErrorTypeEnum.InvalidComma);
                        // The operator only takes effect when the next value arrives.
                        inputOperatorType = element.OperatorType;
                    }
                }
                // The terms are added onto the incoming value rather than replacing it; the public
                // overload starts it at 0.
                if (isRealValue)
                    foreach (double val in values)
                        value += val;
            }
        }
    }
}
