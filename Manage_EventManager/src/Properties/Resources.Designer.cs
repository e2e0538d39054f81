namespace Manage_EventManager.Properties {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Manage_EventManager.Properties.Resources", typeof(Resources).Assembly);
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
        
        internal static System.Drawing.Bitmap Action_Alarm {
            get {
                object obj = ResourceManager.GetObject("Action_Alarm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Action_Alarm_Disable {
            get {
                object obj = ResourceManager.GetObject("Action_Alarm_Disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Action_BK {
            get {
                object obj = ResourceManager.GetObject("Action_BK", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Action_FTP {
            get {
                object obj = ResourceManager.GetObject("Action_FTP", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap action_log {
            get {
                object obj = ResourceManager.GetObject("action_log", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Action_Mail {
            get {
                object obj = ResourceManager.GetObject("Action_Mail", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
                
        internal static System.Drawing.Bitmap Action_Math {
            get {
                object obj = ResourceManager.GetObject("Action_Math", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Action_MsgBox {
            get {
                object obj = ResourceManager.GetObject("Action_MsgBox", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Action_ScrCap {
            get {
                object obj = ResourceManager.GetObject("Action_ScrCap", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Action_ScrChg {
            get {
                object obj = ResourceManager.GetObject("Action_ScrChg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Action_Sound {
            get {
                object obj = ResourceManager.GetObject("Action_Sound", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Action_Tag {
            get {
                object obj = ResourceManager.GetObject("Action_Tag", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Action_TagCopy {
            get {
                object obj = ResourceManager.GetObject("Action_TagCopy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ActionList_Add {
            get {
                object obj = ResourceManager.GetObject("ActionList_Add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ActionList_Delete {
            get {
                object obj = ResourceManager.GetObject("ActionList_Delete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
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
        
        internal static System.Drawing.Bitmap Arrow {
            get {
                object obj = ResourceManager.GetObject("Arrow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Arrow16x16_Left {
            get {
                object obj = ResourceManager.GetObject("Arrow16x16_Left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Arrow16x16_Left2 {
            get {
                object obj = ResourceManager.GetObject("Arrow16x16_Left2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Arrow16x16_Right {
            get {
                object obj = ResourceManager.GetObject("Arrow16x16_Right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Arrow16x16_Right2 {
            get {
                object obj = ResourceManager.GetObject("Arrow16x16_Right2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap check_all {
            get {
                object obj = ResourceManager.GetObject("check_all", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap check_all2 {
            get {
                object obj = ResourceManager.GetObject("check_all2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap check_allOff_x2 {
            get {
                object obj = ResourceManager.GetObject("check_allOff_x2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap check_disable {
            get {
                object obj = ResourceManager.GetObject("check_disable", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap copy_16x16 {
            get {
                object obj = ResourceManager.GetObject("copy_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Event_Date {
            get {
                object obj = ResourceManager.GetObject("Event_Date", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
            
        internal static System.Drawing.Bitmap Event_ScrChg {
            get {
                object obj = ResourceManager.GetObject("Event_ScrChg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Event_tag {
            get {
                object obj = ResourceManager.GetObject("Event_tag", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Event_tagComb {
            get {
                object obj = ResourceManager.GetObject("Event_tagComb", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap eventManager_Add {
            get {
                object obj = ResourceManager.GetObject("eventManager_Add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap eventManager_alarmLevelSetting {
            get {
                object obj = ResourceManager.GetObject("eventManager_alarmLevelSetting", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap eventManager_edit {
            get {
                object obj = ResourceManager.GetObject("eventManager_edit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap eventManager_remove {
            get {
                object obj = ResourceManager.GetObject("eventManager_remove", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EventTabIcon_a {
            get {
                object obj = ResourceManager.GetObject("EventTabIcon_a", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EventTabIcon_b {
            get {
                object obj = ResourceManager.GetObject("EventTabIcon_b", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EventTabIcon_c {
            get {
                object obj = ResourceManager.GetObject("EventTabIcon_c", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EventTabIcon_d {
            get {
                object obj = ResourceManager.GetObject("EventTabIcon_d", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EventType_0201 {
            get {
                object obj = ResourceManager.GetObject("EventType_0201", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EventType_0202 {
            get {
                object obj = ResourceManager.GetObject("EventType_0202", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EventType_0301 {
            get {
                object obj = ResourceManager.GetObject("EventType_0301", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EventType_0302 {
            get {
                object obj = ResourceManager.GetObject("EventType_0302", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EventType_0303 {
            get {
                object obj = ResourceManager.GetObject("EventType_0303", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EventType_0304 {
            get {
                object obj = ResourceManager.GetObject("EventType_0304", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }      

        internal static System.Drawing.Bitmap EventType_0401 {
            get {
                object obj = ResourceManager.GetObject("EventType_0401", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EventType_0402 {
            get {
                object obj = ResourceManager.GetObject("EventType_0402", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EventType_0403 {
            get {
                object obj = ResourceManager.GetObject("EventType_0403", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EventType_0404 {
            get {
                object obj = ResourceManager.GetObject("EventType_0404", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EventType_0405 {
            get {
                object obj = ResourceManager.GetObject("EventType_0405", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap export_16x16 {
            get {
                object obj = ResourceManager.GetObject("export_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap filter {
            get {
                object obj = ResourceManager.GetObject("filter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Import_16x16 {
            get {
                object obj = ResourceManager.GetObject("Import_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Key_lock {
            get {
                object obj = ResourceManager.GetObject("Key_lock", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Key_unlock {
            get {
                object obj = ResourceManager.GetObject("Key_unlock", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MessageBox_1 {
            get {
                object obj = ResourceManager.GetObject("MessageBox_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MessageBox_2 {
            get {
                object obj = ResourceManager.GetObject("MessageBox_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap MessageBox_3 {
            get {
                object obj = ResourceManager.GetObject("MessageBox_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap MessageBox_4 {
            get {
                object obj = ResourceManager.GetObject("MessageBox_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap paste_16x16 {
            get {
                object obj = ResourceManager.GetObject("paste_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
