// Stand-in for the LiquidTechnologies XML data-binding runtime, which the first commit doesn't hold
// (written from the project's callers; see /work/shared/gaps/liquid-runtime.md).
// The reader: fills a generated object from an XmlElement by reflection over its properties.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Xml;

namespace LiquidTechnologies.Runtime
{
    public abstract partial class XmlObjectBase
    {
        private const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";

        public static XmlDocument LoadXmlDocument(string xmlText, SerializationContext context)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xmlText);
            return doc;
        }

        public static XmlDocument LoadXmlDocument(Stream stream, SerializationContext context)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(stream);
            return doc;
        }

        /// <summary>Fills this object from the element: attributes, text and child elements in document order.</summary>
        public void FromXmlElement(XmlElement element, SerializationContext context)
        {
            if (context == null)
                context = SerializationContext.Default;
            _elementName = element.LocalName;
            ClassMap map = ClassMap.Get(GetType());

            foreach (XmlAttribute attribute in element.Attributes)
            {
                if (attribute.NamespaceURI == XsiNamespace || attribute.Prefix == "xmlns" || attribute.Name == "xmlns" || attribute.Prefix == "xml")
                    continue;
                if (!ReadAttribute(this, map, attribute) && !context.IgnoreUnknownAttributes && !context.PersistUnknownAttributes)
                    Error(context, new LtException("Unknown attribute '" + attribute.Name + "' in element '" + element.Name + "'"), false);
            }

            if (map.Text != null)
                map.Text.Store(this, ConvertText(element.InnerText, map.Text.ValueType, map.Text.Whitespace, map.Text.DateTypeFor(this), ""));

            foreach (XmlNode node in element.ChildNodes)
            {
                XmlElement child = node as XmlElement;
                if (child == null || ReadChild(this, map, child, context))
                    continue;
                if (context.PersistUnknownElements)
                {
                    if (_unknownElements == null)
                        _unknownElements = new List<Element>();
                    _unknownElements.Add(new Element(child));
                }
                if (!context.IgnoreUnknownElements)
                    Error(context, new LtException("Unknown element '" + child.Name + "' in element '" + element.Name + "'"), false);
            }

            CheckRead(this, map, context);
        }

        /// <summary>Reads an XML attribute into its property, or into a pseudo group (an inlined base type) that declares it.</summary>
        private static bool ReadAttribute(object target, ClassMap map, XmlAttribute attribute)
        {
            Member member = map.FindAttribute(attribute.LocalName);
            if (member != null)
            {
                member.Store(target, ConvertText(attribute.Value, member.ValueType, member.Whitespace, member.DateTypeFor(target), member.Tag));
                return true;
            }
            foreach (Member group in map.Elements)
            {
                if (!group.IsPseudo || group.IsCollection || group.ItemType.IsInterface || !ClassMap.Get(group.ItemType).HasAttribute(attribute.LocalName))
                    continue;
                object groupObject = group.Get(target);
                if (groupObject == null)
                {
                    groupObject = Activator.CreateInstance(group.ItemType);
                    group.Store(target, groupObject);
                }
                return ReadAttribute(groupObject, ClassMap.Get(group.ItemType), attribute);
            }
            return false;
        }

        /// <summary>
        /// Checks, after loading, the collection counts and the choice of the object. Mandatory children are not checked:
        /// Init creates them, and the members marked mandatory that Init leaves null are optional in the files
        /// (e.g. TYPE-REFERENCE-REF of STD-CPP-IMPLEMENTATION-DATA-TYPE), so IgnoreMissingMandatoryElements is only stored.
        /// </summary>
        private static void CheckRead(object target, ClassMap map, SerializationContext context)
        {
            foreach (Member member in map.Elements)
            {
                XmlCollectionBase collection = member.IsCollection ? member.Get(target) as XmlCollectionBase : null;
                if (collection != null && !member.IsPseudo && (collection.Count < collection._minOccurs || (collection._maxOccurs >= 0 && collection.Count > collection._maxOccurs)))
                    Error(context, new LtException("Invalid number of '" + member.Tag + "' elements in '" + map.Type.Name + "'"), context.IgnoreInvalidCollectionCounts);
            }
            if (map.ValidElement != null && map.HasOwnTag && (string)map.ValidElement.GetValue(target) == "" && map.Elements.Count > 0)
                Error(context, new LtException("No choice made in '" + map.Type.Name + "'"), context.IgnoreMissingChoice);
        }

        /// <summary>Reports an error to the SerializationError handlers; throws unless ignored or handled.</summary>
        private static void Error(SerializationContext context, LtException error, bool ignore)
        {
            if (ignore)
                return;
            if (!context.OnSerializationError(error))
                throw error;
        }

        /// <summary>Reads a child element into a member of target, or into a pseudo group under it. False when nothing takes it.</summary>
        private static bool ReadChild(object target, ClassMap map, XmlElement child, SerializationContext context)
        {
            string tag = child.LocalName;
            Member member = map.FindElement(tag);
            if (member != null)
            {
                ReadMember(target, map, member, child, context);
                return true;
            }

            foreach (Member group in map.Elements)
            {
                if (!group.IsPseudo || !ClassMap.Get(group.ItemType).CanTake(tag))
                    continue;
                ClassMap groupMap = ClassMap.Get(group.ItemType);
                object groupObject;
                if (group.IsCollection)
                {
                    XmlCollectionBase collection = group.Get(target) as XmlCollectionBase;
                    if (collection == null)
                        return false;
                    // A repeated group: the next element that the last group already holds starts a new one.
                    groupObject = collection.Count > 0 ? collection.LastItem : null;
                    if (groupObject == null || groupMap.Holds(groupObject, tag))
                    {
                        groupObject = Activator.CreateInstance(group.ItemType);
                        collection.AddItem(groupObject);
                    }
                }
                else
                {
                    groupObject = group.Get(target);
                    if (groupObject == null)
                    {
                        groupObject = Activator.CreateInstance(group.ItemType);
                        group.Store(target, groupObject);
                    }
                    map.Select(target, group);
                    MarkLoaded(target, group);
                }
                return ReadChild(groupObject, groupMap, child, context);
            }
            return false;
        }

        private static void ReadMember(object target, ClassMap map, Member member, XmlElement child, SerializationContext context)
        {
            if (member.IsCollection)
            {
                XmlCollectionBase collection = member.Get(target) as XmlCollectionBase;
                if (collection == null)
                    return;
                collection.AddItem(ReadValue(collection.ItemType, member, collection, child, context, target));
                return;
            }
            object value = ReadValue(member.ValueType, member, null, child, context, target);
            member.Store(target, value);
            // A setter may rename the child (SetElementName) or pick a choice (ClearChoice) under other names: the tag read wins.
            XmlObjectInterface item = value as XmlObjectInterface;
            if (item != null)
                item.GetBase()._elementName = child.LocalName;
            map.Select(target, member);
            MarkLoaded(target, member);
        }

        /// <summary>The value of one child element: a loaded object, or its converted text.</summary>
        private static object ReadValue(Type type, Member member, XmlCollectionBase collection, XmlElement child, SerializationContext context, object target)
        {
            if (!IsObjectType(type))
            {
                if (collection != null)
                    return ConvertText(child.InnerText, type, collection.ItemWhitespace, member.DateType ?? XmlDateTime.DateType.xsDateTime, member.Tag);
                return ConvertText(child.InnerText, type, member.Whitespace, member.DateTypeFor(target), member.Tag);
            }

            XmlObjectInterface item;
            bool isAbstract = type.IsAbstract || type.IsInterface;
            item = isAbstract || ClassFactoryHelper.GetElementType(child) != "" ? CreateThroughFactory(type, member, collection, child, context) : null;
            if (item == null && !isAbstract)
                item = (XmlObjectInterface)Activator.CreateInstance(type);
            if (item == null)
                throw new LtException("No class for element '" + child.Name + "'");
            item.GetBase().FromXmlElement(child, context);
            return item;
        }

        /// <summary>Creates an abstract child through the project's ClassFactory create method.</summary>
        private static XmlObjectInterface CreateThroughFactory(Type type, Member member, XmlCollectionBase collection, XmlElement child, SerializationContext context)
        {
            Type factory = member.FactoryType;
            string method = member.CreateMethod;
            XmlAbstractCollectionInfo info = collection as XmlAbstractCollectionInfo;
            if (info != null && info.ClassFactoryType != null)
            {
                factory = info.ClassFactoryType;
                method = info.CreateObjectMethod;
            }
            if (factory == null || method == null)
            {
                factory = type.Assembly.GetType(type.Namespace + ".ClassFactory");
                method = type.Name + "CreateObject";
            }
            MethodInfo create = factory == null ? null : factory.GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(XmlElement), typeof(SerializationContext) }, null);
            if (create == null)
            {
                if (type.IsAbstract || type.IsInterface)
                    return null;
                return (XmlObjectInterface)Activator.CreateInstance(type);
            }
            return create.Invoke(null, new object[] { child, context }) as XmlObjectInterface;
        }

        /// <summary>Members of a group object already read: an element for one of them starts the next group of a repeated group.</summary>
        private HashSet<string> _loadedMembers;

        private static void MarkLoaded(object target, Member member)
        {
            XmlObjectBase obj = target as XmlObjectBase;
            if (obj == null)
                return;
            if (obj._loadedMembers == null)
                obj._loadedMembers = new HashSet<string>();
            obj._loadedMembers.Add(member.Name);
        }

        internal static bool IsLoaded(object target, Member member)
        {
            XmlObjectBase obj = target as XmlObjectBase;
            return obj != null && obj._loadedMembers != null && obj._loadedMembers.Contains(member.Name);
        }

        internal static bool IsObjectType(Type type)
        {
            return typeof(XmlObjectInterface).IsAssignableFrom(type);
        }

        /// <summary>Converts XML text to the CLR type of the property.</summary>
        private static object ConvertText(string text, Type type, WhitespaceUtils.WhitespaceRule rule, XmlDateTime.DateType dateType, string tag)
        {
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            try
            {
                if (target == typeof(string) || target == typeof(object))
                    return WhitespaceUtils.ApplyWhitespaceRule(text, rule);
                string value = WhitespaceUtils.Collapse(text);
                if (target.IsEnum)
                    return ConvertEnum(value, target);
                if (target == typeof(bool))
                {
                    if (value != "true" && value != "false" && value != "1" && value != "0")
                        throw new FormatException();
                    return Conversions.booleanFromString(value, WhitespaceUtils.WhitespaceRule.Collapse);
                }
                if (target == typeof(BinaryData))
                    return BinaryData.FromHex(value);
                if (target == typeof(XmlDateTime))
                    return XmlDateTime.Parse(value, dateType);
                if (target == typeof(double) || target == typeof(float) || target == typeof(decimal))
                {
                    if (value == "INF") value = double.PositiveInfinity.ToString(CultureInfo.InvariantCulture);
                    else if (value == "-INF") value = double.NegativeInfinity.ToString(CultureInfo.InvariantCulture);
                }
                if (!typeof(IConvertible).IsAssignableFrom(target) && target.GetConstructor(new[] { typeof(string) }) != null)
                    return Activator.CreateInstance(target, value);
                return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
            }
            catch (LtException)
            {
                throw;
            }
            catch (Exception)
            {
                throw new LtInvalidValueException("Invalid value '" + text + "' for " + target.Name + (string.IsNullOrEmpty(tag) ? "" : " in '" + tag + "'"));
            }
        }

        /// <summary>Enum text by the member names: '-' is spelled Minus (or _), a C# keyword ends in '_'.</summary>
        private static object ConvertEnum(string value, Type enumType)
        {
            string name = value.Replace("-", "Minus");
            string underscored = value.Replace('-', '_');
            string[] names = Enum.GetNames(enumType);
            foreach (string candidate in names)
                if (candidate == name || candidate == name + "_" || candidate == underscored)
                    return Enum.Parse(enumType, candidate);
            foreach (string candidate in names)
                if (string.Equals(candidate.TrimEnd('_'), name, StringComparison.OrdinalIgnoreCase))
                    return Enum.Parse(enumType, candidate);
            throw new LtInvalidValueException("Invalid value '" + value + "' for " + enumType.Name);
        }
    }
}
