using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// The translations of the dialogs' control texts, by dialog type and control name, for the
    /// editor's user interface language. The editor stand-in has one user interface language and no
    /// translations: the controls keep their own texts. AddControlToStringTable lists a dialog's
    /// controls with their texts.
    /// </summary>
    public class LocalizeStringTable
    {
        private static readonly LocalizeStringTable _instance = new LocalizeStringTable();
        private readonly Dictionary<string, Dictionary<string, string>> _texts = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>The one table.</summary>
        public static LocalizeStringTable Instance
        {
            get { return _instance; }
        }

        /// <summary>The language the texts are put in (the editor's user interface language).</summary>
        public int AppLanguage { get; set; }

        /// <summary>Lists the controls of a dialog type (and their children) with their texts.</summary>
        public void AddControlToStringTable(Type dialogType, Control.ControlCollection controls)
        {
            Dictionary<string, string> texts;
            if (!_texts.TryGetValue(dialogType.FullName, out texts))
            {
                texts = new Dictionary<string, string>();
                _texts[dialogType.FullName] = texts;
            }
            foreach (Control control in controls)
            {
                if (!string.IsNullOrEmpty(control.Name) && !texts.ContainsKey(control.Name))
                    texts[control.Name] = control.Text;
                AddControlToStringTable(dialogType, control.Controls);
            }
        }

        /// <summary>
        /// Puts the texts of AppLanguage into the controls of a dialog type; a control with no
        /// translation keeps its text (the stand-in has none).
        /// </summary>
        public void ApplyStringTable(Type dialogType, Control.ControlCollection controls)
        {
        }

        /// <summary>
        /// The AppLanguage text of one control of a dialog type, or "" when there is none (the
        /// stand-in has none): the caller keeps the control's own text.
        /// </summary>
        public string GetLocalizeString(Type dialogType, string controlName)
        {
            return "";
        }
    }
}
