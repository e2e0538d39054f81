using PPGLIB_Managed;

namespace ManagedPPG_EARecipe
{
    /// <summary>
    /// The data format of a recipe entry, as the Add/Edit dialog sets it from the destination
    /// tag's type and the chosen format. The values are the editor stand-in's own (no file names
    /// them); Signed is 0, the format of an entry the object has never stored.
    /// </summary>
    public enum RecipeDataType
    {
        Signed = 0,
        Discrete = 1,
        Unsigned = 2,
        BCD = 3,
        Float = 4,
        String = 5,
        Octal = 6,
        Hex = 7,
    }

    /// <summary>
    /// One entry of a single source recipe: the destination tag, and either a constant (Value, or
    /// Text for strings) or a source tag. A recipe object holds 99 of them, slot by slot.
    /// </summary>
    public class RecipeStruct
    {
        #region Data types and sources
        /// <summary>The data type that the object reads for an entry it has never stored.</summary>
        public const int INTEGER_TYPE = (int)RecipeDataType.Signed;
        /// <summary>Text entries: their constant is Text, not Value.</summary>
        public const int STRING_TYPE = (int)RecipeDataType.String;
        // The older names below are the types that an entry stored as INTEGER_TYPE takes from its
        // source tag when loaded (BCD, floating point and unsigned tags).
        public const int REAL_TYPE = (int)RecipeDataType.BCD;
        public const int WORD_TYPE = (int)RecipeDataType.Float;
        public const int TIME_TYPE = (int)RecipeDataType.Unsigned;

        /// <summary>SourceSelect of an entry with a constant; any other value is a source tag.</summary>
        public const int DATA_SOURCE_STATIC = 0;
        #endregion

        #region Fields
        /// <summary>The entry's slot, 0 to 98.</summary>
        public int Index;
        /// <summary>The destination tag; 0 is an empty slot.</summary>
        public short DestinationTagID;
        public short SourceTagID;
        public int SourceSelect = DATA_SOURCE_STATIC;
        /// <summary>A RecipeDataType value.</summary>
        public int DataType = INTEGER_TYPE;
        public string Text = "";
        public double Value;
        #endregion

        #region Methods
        /// <summary>
        /// Takes every field of source, its slot number too.
        /// </summary>
        public void Copy(RecipeStruct source)
        {
            Index = source.Index;
            DestinationTagID = source.DestinationTagID;
            SourceTagID = source.SourceTagID;
            SourceSelect = source.SourceSelect;
            DataType = source.DataType;
            Text = source.Text;
            Value = source.Value;
        }

        /// <summary>
        /// The data format's name, as the Add/Edit dialog offers it.
        /// </summary>
        public string GetDataTypeString()
        {
            switch ((RecipeDataType)DataType)
            {
                case RecipeDataType.Discrete:
                    return "Discrete";
                case RecipeDataType.String:
                    return "Ascii String";
                case RecipeDataType.BCD:
                    return "BCD";
                case RecipeDataType.Float:
                    return "Floating Point";
                case RecipeDataType.Unsigned:
                    return "Unsigned Decimal";
                case RecipeDataType.Octal:
                    return "Octal";
                case RecipeDataType.Hex:
                    return "Hex";
                case RecipeDataType.Signed:
                default:
                    return "Signed Decimal";
            }
        }

        /// <summary>
        /// How the constant is written: floating point, octal, hex, or else a decimal number.
        /// </summary>
        public UINumericTextBox.FormatStyle GetFormatStyle()
        {
            switch ((RecipeDataType)DataType)
            {
                case RecipeDataType.Float:
                    return UINumericTextBox.FormatStyle.Float;
                case RecipeDataType.Octal:
                    return UINumericTextBox.FormatStyle.Octal;
                case RecipeDataType.Hex:
                    return UINumericTextBox.FormatStyle.Hex;
                default:
                    return UINumericTextBox.FormatStyle.Signed;
            }
        }

        /// <summary>
        /// The constant as the list shows it: Text for strings, else Value in the entry's format.
        /// </summary>
        public string PrintString
        {
            get
            {
                return (DataType == STRING_TYPE) ? Text : UINumericTextBox.GetFormattedString(Value, GetFormatStyle());
            }
        }
        #endregion
    }
}
