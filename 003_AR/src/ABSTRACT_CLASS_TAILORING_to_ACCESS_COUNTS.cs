/*
 * Maps five element types of the AUTOSAR r4.0 XML schema onto classes for the LiquidTechnologies
 * XML runtime, each derived from AUTOSAR_00048Lib.XmlCommonBase and described to the runtime
 * through the attributes on the class and on its properties. Every class follows one pattern: both
 * constructors store an element name and then call Init, which puts each member into its empty
 * state. Clone builds a fresh instance under the same element name and then copies or clones each
 * member. ACCESS_COUNTS holds a collection of ACCESS_COUNT objects, and ACCEPTS_ENCODINGS holds a
 * collection of HTTP_ACCEPT_ENCODING objects. The other classes keep single child objects and
 * string attributes in protected fields that the properties guard.
 */
namespace AR {
    using System;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Class ABSTRACT_CLASS_TAILORING
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ABSTRACT-CLASS-TAILORING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ABSTRACT_CLASS_TAILORING : AUTOSAR_00048Lib.XmlCommonBase {
        /// <summary>
        /// m_S, m_T and m_UUID hold XML attribute values as plain strings. A null value means the
        /// attribute is absent, because each of their setters stores a null directly and skips all
        /// processing.
        /// </summary>
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_UUID;
        /// <summary>
        /// SHORT-NAME is the one element here declared with ElementInfoSeqClsMnd; all the others
        /// use ElementInfoSeqClsOpt. Init sets it to a new IDENTIFIER rather than null, so a
        /// freshly built object already has it.
        /// </summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Every other child element starts as null in Init, and null is how an omitted optional
        /// element is represented. Each setter accepts null to clear the element again.
        /// </summary>
        protected AR.SHORT_NAME_FRAGMENTSB_FE m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ANNOTATIONS m_ANNOTATIONS;
        protected AR.string_ m_ALTERNATIVE_NAME;
        protected AR.MULTIPLICITY_RESTRICTION_WITH_SEVERITY m_MULTIPLICITY_RESTRICTION;
        protected AR.VARIATION_RESTRICTION_WITH_SEVERITY m_VARIATION_RESTRICTION;
        protected AR.CLASS_CONTENTSA m_CLASS_CONTENTS;

        /// <summary>
        /// Constructor ABSTRACT_CLASS_TAILORING.
        /// </summary>
        public ABSTRACT_CLASS_TAILORING() {
            _elementName = "ABSTRACT-CLASS-TAILORING";
            Init();
        }

        /// <summary>
        /// Constructor ABSTRACT_CLASS_TAILORING.
        /// </summary>
        public ABSTRACT_CLASS_TAILORING(System.String elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called by constructors to initialize members.
        /// </summary>
        protected override void Init() {
            // Every Init writes 0 to this value, which is reached through
            // AUTOSAR_00048Lib.Registration, so each construction of any class in this file resets
            // it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The IDENTIFIER is built with the tag name of this slot, which matches the name the
            // SHORT_NAME setter would assign.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_ALTERNATIVE_NAME = null;
            m_MULTIPLICITY_RESTRICTION = null;
            m_VARIATION_RESTRICTION = null;
            m_CLASS_CONTENTS = null;
        }

        /// <summary>
        /// Method Clone.
        /// </summary>
        public override object Clone() {
            // Building the copy runs Init again, so the copy briefly holds its own new IDENTIFIER
            // for SHORT-NAME before the steps below replace it.
            ABSTRACT_CLASS_TAILORING newObj = new ABSTRACT_CLASS_TAILORING(_elementName);
            // The attribute strings are shared by reference rather than cloned. This is harmless
            // because System.String is immutable.
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            newObj.m_UUID = m_UUID;
            // Clearing the field first means a source with a null SHORT-NAME gives a copy with
            // null too, not the default IDENTIFIER that Init created. Every child below follows
            // the same clear-then-clone pattern.
            newObj.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null) {
                // The child is cast to XmlObjectBase to reach its Clone, and the result is cast
                // back to the field's type. The copy therefore owns an independent child, and
                // later edits to either object do not affect the other.
                newObj.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
            }
            newObj.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null) {
                newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_FE)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
            }
            newObj.m_LONG_NAME = null;
            if (m_LONG_NAME != null) {
                newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
            }
            newObj.m_DESC = null;
            if (m_DESC != null) {
                newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
            }
            newObj.m_CATEGORY = null;
            if (m_CATEGORY != null) {
                newObj.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
            }
            newObj.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) {
                newObj.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
            }
            newObj.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) {
                newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
            }
            newObj.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null) {
                newObj.m_ANNOTATIONS = (ANNOTATIONS)((XmlObjectBase)m_ANNOTATIONS).Clone();
            }
            newObj.m_ALTERNATIVE_NAME = null;
            if (m_ALTERNATIVE_NAME != null) {
                newObj.m_ALTERNATIVE_NAME = (string_)((XmlObjectBase)m_ALTERNATIVE_NAME).Clone();
            }
            newObj.m_MULTIPLICITY_RESTRICTION = null;
            if (m_MULTIPLICITY_RESTRICTION != null) {
                newObj.m_MULTIPLICITY_RESTRICTION = (MULTIPLICITY_RESTRICTION_WITH_SEVERITY)((XmlObjectBase)m_MULTIPLICITY_RESTRICTION).Clone();
            }
            newObj.m_VARIATION_RESTRICTION = null;
            if (m_VARIATION_RESTRICTION != null) {
                newObj.m_VARIATION_RESTRICTION = (VARIATION_RESTRICTION_WITH_SEVERITY)((XmlObjectBase)m_VARIATION_RESTRICTION).Clone();
            }
            newObj.m_CLASS_CONTENTS = null;
            if (m_CLASS_CONTENTS != null) {
                // CLASS-CONTENTS is cloned last. The order of these steps only follows the field
                // list, since each step touches its own field.
                newObj.m_CLASS_CONTENTS = (CLASS_CONTENTSA)((XmlObjectBase)m_CLASS_CONTENTS).Clone();
            }
            return newObj;
        }

        /// <summary>
        /// This returns the same namespace string that the class and element attributes declare. If
        /// one changes, Namespace near the end of the class must change with it.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } } 

        /// <summary>
        /// S.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S {
            get { return m_S; }
            set { 
                if (value == null) {
                    m_S = null;
                    return;
                }
                // The value passes through WhitespaceUtils.Preserve, which matches the
                // WhitespaceRule.Preserve named in the attribute above, before it is stored.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// T.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T {
            // The attribute's pattern for T accepts a date of four, two and two digits joined by
            // hyphens. It may be followed by T, a time of hours, minutes and seconds, and then
            // either Z or a plus or minus hh:mm offset.
            get { return m_T; }
            set { 
                if (value == null) {
                    m_T = null;
                    return;
                }
                // CheckAttributeRestriction runs on the raw value before the whitespace step and
                // only for a value that is not null. Clearing T with null therefore bypasses it.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// UUID.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String UUID {
            get { return m_UUID; }
            set { 
                if (value == null) {
                    m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        /// <summary>
        /// SHORT_NAME.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME {
            get { return m_SHORT_NAME; }
            set { 
                // Throw_IfPropertyIsNull is called before any null test. The assignment below sits
                // outside the if, so a null reaches m_SHORT_NAME unless that call stops it.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) {
                    // SetElementName gives the new child this slot's tag name, whatever name the
                    // object was built with, so it is written as SHORT-NAME.
                    SetElementName(value, "SHORT-NAME");   
                }
                m_SHORT_NAME = value; 
            }
        }

        /// <summary>
        /// SHORT_NAME_FRAGMENTS.
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSB_FE))]
        public AR.SHORT_NAME_FRAGMENTSB_FE SHORT_NAME_FRAGMENTS {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set { 
                // Null clears the optional element and returns before SetElementName, so no
                // element name is set on a missing object.
                if (value == null) {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value; 
            }
        }

        /// <summary>
        /// LONG_NAME.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME {
            get { return m_LONG_NAME; }
            set { 
                if (value == null) {
                    m_LONG_NAME = null;
                    return;
                }
                // A MULTILANGUAGE_LONG_NAME built with its parameterless constructor may carry
                // another tag name. Renaming it here makes it appear as LONG-NAME under this
                // parent.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value; 
            }
        }

        /// <summary>
        /// DESC.
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get { return m_DESC; }
            set { 
                if (value == null) {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value; 
            }
        }

        /// <summary>
        /// CATEGORY.
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY {
            get { return m_CATEGORY; }
            set { 
                if (value == null) {
                    m_CATEGORY = null;
                    return;
                }
                // CATEGORY takes a CATEGORY_STRING object, not a System.String, so it is cloned
                // and renamed like any other child.
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value; 
            }
        }

        /// <summary>
        /// ADMIN_DATA.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA {
            get { return m_ADMIN_DATA; }
            set { 
                if (value == null) {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value; 
            }
        }

        /// <summary>
        /// INTRODUCTION.
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION {
            get { return m_INTRODUCTION; }
            set { 
                if (value == null) {
                    m_INTRODUCTION = null;
                    return;
                }
                // The same object passed to two slots or two parents is stored by reference, not
                // copied. Its element name is whichever setter ran last.
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value; 
            }
        }

        /// <summary>
        /// ANNOTATIONS.
        /// </summary>
        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
        public AR.ANNOTATIONS ANNOTATIONS {
            get { return m_ANNOTATIONS; }
            set { 
                if (value == null) {
                    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value; 
            }
        }

        /// <summary>
        /// ALTERNATIVE_NAME.
        /// </summary>
        [ElementInfoSeqClsOpt("ALTERNATIVE-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
        public AR.string_ ALTERNATIVE_NAME {
            get { return m_ALTERNATIVE_NAME; }
            set { 
                if (value == null) {
                    m_ALTERNATIVE_NAME = null;
                    return;
                }
                // ALTERNATIVE_NAME is typed AR.string_, a schema class, and not System.String. It
                // therefore goes through SetElementName here and through Clone in the copy path.
                SetElementName(value, "ALTERNATIVE-NAME");
                m_ALTERNATIVE_NAME = value; 
            }
        }

        /// <summary>
        /// MULTIPLICITY_RESTRICTION.
        /// </summary>
        [ElementInfoSeqClsOpt("MULTIPLICITY-RESTRICTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTIPLICITY_RESTRICTION_WITH_SEVERITY))]
        public AR.MULTIPLICITY_RESTRICTION_WITH_SEVERITY MULTIPLICITY_RESTRICTION {
            get { return m_MULTIPLICITY_RESTRICTION; }
            set { 
                if (value == null) {
                    m_MULTIPLICITY_RESTRICTION = null;
                    return;
                }
                // Each restriction setter renames its child to the tag in its own attribute, so
                // the two restriction objects stay distinct in the output even if they share a
                // type.
                SetElementName(value, "MULTIPLICITY-RESTRICTION");
                m_MULTIPLICITY_RESTRICTION = value; 
            }
        }

        /// <summary>
        /// VARIATION_RESTRICTION.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-RESTRICTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_RESTRICTION_WITH_SEVERITY))]
        public AR.VARIATION_RESTRICTION_WITH_SEVERITY VARIATION_RESTRICTION {
            get { return m_VARIATION_RESTRICTION; }
            set { 
                if (value == null) {
                    m_VARIATION_RESTRICTION = null;
                    return;
                }
                SetElementName(value, "VARIATION-RESTRICTION");
                m_VARIATION_RESTRICTION = value; 
            }
        }

        /// <summary>
        /// CLASS_CONTENTS.
        /// </summary>
        [ElementInfoSeqClsOpt("CLASS-CONTENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CLASS_CONTENTSA))]
        public AR.CLASS_CONTENTSA CLASS_CONTENTS {
            get { return m_CLASS_CONTENTS; }
            set { 
                if (value == null) {
                    m_CLASS_CONTENTS = null;
                    return;
                }
                // The CLASS-CONTENTS child is stored as given after renaming. Callers who need an
                // independent value should pass a Clone.
                SetElementName(value, "CLASS-CONTENTS");
                m_CLASS_CONTENTS = value; 
            }
        }

        /// <summary>
        /// This repeats the namespace string from TargetNamespace and the attributes, and both
        /// overrides must return the same text.
        /// </summary>
        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// GetBase returns the object itself, so the runtime treats the class as its own base
        /// object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

    /// <summary>
    /// Class ACCEPTS_ENCODINGS
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCEPTS-ENCODINGS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ACCEPTS_ENCODINGS : AUTOSAR_00048Lib.XmlCommonBase {
        /// <summary>
        /// The collection is created once in Init and exposed only through a getter. Callers change
        /// its contents but cannot replace or null it.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.HTTP_ACCEPT_ENCODING> m_HTTP_ACCEPT_ENCODING;

        /// <summary>
        /// Constructor ACCEPTS_ENCODINGS.
        /// </summary>
        public ACCEPTS_ENCODINGS() {
            _elementName = "ACCEPTS-ENCODINGS";
            Init();
        }

        /// <summary>
        /// Constructor ACCEPTS_ENCODINGS.
        /// </summary>
        public ACCEPTS_ENCODINGS(System.String elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called by constructors to initialize members.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The collection is given the item tag name and namespace, so each
            // HTTP_ACCEPT_ENCODING added to it is tied to that element name.
            m_HTTP_ACCEPT_ENCODING = new AUTOSAR_00048Lib.XmlObjectCollection<HTTP_ACCEPT_ENCODING>("HTTP-ACCEPT-ENCODING", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Method Clone.
        /// </summary>
        public override object Clone() {
            // The new object's Init has already created an empty collection. Clone only appends to
            // it and never assigns the field.
            ACCEPTS_ENCODINGS newObj = new ACCEPTS_ENCODINGS(_elementName);
            foreach(HTTP_ACCEPT_ENCODING i in m_HTTP_ACCEPT_ENCODING) {
                // Each item is cloned on its own before it is added, so the two collections share
                // no HTTP_ACCEPT_ENCODING instances. An empty source gives an empty copy.
                newObj.m_HTTP_ACCEPT_ENCODING.Add((AR.HTTP_ACCEPT_ENCODING)((XmlObjectBase)i).Clone());
            }
            return newObj;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } } 

        /// <summary>
        /// Collection HTTP_ACCEPT_ENCODING.
        /// </summary>
        [ElementInfoSeqClsCol("HTTP-ACCEPT-ENCODING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.HTTP_ACCEPT_ENCODING> HTTP_ACCEPT_ENCODING { get { return m_HTTP_ACCEPT_ENCODING; } }

        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

    /// <summary>
    /// Class ACCESS_CONTROL_ENUM
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-CONTROL-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ACCESS_CONTROL_ENUM : AUTOSAR_00048Lib.XmlCommonBase {
        protected System.String m_S;
        protected System.String m_T;
        /// <summary>
        /// _primitiveValue holds the element's text content, while m_S and m_T hold its attributes.
        /// </summary>
        protected System.String _primitiveValue;

        /// <summary>
        /// Constructor ACCESS_CONTROL_ENUM.
        /// </summary>
        public ACCESS_CONTROL_ENUM() {
            _elementName = "ACCESS-CONTROL-ENUM";
            Init();
        }

        /// <summary>
        /// Constructor ACCESS_CONTROL_ENUM.
        /// </summary>
        public ACCESS_CONTROL_ENUM(System.String elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called by constructors to initialize members.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // Unlike the attribute fields, the text content starts as the empty string rather than
            // null. A new object therefore reports an empty value, not a missing one.
            _primitiveValue = "";
        }

        /// <summary>
        /// Method Clone.
        /// </summary>
        public override object Clone() {
            // All three fields are strings, so the copy shares them by reference without any
            // cloning. The class has no child objects to copy.
            ACCESS_CONTROL_ENUM newObj = new ACCESS_CONTROL_ENUM(_elementName); 
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            newObj._primitiveValue = _primitiveValue;
            return newObj;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } } 

        /// <summary>
        /// S.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S {
            get { return m_S; }
            set { 
                if (value == null) {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// T.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T {
            get { return m_T; }
            set { 
                if (value == null) {
                    m_T = null;
                    return;
                }
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Primitive Value.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String PrimitiveValue {
            get { return _primitiveValue; }
            set { 
                // This setter has no null branch, so a null is handed straight to
                // WhitespaceUtils.Preserve, unlike the S and T setters, which short-circuit it.
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }

        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

    /// <summary>
    /// Class ACCESS_COUNT
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-COUNT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ACCESS_COUNT : AUTOSAR_00048Lib.XmlCommonBase {
        protected System.String m_S;
        protected System.String m_T;
        /// <summary>
        /// The three element fields of ACCESS_COUNT are all optional and start as null in Init, so
        /// a new ACCESS_COUNT has only its element name set.
        /// </summary>
        protected AR.ACCESS_POINT_REF m_ACCESS_POINT_REF;
        /// <summary>
        /// VALUE holds a POSITIVE_INTEGER_VALUE_VARIATION_POINT object rather than a number. The
        /// count stays inside that child and is copied with it in Clone.
        /// </summary>
        protected AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT m_VALUE;
        protected AR.VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// Constructor ACCESS_COUNT.
        /// </summary>
        public ACCESS_COUNT() {
            _elementName = "ACCESS-COUNT";
            Init();
        }

        /// <summary>
        /// Constructor ACCESS_COUNT.
        /// </summary>
        public ACCESS_COUNT(System.String elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called by constructors to initialize members.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_ACCESS_POINT_REF = null;
            m_VALUE = null;
            m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Method Clone.
        /// </summary>
        public override object Clone() {
            ACCESS_COUNT newObj = new ACCESS_COUNT(_elementName);
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            // As in the other classes, each field is cleared and then cloned only when the source
            // holds a child, so null in the source gives null in the copy.
            newObj.m_ACCESS_POINT_REF = null;
            if (m_ACCESS_POINT_REF != null) {
                newObj.m_ACCESS_POINT_REF = (ACCESS_POINT_REF)((XmlObjectBase)m_ACCESS_POINT_REF).Clone();
            }
            newObj.m_VALUE = null;
            if (m_VALUE != null) {
                newObj.m_VALUE = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)((XmlObjectBase)m_VALUE).Clone();
            }
            newObj.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null) {
                newObj.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone();
            }
            return newObj;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } } 

        /// <summary>
        /// S.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S {
            get { return m_S; }
            set { 
                if (value == null) {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// T.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T {
            get { return m_T; }
            set { 
                if (value == null) {
                    m_T = null;
                    return;
                }
                // The same date-and-time restriction check as on the other T attributes applies
                // here. It runs only for non-null input and before Preserve.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// ACCESS_POINT_REF.
        /// </summary>
        [ElementInfoSeqClsOpt("ACCESS-POINT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ACCESS_POINT_REF))]
        public AR.ACCESS_POINT_REF ACCESS_POINT_REF {
            get { return m_ACCESS_POINT_REF; }
            set { 
                if (value == null) {
                    m_ACCESS_POINT_REF = null;
                    return;
                }
                SetElementName(value, "ACCESS-POINT-REF");
                m_ACCESS_POINT_REF = value; 
            }
        }

        /// <summary>
        /// VALUE.
        /// </summary>
        [ElementInfoSeqClsOpt("VALUE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER_VALUE_VARIATION_POINT))]
        public AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT VALUE {
            get { return m_VALUE; }
            set { 
                if (value == null) {
                    m_VALUE = null;
                    return;
                }
                // VALUE is a short generic tag. Renaming the child makes sure it is written as
                // VALUE inside ACCESS-COUNT regardless of how it was constructed.
                SetElementName(value, "VALUE");
                m_VALUE = value; 
            }
        }

        /// <summary>
        /// VARIATION_POINT.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT {
            get { return m_VARIATION_POINT; }
            set { 
                if (value == null) {
                    m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value; 
            }
        }

        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

    /// <summary>
    /// Class ACCESS_COUNTS
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-COUNTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ACCESS_COUNTS : AUTOSAR_00048Lib.XmlCommonBase {
        /// <summary>
        /// ACCESS_COUNTS is only a wrapper for this list. The class has no attributes or other
        /// content.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ACCESS_COUNT> m_ACCESS_COUNT;

        /// <summary>
        /// Constructor ACCESS_COUNTS.
        /// </summary>
        public ACCESS_COUNTS() {
            _elementName = "ACCESS-COUNTS";
            Init();
        }

        /// <summary>
        /// Constructor ACCESS_COUNTS.
        /// </summary>
        public ACCESS_COUNTS(System.String elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called by constructors to initialize members.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Items are bound to the ACCESS-COUNT tag in the schema namespace. An ACCESS_COUNT
            // built with another element name is still listed here under this collection.
            m_ACCESS_COUNT = new AUTOSAR_00048Lib.XmlObjectCollection<ACCESS_COUNT>("ACCESS-COUNT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Method Clone.
        /// </summary>
        public override object Clone() {
            // Clone relies on Init having created an empty collection in newObj before the loop
            // appends the cloned items.
            ACCESS_COUNTS newObj = new ACCESS_COUNTS(_elementName);
            foreach(ACCESS_COUNT i in m_ACCESS_COUNT) {
                // Each ACCESS_COUNT is deep-copied through its own Clone, which in turn clones its
                // ACCESS_POINT_REF, VALUE and VARIATION_POINT children.
                newObj.m_ACCESS_COUNT.Add((AR.ACCESS_COUNT)((XmlObjectBase)i).Clone());
            }
            return newObj;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } } 

        /// <summary>
        /// Collection ACCESS_COUNT.
        /// </summary>
        [ElementInfoSeqClsCol("ACCESS-COUNT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.ACCESS_COUNT> ACCESS_COUNT { get { return m_ACCESS_COUNT; } }

        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// GetBase returns the object itself, as in every class in this file.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
}
