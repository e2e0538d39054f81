/*
 * Holds one pen setting as four settable values: line style and color, plus point marker style and
 * color.
 */
namespace ManagedPPG_EADataChart
{
    /// <summary>
    /// マネージドのペン構造体
    /// </summary>
    public class PenPatternStruct
    {
        public ushort PenStyle { get; set; }
        public int PenColor { get; set; }
        public ushort PointStyle { get; set; }
        public int PointColor { get; set; }

        public PenPatternStruct()
        {
        }
    }
}
