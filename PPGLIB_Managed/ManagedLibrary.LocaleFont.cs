using System;
using System.Drawing;
using System.Globalization;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Font names as the Setup Language dialogs list them.
    /// </summary>
    public partial class ManagedLibrary
    {
        #region Locale font names
        /// <summary>
        /// The name of font fontName in the user's language (its localized family name); fontName
        /// itself when no such font is installed.
        /// </summary>
        public string EZH_GetLocaleFontName(string fontName)
        {
            try
            {
                using (FontFamily family = new FontFamily(fontName))
                {
                    return family.GetName(CultureInfo.CurrentUICulture.LCID);
                }
            }
            catch (ArgumentException)
            {
                return fontName;
            }
        }
        #endregion
    }
}
