using System;

namespace RENRONIA
{
    /// <summary>
    /// Managed copy of one screen's details taken from a native screen record.
    /// </summary>
    public unsafe class SCREENINFO_DETAIL
    {
        /// <summary>
        ///     screen no
        /// </summary>
        public short ScreenNumber;

        /// <summary>
        ///     title
        /// </summary>
        public String strTitle;

        /// <summary>
        ///     description
        /// </summary>
        public String strDescription;

        /// <summary>
        ///     password group
        /// </summary>
        public byte nPasswordGroup;

        /// <summary>
        ///     background colour
        /// </summary>
        public byte nBkgndColor;

        /// <summary>
        ///     visible
        /// </summary>
        public byte nVisible;

        /// <summary>
        ///     background screen no
        /// </summary>
        public short BackgroundScreenNumber;

        /// <summary>
        ///     numeric text entry
        /// </summary>
        public short nNumericTextEntry;

        /// <summary>
        ///     popup window
        /// </summary>
        public short nPopupWindowFrame;

        /// <summary>
        ///     trend graph
        /// </summary>
        public short nTrendGraph;

        /// <summary>
        /// The pointer must be valid for the whole call, because both BSTR strings are converted
        /// here.
        /// </summary>
        public SCREENINFO_DETAIL(tagSCRINFO* pScreenInfo)
        {
            ScreenNumber = pScreenInfo->nScrNo;
            strTitle = Module1.GetStringFromBSTR(pScreenInfo->bstrTitle);
            strDescription = Module1.GetStringFromBSTR(pScreenInfo->bstrDescription);
            nPasswordGroup = pScreenInfo->nPasswordGroup;
            nBkgndColor = pScreenInfo->nBkgndColor;
            nVisible = pScreenInfo->nVisible;
            // Another screen's number, kept in the same short range as ScreenNumber.
            BackgroundScreenNumber = pScreenInfo->nBkgndScrNo;
            nNumericTextEntry = pScreenInfo->nNumericTextEntry;
            nPopupWindowFrame = pScreenInfo->nPopupWindowFrame;
            nTrendGraph = pScreenInfo->nTrendGraph;
        }

        /// <summary>
        /// Only ScreenNumber is set. The strings stay null and the other numbers stay 0.
        /// </summary>
        public SCREENINFO_DETAIL()
        {
            ScreenNumber = 0;
        }
    }
}
