namespace ManagedPPG_EADataChart.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ManagedPPG_EADataChart.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        internal static System.Drawing.Bitmap ActionList_Down {
            get {
                object obj = ResourceManager.GetObject("ActionList_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ActionList_Up {
            get {
                object obj = ResourceManager.GetObject("ActionList_Up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Arrow9x6_down {
            get {
                object obj = ResourceManager.GetObject("Arrow9x6_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap CurrentValueMark_00 {
            get {
                object obj = ResourceManager.GetObject("CurrentValueMark_00", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap CurrentValueMark_01 {
            get {
                object obj = ResourceManager.GetObject("CurrentValueMark_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap CurrentValueMark_02 {
            get {
                object obj = ResourceManager.GetObject("CurrentValueMark_02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap CurrentValueMark_03 {
            get {
                object obj = ResourceManager.GetObject("CurrentValueMark_03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap CurrentValueMark_04 {
            get {
                object obj = ResourceManager.GetObject("CurrentValueMark_04", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap DataChart_GraphArea_L_Left {
            get {
                object obj = ResourceManager.GetObject("DataChart_GraphArea_L_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap DataChart_GraphArea_LL_Left {
            get {
                object obj = ResourceManager.GetObject("DataChart_GraphArea_LL_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap DataChart_GraphArea_LL_Right {
            get {
                object obj = ResourceManager.GetObject("DataChart_GraphArea_LL_Right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap DataChart_GraphArea_LR_Left {
            get {
                object obj = ResourceManager.GetObject("DataChart_GraphArea_LR_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap DataChart_GraphArea_LR_Right {
            get {
                object obj = ResourceManager.GetObject("DataChart_GraphArea_LR_Right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap DataChart_GraphArea_R_Right {
            get {
                object obj = ResourceManager.GetObject("DataChart_GraphArea_R_Right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap DataChart_GraphArea_RR_Left {
            get {
                object obj = ResourceManager.GetObject("DataChart_GraphArea_RR_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap DataChart_GraphArea_RR_Right {
            get {
                object obj = ResourceManager.GetObject("DataChart_GraphArea_RR_Right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap DataChart_GraphArea_TB_Bottom {
            get {
                object obj = ResourceManager.GetObject("DataChart_GraphArea_TB_Bottom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap DataChart_GraphArea_TB_Top {
            get {
                object obj = ResourceManager.GetObject("DataChart_GraphArea_TB_Top", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap DataChart_GraphArea_TBR_Bottom {
            get {
                object obj = ResourceManager.GetObject("DataChart_GraphArea_TBR_Bottom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap DataChart_GraphArea_TBR_Top {
            get {
                object obj = ResourceManager.GetObject("DataChart_GraphArea_TBR_Top", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap GraphSample_Left {
            get {
                object obj = ResourceManager.GetObject("GraphSample_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap GraphSample_LeftLeft {
            get {
                object obj = ResourceManager.GetObject("GraphSample_LeftLeft", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap GraphSample_LeftRight {
            get {
                object obj = ResourceManager.GetObject("GraphSample_LeftRight", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap GraphSample_Pie {
            get {
                object obj = ResourceManager.GetObject("GraphSample_Pie", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap GraphSample_Right {
            get {
                object obj = ResourceManager.GetObject("GraphSample_Right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap GraphSample_RightRight {
            get {
                object obj = ResourceManager.GetObject("GraphSample_RightRight", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap GraphSample_Spider {
            get {
                object obj = ResourceManager.GetObject("GraphSample_Spider", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap GraphSample_TopBottom {
            get {
                object obj = ResourceManager.GetObject("GraphSample_TopBottom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap GraphSample_TopBottomRight {
            get {
                object obj = ResourceManager.GetObject("GraphSample_TopBottomRight", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenPattern_Bar1 {
            get {
                object obj = ResourceManager.GetObject("PenPattern_Bar1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenPattern_Bar2 {
            get {
                object obj = ResourceManager.GetObject("PenPattern_Bar2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenPattern_Bar3 {
            get {
                object obj = ResourceManager.GetObject("PenPattern_Bar3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenPattern_Bar4 {
            get {
                object obj = ResourceManager.GetObject("PenPattern_Bar4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenPattern_Line1 {
            get {
                object obj = ResourceManager.GetObject("PenPattern_Line1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenPattern_Line2 {
            get {
                object obj = ResourceManager.GetObject("PenPattern_Line2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenPattern_Line3 {
            get {
                object obj = ResourceManager.GetObject("PenPattern_Line3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenPattern_Line4 {
            get {
                object obj = ResourceManager.GetObject("PenPattern_Line4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenStyle_00 {
            get {
                object obj = ResourceManager.GetObject("PenStyle_00", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenStyle_01 {
            get {
                object obj = ResourceManager.GetObject("PenStyle_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenStyle_02 {
            get {
                object obj = ResourceManager.GetObject("PenStyle_02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenStyle_03 {
            get {
                object obj = ResourceManager.GetObject("PenStyle_03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenStyle_04 {
            get {
                object obj = ResourceManager.GetObject("PenStyle_04", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenStyle_05 {
            get {
                object obj = ResourceManager.GetObject("PenStyle_05", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenStyle_06 {
            get {
                object obj = ResourceManager.GetObject("PenStyle_06", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenStyle_07 {
            get {
                object obj = ResourceManager.GetObject("PenStyle_07", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenStyle_08 {
            get {
                object obj = ResourceManager.GetObject("PenStyle_08", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenStyle_09 {
            get {
                object obj = ResourceManager.GetObject("PenStyle_09", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenStyle_10 {
            get {
                object obj = ResourceManager.GetObject("PenStyle_10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenStyle_11 {
            get {
                object obj = ResourceManager.GetObject("PenStyle_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenStyle_12 {
            get {
                object obj = ResourceManager.GetObject("PenStyle_12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PenStyle_13 {
            get {
                object obj = ResourceManager.GetObject("PenStyle_13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PointStyle_00 {
            get {
                object obj = ResourceManager.GetObject("PointStyle_00", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PointStyle_01 {
            get {
                object obj = ResourceManager.GetObject("PointStyle_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PointStyle_02 {
            get {
                object obj = ResourceManager.GetObject("PointStyle_02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PointStyle_03 {
            get {
                object obj = ResourceManager.GetObject("PointStyle_03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PointStyle_04 {
            get {
                object obj = ResourceManager.GetObject("PointStyle_04", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PointStyle_05 {
            get {
                object obj = ResourceManager.GetObject("PointStyle_05", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap PointStyle_06 {
            get {
                object obj = ResourceManager.GetObject("PointStyle_06", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
