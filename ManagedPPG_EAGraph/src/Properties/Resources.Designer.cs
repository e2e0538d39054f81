namespace ManagedPPG_EAGraph.Properties
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCode]
    internal class Resources
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        // Methods
        internal Resources()
        {
        }

        // Properties
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    ResourceManager temp = new ResourceManager("ManagedPPG_EAGraph.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static Bitmap Graph_00
        {
            get { return (Bitmap)ResourceManager.GetObject("Graph_00", resourceCulture); }
        }

        internal static Bitmap Graph_01
        {
            get { return (Bitmap)ResourceManager.GetObject("Graph_01", resourceCulture); }
        }

        internal static Bitmap Graph_02
        {
            get { return (Bitmap)ResourceManager.GetObject("Graph_02", resourceCulture); }
        }

        internal static Bitmap Graph_03
        {
            get { return (Bitmap)ResourceManager.GetObject("Graph_03", resourceCulture); }
        }

        internal static Bitmap Graph_04
        {
            get { return (Bitmap)ResourceManager.GetObject("Graph_04", resourceCulture); }
        }

        internal static Bitmap Graph_05
        {
            get { return (Bitmap)ResourceManager.GetObject("Graph_05", resourceCulture); }
        }

        internal static Bitmap Graph_06
        {
            get { return (Bitmap)ResourceManager.GetObject("Graph_06", resourceCulture); }
        }

        internal static Bitmap Graph_07
        {
            get { return (Bitmap)ResourceManager.GetObject("Graph_07", resourceCulture); }
        }

        internal static Bitmap Graph_08
        {
            get { return (Bitmap)ResourceManager.GetObject("Graph_08", resourceCulture); }
        }

        internal static Bitmap Graph_09
        {
            get { return (Bitmap)ResourceManager.GetObject("Graph_09", resourceCulture); }
        }

        internal static Bitmap Graph_10
        {
            get { return (Bitmap)ResourceManager.GetObject("Graph_10", resourceCulture); }
        }

        internal static Bitmap Graph_11
        {
            get { return (Bitmap)ResourceManager.GetObject("Graph_11", resourceCulture); }
        }

        internal static Bitmap Graph_12
        {
            get { return (Bitmap)ResourceManager.GetObject("Graph_12", resourceCulture); }
        }

        internal static Bitmap Graph_13
        {
            get { return (Bitmap)ResourceManager.GetObject("Graph_13", resourceCulture); }
        }

        internal static Bitmap Graph_14
        {
            get { return (Bitmap)ResourceManager.GetObject("Graph_14", resourceCulture); }
        }

        internal static Bitmap Graph_15
        {
            get { return (Bitmap)ResourceManager.GetObject("Graph_15", resourceCulture); }
        }

        internal static Bitmap Graph_16
        {
            get { return (Bitmap)ResourceManager.GetObject("Graph_16", resourceCulture); }
        }

        internal static Bitmap Graph_17
        {
            get { return (Bitmap)ResourceManager.GetObject("Graph_17", resourceCulture); }
        }
    }
}
