namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using AUTOSAR_00048Lib;


	/// <summary>
	/// LIN EVENT TRIGGERED FRAME CLASS
	///
	/// This is an Event Triggered Frame (ETF) as defined by LIN 2.0 section 2.2.2.  An ETF is requested by the master but will not be transmitted
	/// if its transmission is not valid.  An ETF must contain one or more Lin Pdu's but only one PDU may be valid for transmission at any time.
	/// The requirements for transmission of one Lin Pdu or the other are the province of the Master and as such OUT OF SCOPE.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIN-EVENT-TRIGGERED-FRAME", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LIN_EVENT_TRIGGERED_FRAME : XmlCommonBase
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public LIN_EVENT_TRIGGERED_FRAME()
		{
			_elementName="LIN-EVENT-TRIGGERED-FRAME";
			Init();
		}


		/// <summary>
		/// Constructor that names the class variable (this is called from generated derived classes).
		/// </summary>
		/// <param name="elementName">The name of the class variable.</param>
		public LIN_EVENT_TRIGGERED_FRAME(string elementName)
		{
			_elementName=elementName;
			Init();
		}


		/// <summary>
		/// Resets this instance.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			m_UUID=null;
			
			m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS=null;
			m_LONG_NAME=null;
			m_DESC=null;
			m_CATEGORY=null;
			m_ADMIN_DATA=null;
			m_INTRODUCTION=null;
			m_ANNOTATIONS=null;
			m_VARIATION_POINT=null;
			m_FRAME_LENGTH=null;
			m_PDU_TO_FRAME_MAPPINGS=null;
			m_COLLISION_RESOLVING_SCHEDULE_REF=null;
			m_LIN_UNCONDITIONAL_FRAME_REFS=null;
		}


		/// <summary>
		/// Returns a deep copy of this instance.
		/// </summary>
		/// <returns>The deep copy of this instance.</returns>
		public override object Clone()
		{
			LIN_EVENT_TRIGGERED_FRAME newInstance = new LIN_EVENT_TRIGGERED_FRAME(_elementName);
			
			newInstance.m_S=m_S;
			newInstance.m_T=m_T;
			newInstance.m_UUID=m_UUID;
			
			newInstance.m_SHORT_NAME=null;
			if(m_SHORT_NAME != null)
			{
				newInstance.m_SHORT_NAME=(IDENTIFIER)m_SHORT_NAME.Clone();
			}
			newInstance.m_SHORT_NAME_FRAGMENTS=null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				newInstance.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newInstance.m_LONG_NAME=null;
			if(m_LONG_NAME != null)
			{
				newInstance.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			newInstance.m_DESC=null;
			if(m_DESC != null)
			{
				newInstance.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			newInstance.m_CATEGORY=null;
			if(m_CATEGORY != null)
			{
				newInstance.m_CATEGORY=(CATEGORY_STRING)m_CATEGORY.Clone();
			}
			newInstance.m_ADMIN_DATA=null;
			if(m_ADMIN_DATA != null)
			{
				newInstance.m_ADMIN_DATA=(ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			newInstance.m_INTRODUCTION=null;
			if(m_INTRODUCTION != null)
			{
				newInstance.m_INTRODUCTION=(DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			newInstance.m_ANNOTATIONS=null;
			if(m_ANNOTATIONS != null)
			{
				newInstance.m_ANNOTATIONS=(ANNOTATIONSNE)m_ANNOTATIONS.Clone();
			}
			newInstance.m_VARIATION_POINT=null;
			if(m_VARIATION_POINT != null)
			{
				newInstance.m_VARIATION_POINT=(VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			newInstance.m_FRAME_LENGTH=null;
			if(m_FRAME_LENGTH != null)
			{
				newInstance.m_FRAME_LENGTH=(INTEGER)m_FRAME_LENGTH.Clone();
			}
			newInstance.m_PDU_TO_FRAME_MAPPINGS=null;
			if(m_PDU_TO_FRAME_MAPPINGS != null)
			{
				newInstance.m_PDU_TO_FRAME_MAPPINGS=(PDU_TO_FRAME_MAPPINGSB)m_PDU_TO_FRAME_MAPPINGS.Clone();
			}
			newInstance.m_COLLISION_RESOLVING_SCHEDULE_REF=null;
			if(m_COLLISION_RESOLVING_SCHEDULE_REF != null)
			{
				newInstance.m_COLLISION_RESOLVING_SCHEDULE_REF=(COLLISION_RESOLVING_SCHEDULE_REF)m_COLLISION_RESOLVING_SCHEDULE_REF.Clone();
			}
			newInstance.m_LIN_UNCONDITIONAL_FRAME_REFS=null;
			if(m_LIN_UNCONDITIONAL_FRAME_REFS != null)
			{
				newInstance.m_LIN_UNCONDITIONAL_FRAME_REFS=(LIN_UNCONDITIONAL_FRAME_REFS)m_LIN_UNCONDITIONAL_FRAME_REFS.Clone();
			}
			return newInstance;
		}


		/// <summary>
		/// This field suggests a specific content and structure for y, but none is defined in this version of the schema
		/// </summary>
		protected string m_S;

		/// <summary>
		/// This field suggests a specific content and structure for y, but none is defined in this version of the schema
		/// </summary>
#if !WindowsCE
		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
#else
		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1)]
#endif
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if(value == null)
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
		/// This field suggests a specific content and structure for y, but none is defined in this version of the schema
		/// </summary>
		protected string m_T;

		/// <summary>
		/// This field suggests a specific content and structure for y, but none is defined in this version of the schema
		/// </summary>
#if !WindowsCE
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
#else
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1)]
#endif
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
				}
				else
				{
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// This field suggests a specific content and structure for y, but none is defined in this version of the schema
		/// </summary>
		protected string m_UUID;

		/// <summary>
		/// This field suggests a specific content and structure for y, but none is defined in this version of the schema
		/// </summary>
#if !WindowsCE
		[AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
#else
		[AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1)]
#endif
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if(value == null)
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



		/// <summary>
		/// The short name of the AUTOSAR document, object, identifier or tagged value
		///
		/// A unique identifier for one instance of an element within a given context.
		/// The SHORT-NAME is used in building up a namespace, i.e. a structured and
		/// traceable network of clear text identifiers.
		/// The SHORT-NAME does not imply any qualification of the contained value,
		/// it is just the unique identifier of an instance. For example: A system description could
		/// identify a system's diagram with the shortName identifier SystemDiagram
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// Get/Set value for m_SHORT_NAME.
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
				// check if currently null after NullifyComplexField operation
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if(value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				
				m_SHORT_NAME = value;
			}
		}


		/// <summary>
		/// Shortname of a model element is composed out of the names of the model elements in the
		/// package path.
		///
		/// When generating the models (GenDesc), the TTS server acts as follows for generating the
		/// short names:
		/// 1. If there is no Shortname and no Fragments tagged value at a given element in the
		/// model, a short name is created using the short name of the parent and a fixed /.
		/// 2. If there is a Shortname or Fragments tagged value, this definition takes
		/// precedence and short name is created using the Fragments definition and # as
		/// the decomposed name separator.
		/// There are three options for tagged values for short name fragments which have an alternative
		/// idea of how short names should be generated.
		/// 1. Omit fixed separator: FormaAddsSeparator holds boolean value true indicating that
		/// the fixed separator / is omitted. It is the responsibility of this language to define a
		/// reasonable separator between model element names.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		/// <summary>
		/// Get/Set value for m_SHORT_NAME_FRAGMENTS.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS), false)]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}

		/// <summary>
		/// Long name used for displaying the model element in documents or GUI dialogs.
		/// </summary>
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		/// <summary>
		/// Get/Set value for m_LONG_NAME.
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
				if(value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}

		/// <summary>
		/// This is a generic description of a model element. It can be provided in different
		/// languages. Further it allows to link to other model elements within the description (like
		/// DescRef in early AUTOSAR versions.)
		/// </summary>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		/// <summary>
		/// Get/Set value for m_DESC.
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
				if(value == null)
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}

		/// <summary>
		/// For the categorization, describing the category of the contained information. For
		/// example: A Service Needs could have STANDARDIZED as the Category
		/// </summary>
		protected CATEGORY_STRING m_CATEGORY;

		/// <summary>
		/// Get/Set value for m_CATEGORY.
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
				if(value == null)
				{
					m_CATEGORY = null;
				}
				else
				{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}

		/// <summary>
		/// Administration data for any objects derived from Identifiable.
		/// </summary>
		protected ADMIN_DATA m_ADMIN_DATA;

		/// <summary>
		/// Get/Set value for m_ADMIN_DATA.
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
				if(value == null)
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}

		/// <summary>
		/// An introduction section giving an overview of the AUTOSAR document and a guide as to
		/// what the documentation object is contained in this AUTOSAR document.
		/// </summary>
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		/// <summary>
		/// Get/Set value for m_INTRODUCTION.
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
				if(value == null)
				{
					m_INTRODUCTION = null;
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}

		/// <summary>
		/// A list of annotations. These are used for supplementary commenting, without the need of
		/// changing the original model element
		/// </summary>
		protected ANNOTATIONSNE m_ANNOTATIONS;

		/// <summary>
		/// Get/Set value for m_ANNOTATIONS.
		/// </summary>
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSNE), false)]
		public ANNOTATIONSNE ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if(value == null)
				{
					m_ANNOTATIONS = null;
				}
				else
				{
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}

		/// <summary>
		/// Determining whether the model element is subject to variability.
		///
		/// If this variable is set to AUTO, the following applies:
		/// As soon as a type, an attribute type, an enumeration type literal, an operation, a
		/// parameter, a vendor specific extension type or an extension type is marked as variation
		/// point, its isVariant attribute is automatically set to TRUE. For types, operations,
		/// attributes, parameters and enumeration type literals whose isVariant attribute is set
		/// automatically, the information displayed in TISOnline depends on the filter
		/// configuration:
		/// If Variation Relevant Only filtering is switched off (default), all types, operations,
		/// attributes, parameters and enumeration type literals are presented. This means the tags VS
		/// introduced and VS changed display their default value (which is FALSE as per the metamodel) if the
		/// isVariant attribute is set automatically.
		/// If Variation Relevant Only filtering is switched on, only types, operations, attributes,
		/// parameters and enumeration type literals with an explicitly set isVariant tag value are
		/// presented for the release concerned, with the exception of new and deleted types and their
		/// enumeration type literals, operations, attributes and parameters. For new types and their
		/// attributes, parameters, enumeration type literals and operations, the isVariant tag is displayed
		/// as VS introduced. Similarly, for deleted types and their attributes, parameters, enumeration type
		/// literals and operations, the isVariant tag value is displayed as VS changed.
		/// If the isVariant attribute is explicitly set to FALSE for subordinate model elements (i.e.
		/// these are not automatically set), the isVariant attribute of all parent model elements is set tO
		/// true regardless of the content of the attribute.
		/// </summary>
		protected VARIATION_POINT m_VARIATION_POINT;

		/// <summary>
		/// Get/Set value for m_VARIATION_POINT.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if(value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}

		/// <summary>
		/// Length of the Frame in Byte without PCI and CRC.
		/// </summary>
		protected INTEGER m_FRAME_LENGTH;

		/// <summary>
		/// Get/Set value for m_FRAME_LENGTH.
		/// </summary>
		[ElementInfoSeqClsOpt("FRAME-LENGTH", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTEGER), false)]
		public INTEGER FRAME_LENGTH
		{
			get
			{
				return m_FRAME_LENGTH;
			}
			set
			{
				if(value == null)
				{
					m_FRAME_LENGTH = null;
				}
				else
				{
					SetElementName(value, "FRAME-LENGTH");
					m_FRAME_LENGTH = value;
				}
			}
		}

		/// <summary>
		/// This is the collection of references to Lin PDU's. The Lin PDU's form a contiguous set where the references
		/// immediately follow the skip data in the response frame. These Lin Pdu's occupy Lin data bytes 0 through N in
		/// the lin response frame. Each has its own CRC assignment and calculation parameters. Only one Lin Pdu within an
		/// ETF is eligible for transmission during any given ETF transmission slot. The Lin master is responsible for
		/// determining which PDU will be transmitted. Therefore this transmission hierarchy is OUT OF SCOPE.
		/// </summary>
		protected PDU_TO_FRAME_MAPPINGSB m_PDU_TO_FRAME_MAPPINGS;

		/// <summary>
		/// Get/Set value for m_PDU_TO_FRAME_MAPPINGS.
		/// </summary>
		[ElementInfoSeqClsOpt("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PDU_TO_FRAME_MAPPINGSB), false)]
		public PDU_TO_FRAME_MAPPINGSB PDU_TO_FRAME_MAPPINGS
		{
			get
			{
				return m_PDU_TO_FRAME_MAPPINGS;
			}
			set
			{
				if(value == null)
				{
					m_PDU_TO_FRAME_MAPPINGS = null;
				}
				else
				{
					SetElementName(value, "PDU-TO-FRAME-MAPPINGS");
					m_PDU_TO_FRAME_MAPPINGS = value;
				}
			}
		}

		/// <summary>
		/// This is the reference to the collision resolving schedule table. This table is applicable to A.F.C. frames. (See Lin 2.0 Specification.)
		/// </summary>
		protected COLLISION_RESOLVING_SCHEDULE_REF m_COLLISION_RESOLVING_SCHEDULE_REF;

		/// <summary>
		/// Get/Set value for m_COLLISION_RESOLVING_SCHEDULE_REF.
		/// </summary>
		[ElementInfoSeqClsOpt("COLLISION-RESOLVING-SCHEDULE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(COLLISION_RESOLVING_SCHEDULE_REF), false)]
		public COLLISION_RESOLVING_SCHEDULE_REF COLLISION_RESOLVING_SCHEDULE_REF
		{
			get
			{
				return m_COLLISION_RESOLVING_SCHEDULE_REF;
			}
			set
			{
				if(value == null)
				{
					m_COLLISION_RESOLVING_SCHEDULE_REF = null;
				}
				else
				{
					SetElementName(value, "COLLISION-RESOLVING-SCHEDULE-REF");
					m_COLLISION_RESOLVING_SCHEDULE_REF = value;
				}
			}
		}

		/// <summary>
		/// This is the collection of references to the unconditional frames which are multiplexed onto the same frame slot.
		/// </summary>
		protected LIN_UNCONDITIONAL_FRAME_REFS m_LIN_UNCONDITIONAL_FRAME_REFS;

		/// <summary>
		/// Get/Set value for m_LIN_UNCONDITIONAL_FRAME_REFS.
		/// </summary>
		[ElementInfoSeqClsOpt("LIN-UNCONDITIONAL-FRAME-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(LIN_UNCONDITIONAL_FRAME_REFS), false)]
		public LIN_UNCONDITIONAL_FRAME_REFS LIN_UNCONDITIONAL_FRAME_REFS
		{
			get
			{
				return m_LIN_UNCONDITIONAL_FRAME_REFS;
			}
			set
			{
				if(value == null)
				{
					m_LIN_UNCONDITIONAL_FRAME_REFS = null;
				}
				else
				{
					SetElementName(value, "LIN-UNCONDITIONAL-FRAME-REFS");
					m_LIN_UNCONDITIONAL_FRAME_REFS = value;
				}
			}
		}




		/// <summary>
		/// Gets target namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		/// <summary>
		/// Gets namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		/// <summary>
		/// Gets this object.
		/// </summary>
		/// <returns>This object.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

}
