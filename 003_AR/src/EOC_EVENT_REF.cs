/*
 * Models one EOC-EVENT-REF element of the AUTOSAR r4.0 schema as a mutable object for the
 * LiquidTechnologies XML runtime. Both constructors set the tag name and then run Init, which
 * fills only SHORT-NAME and leaves every other child and attribute null, meaning absent. Property
 * setters store attribute strings and child element objects, and each non-null child is passed the
 * tag name of its slot through SetElementName. The attribute metadata on the class and properties
 * describes the element and its children to the runtime. Clone builds a new instance with the same
 * tag and stores each non-null child's own Clone result in place of the source's reference.
 */
using System;
using System.IO;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
namespace AR
{
    /// <summary>
    /// UUID       : BF3481AAA04B5BFD
    /// X-Path     : /EOC-EVENT-REF
    /// Datatype   : Class (EOC-EVENT-REF)
    /// XSD ns     : http://autosar.org/schema/r4.0
    /// Namespaces : http://autosar.org/schema/r4.0 xml http://www.w3.org/XML/1998/namespace
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EOC-EVENT-REF", "http://autosar.org/schema/r4.0", true, false, false)]
    public class EOC_EVENT_REF : XmlCommonBase
    {

        /// <summary>
        /// Raw values of the S, T and UUID attributes, where null means the attribute is not
        /// present.
        /// </summary>
        protected String m_S;
        protected String m_T;
        protected String m_UUID;

        /// <summary>
        /// Child elements, one field per schema slot. SHORT-NAME is the only child that Init fills,
        /// and every other field stays null until a setter assigns it.
        /// </summary>
        protected IDENTIFIER                       m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS           m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME          m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING                  m_CATEGORY;
        protected ADMIN_DATA                       m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK              m_INTRODUCTION;
        protected ANNOTATIONSWM                    m_ANNOTATIONS;
        protected DIRECT_SUCCESSOR_REFSA           m_DIRECT_SUCCESSOR_REFS;
        protected BSW_MODULE_INSTANCE_REF          m_BSW_MODULE_INSTANCE_REF;
        protected COMPONENT_IN_COMPOSITION_INSTANCE_REF m_COMPONENT_IREF;
        protected EVENT_REFK                       m_EVENT_REF;
        protected SUCCESSOR_REFSA                  m_SUCCESSOR_REFS;

        /// <summary>
        /// Default constructor. The element is named EOC-EVENT-REF, matching the schema X-Path, and
        /// Init then resets all state.
        /// </summary>
        public EOC_EVENT_REF() {_elementName = "EOC-EVENT-REF"; Init();}

        /// <summary>
        /// Lets a containing element use this type under its own tag. Clone calls this overload
        /// with the current _elementName, so a copy keeps whatever tag the original had.
        /// </summary>
        public EOC_EVENT_REF(string elementName) {_elementName = elementName; Init();}
        /// <summary>
        /// Resets every attribute and child to its starting state. Both constructors call it last,
        /// after _elementName is set.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_UUID = null;

            // The mandatory SHORT-NAME child is created up front with its tag name, so a newly
            // constructed object has a non-null SHORT_NAME holding whatever a new IDENTIFIER
            // holds.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // Optional children start absent. Assigning null through a setter later puts a field
            // back into this same state.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_DIRECT_SUCCESSOR_REFS = null;
            m_BSW_MODULE_INSTANCE_REF = null;
            m_COMPONENT_IREF = null;
            m_EVENT_REF = null;
            m_SUCCESSOR_REFS = null;
        }

