namespace Manage_EventManager {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class EventManager_Math_ToolTips {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal EventManager_Math_ToolTips() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Manage_EventManager.EventManager_Math_ToolTips", typeof(EventManager_Math_ToolTips).Assembly);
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
        
        internal static string ACOS {
            get {
                return ResourceManager.GetString("ACOS", resourceCulture);
            }
        }
        
        internal static string AND {
            get {
                return ResourceManager.GetString("AND", resourceCulture);
            }
        }
        
        internal static string ASIN {
            get {
                return ResourceManager.GetString("ASIN", resourceCulture);
            }
        }
        
        internal static string ATAN {
            get {
                return ResourceManager.GetString("ATAN", resourceCulture);
            }
        }
        
        internal static string COS {
            get {
                return ResourceManager.GetString("COS", resourceCulture);
            }
        }
        
        internal static string DEG {
            get {
                return ResourceManager.GetString("DEG", resourceCulture);
            }
        }
        
        internal static string LN {
            get {
                return ResourceManager.GetString("LN", resourceCulture);
            }
        }
        
        internal static string LOG {
            get {
                return ResourceManager.GetString("LOG", resourceCulture);
            }
        }
        
        internal static string LRO {
            get {
                return ResourceManager.GetString("LRO", resourceCulture);
            }
        }
        
        internal static string LSH {
            get {
                return ResourceManager.GetString("LSH", resourceCulture);
            }
        }
        
        internal static string MOD {
            get {
                return ResourceManager.GetString("MOD", resourceCulture);
            }
        }
        
        internal static string OR {
            get {
                return ResourceManager.GetString("OR", resourceCulture);
            }
        }
        
        internal static string PI {
            get {
                return ResourceManager.GetString("PI", resourceCulture);
            }
        }
        
        internal static string RAD {
            get {
                return ResourceManager.GetString("RAD", resourceCulture);
            }
        }
        
        internal static string RRO {
            get {
                return ResourceManager.GetString("RRO", resourceCulture);
            }
        }
        
        internal static string RSH {
            get {
                return ResourceManager.GetString("RSH", resourceCulture);
            }
        }
        
        internal static string SIN {
            get {
                return ResourceManager.GetString("SIN", resourceCulture);
            }
        }
        
        internal static string SQRT {
            get {
                return ResourceManager.GetString("SQRT", resourceCulture);
            }
        }
        
        internal static string TAN {
            get {
                return ResourceManager.GetString("TAN", resourceCulture);
            }
        }
        
        internal static string XOR {
            get {
                return ResourceManager.GetString("XOR", resourceCulture);
            }
        }
    }
}
