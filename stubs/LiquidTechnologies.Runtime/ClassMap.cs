// Stand-in for the LiquidTechnologies XML data-binding runtime, which the first commit doesn't hold
// (written from the project's callers; see /work/shared/gaps/liquid-runtime.md).
// What the reader knows of a generated class, built once per type from its properties and attributes.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace LiquidTechnologies.Runtime
{
    /// <summary>One property the reader fills: an XML attribute, the text, a child element, a collection or a pseudo group.</summary>
    internal sealed class Member
    {
        public string Name;
        public PropertyInfo Property;
        public FieldInfo Field;
        public string Tag;
        /// <summary>Other tags the member answers to: the collection's ctor tag, the property name rule, the class's element name.</summary>
        public readonly List<string> AltTags = new List<string>();
        public Type ValueType;
        public Type ItemType;
        public Type FactoryType;
        public string CreateMethod;
        public bool IsAttribute;
        public bool IsText;
        public bool IsCollection;
        public bool IsPseudo;
        public WhitespaceUtils.WhitespaceRule Whitespace = WhitespaceUtils.WhitespaceRule.Preserve;
        public XmlDateTime.DateType? DateType;

        public object Get(object target)
        {
            if (Field != null)
                return Field.GetValue(target);
            return Property != null && Property.GetGetMethod() != null ? Property.GetValue(target, null) : null;
        }

        /// <summary>Into the backing field m_Name where there is one, else through the setter.</summary>
        public void Store(object target, object value)
        {
            if (Field != null && (value == null || Field.FieldType.IsInstanceOfType(value)))
                Field.SetValue(target, value);
            else if (Property != null && Property.GetSetMethod(true) != null)
                Property.SetValue(target, value, null);
        }

        public XmlDateTime.DateType DateTypeFor(object target)
        {
            XmlDateTime current = (ValueType == typeof(XmlDateTime) && !IsCollection) ? Get(target) as XmlDateTime : null;
            if (current != null)
                return current.Type;
            return DateType ?? XmlDateTime.DateType.xsDateTime;
        }
    }

    internal sealed class ClassMap
    {
        private static readonly Dictionary<Type, ClassMap> _maps = new Dictionary<Type, ClassMap>();

        public Type Type;
        public readonly List<Member> Elements = new List<Member>();
        public Member Text;
        public FieldInfo ValidElement;
        public bool HasOwnTag;
        private readonly Dictionary<string, Member> _attributes = new Dictionary<string, Member>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, Member> _elements = new Dictionary<string, Member>();
        private readonly Dictionary<string, Member> _elementsAnyCase = new Dictionary<string, Member>(StringComparer.OrdinalIgnoreCase);
        private Dictionary<string, bool> _canTake;

        public static ClassMap Get(Type type)
        {
            lock (_maps)
            {
                ClassMap map;
                if (!_maps.TryGetValue(type, out map))
                {
                    map = new ClassMap(type);
                    _maps.Add(type, map);
                    map.Build();
                }
                return map;
            }
        }

        private ClassMap(Type type)
        {
            Type = type;
            HasOwnTag = !IsPseudoType(type);
        }

        private static readonly Dictionary<Type, bool> _pseudoTypes = new Dictionary<Type, bool>();

        /// <summary>
        /// A group or choice class without a tag of its own: its name (XmlObjectInfo, else the default element name) holds '_',
        /// which no AUTOSAR/ODX tag does. The XmlElementType values are not used: the generated code spells them at random.
        /// </summary>
        public static bool IsPseudoType(Type type)
        {
            lock (_pseudoTypes)
            {
                bool pseudo;
                if (_pseudoTypes.TryGetValue(type, out pseudo))
                    return pseudo;
                object[] info = ArgsOf(type.GetCustomAttributes(typeof(XmlObjectInfoAttribute), true));
                if (info != null)
                {
                    string name = FirstString(info, 0);
                    pseudo = name != null && name.Contains("_");
                }
                else if (!type.IsAbstract && !type.IsInterface && type.GetConstructor(Type.EmptyTypes) != null)
                {
                    string name = ((XmlObjectBase)Activator.CreateInstance(type)).ElementName;
                    pseudo = name != null && name.Contains("_");
                }
                _pseudoTypes[type] = pseudo;
                return pseudo;
            }
        }

        private void Build()
        {
            ValidElement = FindField(Type, "_validElement");
            if (ValidElement != null && ValidElement.FieldType != typeof(string))
                ValidElement = null;
            object prototype = !Type.IsAbstract && Type.GetConstructor(Type.EmptyTypes) != null ? Activator.CreateInstance(Type) : null;
            HashSet<string> seen = new HashSet<string>();
            foreach (PropertyInfo property in Type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.DeclaringType == typeof(XmlObjectBase) || property.GetIndexParameters().Length > 0 || !seen.Add(property.Name))
                    continue;
                Member member = CreateMember(property, prototype);
                if (member == null)
                    continue;
                if (member.IsText)
                    Text = member;
                else if (member.IsAttribute)
                {
                    if (member.Tag != null && !_attributes.ContainsKey(member.Tag))
                        _attributes.Add(member.Tag, member);
                }
                else
                {
                    Elements.Add(member);
                    if (!member.IsPseudo)
                        AddTag(member.Tag, member);
                }
            }
            // The other tags second, so that none hides another member's own tag.
            foreach (Member member in Elements)
                if (!member.IsPseudo)
                    foreach (string tag in member.AltTags)
                        AddTag(tag, member);
        }

        private void AddTag(string tag, Member member)
        {
            if (string.IsNullOrEmpty(tag))
                return;
            if (!_elements.ContainsKey(tag))
                _elements.Add(tag, member);
            if (!_elementsAnyCase.ContainsKey(tag))
                _elementsAnyCase.Add(tag, member);
        }

        private static Member CreateMember(PropertyInfo property, object prototype)
        {
            Member member = new Member();
            member.Name = property.Name;
            member.Property = property;
            member.ValueType = property.PropertyType;
            member.Field = FindField(property.DeclaringType, "m_" + property.Name)
                ?? FindField(property.DeclaringType, "m_" + property.Name.TrimEnd('_').ToUpperInvariant());
            if (member.Field != null && !member.Field.FieldType.IsAssignableFrom(property.PropertyType) && !property.PropertyType.IsAssignableFrom(member.Field.FieldType))
                member.Field = null;

            object[] args = null;
            string kind = null;
            foreach (object attribute in property.GetCustomAttributes(true))
            {
                IInfoArgs info = attribute as IInfoArgs;
                if (info == null || attribute is XmlObjectInfoAttribute)
                    continue;
                args = info.Args;
                kind = attribute.GetType().Name;
                break;
            }

            bool isCollection = typeof(XmlCollectionBase).IsAssignableFrom(property.PropertyType);
            if (kind == null)
            {
                if (property.Name == "PrimitiveValue")
                    kind = "PrimitiveValueInfoAttribute";
                else if (!isCollection && !XmlObjectBase.IsObjectType(property.PropertyType))
                    return null;
            }

            if (kind == "PrimitiveValueInfoAttribute")
            {
                member.IsText = true;
                ReadSimpleArgs(member, args);
                return member;
            }
            if (kind == "AttributeInfoPrimitiveAttribute" || kind == "AttributeInfoEnumAttribute")
            {
                member.IsAttribute = true;
                member.Tag = TagOf(args) ?? NameRule(property.Name);
                ReadSimpleArgs(member, args);
                return member;
            }

            member.Tag = args == null ? null : TagOf(args);
            ReadSimpleArgs(member, args);
            Type argType = args == null ? null : FirstType(args);
            int typeIndex = args == null || argType == null ? -1 : Array.IndexOf(args, argType);

            if (isCollection)
            {
                member.IsCollection = true;
                member.ItemType = ItemTypeOf(property.PropertyType);
                XmlCollectionBase collection = prototype == null ? null : property.GetValue(prototype, null) as XmlCollectionBase;
                if (collection != null)
                    member.AltTags.Add(collection._collectionElementName);
            }
            else
            {
                member.ItemType = property.PropertyType;
                if (argType != null && !property.PropertyType.IsAssignableFrom(argType) && XmlObjectBase.IsObjectType(property.PropertyType))
                {
                    member.FactoryType = argType;
                    member.CreateMethod = FirstString(args, typeIndex + 1);
                }
            }

            // Items of a group class have no tag: their members' tags sit under the parent.
            Type itemType = member.ItemType;
            member.IsPseudo = XmlObjectBase.IsObjectType(itemType) && !itemType.IsInterface && IsPseudoType(itemType);
            member.AltTags.Add(NameRule(property.Name));
            if (XmlObjectBase.IsObjectType(itemType) && !member.IsPseudo && !itemType.IsAbstract && !itemType.IsInterface && itemType.GetConstructor(Type.EmptyTypes) != null)
                member.AltTags.Add(((XmlObjectBase)Activator.CreateInstance(itemType)).ElementName);
            if (string.IsNullOrEmpty(member.Tag) || member.Tag.Contains("_"))
                member.Tag = member.AltTags[0];
            return member;
        }

        /// <summary>Whitespace rule and date type from the attribute's arguments.</summary>
        private static void ReadSimpleArgs(Member member, object[] args)
        {
            if (args == null)
                return;
            foreach (object arg in args)
            {
                if (arg is WhitespaceUtils.WhitespaceRule)
                    member.Whitespace = (WhitespaceUtils.WhitespaceRule)arg;
                else if (arg is Conversions.ConversionType && (Conversions.ConversionType)arg == Conversions.ConversionType.type_date)
                    member.DateType = XmlDateTime.DateType.xdtDate;
                else if (arg is Conversions.ConversionType && (Conversions.ConversionType)arg == Conversions.ConversionType.type_dateTime)
                    member.DateType = XmlDateTime.DateType.xsDateTime;
            }
        }

        /// <summary>The tag: the first argument when the first two are strings (or null), else the first string.</summary>
        private static string TagOf(object[] args)
        {
            if (args.Length >= 2 && (args[0] == null || args[0] is string) && (args[1] == null || args[1] is string))
                return (string)args[0];
            return FirstString(args, 0);
        }

        private static string FirstString(object[] args, int start)
        {
            for (int i = Math.Max(start, 0); i < args.Length; i++)
                if (args[i] is string)
                    return (string)args[i];
            return null;
        }

        private static Type FirstType(object[] args)
        {
            foreach (object arg in args)
                if (arg is Type)
                    return (Type)arg;
            return null;
        }

        private static object[] ArgsOf(object[] attributes)
        {
            return attributes.Length == 0 ? null : ((IInfoArgs)attributes[0]).Args;
        }

        /// <summary>The generated tag of a property name: a trailing _ dropped, _ becomes -.</summary>
        private static string NameRule(string name)
        {
            return name.TrimEnd('_').Replace('_', '-');
        }

        private static Type ItemTypeOf(Type collectionType)
        {
            for (Type t = collectionType; t != null; t = t.BaseType)
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(XmlTemplatedCollectionBase<>))
                    return t.GetGenericArguments()[0];
            return typeof(object);
        }

        private static FieldInfo FindField(Type type, string name)
        {
            for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
            {
                FieldInfo field = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (field != null)
                    return field;
            }
            return null;
        }

        public Member FindAttribute(string name)
        {
            Member member;
            return _attributes.TryGetValue(name, out member) ? member : null;
        }

        /// <summary>Whether this class or one of its single pseudo groups declares the XML attribute.</summary>
        public bool HasAttribute(string name)
        {
            if (FindAttribute(name) != null)
                return true;
            foreach (Member group in Elements)
                if (group.IsPseudo && !group.IsCollection && !group.ItemType.IsInterface && group.ItemType != Type && Get(group.ItemType).HasAttribute(name))
                    return true;
            return false;
        }

        public Member FindElement(string tag)
        {
            Member member;
            if (_elements.TryGetValue(tag, out member) || _elementsAnyCase.TryGetValue(tag, out member))
                return member;
            return null;
        }

        /// <summary>Whether an element of this tag goes into this class, directly or through its pseudo groups.</summary>
        public bool CanTake(string tag)
        {
            if (FindElement(tag) != null)
                return true;
            lock (_maps)
                return CanTakeThroughGroups(tag);
        }

        private bool CanTakeThroughGroups(string tag)
        {
            if (_canTake == null)
                _canTake = new Dictionary<string, bool>();
            bool result;
            if (_canTake.TryGetValue(tag, out result))
                return result;
            _canTake[tag] = false;
            foreach (Member group in Elements)
                if (group.IsPseudo && XmlObjectBase.IsObjectType(group.ItemType) && !group.ItemType.IsInterface && Get(group.ItemType).CanTake(tag))
                {
                    result = true;
                    break;
                }
            _canTake[tag] = result;
            return result;
        }

        /// <summary>Whether the group object already holds the element of this tag, so that the next one starts a new group.</summary>
        public bool Holds(object group, string tag)
        {
            Member member = FindElement(tag);
            if (member == null)
                foreach (Member pseudo in Elements)
                    if (pseudo.IsPseudo && !pseudo.ItemType.IsInterface && Get(pseudo.ItemType).CanTake(tag))
                    {
                        member = pseudo;
                        break;
                    }
            if (member == null)
                return false;
            if (ValidElement != null)
            {
                string selected = (string)ValidElement.GetValue(group);
                if (!string.IsNullOrEmpty(selected) && selected != member.Name)
                    return true;
            }
            if (member.IsCollection || !XmlObjectBase.IsLoaded(group, member))
                return false;
            if (!member.IsPseudo)
                return true;
            object value = member.Get(group);
            return value != null && Get(value.GetType()).Holds(value, tag);
        }

        /// <summary>Records the chosen branch of a choice class, as its setters' ClearChoice does.</summary>
        public void Select(object target, Member member)
        {
            if (ValidElement != null)
                ValidElement.SetValue(target, member.Name);
        }
    }
}