        /// <summary>
        /// Clone the instance
        /// </summary>
        public override Object Clone()
        {
            // The copy is built through the named constructor, so it runs Init and starts with its
            // own new SHORT-NAME before the assignments below overwrite it.
            EOC_EVENT_REF t = new EOC_EVENT_REF(_elementName);

            // Attribute strings are copied by reference. Strings are immutable in .NET, so the
            // copy and the source cannot change each other through these fields.
            t.m_S = m_S;
            t.m_T = m_T;
            t.m_UUID = m_UUID;

            // Clearing first matters here. Init has already given the copy a new IDENTIFIER, so
            // without this line a source whose m_SHORT_NAME is null would produce a copy with a
            // non-null SHORT_NAME. With the reset, a null source field gives a null copy field.
            t.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null) { t.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); }
            // Every remaining child follows the same pattern. A null child stays null; otherwise
            // the child's own Clone result is cast back to the field's type and stored instead of
            // the source's reference.
            t.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null) { t.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone(); }
            t.m_LONG_NAME = null;
            if (m_LONG_NAME != null) { t.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); }
            t.m_DESC = null;
            if (m_DESC != null) { t.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); }
            t.m_CATEGORY = null;
            if (m_CATEGORY != null) { t.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); }
            t.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) { t.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); }
            t.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) { t.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }
            t.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null) { t.m_ANNOTATIONS = (ANNOTATIONSWM)m_ANNOTATIONS.Clone(); }
            t.m_DIRECT_SUCCESSOR_REFS = null;
            if (m_DIRECT_SUCCESSOR_REFS != null) { t.m_DIRECT_SUCCESSOR_REFS = (DIRECT_SUCCESSOR_REFSA)m_DIRECT_SUCCESSOR_REFS.Clone(); }
            t.m_BSW_MODULE_INSTANCE_REF = null;
            if (m_BSW_MODULE_INSTANCE_REF != null) { t.m_BSW_MODULE_INSTANCE_REF = (BSW_MODULE_INSTANCE_REF)m_BSW_MODULE_INSTANCE_REF.Clone(); }
            t.m_COMPONENT_IREF = null;
            if (m_COMPONENT_IREF != null) { t.m_COMPONENT_IREF = (COMPONENT_IN_COMPOSITION_INSTANCE_REF)m_COMPONENT_IREF.Clone(); }
            t.m_EVENT_REF = null;
            if (m_EVENT_REF != null) { t.m_EVENT_REF = (EVENT_REFK)m_EVENT_REF.Clone(); }
            t.m_SUCCESSOR_REFS = null;
            if (m_SUCCESSOR_REFS != null) { t.m_SUCCESSOR_REFS = (SUCCESSOR_REFSA)m_SUCCESSOR_REFS.Clone(); }
            // The result is typed as Object to match the overridden signature, so callers need a
            // cast to use it as EOC_EVENT_REF.
            return t;
        }

        /// <summary>
        /// Gives the runtime the same r4.0 namespace URI that the Namespace property returns and
        /// that the class attribute declares.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// UUID     : 6093AC8FF582AE13
        /// X-Path   : /EOC-EVENT-REF/@S
        /// Datatype : String
        /// Nullable : true
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S
        {
            get
            {
                return m_S;
            }
            // Setting null clears the attribute. Any other value first passes through
            // WhitespaceUtils.Preserve, which matches the Preserve rule declared in the property
            // attribute, and is then stored.
            set
            {
                if (value == null) {m_S = null; return;}
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// UUID     : E2FE0A29503A3D16
        /// X-Path   : /EOC-EVENT-REF/@T
        /// Datatype : String
        /// Nullable : true
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T
        {
            get
            {
                return m_T;
            }
            // Unlike S and UUID, this setter calls CheckAttributeRestriction with index 1 on the
            // raw value before storing it. The property attribute carries a pattern of a
            // four-digit year with two-digit month and day, optionally followed by a T time and
            // either Z or a signed hh:mm offset. If that call throws, m_T keeps its previous
            // value, because the assignment is never reached.
            set
            {
                if (value == null) {m_T = null; return;}
                 CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// UUID     : 6BB5F13BC76C7B34
        /// X-Path   : /EOC-EVENT-REF/@UUID
        /// Datatype : String
        /// Nullable : true
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String UUID
        {
            get
            {
                return m_UUID;
            }
            // Uses the same logic as S: null clears the field, and any other value is stored after
            // Preserve. No restriction check runs here.
            set
            {
                if (value == null) {m_UUID = null; return;}
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        /// <summary>
        /// UUID     : A6D90C4205F403F0
        /// X-Path   : /EOC-EVENT-REF/SHORT-NAME
        /// Datatype : IDENTIFIER
        /// Nullable : false
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            // The mandatory child. Throw_IfPropertyIsNull receives the value and the property name
            // before anything is stored, and SetElementName is reached only for a non-null value.
            set
            {
             Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) { SetElementName(value, "SHORT-NAME"); }
                m_SHORT_NAME = value;
            }
            get
            {
                return m_SHORT_NAME;
            }
        }
        /// <summary>
        /// UUID     : 1F57E6E95FF3253E
        /// X-Path   : /EOC-EVENT-REF/SHORT-NAME-FRAGMENTS
        /// Datatype : SHORT-NAME-FRAGMENTS
        /// Nullable : false
        /// Element (null is permissible)
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            // Each optional child setter has this shape. Null clears the field and returns early
            // without calling SetElementName; a non-null object is given the tag of this slot and
            // then stored.
            set
            {
                if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                // The caller's instance itself is stored, so later changes made through that
                // reference show up through this property's getter.
                m_SHORT_NAME_FRAGMENTS = value;
            }
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
        }
        /// <summary>
        /// UUID     : DFEB018B40F4EC21
        /// X-Path   : /EOC-EVENT-REF/LONG-NAME
        /// Datatype : MULTILANGUAGE-LONG-NAME
        /// Nullable : false
        /// Element (null is permissible)
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            // This property's metadata uses the Opt attribute, while SHORT_NAME's uses Mnd. The
            // setters match that split: null is accepted here, but SHORT_NAME passes its value to
            // a null check.
            set
            {
                if (value == null) { m_LONG_NAME = null; return; }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
            get
            {
                return m_LONG_NAME;
            }
        }
        /// <summary>
        /// UUID     : D722B357C1221303
        /// X-Path   : /EOC-EVENT-REF/DESC
        /// Datatype : MULTI-LANGUAGE-OVERVIEW-PARAGRAPH
        /// Nullable : false
        /// Element (null is permissible)
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            set
            {
                if (value == null) { m_DESC = null; return; }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
            get
            {
                return m_DESC;
            }
        }
        /// <summary>
        /// UUID     : AFFBA6B8FA8F766E
        /// X-Path   : /EOC-EVENT-REF/CATEGORY
        /// Datatype : CATEGORY-STRING
        /// Nullable : false
        /// Element (null is permissible)
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            set
            {
                if (value == null) { m_CATEGORY = null; return; }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
            get
            {
                return m_CATEGORY;
            }
        }
        /// <summary>
        /// UUID     : EED35AF2075B7495
        /// X-Path   : /EOC-EVENT-REF/ADMIN-DATA
        /// Datatype : ADMIN-DATA
        /// Nullable : false
        /// Element (null is permissible)
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            set
            {
                if (value == null) { m_ADMIN_DATA = null; return; }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
            get
            {
                return m_ADMIN_DATA;
            }
        }
        /// <summary>
        /// UUID     : E450CDE6CDEA36F5
        /// X-Path   : /EOC-EVENT-REF/INTRODUCTION
        /// Datatype : DOCUMENTATION-BLOCK
        /// Nullable : false
        /// Element (null is permissible)
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            set
            {
                if (value == null) { m_INTRODUCTION = null; return; }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
            get
            {
                return m_INTRODUCTION;
            }
        }
        /// <summary>
        /// UUID     : 9B0BB7B2E2E3D918
        /// X-Path   : /EOC-EVENT-REF/ANNOTATIONS
        /// Datatype : ANNOTATIONS-WITHOUT-MULTIPLICITY
        /// Nullable : false
        /// Element (null is permissible)
        /// </summary>
        public ANNOTATIONSWM ANNOTATIONS
        {
            // ANNOTATIONS holds the ANNOTATIONSWM type, while the X-Path tag it is given is
            // ANNOTATIONS.
            set
            {
                if (value == null) { m_ANNOTATIONS = null; return; }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
            get
            {
                return m_ANNOTATIONS;
            }
        }
        /// <summary>
        /// UUID     : F255A3BBACE1D80F
        /// X-Path   : /EOC-EVENT-REF/DIRECT-SUCCESSOR-REFS
        /// Datatype : DIRECT-SUCCESSOR-REFS-AGG
        /// Nullable : false
        /// Element (null is permissible)
        /// </summary>
        public DIRECT_SUCCESSOR_REFSA DIRECT_SUCCESSOR_REFS
        {
            // The tag passed here is DIRECT-SUCCESSOR-REFS, although the stored type is
            // DIRECT_SUCCESSOR_REFSA.
            set
            {
                if (value == null) { m_DIRECT_SUCCESSOR_REFS = null; return; }
                SetElementName(value, "DIRECT-SUCCESSOR-REFS");
                m_DIRECT_SUCCESSOR_REFS = value;
            }
            get
            {
                return m_DIRECT_SUCCESSOR_REFS;
            }
        }
        /// <summary>
        /// UUID     : 54DB7DCC3FDA7C1E
        /// X-Path   : /EOC-EVENT-REF/BSW-MODULE-INSTANCE-REF
        /// Datatype : BSW-MODULE-INSTANCE-REF
        /// Nullable : false
        /// Element (null is permissible)
        /// </summary>
        public BSW_MODULE_INSTANCE_REF BSW_MODULE_INSTANCE_REF
        {
            set
            {
                if (value == null) { m_BSW_MODULE_INSTANCE_REF = null; return; }
                SetElementName(value, "BSW-MODULE-INSTANCE-REF");
                m_BSW_MODULE_INSTANCE_REF = value;
            }
            get
            {
                return m_BSW_MODULE_INSTANCE_REF;
            }
        }
        /// <summary>
        /// UUID     : CF5B225DA763EE9B
        /// X-Path   : /EOC-EVENT-REF/COMPONENT-IREF
        /// Datatype : COMPONENT-IN-COMPOSITION-INSTANCE-REF
        /// Nullable : false
        /// Element (null is permissible)
        /// </summary>
        public COMPONENT_IN_COMPOSITION_INSTANCE_REF COMPONENT_IREF
        {
            set
            {
                // The slot's tag, COMPONENT-IREF, differs from its type name
                // COMPONENT_IN_COMPOSITION_INSTANCE_REF, so the string passed to SetElementName
                // comes from the X-Path, not the type.
                if (value == null) { m_COMPONENT_IREF = null; return; }
                SetElementName(value, "COMPONENT-IREF");
                m_COMPONENT_IREF = value;
            }
            get
            {
                return m_COMPONENT_IREF;
            }
        }
        /// <summary>
        /// UUID     : EBA31CC39695D9F8
        /// X-Path   : /EOC-EVENT-REF/EVENT-REF
        /// Datatype : EVENT-REF
        /// Nullable : false
        /// Element (null is permissible)
        /// </summary>
        public EVENT_REFK EVENT_REF
        {
            set
            {
                // Null clears the field as in the other optional setters. Otherwise the value is
                // stored under the tag EVENT-REF, even though its type is EVENT_REFK.
                if (value == null) { m_EVENT_REF = null; return; }
                SetElementName(value, "EVENT-REF");
                m_EVENT_REF = value;
            }
            get
            {
                return m_EVENT_REF;
            }
        }
        /// <summary>
        /// UUID     : C7AA4329E35546E5
        /// X-Path   : /EOC-EVENT-REF/SUCCESSOR-REFS
        /// Datatype : SUCCESSOR-REFS-AGG
        /// Nullable : false
        /// Element (null is permissible)
        /// </summary>
        public SUCCESSOR_REFSA SUCCESSOR_REFS
        {
            // This is the last child in the order that Init and Clone follow, so a new child slot
            // added here also needs a reset in Init and a copy step in Clone.
            set
            {
                if (value == null) { m_SUCCESSOR_REFS = null; return; }
                SetElementName(value, "SUCCESSOR-REFS");
                m_SUCCESSOR_REFS = value;
            }
            get
            {
                return m_SUCCESSOR_REFS;
            }
        }
        #region objectmembers
        /// <summary>
        /// XML namespace
        /// UUID     : 6368ECF5365EF808
        /// X-PAth   : /EOC-EVENT-REF.Namespace
        /// Datatype : String
        /// </summary>
        public override string Namespace
        {
            // Returns the same fixed URI as TargetNamespace, whatever the value of _elementName.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns this instance itself, so the runtime works directly on this object rather than
        /// on a wrapper.
        /// </summary>
        public override XmlObjectBase GetBase() {return this;}

        #endregion objectmembers
    } /// Class EOC_EVENT_REF
} /// Namespace
