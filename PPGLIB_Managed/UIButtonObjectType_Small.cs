using System.Drawing;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 按鈕動作種類選擇 (一列): UIButtonObjectType with its types in one row, for pages short of
    /// height.
    /// </summary>
    public class UIButtonObjectType_Small : UIButtonObjectType
    {
        /// <summary>
        /// One row, in the order of the type values.
        /// </summary>
        protected override void ArrangeButtons()
        {
            int[] x = { 6, 70, 166, 264, 328 };
            for (int i = 0; i < radioButton_ObjectTypes.Length; i++)
                radioButton_ObjectTypes[i].SetBounds(x[i], 14, ObjectTypeWidths[i], 18);
            Size = new Size(418, 37);
        }
    }
}
