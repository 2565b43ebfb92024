// Stand-in for the LiquidTechnologies XML data-binding runtime, which the first commit doesn't hold
// (written from the project's callers; see /work/shared/gaps/liquid-runtime.md).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Xml;

namespace LiquidTechnologies.Runtime
{
    /// <summary>Implemented by every generated class and by the project's interfaces over them.</summary>
    public interface XmlObjectInterface
    {
        object Clone();
        XmlObjectBase GetBase();
    }

    /// <summary>Base of the project's XmlCommonBase in odxLib.</summary>
    public abstract class XmlGeneratedClass : XmlObjectBase
    {
    }

    /// <summary>Marker type; nothing derives from it.</summary>
    public class XmlChoiceBase
    {
    }

    /// <summary>Handed to generated constructors; holds nothing.</summary>
    public class XmlSchemaRegistry
    {
    }

    public static class XmlPrimitive
    {
        public const long NO_LENGTH_SPECIFIED = -1;
    }

    public enum SchemaType
    {
        XSD
    }

    public static class WhitespaceUtils
    {
        public enum WhitespaceRule
        {
            Preserve = 1,
            Replace = 2,
            Collapse = 3
        }

        public static string Preserve(string value)
        {
            return value;
        }

        public static string Replace(string value)
        {
            if (value == null)
                return null;
            return value.Replace('\t', ' ').Replace('\n', ' ').Replace('\r', ' ');
        }

        public static string Collapse(string value)
        {
            if (value == null)
                return null;
            StringBuilder sb = new StringBuilder(value.Length);
            bool space = false;
            foreach (char c in value)
            {
                if (c == ' ' || c == '\t' || c == '\n' || c == '\r')
                {
                    space = sb.Length > 0;
                    continue;
                }
                if (space)
                    sb.Append(' ');
                space = false;
                sb.Append(c);
            }
            return sb.ToString();
        }

        public static string ApplyWhitespaceRule(string value, WhitespaceRule rule)
        {
            switch (rule)
            {
                case WhitespaceRule.Collapse: return Collapse(value);
                case WhitespaceRule.Replace: return Replace(value);
                default: return Preserve(value);
            }
        }
    }

    public static class Conversions
    {
        public enum ConversionType
        {
            type_unsignedInt = 9,
            type_string = 23,
            type_boolean = 24,
            type_int = 30,
            type_unsignedByte = 31,
            type_double = 32,
            type_hexBinary = 33,
            type_date = 34,
            type_dateTime = 35
        }

        /// <summary>xs:boolean text ("true"/"1"); any other text, null included, is false.</summary>
        public static bool booleanFromString(string value, WhitespaceUtils.WhitespaceRule rule)
        {
            string s = WhitespaceUtils.Collapse(value);
            return s == "true" || s == "1";
        }

        public static string stringFromString(string value, WhitespaceUtils.WhitespaceRule rule)
        {
            return WhitespaceUtils.ApplyWhitespaceRule(value, rule);
        }
    }

    public class SerializationContext
    {
        private static readonly SerializationContext _default = new SerializationContext();
        private readonly NamespaceAliasCollection _namespaceAliases = new NamespaceAliasCollection();

        public static SerializationContext Default
        {
            get { return _default; }
        }

        public SchemaType SchemaType { get; set; }
        public bool IgnoreUnknownElements { get; set; }
        public bool IgnoreUnknownAttributes { get; set; }
        public bool IgnoreInvalidCollectionCounts { get; set; }
        public bool IgnoreMissingChoice { get; set; }
        public bool IgnoreMissingMandatoryElements { get; set; }
        public bool PersistUnknownAttributes { get; set; }
        public bool PersistUnknownElements { get; set; }
        public string InLineSchema { get; set; }
        public string DefaultNamespaceURI { get; set; }

        public NamespaceAliasCollection NamespaceAliases
        {
            get { return _namespaceAliases; }
        }

        public event EventHandler<SerializationErrorEventArgs> SerializationError;

        /// <summary>Reports a load error to the SerializationError handlers; returns true when one is attached.</summary>
        internal bool OnSerializationError(Exception error)
        {
            EventHandler<SerializationErrorEventArgs> handler = SerializationError;
            if (handler == null)
                return false;
            handler(this, new SerializationErrorEventArgs(error));
            return true;
        }

        public class SerializationErrorEventArgs : EventArgs
        {
            public SerializationErrorEventArgs(Exception error)
            {
                Error = error;
            }

            public Exception Error { get; private set; }
        }

        /// <summary>Prefix to namespace map; a repeated prefix replaces the earlier entry.</summary>
        public class NamespaceAliasCollection
        {
            private readonly Dictionary<string, string> _aliases = new Dictionary<string, string>();

