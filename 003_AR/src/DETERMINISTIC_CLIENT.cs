/*
 * Holds one DETERMINISTIC-CLIENT XML element for the LiquidTechnologies runtime: the string
 * attributes S, T and UUID plus child element objects, of which only SHORT-NAME is marked
 * mandatory. Both constructors set the element name and then call Init, so a new instance has a
 * fresh SHORT-NAME child and every other member null. Child setters pass each non-null child to
 * SetElementName with its schema tag before storing it. Clone copies the attributes and clones
 * each child that is present. Namespace and TargetNamespace report the same namespace string as
 * the class attribute.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using LQTBaseClasses = LiquidTechnologies.Runtime;

namespace AR {
    using AR;


    /// <summary>
    /// This element allows to model the process instances which implement
    /// deterministic client-server communication. It aggregates the model of the
    /// contained functionality (i.e. EXECUTABLE-ENTITY, cf.
    /// M2.5.1) and attributes of the deterministic process, which defines its
    /// scheduling behavior within AUTOSAR.
    /// 
    /// </summary>    
    [XmlObjectInfo(LQTBaseClasses.XmlObjectBase.XmlElementGroupType.Sequence, LQTBaseClasses.XmlObjectBase.XmlElementType.Element, "DETERMINISTIC-CLIENT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DETERMINISTIC_CLIENT : AUTOSAR_00048Lib.XmlCommonBase {



        /// <summary>
        /// Resets all state and is called by both constructors after _elementName is set.
        /// SHORT-NAME gets a new IDENTIFIER carrying its tag rather than null, which matches its
        /// mandatory marking and the SHORT_NAME setter, which hands every value to
        /// Throw_IfPropertyIsNull.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // S, T and UUID start null and are written to their fields directly, so the
            // restriction check in the T setter is not run here.
            m_S = null;
            m_T = null;
            m_UUID = null;
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            // From here the members are cleared through their public setters; given null, each of
            // these setters only stores null and returns, so this has the same effect as writing
            // the fields.
            LONG_NAME = null;
            DESC = null;
            CATEGORY = null;
            ADMIN_DATA = null;
            INTRODUCTION = null;
            ANNOTATIONS = null;
            VARIATION_POINT = null;
            CYCLE_TIME_VALUE = null;
            NUMBER_OF_WORKERS = null;
        }

        public DETERMINISTIC_CLIENT() {
            _elementName = "DETERMINISTIC-CLIENT";
            Init();
        }

        /// <summary>
        /// Lets the same content be written under another element name; Clone uses this constructor
        /// so the copy keeps the source's name.
        /// </summary>
        public DETERMINISTIC_CLIENT( string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// The copy is built through the named constructor, so Init has already run on it.
        /// Attribute strings are shared, which is harmless because .NET strings are immutable. Each
        /// non-null child is replaced by the result of its own Clone, cast back to the field's
        /// type. Children that are null in the source stay null on the copy because Init left them
        /// null.
        /// </summary>
        public override object Clone() {
            DETERMINISTIC_CLIENT oClone = new DETERMINISTIC_CLIENT(_elementName);
            oClone.m_S = this.m_S;
            oClone.m_T = this.m_T;
            oClone.m_UUID = this.m_UUID;
            // Init gave the copy a fresh SHORT-NAME child, so it is cleared first; otherwise a
            // source whose SHORT-NAME is null would yield a copy with a non-null one.
            oClone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null) {
                oClone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }
            if (m_SHORT_NAME_FRAGMENTS != null) {
                oClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            if (m_LONG_NAME != null) {
                oClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }
            if (m_DESC != null) {
                oClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }
            if (m_CATEGORY != null) {
                oClone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }
            if (m_ADMIN_DATA != null) {
                oClone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }
            if (m_INTRODUCTION != null) {
                oClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }
            if (m_ANNOTATIONS != null) {
                oClone.m_ANNOTATIONS = (ANNOTATIONSXT)this.m_ANNOTATIONS.Clone();
            }
            if (m_VARIATION_POINT != null) {
                oClone.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }
            if (m_CYCLE_TIME_VALUE != null) {
                oClone.m_CYCLE_TIME_VALUE = (TIME_VALUE)this.m_CYCLE_TIME_VALUE.Clone();
            }
            if (m_NUMBER_OF_WORKERS != null) {
                oClone.m_NUMBER_OF_WORKERS = (POSITIVE_INTEGER)this.m_NUMBER_OF_WORKERS.Clone();
            }
            return oClone;
        }

        /// <summary>
        /// Returns the same namespace string that the XmlObjectInfo attribute and the Namespace
        /// property use.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        protected string m_S;


        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LQTBaseClasses.WhitespaceUtils.WhitespaceRule.Preserve, "" , -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string S {
            get {
                return m_S;
            }
            set {
                // Null clears the attribute and skips the whitespace step. Any other value goes
                // through WhitespaceUtils.Preserve, the rule also named in the attribute, before
                // it is stored. S has no pattern, so there is no restriction check.
                if( value == null) {
                    m_S = null;
                    return;
                }
                value = LQTBaseClasses.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        protected string m_T;


        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LQTBaseClasses.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?" , -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string T {
            get {
                return m_T;
            }
            set {
                if( value == null) {
                    m_T = null;
                    return;
                }
                // T is checked against the pattern in its attribute before whitespace handling.
                // The pattern wants a four-digit year and a two-digit month and day, optionally
                // followed by T, hh:mm:ss and either Z or a signed hh:mm offset. A value shaped
                // like dddd-dd-dd or dddd-dd-ddTdd:dd:ddZ fits, while a time with no leading date
                // does not.
                CheckAttributeRestriction(1, value);
                value = LQTBaseClasses.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        protected string m_UUID;


        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LQTBaseClasses.WhitespaceUtils.WhitespaceRule.Preserve, "" , -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string UUID {
            get {
                return m_UUID;
            }
            set {
                if( value == null) {
                    m_UUID = null;
                    return;
                }
                // UUID has no pattern in its attribute, so unlike T it is stored after whitespace
                // handling alone, with no restriction check.
                value = LQTBaseClasses.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// This is the url-decorated name of this instance. It shall be unique
        /// within a name space to provide an identification for referencing. In
        /// addition, this is the default name to present the model element to a
        /// human user.
        /// 
        /// </summary>        
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LQTBaseClasses.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]

        public IDENTIFIER SHORT_NAME {
            get {
                return m_SHORT_NAME;
            }
            set {
                // Unlike the optional children, a null value is not simply stored: it is first
                // passed to Throw_IfPropertyIsNull with the property name. A non-null value gets
                // its SHORT-NAME tag before it is kept.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if( value != null) {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;


        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set {
                // This is the pattern shared by every optional child setter below. Null just
                // clears the field. A value is first passed to SetElementName with the tag for its
                // slot, here SHORT-NAME-FRAGMENTS, and then stored.
                if( value == null) {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        /// <summary>
        /// This represents a longer verbal designation of the model element intended
        /// for presentation to a human user. It may for example be used for ECU
        /// extracts and system descriptions.
        /// </summary>        
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LQTBaseClasses.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]

        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return m_LONG_NAME;
            }
            set {
                if( value == null) {
                    m_LONG_NAME = null;
                    return;
                }
                // The tag passed here matches the name in the ElementInfoSeqClsOpt attribute on
                // this property.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        /// <summary>
        /// This represents a brief verbal description of the model element intended
        /// for presentation to a human user. It may for example be used for ECU
        /// extracts and system descriptions.
        /// 
        /// </summary>        
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LQTBaseClasses.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]

        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return m_DESC;
            }
            set {
                if( value == null) {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        protected CATEGORY_STRING m_CATEGORY;

        /// <summary>
        /// This specifies a category for an identifiable element. Categories are used
        /// to group model elements or to subdivide them.
        /// The category mechanism allows associating additional rules for
        /// consistency checks with such element.
        /// </summary>        
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LQTBaseClasses.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]

        public CATEGORY_STRING CATEGORY {
            get {
                return m_CATEGORY;
            }
            set {
                if( value == null) {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        protected ADMIN_DATA m_ADMIN_DATA;

        /// <summary>
        /// This represents the formalized administrative meta information for this
        /// Identfiable instance.
        /// </summary>        
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LQTBaseClasses.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]

        public ADMIN_DATA ADMIN_DATA {
            get {
                return m_ADMIN_DATA;
            }
            set {
                if( value == null) {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;


        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LQTBaseClasses.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]

        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return m_INTRODUCTION;
            }
            set {
                if( value == null) {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        protected ANNOTATIONSXT m_ANNOTATIONS;


        public ANNOTATIONSXT ANNOTATIONS {
            get {
                return m_ANNOTATIONS;
            }
            set {
                if( value == null) {
                    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        protected VARIATION_POINT m_VARIATION_POINT;


        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LQTBaseClasses.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]

        public VARIATION_POINT VARIATION_POINT {
            get {
                return m_VARIATION_POINT;
            }
            set {
                if( value == null) {
                    m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        protected TIME_VALUE m_CYCLE_TIME_VALUE;

        /// <summary>
        /// The cycle time of the APPLICATION-PROCESS. This can be understood is a
        /// upper limit for the maximum runtime during one APPLICATION-PROCESS
        /// instance execution in the early development during system design.
        /// 
        /// </summary>        

        public TIME_VALUE CYCLE_TIME_VALUE {
            get {
                return m_CYCLE_TIME_VALUE;
            }
            set {
                if( value == null) {
                    m_CYCLE_TIME_VALUE = null;
                    return;
                }
                // CYCLE-TIME-VALUE is the tag handed to SetElementName for this TIME_VALUE child;
                // Clone copies the child with TIME_VALUE.Clone like the other optional children.
                SetElementName(value, "CYCLE-TIME-VALUE");
                m_CYCLE_TIME_VALUE = value;
            }
        }

        protected POSITIVE_INTEGER m_NUMBER_OF_WORKERS;

        /// <summary>
        /// The number of executables that are concurrently processed by a Server
        /// Process.
        /// 
        /// </summary>        

        public POSITIVE_INTEGER NUMBER_OF_WORKERS {
            get {
                return m_NUMBER_OF_WORKERS;
            }
            set {
                if( value == null) {
                    m_NUMBER_OF_WORKERS = null;
                    return;
                }
                // NUMBER_OF_WORKERS holds a POSITIVE_INTEGER object rather than a plain number,
                // and this setter does no range check of its own; it only tags and stores the
                // value.
                SetElementName(value, "NUMBER-OF-WORKERS");
                m_NUMBER_OF_WORKERS = value;
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same string.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The object is its own base, so callers going through GetBase get this same instance, not
        /// a copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
