using System;
using NativeEditor;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Whether the project's objects still name a recipe sheet, before the Recipe Database deletes it.
    /// </summary>
    public partial class ManagedLibrary
    {
        #region Recipe sheet use
        /// <summary>The object property that holds a recipe sheet's name (Call Recipe, Recipe).</summary>
        private const ushort PropID_RecipeSheetName = 26355;

        /// <summary>
        /// True when some object of the project names recipe sheet sheetName (case ignored).
        /// </summary>
        public bool EZH_IsUsedRecipeSheet(string sheetName)
        {
            foreach (EditorObject obj in Project.Objects.Values)
            {
                if (obj.Props.ContainsKey(PropID_RecipeSheetName) && obj.Props[PropID_RecipeSheetName].Count > 0
                    && string.Equals(obj.Props[PropID_RecipeSheetName][0], sheetName, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }
        #endregion
    }
}