            public void Add(string prefix, string uri)
            {
                _aliases[prefix ?? ""] = uri;
            }
        }
    }

    public class LtException : Exception
    {
        public LtException(string message) : base(message)
        {
        }
    }

    public class LtInvalidValueException : LtException
    {
        public LtInvalidValueException(string message) : base(message)
        {
        }
    }

    public class LtInvalidStateException : LtException
    {
        public LtInvalidStateException(string message) : base(message)
        {
        }
    }

    public class BinaryData
    {
        private readonly byte[] _data;

        public BinaryData() : this(new byte[0])
        {
        }

        public BinaryData(byte[] data)
        {
            _data = data ?? new byte[0];
        }

        public static BinaryData Empty
        {
            get { return new BinaryData(); }
        }

        public byte[] PrimitiveValue
        {
            get { return _data; }
        }

        public string HexEncoded
        {
            get
            {
                StringBuilder sb = new StringBuilder(_data.Length * 2);
                foreach (byte b in _data)
                    sb.Append(b.ToString("X2", CultureInfo.InvariantCulture));
                return sb.ToString();
            }
        }

        /// <summary>Reads xs:hexBinary text.</summary>
        internal static BinaryData FromHex(string text)
        {
            string s = WhitespaceUtils.Collapse(text) ?? "";
            if (s.Length % 2 != 0)
                throw new LtInvalidValueException("Invalid hexBinary value '" + text + "'");
            byte[] data = new byte[s.Length / 2];
            for (int i = 0; i < data.Length; i++)
                data[i] = byte.Parse(s.Substring(i * 2, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            return new BinaryData(data);
        }

        public override string ToString()
        {
            return HexEncoded;
        }
    }

    public class XmlDateTime
    {
        public enum DateType
        {
            xdtDate,
            xsDateTime
        }

        private DateType _type;
        private string _text;

        public XmlDateTime(DateType type)
        {
            _type = type;
            _text = "";
        }

        public DateType Type
        {
            get { return _type; }
        }

        public void SetDateTime(XmlDateTime value, DateType type)
        {
            _type = type;
            _text = value == null ? "" : value._text;
        }

        /// <summary>Reads xs:date / xs:dateTime text.</summary>
        internal static XmlDateTime Parse(string text, DateType type)
        {
            XmlDateTime dt = new XmlDateTime(type);
            dt._text = WhitespaceUtils.Collapse(text) ?? "";
            return dt;
        }

        public object Clone()
        {
            XmlDateTime dt = new XmlDateTime(_type);
            dt._text = _text;
            return dt;
        }

        public override string ToString()
        {
            return _text;
        }
    }

    /// <summary>An element the reader found no property for (kept when PersistUnknownElements is set).</summary>
    public class Element
    {
        private readonly List<Element> _childElements = new List<Element>();

        internal Element(XmlElement element)
        {
            Name = element.LocalName;
            Text = element.InnerText;
            foreach (XmlNode node in element.ChildNodes)
            {
                XmlElement child = node as XmlElement;
                if (child != null)
                    _childElements.Add(new Element(child));
            }
        }

        public string Name { get; private set; }
        public string Text { get; private set; }

        public IEnumerable<Element> ChildElements
        {
            get { return _childElements; }
        }
    }

    public static class ClassFactoryHelper
    {
        private const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>Local name of the element's xsi:type, else "".</summary>
        public static string GetElementType(XmlElement element)
        {
            string type = element.GetAttribute("type", XsiNamespace);
            int colon = type.IndexOf(':');
            return colon < 0 ? type : type.Substring(colon + 1);
        }

        /// <summary>Namespace of the prefix of the element's xsi:type, else "".</summary>
        public static string GetElementTypeNamespaceUri(XmlElement element)
        {
            string type = element.GetAttribute("type", XsiNamespace);
            if (type.Length == 0)
                return "";
            int colon = type.IndexOf(':');
            return element.GetNamespaceOfPrefix(colon < 0 ? "" : type.Substring(0, colon)) ?? "";
        }

        public static XmlObjectBase CreateObject(Dictionary<string, Dictionary<string, Type>> map, string name, string ns, SerializationContext context)
        {
            Dictionary<string, Type> names;
            Type type;
            if (map == null || name == null || !map.TryGetValue(ns ?? "", out names) || !names.TryGetValue(name, out type))
                return null;
            return (XmlObjectBase)Activator.CreateInstance(type);
        }

        public static XmlObjectBase CreateObject(Dictionary<string, Dictionary<string, Type>> map, XmlElement element, SerializationContext context)
        {
            return CreateObject(map, element.LocalName, element.NamespaceURI, context);
        }
    }
}
