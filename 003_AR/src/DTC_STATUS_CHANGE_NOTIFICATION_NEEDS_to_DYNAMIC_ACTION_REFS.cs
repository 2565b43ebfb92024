/*
 * Maps three AUTOSAR r4.0 schema elements onto objects built on the XmlCommonBase runtime base.
 * DTC_STATUS_CHANGE_NOTIFICATION_NEEDS holds three string attributes and a sequence of child
 * elements, where SHORT-NAME is created up front and the rest start empty. DYNAMIC_ACTION_REF
 * holds string attributes, an enum DEST and a path-like text value, each checked against its
 * pattern when set. DYNAMIC_ACTION_REFS owns a collection of DYNAMIC_ACTION_REF items. In every
 * class the constructor sets the element name and then calls Init, and Clone builds a new instance
 * under the same name and copies the fields into it.
 */
using AUTOSAR_00048Lib;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// The root element of the class DTC-STATUS-CHANGE-NOTIFICATION-NEEDS
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "DTC-STATUS-CHANGE-NOTIFICATION-NEEDS", "http://autosar.org/schema/r4.0",true,false,false)]
	public   class DTC_STATUS_CHANGE_NOTIFICATION_NEEDS : XmlCommonBase
	{
 		/// <summary>
 		/// Uses the schema's own tag as the element name. The overload below accepts any name, so a
 		/// parent or Clone can give the object a different tag.
 		/// </summary>
 		public DTC_STATUS_CHANGE_NOTIFICATION_NEEDS()
		{
			_elementName = "DTC-STATUS-CHANGE-NOTIFICATION-NEEDS";
			Init();
		}

		public DTC_STATUS_CHANGE_NOTIFICATION_NEEDS(string elementName)
		{
			// Clone calls this overload with the source's _elementName, so a copy keeps whatever
			// tag the original was renamed to.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; //unregistered
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only child created here; every other child starts null, so a new
			// object already has a short-name instance ready to fill in.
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
			m_DTC_FORMAT_TYPE = null;
		}


		 /// <summary>
        /// Used to deep-clone the class
        /// </summary>
		public override object Clone()
		{
			// The copy is built through the naming constructor, whose Init has already created a
			// default SHORT-NAME for it.
			DTC_STATUS_CHANGE_NOTIFICATION_NEEDS xd = new DTC_STATUS_CHANGE_NOTIFICATION_NEEDS(_elementName);

			// The three attribute strings are shared rather than duplicated, which is enough
			// because strings are immutable.
			xd.m_S  = m_S;

			xd.m_T  = m_T;

			xd.m_UUID  = m_UUID;

			// Reset before the null test. Without it, a source whose SHORT-NAME is null would give
			// a clone that still holds the fresh IDENTIFIER made by Init.
			xd.m_SHORT_NAME = null;

			// Children are cloned rather than shared, so editing the copy's children leaves the
			// source untouched. The fields are written directly, so the setters' checks and
			// renaming are not run again.
			if (m_SHORT_NAME != null)
			{
				xd.m_SHORT_NAME = (IDENTIFIER) ((XmlObjectBase) m_SHORT_NAME).Clone();
			}

			xd.m_SHORT_NAME_FRAGMENTS = null;

			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				xd.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) ((XmlObjectBase) m_SHORT_NAME_FRAGMENTS).Clone();
			}

			xd.m_LONG_NAME = null;

			if (m_LONG_NAME != null)
			{
				xd.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) ((XmlObjectBase) m_LONG_NAME).Clone();
			}

			xd.m_DESC = null;

			if (m_DESC != null)
			{
				xd.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ((XmlObjectBase) m_DESC).Clone();
			}

			xd.m_CATEGORY = null;

			if (m_CATEGORY != null)
			{
				xd.m_CATEGORY = (CATEGORY_STRING) ((XmlObjectBase) m_CATEGORY).Clone();
			}

			xd.m_ADMIN_DATA = null;

			if (m_ADMIN_DATA != null)
			{
				xd.m_ADMIN_DATA = (ADMIN_DATA) ((XmlObjectBase) m_ADMIN_DATA).Clone();
			}

			xd.m_INTRODUCTION = null;

			if (m_INTRODUCTION != null)
			{
				xd.m_INTRODUCTION = (DOCUMENTATION_BLOCK) ((XmlObjectBase) m_INTRODUCTION).Clone();
			}

			xd.m_ANNOTATIONS = null;

			if (m_ANNOTATIONS != null)
			{
				xd.m_ANNOTATIONS = (ANNOTATIONS) ((XmlObjectBase) m_ANNOTATIONS).Clone();
			}

			xd.m_AUDIENCES = null;

			if (m_AUDIENCES != null)
			{
				xd.m_AUDIENCES = (AUDIENCES) ((XmlObjectBase) m_AUDIENCES).Clone();
			}

			xd.m_DIAG_REQUIREMENT = null;

			if (m_DIAG_REQUIREMENT != null)
			{
				xd.m_DIAG_REQUIREMENT = (DIAG_REQUIREMENT_ID_STRING) ((XmlObjectBase) m_DIAG_REQUIREMENT).Clone();
			}

			xd.m_SECURITY_ACCESS_LEVEL = null;

			if (m_SECURITY_ACCESS_LEVEL != null)
			{
				xd.m_SECURITY_ACCESS_LEVEL = (POSITIVE_INTEGER) ((XmlObjectBase) m_SECURITY_ACCESS_LEVEL).Clone();
			}

			xd.m_DTC_FORMAT_TYPE = null;

			if (m_DTC_FORMAT_TYPE != null)
			{
				xd.m_DTC_FORMAT_TYPE = (DTC_FORMAT_TYPE_ENUM) ((XmlObjectBase) m_DTC_FORMAT_TYPE).Clone();
			}

			return xd;
		}



		protected override string TargetNamespace
        {
			get {return "http://autosar.org/schema/r4.0";}
        }

		//Attributes



		 /// <summary>
        /// Item ID := @S
        /// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get 
			{
				return m_S;
			}
			set 
			{
				// Null clears the attribute. Any other string goes through
				// WhitespaceUtils.Preserve with no pattern check, because the metadata above gives
				// S an empty pattern.
				if (value == null)
				{
					m_S = null;
				}
				else
				{
							value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}



		 /// <summary>
        /// Item ID := @T
        /// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get 
			{
				return m_T;
			}
			set 
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
				    // T must be a date of four, two and two digits, optionally followed by 'T', a
				    // time of hours, minutes and seconds, and either 'Z' or a signed hours:minutes
				    // offset. The check runs before whitespace handling and before the field is
				    // assigned.
				    CheckAttributeRestriction(1, value);
							value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}



		 /// <summary>
        /// Item ID := @UUID
        /// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get 
			{
				return m_UUID;
			}
			set 
			{
				if (value == null)
				{
					m_UUID = null;
				}
				else
				{
							value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}


		//Elements



		 /// <summary>
        /// Item ID := SHORT-NAME
        /// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional elements, null is not a way to clear this slot. The value is
				// first handed to Throw_IfPropertyIsNull instead of being stored as null directly.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if (value != null)
				{
					// Renames the child to SHORT-NAME, so an IDENTIFIER built under another tag is
					// written here under this one. The caller's instance itself is stored, not a
					// copy.
					SetElementName(value,"SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
		}



		 /// <summary>
        /// Item ID := SHORT-NAME-FRAGMENTS
        /// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// The optional child setters all follow this shape. Null empties the slot;
				// anything else is renamed to the slot's tag and stored as the same instance, so
				// later edits made through the caller's reference show up here.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName(value,"SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}



		 /// <summary>
        /// Item ID := LONG-NAME
        /// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value,"LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}



		 /// <summary>
        /// Item ID := DESC
        /// </summary>
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
				}
				else
				{
					SetElementName(value,"DESC");
					m_DESC = value;
				}
			}
		}



		 /// <summary>
        /// Item ID := CATEGORY
        /// </summary>
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
				}
				else
				{
					SetElementName(value,"CATEGORY");
					m_CATEGORY = value;
				}
			}
		}



		 /// <summary>
        /// Item ID := ADMIN-DATA
        /// </summary>
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
				}
				else
				{
					SetElementName(value,"ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}



		 /// <summary>
        /// Item ID := INTRODUCTION
        /// </summary>
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
				}
				else
				{
					SetElementName(value,"INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}



		 /// <summary>
        /// Item ID := ANNOTATIONS
        /// </summary>
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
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
				}
				else
				{
					SetElementName(value,"ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}



		 /// <summary>
        /// Item ID := AUDIENCES
        /// </summary>
		[ElementInfoSeqClsOpt("AUDIENCES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AUDIENCES))]
		public AUDIENCES AUDIENCES
		{
			get
			{
				return m_AUDIENCES;
			}
			set
			{
				if (value == null)
				{
					m_AUDIENCES = null;
				}
				else
				{
					SetElementName(value,"AUDIENCES");
					m_AUDIENCES = value;
				}
			}
		}



		 /// <summary>
        /// Item ID := DIAG-REQUIREMENT
        /// </summary>
		[ElementInfoSeqClsOpt("DIAG-REQUIREMENT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DIAG_REQUIREMENT_ID_STRING))]
		public DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
		{
			get
			{
				return m_DIAG_REQUIREMENT;
			}
			set
			{
				if (value == null)
				{
					m_DIAG_REQUIREMENT = null;
				}
				else
				{
					SetElementName(value,"DIAG-REQUIREMENT");
					m_DIAG_REQUIREMENT = value;
				}
			}
		}



		 /// <summary>
        /// Item ID := SECURITY-ACCESS-LEVEL
        /// </summary>
		[ElementInfoSeqClsOpt("SECURITY-ACCESS-LEVEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
		{
			get
			{
				return m_SECURITY_ACCESS_LEVEL;
			}
			set
			{
				if (value == null)
				{
					m_SECURITY_ACCESS_LEVEL = null;
				}
				else
				{
					// No numeric check is applied here. The setter only renames and stores the
					// POSITIVE_INTEGER object it is given.
					SetElementName(value,"SECURITY-ACCESS-LEVEL");
					m_SECURITY_ACCESS_LEVEL = value;
				}
			}
		}



		 /// <summary>
        /// Item ID := DTC-FORMAT-TYPE
        /// </summary>
		[ElementInfoSeqClsOpt("DTC-FORMAT-TYPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DTC_FORMAT_TYPE_ENUM))]
		public DTC_FORMAT_TYPE_ENUM DTC_FORMAT_TYPE
		{
			get
			{
				return m_DTC_FORMAT_TYPE;
			}
			set
			{
				if (value == null)
				{
					m_DTC_FORMAT_TYPE = null;
				}
				else
				{
					SetElementName(value,"DTC-FORMAT-TYPE");
					m_DTC_FORMAT_TYPE = value;
				}
			}
		}



		/// <summary>
		/// Reports the same namespace as TargetNamespace and as the element metadata throughout the
		/// class.
		/// </summary>
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}



		//Member Variables

		protected string  m_S;

		protected string  m_T;

		protected string  m_UUID;

		/// <summary>
		/// Non-null after Init. Clone leaves it null only when the source's own field is null.
		/// </summary>
		protected IDENTIFIER  m_SHORT_NAME;

		protected SHORT_NAME_FRAGMENTS  m_SHORT_NAME_FRAGMENTS;

		protected MULTILANGUAGE_LONG_NAME  m_LONG_NAME;

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  m_DESC;

		protected CATEGORY_STRING  m_CATEGORY;

		protected ADMIN_DATA  m_ADMIN_DATA;

		protected DOCUMENTATION_BLOCK  m_INTRODUCTION;

		protected ANNOTATIONS  m_ANNOTATIONS;

		protected AUDIENCES  m_AUDIENCES;

		protected DIAG_REQUIREMENT_ID_STRING  m_DIAG_REQUIREMENT;

		protected POSITIVE_INTEGER  m_SECURITY_ACCESS_LEVEL;

		protected DTC_FORMAT_TYPE_ENUM  m_DTC_FORMAT_TYPE;


	}



	/// <summary>
	/// The root element of the class DYNAMIC-ACTION-REF
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "DYNAMIC-ACTION-REF", "http://autosar.org/schema/r4.0",true,true,false)]
	public   class DYNAMIC_ACTION_REF : XmlCommonBase, IREF
	{
 		public DYNAMIC_ACTION_REF()
		{
			_elementName = "DYNAMIC-ACTION-REF";
			Init();
		}

		public DYNAMIC_ACTION_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; //unregistered
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is a non-nullable enum, so Init gives it a concrete member instead of null. A
			// new reference therefore carries a DEST value even if none is ever set.
			m_DEST = Enumerations.BUILD_ACTION__SUBTYPES_ENUM.BUILDMinusACTION;
			_primitiveValue = "";
		}


		 /// <summary>
        /// Used to deep-clone the class
        /// </summary>
		public override object Clone()
		{
			// Every field here is a string or an enum, so plain assignment gives an independent
			// copy. The values are written straight to the fields, so the setters' pattern checks
			// are not repeated.
			DYNAMIC_ACTION_REF xd = new DYNAMIC_ACTION_REF(_elementName);

			xd.m_S  = m_S;

			xd.m_T  = m_T;

			xd.m_BASE  = m_BASE;

			xd.m_BLUEPRINT_VALUE  = m_BLUEPRINT_VALUE;

			xd.m_INDEX  = m_INDEX;

			xd.m_DEST  = m_DEST;

			xd._primitiveValue = _primitiveValue;


			return xd;
		}



		protected override string TargetNamespace
        {
			get {return "http://autosar.org/schema/r4.0";}
        }

		//Attributes



		 /// <summary>
        /// Item ID := @S
        /// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get 
			{
				return m_S;
			}
			set 
			{
				if (value == null)
				{
					m_S = null;
				}
				else
				{
							value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}



		 /// <summary>
        /// Item ID := @T
        /// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get 
			{
				return m_T;
			}
			set 
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
				    // The numbers passed here and in the later checks match each checked
				    // attribute's zero-based position: S 0, T 1, BASE 2, BLUEPRINT-VALUE 3, INDEX
				    // 4. The unchecked attributes have empty patterns in their metadata.
				    CheckAttributeRestriction(1, value);
							value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}



		 /// <summary>
        /// Item ID := @BASE
        /// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get 
			{
				return m_BASE;
			}
			set 
			{
				if (value == null)
				{
					m_BASE = null;
				}
				else
				{
				    // BASE must be a letter followed by letters, digits or underscores. For
				    // example, 'Pkg_1' fits the pattern and '1Pkg' does not.
				    CheckAttributeRestriction(2, value);
							value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}



		 /// <summary>
        /// Item ID := @BLUEPRINT-VALUE
        /// </summary>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get 
			{
				return m_BLUEPRINT_VALUE;
			}
			set 
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
							value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}



		 /// <summary>
        /// Item ID := @INDEX
        /// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get 
			{
				return m_INDEX;
			}
			set 
			{
				if (value == null)
				{
					m_INDEX = null;
				}
				else
				{
				    // INDEX accepts 0, a decimal with an optional '+' and no leading zero, hex
				    // after 0x, binary after 0b, or octal after a leading 0. Traced through the
				    // pattern, '+12' takes the decimal branch, '0x1F' the hex branch and '017' the
				    // octal branch, while '08' fits none because 8 is not an octal digit.
				    CheckAttributeRestriction(4, value);
							value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}



		 /// <summary>
        /// Item ID := @DEST
        /// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "BUILD_ACTION__SUBTYPES_ENUMFromString", "BUILD_ACTION__SUBTYPES_ENUMToString", null)]
		public Enumerations.BUILD_ACTION__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// Any enum value is stored without a check. The metadata names the Enumerations
				// FromString and ToString helpers for converting it to and from attribute text.
				m_DEST = value;
			}
		}



		 /// <summary>
        /// Item ID := PrimitiveValue
        /// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
					// There is no null branch here, unlike in the attribute setters. The value
					// goes through Preserve and then CheckPrimitiveRestriction, and the field is
					// assigned only after both return.
					value = WhitespaceUtils.Preserve(value);

				// The pattern is an optional leading '/' followed by one or more segments
				// separated by '/', each a letter plus up to 127 letters, digits or underscores.
				// For example, '/Pkg/Action_1' has two segments of 3 and 8 characters and fits,
				// while 'Pkg//A' has an empty segment and does not.
				CheckPrimitiveRestriction(value);

				_primitiveValue = value;
			}
		}



		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}



		protected string  m_S;

		protected string  m_T;

		protected string  m_BASE;

		protected string  m_BLUEPRINT_VALUE;

		protected string  m_INDEX;

		protected Enumerations.BUILD_ACTION__SUBTYPES_ENUM  m_DEST;

		protected string  _primitiveValue;

	}



	/// <summary>
	/// The root element of the class DYNAMIC-ACTION-REFS
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "DYNAMIC-ACTION-REFS", "http://autosar.org/schema/r4.0",true,false,false)]
	public   class DYNAMIC_ACTION_REFS : XmlCommonBase
	{
 		public DYNAMIC_ACTION_REFS()
		{
			_elementName = "DYNAMIC-ACTION-REFS";
			Init();
		}

		public DYNAMIC_ACTION_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; //unregistered
			// The collection is created once here and exposed through a get-only property, so
			// callers add and remove references through it rather than replacing it. Its 0 and -1
			// bounds repeat those in the property's metadata, and its items are tagged
			// DYNAMIC-ACTION-REF.
			m_DYNAMIC_ACTION_REF = new XmlObjectCollection<DYNAMIC_ACTION_REF>("DYNAMIC-ACTION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}


		 /// <summary>
        /// Used to deep-clone the class
        /// </summary>
		public override object Clone()
		{
			DYNAMIC_ACTION_REFS xd = new DYNAMIC_ACTION_REFS(_elementName);

			// Each reference is cloned into the new object's own collection, which Init created in
			// the constructor. The copy therefore shares no DYNAMIC_ACTION_REF instances with the
			// source, and an empty collection yields an empty copy.
			foreach (DYNAMIC_ACTION_REF x in m_DYNAMIC_ACTION_REF)
			{
				xd.m_DYNAMIC_ACTION_REF.Add((DYNAMIC_ACTION_REF) ((XmlObjectBase) x).Clone());
			}


			return xd;
		}



		protected override string TargetNamespace
        {
			get {return "http://autosar.org/schema/r4.0";}
        }

		//Attributes


		//Elements



		 /// <summary>
        /// Item ID := DYNAMIC-ACTION-REF
        /// </summary>
		[ElementInfoSeqClsCol("DYNAMIC-ACTION-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DYNAMIC_ACTION_REF), typeof(XmlObjectCollection<DYNAMIC_ACTION_REF>), 0, -1)]
		public XmlObjectCollection<DYNAMIC_ACTION_REF> DYNAMIC_ACTION_REF
		{
			// Never null after construction, since Init always assigns the collection and no
			// setter exists.
			get
			{
				return m_DYNAMIC_ACTION_REF;
			}
		}



		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}


		//Member Variables

		protected XmlObjectCollection<DYNAMIC_ACTION_REF>  m_DYNAMIC_ACTION_REF;


	}

}
