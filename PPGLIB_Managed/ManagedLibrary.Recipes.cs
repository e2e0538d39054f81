using System.Collections.Generic;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Recipe sheets: the project's CSV sheets that recipe objects and the Recipe Database name.
    /// </summary>
    public partial class ManagedLibrary
    {
        #region Recipe sheets
        /// <summary>
        /// The project's recipe sheet folder, ending with a separator; a sheet NAME is the file
        /// NAME.csv in it.
        /// </summary>
        public string EZH_GetRecipePath()
        {
            return Project.RecipePath;
        }

        /// <summary>
        /// The names of the project's recipe sheets (without ".csv"), sorted.
        /// </summary>
        public List<string> GetRecipeSheetList()
        {
            return Project.GetRecipeSheets();
        }

        /// <summary>
        /// Opens the editor's recipe sheet editor on sheet sheetName (empty: a new sheet), or with
        /// importMode imports a CSV file as a new sheet. True when a sheet was saved; sheetName is
        /// then its name.
        /// </summary>
        public bool CallRecipeSheet(ref string sheetName, bool importMode)
        {
            return Project.EditRecipeSheet(ref sheetName, importMode);
        }
        #endregion
    }
}
