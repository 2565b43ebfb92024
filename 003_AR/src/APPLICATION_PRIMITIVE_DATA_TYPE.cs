/*
 * Holds one APPLICATION-PRIMITIVE-DATA-TYPE element of the r4.0 namespace as an object with three
 * string attributes and a sequence of child element objects, each kept in a protected field behind
 * a property. Both constructors set the element name and then call Init, which resets every field.
 * After Init, SHORT_NAME is a fresh IDENTIFIER and every other child is null. Setters are where
 * children enter: each non-null child is handed with its slot's tag to SetElementName and only
 * then stored. Clone builds a separate instance under the same element name and clones each child
 * that is present, so the declared tags, namespace and types on the properties apply to the copy
 * as well.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
namespace AR
{
    ///<summary>
    /// Object: APPLICATION_PRIMITIVE_DATA_TYPE
    ///</summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-PRIMITIVE-DATA-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class APPLICATION_PRIMITIVE_DATA_TYPE : XmlCommonBase
    {
        /// <summary>
        /// Raw values of the S, T and UUID attributes. Every setter stores null as null directly,
        /// and only non-null strings go through whitespace handling.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The one child that Init creates rather than leaving null, so a newly constructed object
        /// already has a SHORT_NAME object built with the tag "SHORT-NAME".
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional children. Each stays null until its setter receives a non-null object, and
        /// assigning null clears it again.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSNA m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected BLUEPRINT_POLICYSBI m_BLUEPRINT_POLICYS;
        protected string_ m_SHORT_NAME_PATTERN;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;

        ///<summary>
        /// Default constructor
        ///</summary>
        public APPLICATION_PRIMITIVE_DATA_TYPE()
        {
            _elementName = "APPLICATION-PRIMITIVE-DATA-TYPE";

            Init();
        }

        ///<summary>
        /// Used to create an element where the name of the XML element is not "APPLICATION-PRIMITIVE-DATA-TYPE"
        ///</summary>
        public APPLICATION_PRIMITIVE_DATA_TYPE(string elementName)
        {
            // Clone uses this constructor, so a copy keeps the element name of the original rather
            // than the default "APPLICATION-PRIMITIVE-DATA-TYPE".
            _elementName = elementName;
            Init();
        }


        ///<summary>
        /// Called when an object is created. Can be used to set default values etc.
        ///</summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Every field is reset here, not only filled with defaults, so running Init on a
            // populated object discards all of its attributes and children.
            m_S = null;
            m_T = null;
            m_UUID = null;
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_BLUEPRINT_POLICYS = null;
            m_SHORT_NAME_PATTERN = null;
            m_VARIATION_POINT = null;
            m_SW_DATA_DEF_PROPS = null;
        }

        ///<summary>
        /// Deep copy of an element
        ///</summary>
        public override object Clone()
        {
            // The copy's constructor runs Init, which gives it its own default SHORT_NAME. Every
            // field is then overwritten below, so nothing that Init created survives in the
            // returned object.
            APPLICATION_PRIMITIVE_DATA_TYPE __APPLICATION_PRIMITIVE_DATA_TYPE = new APPLICATION_PRIMITIVE_DATA_TYPE(_elementName);

            // .NET strings are immutable, so sharing the references of the three attribute strings
            // is enough to make the copy independent.
            __APPLICATION_PRIMITIVE_DATA_TYPE.m_S = m_S;
            __APPLICATION_PRIMITIVE_DATA_TYPE.m_T = m_T;
            __APPLICATION_PRIMITIVE_DATA_TYPE.m_UUID = m_UUID;
            // Each child follows the same two steps: first reset to null, then replaced by the
            // source child's own Clone when the source has one. A null SHORT_NAME in the source
            // therefore stays null in the copy instead of keeping Init's default. The two objects
            // share no child instances, as long as each child's Clone is itself deep.
            __APPLICATION_PRIMITIVE_DATA_TYPE.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                __APPLICATION_PRIMITIVE_DATA_TYPE.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }

            __APPLICATION_PRIMITIVE_DATA_TYPE.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                __APPLICATION_PRIMITIVE_DATA_TYPE.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSNA)m_SHORT_NAME_FRAGMENTS.Clone();
            }

            __APPLICATION_PRIMITIVE_DATA_TYPE.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                __APPLICATION_PRIMITIVE_DATA_TYPE.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }

            __APPLICATION_PRIMITIVE_DATA_TYPE.m_DESC = null;
            if (m_DESC != null)
            {
                __APPLICATION_PRIMITIVE_DATA_TYPE.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }

            __APPLICATION_PRIMITIVE_DATA_TYPE.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                __APPLICATION_PRIMITIVE_DATA_TYPE.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }

            __APPLICATION_PRIMITIVE_DATA_TYPE.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                __APPLICATION_PRIMITIVE_DATA_TYPE.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }

            __APPLICATION_PRIMITIVE_DATA_TYPE.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                __APPLICATION_PRIMITIVE_DATA_TYPE.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }

            __APPLICATION_PRIMITIVE_DATA_TYPE.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                __APPLICATION_PRIMITIVE_DATA_TYPE.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }

            __APPLICATION_PRIMITIVE_DATA_TYPE.m_BLUEPRINT_POLICYS = null;
            if (m_BLUEPRINT_POLICYS != null)
            {
                __APPLICATION_PRIMITIVE_DATA_TYPE.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSBI)m_BLUEPRINT_POLICYS.Clone();
            }

            __APPLICATION_PRIMITIVE_DATA_TYPE.m_SHORT_NAME_PATTERN = null;
            if (m_SHORT_NAME_PATTERN != null)
            {
                __APPLICATION_PRIMITIVE_DATA_TYPE.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
            }

            __APPLICATION_PRIMITIVE_DATA_TYPE.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                __APPLICATION_PRIMITIVE_DATA_TYPE.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }

            __APPLICATION_PRIMITIVE_DATA_TYPE.m_SW_DATA_DEF_PROPS = null;
            if (m_SW_DATA_DEF_PROPS != null)
            {
                __APPLICATION_PRIMITIVE_DATA_TYPE.m_SW_DATA_DEF_PROPS = (SW_DATA_DEF_PROPS)m_SW_DATA_DEF_PROPS.Clone();
            }

            return (__APPLICATION_PRIMITIVE_DATA_TYPE);

        }
        ///<summary>
        /// The TargetNamespace this object should be serialized to
        ///</summary>
        protected override string TargetNamespace
        {
            // Returns the same fixed r4.0 namespace as Namespace below. Neither value depends on
            // the element name chosen at construction.
            get
            {
                return("http://autosar.org/schema/r4.0");
            }
        }

        ///<summary>
        /// Attribute: S
        ///</summary>

        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return(this.m_S);
            }
            set
            {
                // Null bypasses whitespace handling and clears the attribute. Any other value goes
                // through WhitespaceUtils.Preserve, matching the Preserve rule named in the
                // attribute declaration.
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }


        ///<summary>
        /// Attribute: T
        ///</summary>

        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return(this.m_T);
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }

                // T is the only attribute here with a pattern in its declaration. The pattern is
                // four digits, two digits and two digits joined by hyphens, optionally followed by
                // "T", an hh:mm:ss time and either "Z" or a signed hh:mm offset. The value is
                // passed to CheckAttributeRestriction with index 1 before whitespace handling and
                // storage. If that check throws, m_T keeps its previous value.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }


        ///<summary>
        /// Attribute: UUID
        ///</summary>

        [AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return(this.m_UUID);
            }
            set
            {
                if (value == null)
                {
                    this.m_UUID = null;
                    return;
                }

                // Unlike T, UUID gets no pattern check and is stored after Preserve alone.
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }


        ///<summary>
        /// Item: SHORT_NAME
        ///</summary>

        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return(this.m_SHORT_NAME);
            }
            set
            {
                // Unlike the optional children, this setter first passes the value to
                // Throw_IfPropertyIsNull. The rename and the store follow that call, and the
                // rename is skipped for a null value.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }

                m_SHORT_NAME = value;
            }
        }


        ///<summary>
        /// Item: SHORT_NAME_FRAGMENTS
        ///</summary>

        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSNA))]
        public SHORT_NAME_FRAGMENTSNA SHORT_NAME_FRAGMENTS
        {
            get
            {
                return(this.m_SHORT_NAME_FRAGMENTS);
            }
            set
            {
                // Null clears the child without touching SetElementName. A non-null object is
                // passed to SetElementName with "SHORT-NAME-FRAGMENTS" before the field is
                // assigned. Because of that order, a call that throws leaves the previous child in
                // place.
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }


        ///<summary>
        /// Item: LONG_NAME
        ///</summary>

        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return(this.m_LONG_NAME);
            }
            set
            {
                if (value == null)
                {
                    this.m_LONG_NAME = null;
                    return;
                }

                // Same rule as the other optional children: the child and the tag "LONG-NAME" go
                // to SetElementName, then the field is assigned.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }


        ///<summary>
        /// Item: DESC
        ///</summary>

        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return(this.m_DESC);
            }
            set
            {
                if (value == null)
                {
                    this.m_DESC = null;
                    return;
                }

                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }


        ///<summary>
        /// Item: CATEGORY
        ///</summary>

        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return(this.m_CATEGORY);
            }
            set
            {
                if (value == null)
                {
                    this.m_CATEGORY = null;
                    return;
                }

                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }


        ///<summary>
        /// Item: ADMIN_DATA
        ///</summary>

        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return(this.m_ADMIN_DATA);
            }
            set
            {
                if (value == null)
                {
                    this.m_ADMIN_DATA = null;
                    return;
                }

                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }


        ///<summary>
        /// Item: INTRODUCTION
        ///</summary>

        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return(this.m_INTRODUCTION);
            }
            set
            {
                if (value == null)
                {
                    this.m_INTRODUCTION = null;
                    return;
                }

                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }


        ///<summary>
        /// Item: ANNOTATIONS
        ///</summary>

        [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return(this.m_ANNOTATIONS);
            }
            set
            {
                if (value == null)
                {
                    this.m_ANNOTATIONS = null;
                    return;
                }

                // ANNOTATIONS uses the same null-clears, otherwise rename-then-store sequence. The
                // property and its type share one name, so the type named in the attribute
                // declaration is the class ANNOTATIONS.
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }


        ///<summary>
        /// Item: BLUEPRINT_POLICYS
        ///</summary>

        [ElementInfoSeqClsOptAttribute("BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICYSBI))]
        public BLUEPRINT_POLICYSBI BLUEPRINT_POLICYS
        {
            get
            {
                return(this.m_BLUEPRINT_POLICYS);
            }
            set
            {
                if (value == null)
                {
                    this.m_BLUEPRINT_POLICYS = null;
                    return;
                }

                SetElementName(value, "BLUEPRINT-POLICYS");
                m_BLUEPRINT_POLICYS = value;
            }
        }


        ///<summary>
        /// Item: SHORT_NAME_PATTERN
        ///</summary>

        [ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
        public string_ SHORT_NAME_PATTERN
        {
            get
            {
                return(this.m_SHORT_NAME_PATTERN);
            }
            set
            {
                if (value == null)
                {
                    this.m_SHORT_NAME_PATTERN = null;
                    return;
                }

                // SHORT-NAME-PATTERN holds a string_ object, not a plain string. It therefore
                // follows the child-object pattern of the setters around it, not the Preserve
                // handling of S, T and UUID.
                SetElementName(value, "SHORT-NAME-PATTERN");
                m_SHORT_NAME_PATTERN = value;
            }
        }


        ///<summary>
        /// Item: VARIATION_POINT
        ///</summary>

        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return(this.m_VARIATION_POINT);
            }
            set
            {
                if (value == null)
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }

                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }


        ///<summary>
        /// Item: SW_DATA_DEF_PROPS
        ///</summary>

        [ElementInfoSeqClsOptAttribute("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SW_DATA_DEF_PROPS))]
        public SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS
        {
            get
            {
                return(this.m_SW_DATA_DEF_PROPS);
            }
            set
            {
                if (value == null)
                {
                    this.m_SW_DATA_DEF_PROPS = null;
                    return;
                }

                // Last child of the sequence. It follows the same rule as the other optional
                // children, with "SW-DATA-DEF-PROPS" as the tag.
                SetElementName(value, "SW-DATA-DEF-PROPS");
                m_SW_DATA_DEF_PROPS = value;
            }
        }


        ///<summary>
        /// The declared XML namespace for this element
        ///</summary>
        public override string Namespace
        {
            // Fixed for every instance, including one created through the element-name
            // constructor.
            get
            {
                return ("http://autosar.org/schema/r4.0");
            }
        }


        ///<summary>
        /// Returns the base of this object i.e. the entry point used to set it
        ///</summary>
        public override XmlObjectBase GetBase()
        {
            // The object is its own base, so callers get this same instance back and no wrapper is
            // involved.
            return(this);
        }
    }
}
