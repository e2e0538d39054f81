using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PPGLIB_Managed
{
    /// <summary>
    /// A saved filter of a database dialog (Tag Database, Event Manager, Address Book): its name
    /// and version, and the values that the dialog's own filter class reads and writes by element
    /// name (ReadXmlExec, WriteXmlExec). A value missing from the file reads as the default the
    /// reader names.
    /// </summary>
    public abstract class FilterSetting_Base : IXmlSerializable
    {
        private Dictionary<string, string> _readValues = new Dictionary<string, string>();

        /// <summary>The filter's name, as the saved-filter menu lists it.</summary>
        public string Name { get; set; } = "";

        /// <summary>The version of the filter class's values.</summary>
        public abstract int Version { get; }

        /// <summary>Reads the filter class's values (ReadXmlString, ReadXmlInteger, ReadXmlBoolean).</summary>
        public abstract void ReadXmlExec(XmlReader reader);

        /// <summary>Writes the filter class's values (WriteXmlString, WriteXmlInteger, WriteXmlBoolean).</summary>
        public abstract void WriteXmlExec(XmlWriter writer);

        #region IXmlSerializable
        public XmlSchema GetSchema()
        {
            return null;
        }

        public void ReadXml(XmlReader reader)
        {
            var element = (XElement)XNode.ReadFrom(reader);
            _readValues = new Dictionary<string, string>();
            foreach (XElement child in element.Elements())
                _readValues[child.Name.LocalName] = child.Value;
            Name = ReadXmlString(reader, "Name", "");
            ReadXmlExec(reader);
            _readValues = new Dictionary<string, string>();
        }

        public void WriteXml(XmlWriter writer)
        {
            WriteXmlString(writer, "Name", Name);
            WriteXmlInteger(writer, "Version", Version);
            WriteXmlExec(writer);
        }
        #endregion

        #region Values by element name
        protected string ReadXmlString(XmlReader reader, string name, string defaultValue)
        {
            string value;
            return _readValues.TryGetValue(name, out value) ? value : defaultValue;
        }

        protected int ReadXmlInteger(XmlReader reader, string name, int defaultValue)
        {
            string value;
            int result;
            if (_readValues.TryGetValue(name, out value) && int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out result))
                return result;
            return defaultValue;
        }

        protected bool ReadXmlBoolean(XmlReader reader, string name, bool defaultValue)
        {
            string value;
            bool result;
            if (_readValues.TryGetValue(name, out value) && bool.TryParse(value, out result))
                return result;
            return defaultValue;
        }

        protected void WriteXmlString(XmlWriter writer, string name, string value)
        {
            writer.WriteElementString(name, value ?? "");
        }

        protected void WriteXmlInteger(XmlWriter writer, string name, int value)
        {
            writer.WriteElementString(name, value.ToString(CultureInfo.InvariantCulture));
        }

        protected void WriteXmlBoolean(XmlWriter writer, string name, bool value)
        {
            writer.WriteElementString(name, value ? "true" : "false");
        }
        #endregion

        /// <summary>The filter's values as text (without its name), to compare two filters.</summary>
        internal string GetValueString()
        {
            var sb = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(sb, new XmlWriterSettings { ConformanceLevel = ConformanceLevel.Fragment }))
            {
                WriteXmlExec(writer);
            }
            return sb.ToString();
        }
    }
}
