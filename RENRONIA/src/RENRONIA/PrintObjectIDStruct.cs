using System.Drawing;


namespace RENRONIA
{
    /// <summary>
    /// 출력 객체의 ID 및 영역 정보
    /// </summary>
    public class PrintObjectIDStruct
    {
        public uint ParentID;       // Parent ID
        public uint ID;             // Panel, UserButton, NormalButton, Data ID
        public string ControlName;  // Control Name
        public Bitmap Image;        // 캡쳐 Image

        public int ScreenNumber;    // Window 화면 번호
        public int Left;			// Region left
        public int Top;				// Region top
        public int Width;			// Region width
        public int Height;			// Region height

        /// <summary>
        /// Computed from Left and Width on every read, so it changes whenever either is set; Left
        /// 10, Width 30 gives 40.
        /// </summary>
        public int Right			// Region Right
        {
            get { return Width + Left; }
        }

        /// <summary>
        /// Computed from Top and Height on every read; Top 5, Height 20 gives 25.
        /// </summary>
        public int Bottom			// Region Bottom
        {
            get { return Height + Top; }
        }


        public int GroupType;		// 그룹의 형태


        /// <summary>
        /// Initialize Construct
        /// </summary>
        public PrintObjectIDStruct()
        {
            Image = null;
        }
    }
}
