using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Where and how a database dialog keeps its saved filters: one XML file a dialog
    /// (TableName.xml) in the project's work folder, read and written by the dialog's own manager
    /// class. The first filter of a list is the default one.
    /// </summary>
    public abstract class FilterManager_Base
    {
        /// <summary>The name of the default filter, the one a dialog opens with.</summary>
        public static string DefaultFilterName
        {
            get { return "<Default>"; }
        }

        /// <summary>The dialog's filter table (the file's name without .xml).</summary>
        protected abstract string TableName { get; }

        /// <summary>The serializer of the dialog's filter array.</summary>
        public abstract XmlSerializer GetXmlSerializer();

        /// <summary>The saved filters in folderPath; at least the default one.</summary>
        public abstract List<FilterSetting_Base> LoadFilterList_FromXml(string folderPath);

        /// <summary>Writes the filters to folderPath.</summary>
        public abstract void SaveFilterList_ToXml(string folderPath, ref List<FilterSetting_Base> filterList);

        /// <summary>The filter file in folderPath.</summary>
        protected string GetXmlPath(string folderPath)
        {
            return Path.Combine(folderPath, TableName + ".xml");
        }

        /// <summary>True when a user may give a filter this name (every name; a dialog may reserve some).</summary>
        public virtual bool IsValidFilterName(string name)
        {
            return true;
        }
    }
}
