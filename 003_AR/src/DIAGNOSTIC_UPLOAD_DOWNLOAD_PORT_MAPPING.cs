using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    ///  This element is used to describe the mapping between a diagnostic transfer port prototype required by an SwComponentType
    ///  and a diagnostic transfer port prototype provided by a service instance. 
    ///  tag=atpObject:atpStructureElement:atpIdentifiable:atpFeature:atpBlueprint:atpSplitable
    /// </summary>
    /// <remarks>
    /// <para><b>InstanceNamePattern</b>&#160;<c>DiagnosticUploadDownloadPortMapping</c></para>
    /// </remarks>
    [XmlObjectInfo
    (
        XmlObjectBase.XmlElementGroupType.Sequence,
        XmlObjectBase.XmlElementType.Element,
        "DIAGNOSTIC-UPLOAD-DOWNLOAD-PORT-MAPPING",
        "http://autosar.org/schema/r4.0",
        true,
        false,
        false
    )]
    public class DIAGNOSTIC_UPLOAD_DOWNLOAD_PORT_MAPPING : XmlCommonBase
    {

        public DIAGNOSTIC_UPLOAD_DOWNLOAD_PORT_MAPPING()
        {
            // Default constructor uses the schema tag; the other constructor lets the same type be
            // written under a different element name.
            _elementName = "DIAGNOSTIC-UPLOAD-DOWNLOAD-PORT-MAPPING";
            Init();
        }

        public DIAGNOSTIC_UPLOAD_DOWNLOAD_PORT_MAPPING(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Set all members to their initial values.
        /// </summary>

        protected override void Init()
        {
            // Resets the registration marker so the runtime treats a freshly built or
            // re-initialised object as unregistered.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME starts as an empty IDENTIFIER rather than null because the element is
            // mandatory; every other member starts null, meaning absent from the serialized
            // element.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_PROCESS_REF = null;
            m_SERVICE_INSTANCE_REF = null;
            m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
        }

        /// <summary>
        /// Make a copy.
        /// </summary>
        /// <remarks>
        /// Nested XmlObject's are all cloned, other objects are not.
        /// </remarks>
        public override object Clone()
        {
            // The copy keeps the same element name as the source, so a mapping built with a custom
            // tag name clones to that tag name rather than the default.
            var core = new DIAGNOSTIC_UPLOAD_DOWNLOAD_PORT_MAPPING(_elementName);
            // The three attribute strings are shared, not copied; strings are immutable, so the
            // copy cannot be altered through the original.
            core.m_S = m_S;
            core.m_T = m_T;
            core.m_UUID = m_UUID;
            // Cleared first so that, if the source SHORT-NAME is null, the copy does not keep the
            // new IDENTIFIER created by the constructor's Init call.
            core.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
                core.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
            // Each optional child is cloned only when present; absent children stay null in the
            // copy, as Init left them, so the copy has the same set of elements and changing a
            // child of the copy leaves the original untouched.
            if (m_SHORT_NAME_FRAGMENTS != null)
                core.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            if (m_LONG_NAME != null)
                core.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            if (m_DESC != null)
                core.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            if (m_CATEGORY != null)
                core.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
            if (m_ADMIN_DATA != null)
                core.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
            if (m_INTRODUCTION != null)
                core.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            if (m_ANNOTATIONS != null)
                core.m_ANNOTATIONS = (AR.ANNOTATIONSB_XA)m_ANNOTATIONS.Clone();
            if (m_VARIATION_POINT != null)
                core.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
            if (m_PROCESS_REF != null)
                core.m_PROCESS_REF = (AR.PROCESS_REFS)m_PROCESS_REF.Clone();
            if (m_SERVICE_INSTANCE_REF != null)
                core.m_SERVICE_INSTANCE_REF = (AR.SERVICE_INSTANCE_REFH)m_SERVICE_INSTANCE_REF.Clone();
            if (m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF != null)
                core.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = (AR.SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF)m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF.Clone();
            return (core);
        }

        #region Base Class Methods

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        #endregion

        #region Class Members

        [AttributeInfoPrimitive
        (
            "S",
            "",
            true,
            Conversions.ConversionType.type_string,
            (string)null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            "",
            -1L,
            -1L,
            "",
            "",
            "",
            "",
            -1L,
            -1L,
            -1L,
            (string)null
        )]

        public string S
        {
            get
            {
                return (m_S);
            }
            set
            {
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                // Whitespace is kept as given, so leading or trailing spaces are stored and
                // written unchanged.
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        [AttributeInfoPrimitive
        (
            "T",
            "",
            true,
            Conversions.ConversionType.type_string,
            (string)null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
            -1L,
            -1L,
            "",
            "",
            "",
            "",
            -1L,
            -1L,
            -1L,
            (string)null
        )]

        public string T
        {
            get
            {
                return (m_T);
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                // The value is checked against attribute restriction 1 before whitespace handling,
                // so a string that fails the date or date-time pattern declared above is rejected
                // and m_T keeps its previous value. Null skips the check entirely and clears the
                // attribute.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        [AttributeInfoPrimitive
        (
            "UUID",
            "",
            true,
            Conversions.ConversionType.type_string,
            (string)null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            "",
            -1L,
            -1L,
            "",
            "",
            "",
            "",
            -1L,
            -1L,
            -1L,
            (string)null
        )]

        public string UUID
        {
            get
            {
                return (m_UUID);
            }
            set
            {
                if (value == null)
                {
                    this.m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }

        /// <summary>
        /// Get/set the instance of SHORT_NAME
        /// </summary>
        /// <remarks>
        /// <para>
        /// This element contains the identification of the Identifiable. tag=ver:3.2.0 (no change in ver:4.0.3)  xml.name=SHORT-NAME xml.sequenceOffset=0 xml.typeSequenceOffset=-1 
        /// </para>
        /// </remarks>

        [ElementInfoSeqClsMnd
        (
            "SHORT-NAME",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(AR.IDENTIFIER),
            false
        )]

        public AR.IDENTIFIER SHORT_NAME
        {
            get
            {
                return (m_SHORT_NAME);
            }
            set
            {
                // SHORT-NAME is the one mandatory element here, so null is refused by
                // Throw_IfPropertyIsNull instead of clearing the field as every optional setter
                // does. The following null test only matters if that call returns without
                // throwing.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                    this.SetElementName(value, "SHORT-NAME");
                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// The optional child setters below share one rule: null removes the element, and any other
        /// value is renamed to its fixed schema tag before it is stored, so the tag written out
        /// never depends on how the child was constructed.
        /// </summary>
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return (m_SHORT_NAME_FRAGMENTS);
            }
            set
            {
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// Get/set the instance of LONG_NAME
        /// </summary>
        /// <remarks>
        /// <para>
        /// This contains a  long name of an object in several languages to be used for e.g. GUI applications. tag=atp.Status=draft atp.recommendedPackage=SmCollection  xml.name=LONG-NAME xml.sequenceOffset=30 xml.typeSequenceOffset=20 
        /// </para>
        /// </remarks>

        [ElementInfoSeqClsOpt
        (
            "LONG-NAME",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(AR.MULTILANGUAGE_LONG_NAME)
        )]

        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return (m_LONG_NAME);
            }
            set
            {
                if (value == null)
                {
                    this.m_LONG_NAME = null;
                    return;
                }
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// Get/set the instance of DESC
        /// </summary>
        /// <remarks>
        /// <para>
        /// General description or comments about the object in one or multiple languages. tag=atp.Status=draft atp.recommendedPackage=Documentations  xml.name=DESC xml.sequenceOffset=40 xml.typeSequenceOffset=30 
        /// </para>
        /// </remarks>

        [ElementInfoSeqClsOpt
        (
            "DESC",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)
        )]

        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return (m_DESC);
            }
            set
            {
                if (value == null)
                {
                    this.m_DESC = null;
                    return;
                }
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }

        /// <summary>
        /// Get/set the instance of CATEGORY
        /// </summary>
        /// <remarks>
        /// <para>
        /// This specifies an identifier (a label) for the category of the Identifiable. The category is not used by the methodology, but can be used to express different properties on the very same XML element kind. The levels to be used are project-specific. They are documented using atpSplitable.  xml.name=CATEGORY xml.sequenceOffset=50 xml.typeSequenceOffset=40 
        /// </para>
        /// </remarks>

        [ElementInfoSeqClsOpt
        (
            "CATEGORY",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(AR.CATEGORY_STRING)
        )]

        public AR.CATEGORY_STRING CATEGORY
        {
            get
            {
                return (m_CATEGORY);
            }
            set
            {
                if (value == null)
                {
                    this.m_CATEGORY = null;
                    return;
                }
                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }

        /// <summary>
        /// Get/set the instance of ADMIN_DATA
        /// </summary>
        /// <remarks>
        /// <para>
        /// This special element takes administrative data, which is related to an Identifiable. This may be project internal information or answers to product questions that are required with every delivery. tag=atp.Status=draft atp.recommendedPackage=AdministrativeDatas  xml.name=ADMIN-DATA xml.sequenceOffset=75 xml.typeSequenceOffset=60 
        /// </para>
        /// </remarks>

        [ElementInfoSeqClsOpt
        (
            "ADMIN-DATA",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(AR.ADMIN_DATA)
        )]

        public AR.ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return (m_ADMIN_DATA);
            }
            set
            {
                if (value == null)
                {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// Get/set the instance of INTRODUCTION
        /// </summary>
        /// <remarks>
        /// <para>
        /// This is a lengthy exposition of the Identifiable. While the attribute 'desc' holds the essence of a more multi-language text, it is not appropriate to detail it here.  xml.name=INTRODUCTION xml.sequenceOffset=90 xml.typeSequenceOffset=70 
        /// </para>
        /// </remarks>

        [ElementInfoSeqClsOpt
        (
            "INTRODUCTION",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(AR.DOCUMENTATION_BLOCK)
        )]

        public AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return (m_INTRODUCTION);
            }
            set
            {
                if (value == null)
                {
                    this.m_INTRODUCTION = null;
                    return;
                }
                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Get/set the instance of ANNOTATIONS
        /// </summary>
        /// <remarks>
        /// <para>
        /// This element holds a list of annotations for the enclosing Identifiable Element. It is recommended for within software components.  xml.name=ANNOTATIONS xml.sequenceOffset=100 xml.typeSequenceOffset=80 
        /// </para>
        /// </remarks>

        [ElementInfoSeqClsOpt
        (
            "ANNOTATIONS",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(AR.ANNOTATIONSB_XA)
        )]

        public AR.ANNOTATIONSB_XA ANNOTATIONS
        {
            get
            {
                return (m_ANNOTATIONS);
            }
            set
            {
                if (value == null)
                {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                this.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// Get/set the instance of VARIATION_POINT
        /// </summary>
        /// <remarks>
        /// <para>
        /// Describes the variation point containing all aspects relevant for variation on an upper multiplicity > 1. For variability at compile time the SW tool chain is expected to select a single instance of this element pointed to by the parent element for containing scattered variation points.  xml.name=VARIATION-POINT xml.sequenceOffset=110 xml.typeSequenceOffset=90 
        /// </para>
        /// </remarks>

        [ElementInfoSeqClsOpt
        (
            "VARIATION-POINT",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(AR.VARIATION_POINT)
        )]

        public AR.VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return (m_VARIATION_POINT);
            }
            set
            {
                if (value == null)
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }

        public AR.PROCESS_REFS PROCESS_REF
        {
            get
            {
                return (m_PROCESS_REF);
            }
            set
            {
                if (value == null)
                {
                    this.m_PROCESS_REF = null;
                    return;
                }
                this.SetElementName(value, "PROCESS-REF");
                this.m_PROCESS_REF = value;
            }
        }

        public AR.SERVICE_INSTANCE_REFH SERVICE_INSTANCE_REF
        {
            get
            {
                return (m_SERVICE_INSTANCE_REF);
            }
            set
            {
                if (value == null)
                {
                    this.m_SERVICE_INSTANCE_REF = null;
                    return;
                }
                this.SetElementName(value, "SERVICE-INSTANCE-REF");
                this.m_SERVICE_INSTANCE_REF = value;
            }
        }

        public AR.SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF
        {
            get
            {
                return (m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF);
            }
            set
            {
                if (value == null)
                {
                    this.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
                    return;
                }
                this.SetElementName(value, "SWC-SERVICE-DEPENDENCY-IN-EXECUTABLE-IREF");
                this.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = value;
            }
        }



        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        protected AR.IDENTIFIER m_SHORT_NAME;
        protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ANNOTATIONSB_XA m_ANNOTATIONS;
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        protected AR.PROCESS_REFS m_PROCESS_REF;
        protected AR.SERVICE_INSTANCE_REFH m_SERVICE_INSTANCE_REF;
        protected AR.SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF;
        #endregion
        #region High-level access methods
        /// <summary>
        /// The object acts as its own base for the runtime, and its namespace always equals
        /// TargetNamespace, so both change together.
        /// </summary>
        public override XmlObjectBase GetBase() { return (this); }
        public override string Namespace => TargetNamespace;

        #endregion
    }; // End of class DIAGNOSTIC_UPLOAD_DOWNLOAD_PORT_MAPPING

}; // End of namespace AR
