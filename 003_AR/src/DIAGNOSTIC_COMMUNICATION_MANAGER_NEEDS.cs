/*
 * Holds one DIAGNOSTIC-COMMUNICATION-MANAGER-NEEDS XML element as an object, with three string
 * attributes (S, T, UUID) and a sequence of child elements, each in a protected field behind a
 * property. Both constructors store the element name and then call Init, which sets every field to
 * null except SHORT_NAME, which starts as a fresh IDENTIFIER. Setters treat null as absent and
 * clear the field. A non-null child is passed to SetElementName with this class's tag for it
 * before it is stored. Clone builds a copy that shares strings and clones each child that is
 * present.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;


namespace AR
{
    #region DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS Class

    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "DIAGNOSTIC-COMMUNICATION-MANAGER-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS : XmlCommonBase
    {
        #region Constructors, Clone, Init

        // All property data is initialised to default values via the Init function
        public DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS()
        {
            // This is the default tag. The other constructor takes any element name, and Clone
            // uses that constructor so a copy keeps the source's name.
            _elementName = "DIAGNOSTIC-COMMUNICATION-MANAGER-NEEDS";
            Init();
        }
        
        public DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        // Populate all property data with default values
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the one member that starts non-null, so a new object already holds an
			// IDENTIFIER built with the SHORT-NAME tag; every other child stays null until it is
			// set.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_AUDIENCES = null;
			m_DIAG_REQUIREMENT = null;
			m_SECURITY_ACCESS_LEVEL = null;
			m_SERVICE_REQUEST_CALLBACK_TYPE = null;
        }
        
        // Make a copy of this object
        public override object Clone()
        {
          	// Going through the element-name constructor keeps a custom tag. That constructor's
          	// Init also creates a fresh SHORT_NAME, which the steps below overwrite.
          	DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS b=new DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS(_elementName);
            // Strings are immutable, so sharing the S, T and UUID references is enough for the
            // copy to be independent.
            b.m_S = m_S;
			b.m_T = m_T;
			b.m_UUID = m_UUID;
			// Each child is first set to null and then replaced by its own Clone when the source
			// has one, so the copy shares no child object with the source. A source whose
			// SHORT_NAME is null yields a copy with null there too, not the IDENTIFIER that Init
			// created.
			b.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
				b.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			b.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
				b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			b.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
				b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			b.m_DESC = null;
			if(m_DESC != null)
				b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			b.m_CATEGORY = null;
			if(m_CATEGORY != null)
				b.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			b.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
				b.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			b.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
				b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			b.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
				b.m_ANNOTATIONS = (ANNOTATIONSQE)m_ANNOTATIONS.Clone();
			b.m_AUDIENCES = null;
			if(m_AUDIENCES != null)
				b.m_AUDIENCES = (AUDIENCES)m_AUDIENCES.Clone();
			b.m_DIAG_REQUIREMENT = null;
			if(m_DIAG_REQUIREMENT != null)
				b.m_DIAG_REQUIREMENT = (DIAG_REQUIREMENT_ID_STRING)m_DIAG_REQUIREMENT.Clone();
			b.m_SECURITY_ACCESS_LEVEL = null;
			if(m_SECURITY_ACCESS_LEVEL != null)
				b.m_SECURITY_ACCESS_LEVEL = (POSITIVE_INTEGER)m_SECURITY_ACCESS_LEVEL.Clone();
			b.m_SERVICE_REQUEST_CALLBACK_TYPE = null;
			if(m_SERVICE_REQUEST_CALLBACK_TYPE != null)
				b.m_SERVICE_REQUEST_CALLBACK_TYPE = (DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM)m_SERVICE_REQUEST_CALLBACK_TYPE.Clone();
            return b;
        }
        #endregion
       
        #region Target Namespace
        
		protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        #endregion

        #region S
        protected string m_S;

        /// <summary>
        /// S has no pattern, so its setter only applies the Preserve whitespace rule and stores the
        /// result.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        {
            get { return m_S;}
            set 
			{ 
				// Null clears the attribute and skips whitespace handling entirely.
				if(value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
                m_S = value; 
			}
        }

        #endregion

        #region T
        protected string m_T;

        /// <summary>
        /// The pattern for T is a date of a four-digit year, a two-digit month and a two-digit day.
        /// It can be followed by 'T', a two-digit hour, minute and second, and then either Z or a
        /// signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T 
        {
            get { return m_T;}
            set 
			{ 
				if(value == null)
				{
					m_T = null;
					return;
				}

				// The restriction check runs on the value exactly as passed in, before Preserve
				// and before the field is assigned, so if the call throws, m_T keeps its old
				// value.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);
                m_T = value; 
			} 
        }

        #endregion

        #region UUID
        protected string m_UUID;

        /// <summary>
        /// Same handling as S: no pattern, whitespace preserved, null clears.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID 
        {
            get { return m_UUID;}
            set 
			{ 
				if(value == null)
				{
					m_UUID = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
                m_UUID = value; 
			}
        }

        #endregion

        #region SHORT_NAME
        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// SHORT-NAME carries the Mnd variant of the element attribute, while LONG-NAME, DESC,
        /// CATEGORY, ADMIN-DATA and INTRODUCTION carry the Opt variant.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME 
        {
            get { return m_SHORT_NAME;}
            set 
            {
				// Unlike the other setters, this one has no early return for null. It hands the
				// value to Throw_IfPropertyIsNull first, and only a non-null value is tagged
				// SHORT-NAME before it is stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null)
					SetElementName(value, "SHORT-NAME");
                m_SHORT_NAME = value; 
			}
        }

        #endregion

        #region SHORT_NAME_FRAGMENTS
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        /// <summary>
        /// This property has no element-info attribute, unlike LONG_NAME through INTRODUCTION. The
        /// same holds for ANNOTATIONS, AUDIENCES, DIAG_REQUIREMENT, SECURITY_ACCESS_LEVEL and
        /// SERVICE_REQUEST_CALLBACK_TYPE.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
        {
            get { return m_SHORT_NAME_FRAGMENTS;}
            set 
			{ 
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				// The supplied object is tagged with this property's element name before it is
				// stored, whatever name it was built with.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value; 
			}
        }

        #endregion

        #region LONG_NAME
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME 
        {
            get { return m_LONG_NAME;}
            set 
			{ 
				// Every optional child follows one pattern: null clears the field without calling
				// SetElementName; any other value gets its element name and is then stored.
				if(value == null)
				{
					m_LONG_NAME = null;
					return;
				}

				SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value; 
			}
        }

        #endregion

        #region DESC
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
        {
            get { return m_DESC;}
            set 
			{ 
				if(value == null)
				{
					m_DESC = null;
					return;
				}

				SetElementName(value, "DESC");
                m_DESC = value; 
			}
        }

        #endregion

        #region CATEGORY
        protected CATEGORY_STRING m_CATEGORY;

        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY 
        {
            get { return m_CATEGORY;}
            set 
			{ 
				if(value == null)
				{
					m_CATEGORY = null;
					return;
				}

				SetElementName(value, "CATEGORY");
                m_CATEGORY = value; 
			}
        }

        #endregion

        #region ADMIN_DATA
        protected ADMIN_DATA m_ADMIN_DATA;

        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA 
        {
            get { return m_ADMIN_DATA;}
            set 
			{ 
				if(value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}

				SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value; 
			}
        }

        #endregion

        #region INTRODUCTION
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION 
        {
            get { return m_INTRODUCTION;}
            set 
			{ 
				if(value == null)
				{
					m_INTRODUCTION = null;
					return;
				}

				SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value; 
			}
        }

        #endregion

        #region ANNOTATIONS
        protected ANNOTATIONSQE m_ANNOTATIONS;

        public ANNOTATIONSQE ANNOTATIONS 
        {
            get { return m_ANNOTATIONS;}
            set 
			{ 
				if(value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}

				SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value; 
			}
        }

        #endregion

        #region AUDIENCES
        protected AUDIENCES m_AUDIENCES;

        public AUDIENCES AUDIENCES 
        {
            get { return m_AUDIENCES;}
            set 
			{ 
				if(value == null)
				{
					m_AUDIENCES = null;
					return;
				}

				SetElementName(value, "AUDIENCES");
                m_AUDIENCES = value; 
			}
        }

        #endregion

        #region DIAG_REQUIREMENT
        protected DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT;

        public DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT 
        {
            get { return m_DIAG_REQUIREMENT;}
            set 
			{ 
				if(value == null)
				{
					m_DIAG_REQUIREMENT = null;
					return;
				}

				SetElementName(value, "DIAG-REQUIREMENT");
                m_DIAG_REQUIREMENT = value; 
			}
        }

        #endregion

        #region SECURITY_ACCESS_LEVEL
        protected POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL;

        /// <summary>
        /// The level is held as a POSITIVE_INTEGER object rather than a number, so null means
        /// absent and Clone copies it through that type's own Clone.
        /// </summary>
        public POSITIVE_INTEGER SECURITY_ACCESS_LEVEL 
        {
            get { return m_SECURITY_ACCESS_LEVEL;}
            set 
			{ 
				if(value == null)
				{
					m_SECURITY_ACCESS_LEVEL = null;
					return;
				}

				SetElementName(value, "SECURITY-ACCESS-LEVEL");
                m_SECURITY_ACCESS_LEVEL = value; 
			}
        }

        #endregion

        #region SERVICE_REQUEST_CALLBACK_TYPE
        protected DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM m_SERVICE_REQUEST_CALLBACK_TYPE;

        /// <summary>
        /// The callback type is an object of the enum wrapper class, not a C# enum, which is why
        /// the setter can test it for null.
        /// </summary>
        public DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM SERVICE_REQUEST_CALLBACK_TYPE 
        {
            get { return m_SERVICE_REQUEST_CALLBACK_TYPE;}
            set 
			{ 
				if(value == null)
				{
					m_SERVICE_REQUEST_CALLBACK_TYPE = null;
					return;
				}

				SetElementName(value, "SERVICE-REQUEST-CALLBACK-TYPE");
                m_SERVICE_REQUEST_CALLBACK_TYPE = value; 
			}
        }

        #endregion

		// Namespace for Typed elements
		public override string Namespace
		{
			// This returns the same string as TargetNamespace, so the two should stay in step if
			// the namespace changes.
			get {return "http://autosar.org/schema/r4.0";}
		}

		// Return self - DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS
		public override XmlObjectBase GetBase()
		{
			// The object is its own base, so GetBase returns this instance, not a copy.
			return this;
		}
    }
    #endregion
}
