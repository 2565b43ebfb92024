/*
 * Holds one MEASURED-EXECUTION-TIME element of the AUTOSAR r4.0 schema as an object for the
 * LiquidTechnologies XML runtime: three string attributes, a SHORT-NAME child, and a set of
 * optional child elements, each kept in a protected field. Both constructors record the element
 * name and then call Init. Init leaves every child null except SHORT-NAME, which gets a fresh
 * IDENTIFIER. Property setters are how children come in: each non-null child is tagged with its
 * XML element name before it is stored, and null clears an optional field. Clone builds a new
 * instance and deep-copies each non-null child through that child's own Clone.
 */
using System;
using System.Xml.Schema;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR {
    /// <summary>
    /// Binds the class to the MEASURED-EXECUTION-TIME element in the r4.0 namespace, with its child
    /// elements grouped as a sequence.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MEASURED-EXECUTION-TIME", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MEASURED_EXECUTION_TIME : XmlCommonBase
    {
        # region Protected Variables
        /// <summary>
        /// The three attribute fields use null to mean the attribute is absent. Their setters store
        /// either null or the value returned by WhitespaceUtils.Preserve.
        /// </summary>
        protected  string m_S;
        protected  string m_T;
        protected  string m_UUID;
        /// <summary>
        /// SHORT-NAME is the only child that Init does not leave null, and it is the only one whose
        /// element info marks it as mandatory.
        /// </summary>
        protected  IDENTIFIER m_SHORT_NAME;
        protected  SHORT_NAME_FRAGMENTSGP m_SHORT_NAME_FRAGMENTS;
        protected  MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected  CATEGORY_STRING m_CATEGORY;
        protected  ADMIN_DATA m_ADMIN_DATA;
        protected  DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected  ANNOTATIONS m_ANNOTATIONS;
        protected  EXCLUSIVE_AREA_REFD m_EXCLUSIVE_AREA_REF;
        protected  EXECUTABLE_ENTITY_REFD m_EXECUTABLE_ENTITY_REF;
        protected  HARDWARE_CONFIGURATION m_HARDWARE_CONFIGURATION;
        protected  HW_ELEMENT_REFF m_HW_ELEMENT_REF;
        protected  INCLUDED_LIBRARY_REFSC m_INCLUDED_LIBRARY_REFS;
        protected  MEMORY_SECTION_LOCATIONSC m_MEMORY_SECTION_LOCATIONS;
        protected  SOFTWARE_CONTEXT m_SOFTWARE_CONTEXT;
        protected  VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// The three time fields share one type, so only the tag each setter passes to
        /// SetElementName tells them apart as XML elements.
        /// </summary>
        protected  MULTIDIMENSIONAL_TIME m_MAXIMUM_EXECUTION_TIME;
        protected  MULTIDIMENSIONAL_TIME m_MINIMUM_EXECUTION_TIME;
        protected  MULTIDIMENSIONAL_TIME m_NOMINAL_EXECUTION_TIME;
        # endregion

        #region Constructors
        /// <summary>
        /// Uses the schema's own tag as the element name.
        /// </summary>
        public MEASURED_EXECUTION_TIME() {
            this._elementName = "MEASURED-EXECUTION-TIME";
            this.Init();
        }
        /// <summary>
        /// Lets the same type be written under a different element name. In both constructors,
        /// _elementName is set before Init runs.
        /// </summary>
        public MEASURED_EXECUTION_TIME(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Puts the object into its empty state, with every optional child and every attribute
        /// absent. Both constructors call it, so any new instance, including the one Clone starts
        /// from, begins here.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // Creating the child with the SHORT-NAME tag means a fresh object already holds the
            // mandatory child; Clone later replaces it.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_EXCLUSIVE_AREA_REF = null;
            this.m_EXECUTABLE_ENTITY_REF = null;
            this.m_HARDWARE_CONFIGURATION = null;
            this.m_HW_ELEMENT_REF = null;
            this.m_INCLUDED_LIBRARY_REFS = null;
            this.m_MEMORY_SECTION_LOCATIONS = null;
            this.m_SOFTWARE_CONTEXT = null;
            this.m_VARIATION_POINT = null;
            this.m_MAXIMUM_EXECUTION_TIME = null;
            this.m_MINIMUM_EXECUTION_TIME = null;
            this.m_NOMINAL_EXECUTION_TIME = null;
        }

        /// <summary>
        /// Makes a deep copy. Attribute strings are shared, which is harmless because strings are
        /// immutable. Each non-null child is replaced by its own Clone, and a null child stays
        /// null, so no child object is shared between source and copy. The copy is built with this
        /// instance's _elementName, so an element created under another name keeps that name.
        /// </summary>
        public override Object Clone() {
            MEASURED_EXECUTION_TIME obj;
            obj = new MEASURED_EXECUTION_TIME(this._elementName);
            obj.m_S = this.m_S;
            obj.m_T = this.m_T;
            obj.m_UUID = this.m_UUID;
            // Clearing the field first throws away the IDENTIFIER that the constructor's Init
            // created, so a source without SHORT-NAME yields a copy without one too.
            obj.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null) { obj.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone(); }
            obj.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null) { obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSGP)this.m_SHORT_NAME_FRAGMENTS.Clone(); }
            obj.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null) { obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone(); }
            obj.m_DESC = null;
            if (this.m_DESC != null) { obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone(); }
            obj.m_CATEGORY = null;
            if (this.m_CATEGORY != null) { obj.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone(); }
            obj.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null) { obj.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone(); }
            obj.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null) { obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone(); }
            obj.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null) { obj.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone(); }
            obj.m_EXCLUSIVE_AREA_REF = null;
            if (this.m_EXCLUSIVE_AREA_REF != null) { obj.m_EXCLUSIVE_AREA_REF = (EXCLUSIVE_AREA_REFD)this.m_EXCLUSIVE_AREA_REF.Clone(); }
            obj.m_EXECUTABLE_ENTITY_REF = null;
            if (this.m_EXECUTABLE_ENTITY_REF != null) { obj.m_EXECUTABLE_ENTITY_REF = (EXECUTABLE_ENTITY_REFD)this.m_EXECUTABLE_ENTITY_REF.Clone(); }
            obj.m_HARDWARE_CONFIGURATION = null;
            if (this.m_HARDWARE_CONFIGURATION != null) { obj.m_HARDWARE_CONFIGURATION = (HARDWARE_CONFIGURATION)this.m_HARDWARE_CONFIGURATION.Clone(); }
            obj.m_HW_ELEMENT_REF = null;
            if (this.m_HW_ELEMENT_REF != null) { obj.m_HW_ELEMENT_REF = (HW_ELEMENT_REFF)this.m_HW_ELEMENT_REF.Clone(); }
            obj.m_INCLUDED_LIBRARY_REFS = null;
            if (this.m_INCLUDED_LIBRARY_REFS != null) { obj.m_INCLUDED_LIBRARY_REFS = (INCLUDED_LIBRARY_REFSC)this.m_INCLUDED_LIBRARY_REFS.Clone(); }
            obj.m_MEMORY_SECTION_LOCATIONS = null;
            if (this.m_MEMORY_SECTION_LOCATIONS != null) { obj.m_MEMORY_SECTION_LOCATIONS = (MEMORY_SECTION_LOCATIONSC)this.m_MEMORY_SECTION_LOCATIONS.Clone(); }
            obj.m_SOFTWARE_CONTEXT = null;
            if (this.m_SOFTWARE_CONTEXT != null) { obj.m_SOFTWARE_CONTEXT = (SOFTWARE_CONTEXT)this.m_SOFTWARE_CONTEXT.Clone(); }
            obj.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null) { obj.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone(); }
            obj.m_MAXIMUM_EXECUTION_TIME = null;
            // The three time values are cloned separately, so changing one in the copy leaves the
            // source untouched.
            if (this.m_MAXIMUM_EXECUTION_TIME != null) { obj.m_MAXIMUM_EXECUTION_TIME = (MULTIDIMENSIONAL_TIME)this.m_MAXIMUM_EXECUTION_TIME.Clone(); }
            obj.m_MINIMUM_EXECUTION_TIME = null;
            if (this.m_MINIMUM_EXECUTION_TIME != null) { obj.m_MINIMUM_EXECUTION_TIME = (MULTIDIMENSIONAL_TIME)this.m_MINIMUM_EXECUTION_TIME.Clone(); }
            obj.m_NOMINAL_EXECUTION_TIME = null;
            if (this.m_NOMINAL_EXECUTION_TIME != null) { obj.m_NOMINAL_EXECUTION_TIME = (MULTIDIMENSIONAL_TIME)this.m_NOMINAL_EXECUTION_TIME.Clone(); }
            return obj;
        }
        #endregion

        /// <summary>
        /// Matches the namespace in the class attribute and the Namespace override below.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        #region Properties

        /// <summary>
        /// S carries no pattern. Null removes the attribute, and any other string is stored after
        /// WhitespaceUtils.Preserve under the Preserve rule.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "")]
        public  string S { get { return this.m_S ; } set {
            if (value == null) { this.m_S  = null; return ; }
            value = WhitespaceUtils.Preserve(  value);
            this.m_S  = value;
        } }
        /// <summary>
        /// T must match three dash-separated groups of four, two and two digits. These may be
        /// followed by T, then hh:mm:ss, then either Z or a plus or minus sign with an hh:mm
        /// offset. The date part alone passes, and so does a date with time and zone. A time with
        /// no zone does not match the whole pattern.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
        public  string T { get { return this.m_T ; } set {
            if (value == null) { this.m_T  = null; return ; }
            // The restriction check sees the raw value before whitespace handling, and it runs
            // only for non-null values. A null skips the check and clears the attribute.
            this.CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(  value);
            this.m_T  = value;
        } }
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "")]
        public  string UUID { get { return this.m_UUID ; } set {
            if (value == null) { this.m_UUID  = null; return ; }
            value = WhitespaceUtils.Preserve(  value);
            this.m_UUID  = value;
        } }
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME { get { return this.m_SHORT_NAME; } set { {
            // Unlike the optional setters, there is no early return on null. The value first goes
            // to Throw_IfPropertyIsNull, and SetElementName is reached only for a non-null value.
            this.Throw_IfPropertyIsNull(  value, "SHORT_NAME");
            if (value != null ) { this.SetElementName(  value, "SHORT-NAME" ); }
            this.m_SHORT_NAME = value;
        } } }
        /// <summary>
        /// Each optional child follows the same pattern. Null clears the field and returns before
        /// SetElementName, leaving the previous child object unchanged. Otherwise the child is
        /// tagged with its element name and then stored.
        /// </summary>
        public SHORT_NAME_FRAGMENTSGP SHORT_NAME_FRAGMENTS { get { return this.m_SHORT_NAME_FRAGMENTS; } set { {
            if (value == null) { this.m_SHORT_NAME_FRAGMENTS  = null; return ; }
            this.SetElementName(  value, "SHORT-NAME-FRAGMENTS" );
            this.m_SHORT_NAME_FRAGMENTS = value;
        } } }
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME { get { return this.m_LONG_NAME; } set { {
            // Tagging happens in the setter, so a child built under any name is written as
            // LONG-NAME once it is assigned here.
            if (value == null) { this.m_LONG_NAME  = null; return ; }
            this.SetElementName(  value, "LONG-NAME" );
            this.m_LONG_NAME = value;
        } } }
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC { get { return this.m_DESC; } set { {
            if (value == null) { this.m_DESC  = null; return ; }
            this.SetElementName(  value, "DESC" );
            this.m_DESC = value;
        } } }
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY { get { return this.m_CATEGORY; } set { {
            if (value == null) { this.m_CATEGORY  = null; return ; }
            this.SetElementName(  value, "CATEGORY" );
            this.m_CATEGORY = value;
        } } }
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA { get { return this.m_ADMIN_DATA; } set { {
            if (value == null) { this.m_ADMIN_DATA  = null; return ; }
            this.SetElementName(  value, "ADMIN-DATA" );
            this.m_ADMIN_DATA = value;
        } } }
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION { get { return this.m_INTRODUCTION; } set { {
            if (value == null) { this.m_INTRODUCTION  = null; return ; }
            this.SetElementName(  value, "INTRODUCTION" );
            this.m_INTRODUCTION = value;
        } } }
        public ANNOTATIONS ANNOTATIONS { get { return this.m_ANNOTATIONS; } set { {
            if (value == null) { this.m_ANNOTATIONS  = null; return ; }
            this.SetElementName(  value, "ANNOTATIONS" );
            this.m_ANNOTATIONS = value;
        } } }
        public EXCLUSIVE_AREA_REFD EXCLUSIVE_AREA_REF { get { return this.m_EXCLUSIVE_AREA_REF; } set { {
            if (value == null) { this.m_EXCLUSIVE_AREA_REF  = null; return ; }
            this.SetElementName(  value, "EXCLUSIVE-AREA-REF" );
            this.m_EXCLUSIVE_AREA_REF = value;
        } } }
        public EXECUTABLE_ENTITY_REFD EXECUTABLE_ENTITY_REF { get { return this.m_EXECUTABLE_ENTITY_REF; } set { {
            if (value == null) { this.m_EXECUTABLE_ENTITY_REF  = null; return ; }
            this.SetElementName(  value, "EXECUTABLE-ENTITY-REF" );
            this.m_EXECUTABLE_ENTITY_REF = value;
        } } }
        [ElementInfoSeqClsOpt("HARDWARE-CONFIGURATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(HARDWARE_CONFIGURATION))]
        public HARDWARE_CONFIGURATION HARDWARE_CONFIGURATION { get { return this.m_HARDWARE_CONFIGURATION; } set { {
            if (value == null) { this.m_HARDWARE_CONFIGURATION  = null; return ; }
            this.SetElementName(  value, "HARDWARE-CONFIGURATION" );
            this.m_HARDWARE_CONFIGURATION = value;
        } } }
        public HW_ELEMENT_REFF HW_ELEMENT_REF { get { return this.m_HW_ELEMENT_REF; } set { {
            if (value == null) { this.m_HW_ELEMENT_REF  = null; return ; }
            this.SetElementName(  value, "HW-ELEMENT-REF" );
            this.m_HW_ELEMENT_REF = value;
        } } }
        /// <summary>
        /// The plural tag is applied to the container object as a whole, not to the items inside
        /// it.
        /// </summary>
        public INCLUDED_LIBRARY_REFSC INCLUDED_LIBRARY_REFS { get { return this.m_INCLUDED_LIBRARY_REFS; } set { {
            if (value == null) { this.m_INCLUDED_LIBRARY_REFS  = null; return ; }
            this.SetElementName(  value, "INCLUDED-LIBRARY-REFS" );
            this.m_INCLUDED_LIBRARY_REFS = value;
        } } }
        public MEMORY_SECTION_LOCATIONSC MEMORY_SECTION_LOCATIONS { get { return this.m_MEMORY_SECTION_LOCATIONS; } set { {
            if (value == null) { this.m_MEMORY_SECTION_LOCATIONS  = null; return ; }
            this.SetElementName(  value, "MEMORY-SECTION-LOCATIONS" );
            this.m_MEMORY_SECTION_LOCATIONS = value;
        } } }
        [ElementInfoSeqClsOpt("SOFTWARE-CONTEXT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SOFTWARE_CONTEXT))]
        public SOFTWARE_CONTEXT SOFTWARE_CONTEXT { get { return this.m_SOFTWARE_CONTEXT; } set { {
            if (value == null) { this.m_SOFTWARE_CONTEXT  = null; return ; }
            this.SetElementName(  value, "SOFTWARE-CONTEXT" );
            this.m_SOFTWARE_CONTEXT = value;
        } } }
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT { get { return this.m_VARIATION_POINT; } set { {
            if (value == null) { this.m_VARIATION_POINT  = null; return ; }
            this.SetElementName(  value, "VARIATION-POINT" );
            this.m_VARIATION_POINT = value;
        } } }
        /// <summary>
        /// If the same MULTIDIMENSIONAL_TIME object is assigned to more than one of these three
        /// properties, it goes through SetElementName once for each assignment, each time with a
        /// different tag.
        /// </summary>
        public MULTIDIMENSIONAL_TIME MAXIMUM_EXECUTION_TIME { get { return this.m_MAXIMUM_EXECUTION_TIME; } set { {
            if (value == null) { this.m_MAXIMUM_EXECUTION_TIME  = null; return ; }
            this.SetElementName(  value, "MAXIMUM-EXECUTION-TIME" );
            this.m_MAXIMUM_EXECUTION_TIME = value;
        } } }
        public MULTIDIMENSIONAL_TIME MINIMUM_EXECUTION_TIME { get { return this.m_MINIMUM_EXECUTION_TIME; } set { {
            if (value == null) { this.m_MINIMUM_EXECUTION_TIME  = null; return ; }
            this.SetElementName(  value, "MINIMUM-EXECUTION-TIME" );
            this.m_MINIMUM_EXECUTION_TIME = value;
        } } }
        public MULTIDIMENSIONAL_TIME NOMINAL_EXECUTION_TIME { get { return this.m_NOMINAL_EXECUTION_TIME; } set { {
            // Null removes the nominal time without affecting the maximum or minimum values.
            if (value == null) { this.m_NOMINAL_EXECUTION_TIME  = null; return ; }
            this.SetElementName(  value, "NOMINAL-EXECUTION-TIME" );
            this.m_NOMINAL_EXECUTION_TIME = value;
        } } }
        #endregion
        #region Object overrides
        /// <summary>
        /// Reports the same r4.0 URI as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        #endregion

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }

}
