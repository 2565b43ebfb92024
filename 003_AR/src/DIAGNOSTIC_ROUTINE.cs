using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// A routine definition: the referable-element attributes S, T and UUID, a mandatory
    /// SHORT-NAME, and optional description, ID, result and start/stop children.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-ROUTINE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_ROUTINE : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
	protected string m_UUID;
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSB_EC m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_ID;
        protected DIAGNOSTIC_REQUEST_ROUTINE_RESULTS m_REQUEST_RESULT;
        protected POSITIVE_INTEGER m_ROUTINE_INFO;
        protected DIAGNOSTIC_START_ROUTINE m_START;
        protected DIAGNOSTIC_STOP_ROUTINE m_STOP;
        /// <summary>
        /// Constructor
        /// </summary>		
        public DIAGNOSTIC_ROUTINE() : base()
        {
            _elementName = "DIAGNOSTIC-ROUTINE";
            this.Init();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="elementName">Must be 'DIAGNOSTIC-ROUTINE',the caller MUST check this; the generated code does not check this!</param>
        public DIAGNOSTIC_ROUTINE(string elementName) : base()
        {
            // The name is stored unchecked and used as this instance's element name.
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
	    m_UUID = null;
            // SHORT-NAME is the one child created up front, so a new routine always has that
            // element. The other children stay null until they are assigned.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_ID = null;
            m_REQUEST_RESULT = null;
            m_ROUTINE_INFO = null;
            m_START = null;
            m_STOP = null;
        }
        /// <summary>
        /// Creates a copy of this instance of DIAGNOSTIC_ROUTINE
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_ROUTINE newClone;
            string newElementName;

            newElementName = _elementName;
            // Constructing the copy runs Init, which gives it a fresh default SHORT-NAME. The code
            // below replaces it with null or with a clone of this instance's SHORT-NAME.
            newClone = new DIAGNOSTIC_ROUTINE(newElementName);

            // The attribute strings are immutable, so copying the references is enough.
            newClone.m_S = m_S;
            newClone.m_T = m_T;
	    newClone.m_UUID = m_UUID;
            // Each child is reset to null first and cloned only when present. Absent children stay
            // absent in the copy, and present ones are not shared with the original.
            newClone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                newClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            newClone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                newClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            newClone.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                newClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            newClone.m_DESC = null;
            if (m_DESC != null)
            {
                newClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            newClone.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                newClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            newClone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                newClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            newClone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                newClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            newClone.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                newClone.m_ANNOTATIONS = (ANNOTATIONSB_EC)m_ANNOTATIONS.Clone();
            }
            newClone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                newClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            newClone.m_ID = null;
            if (m_ID != null)
            {
                newClone.m_ID = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_ID.Clone();
            }
            newClone.m_REQUEST_RESULT = null;
            if (m_REQUEST_RESULT != null)
            {
                newClone.m_REQUEST_RESULT = (DIAGNOSTIC_REQUEST_ROUTINE_RESULTS)m_REQUEST_RESULT.Clone();
            }
            newClone.m_ROUTINE_INFO = null;
            if (m_ROUTINE_INFO != null)
            {
                newClone.m_ROUTINE_INFO = (POSITIVE_INTEGER)m_ROUTINE_INFO.Clone();
            }
            newClone.m_START = null;
            if (m_START != null)
            {
                newClone.m_START = (DIAGNOSTIC_START_ROUTINE)m_START.Clone();
            }
            newClone.m_STOP = null;
            if (m_STOP != null)
            {
                newClone.m_STOP = (DIAGNOSTIC_STOP_ROUTINE)m_STOP.Clone();
            }
            return (newClone);
        }
        /// <summary>
        ///Gets the target namespace of the AUTOSAR specification.
        ///</summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// !
	///Common Base type for referable elements!
        ///</summary>
        /// <remarks>
        /// Gets or sets the value of the "S" attribute.
	///The sequence number allows for a defined order of elements.
        /// </remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                string value2;

                if (value == null)
                {
                    m_S = null;
                    return;
                }

                value2 = value;

                value2 = WhitespaceUtils.Preserve(value2);

                m_S = value2;
            }
        }

	
	
        /// <summary>
        /// !
	///Common Base type for referable elements!
        ///</summary>
        /// <remarks>
        /// Gets or sets the value of the "T" attribute.
	///A timestamp can introduce an "expiration date" for a container or single element. For example -> I see this element only with a valid timestamp. In other words: If the timestamp is expired I do not see the element anymore. It has the format like defined in ISO 8601:yyyy-mm-ddThh:mm:ssZ
        /// </remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                string value2;

                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The timestamp pattern check runs only for non-null values, on the value as
                // passed in. For example, "2015-03-01T12:00:00Z" or a date alone fits the pattern.
                base.CheckAttributeRestriction(1,value);
                value2 = value;

                value2 = WhitespaceUtils.Preserve(value2);

                m_T = value2;
            }
        }

        /// <summary>
        /// !
	///Common Base type for referable elements!
        ///</summary>
        /// <remarks>
        /// Gets or sets the value of the "UUID" attribute.
	///Global unqiue identifier of an object instance (Supported starting with AUTOSAR 4.2). This is needed to reference to objects in different packages over different levels of memory.
        ///</remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                string value2;

                // Null removes the UUID. Other values are stored with their whitespace kept, and
                // no format is enforced here.
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }

                value2 = value;

                value2 = WhitespaceUtils.Preserve(value2);

                m_UUID = value2;
            }
        }


        /// <summary>
        /// !
	///This is the technical identifier of an element. Every instance of a class that has a technical identifier can be referred by an instance of ref <CLASS> by using its identifier. An identifier shall be provided by the engineer to be able to reference instances within AUTOSAR models. It shall be unique within its name space. The maximum length for its name should allow a concatenation of the names of all its containing elements up to the next atpIdentifiable element.!
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME 
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // SHORT-NAME is mandatory, so null is handed to the base null check instead of
                // clearing the field as the optional children do.
                base.Throw_IfPropertyIsNull(value,"SHORT_NAME");
                if (value != null)
                {
                    // The assigned object is renamed to SHORT-NAME so it is written under this
                    // slot, whatever name it was created with.
                    base.SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// !
	///This stereotype abstracts the SHORT-NAME for an Identifiable. It allows to specify a sequence of fragments of SHORT-NAMEs to be introduced into the package structure of an AR-PACKAGE.
	///The lastSHORT-NAME in the fragment sequence is not subject to stereotyping and serves as &raquo;anchor point&laquo; in the namespaces of the overall AUTOSAR artifact.
	///By appending a SHORT-NAME as last member of the FO a referable (Identifiable) element is created in the AR-PACKAGE. This is equivalent to having a SHORT-NAME on this element joined char by char with the remaining optional SHORT-NAMEFRAGMENTs.
	///
	///Please refer to Chapter 11.3.5.2 "Referability and Identifiability" on page 270 for details.!
        ///</summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null removes the optional fragments element. Any other object is renamed to
                // SHORT-NAME-FRAGMENTS before it is stored.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// !
	///This represents the long name of an element.!
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME 
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                // The optional children below all follow the same rule. Null removes the element,
                // and any other object is renamed to this slot's element name before it is stored,
                // so it is written under that tag.
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                // Renaming changes the passed object itself. An object moved here from another
                // slot takes on the LONG-NAME name.
                base.SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// !
	///This represents an general but brief textual description about this element.
	///
	///This desc represents a short description of th element and has a length of maximum 80 characters. For more detailed description please read the "introduction" which is a part of the atpDocumentation aggregation. The language used for this designation will be formed by the "language" attribute of its upper-level M2 element.!
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                base.SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        /// <summary>
        /// !
	///Used to categorize the enumeration!
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY 
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                // Setting the name before storing means the field never holds a child under a
                // stale element name.
                base.SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        /// <summary>
        /// !
	///At this place meta data for the particular element can be stored.!
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA 
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                base.SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// !
	///This aggregation represents a chapter-like treatment of an element in the natural language!
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION 
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                base.SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        public ANNOTATIONSB_EC ANNOTATIONS 
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                // The passed object is renamed to ANNOTATIONS and stored, so whatever name it was
                // created with is replaced.
                base.SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// !
	///This meta-class represents the ability to express Post-Build settings that are related to variability.
	///Postbuild means the specific flashing step of a complete ECU and includes all kind of further configuration for a concrete ECU type (see [constr_1697]).
	///The  data type of the information might have only a very limited subset of  the possible types as supported by AUTOSAR. Therefore it provides means to exchange the applicable types by having the mechanism to exchange values at the top level of an  AT-MANIFEST. In other words, it can be treated as a (restricted) string literal.
	///For example: All &ltDEFINITION-REF&gt elements may be exchanged using Post-Build variability mechanisms but it might not be allowed to alter referenced elements as such.
	///!
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT 
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                base.SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        public POSITIVE_INTEGER_VALUE_VARIATION_POINT ID 
        {
            get
            {
                return m_ID;
            }
            set
            {
                if (value == null)
                {
                    m_ID = null;
                    return;
                }
                // The ID child is renamed to ID on assignment and stored as given, and no range is
                // checked here.
                base.SetElementName(value, "ID");
                m_ID = value;
            }
        }

        /// <summary>
        /// !
	///Refers to the container for diagnostic request results.!
        ///</summary>
        public DIAGNOSTIC_REQUEST_ROUTINE_RESULTS REQUEST_RESULT 
        {
            get
            {
                return m_REQUEST_RESULT;
            }
            set
            {
                if (value == null)
                {
                    m_REQUEST_RESULT = null;
                    return;
                }
                // The child is renamed to REQUEST-RESULT. The object is stored by reference and
                // not copied.
                base.SetElementName(value, "REQUEST-RESULT");
                m_REQUEST_RESULT = value;
            }
        }

        /// <summary>
        /// !
	///Informational routine number for routines or special features the ECU supports that are outside the normal diagnostic address range.
	///No check on the uniqueness inside an ECU is done.
	///!
        ///</summary>
        public POSITIVE_INTEGER ROUTINE_INFO 
        {
            get
            {
                return m_ROUTINE_INFO;
            }
            set
            {
                if (value == null)
                {
                    m_ROUTINE_INFO = null;
                    return;
                }
                // The routine number is stored as given under ROUTINE-INFO, and nothing checks it
                // for uniqueness.
                base.SetElementName(value, "ROUTINE-INFO");
                m_ROUTINE_INFO = value;
            }
        }

        /// <summary>
        /// !
	///Container of the start routine details!
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("START", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DIAGNOSTIC_START_ROUTINE))]
        public DIAGNOSTIC_START_ROUTINE START 
        {
            get
            {
                return m_START;
            }
            set
            {
                if (value == null)
                {
                    m_START = null;
                    return;
                }
                // START and STOP are independent optional children. Setting one does not touch the
                // other.
                base.SetElementName(value, "START");
                m_START = value;
            }
        }

        /// <summary>
        /// !
	///Container of the stop routine!
        ///</summary>
        public DIAGNOSTIC_STOP_ROUTINE STOP 
        {
            get
            {
                return m_STOP;
            }
            set
            {
                if (value == null)
                {
                    m_STOP = null;
                    return;
                }
                base.SetElementName(value, "STOP");
                m_STOP = value;
            }
        }
        /// <summary>
        /// This returns the same namespace as TargetNamespace, so both report the same schema for
        /// this type.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// The object is its own base, so base-level calls act on this instance directly.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
