/*
 * Holds one FLEXRAY-NM-NODE element of the AUTOSAR r4.0 schema as an object: three string
 * attributes and a sequence of child elements, each kept in a protected field. Both constructors
 * set the tag name and then call Init, which sets every field to null except SHORT_NAME, which
 * gets a fresh IDENTIFIER. Property setters accept null to drop an optional child; otherwise they
 * pass the child to SetElementName with its slot's hyphenated tag and then store it. String
 * attributes are stored after whitespace preservation, and T is also checked with
 * CheckAttributeRestriction first. Clone builds a new node with the same tag name and copies each
 * non-null child through that child's own Clone.
 */
namespace AR 
{
	using System;

	// Element FLEXRAY-NM-NODE is a complex element
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FLEXRAY-NM-NODE", "http://autosar.org/schema/r4.0", true, false, false)] 
	public class FLEXRAY_NM_NODE : AUTOSAR_00048Lib.XmlCommonBase
	{
				

		/// <summary>
		/// Backing store for the S attribute; null stands for an unset attribute, and the setter
		/// stores non-null input only after WhitespaceUtils.Preserve.
		/// </summary>
		protected string m_S;
		/// <summary>
		/// Backing store for the T attribute; the setter runs CheckAttributeRestriction before
		/// storing a value, but Clone writes this field directly by copying the source string.
		/// </summary>
		protected string m_T;
		/// <summary>
		/// Backing store for the UUID attribute, handled like S: null when unset, otherwise stored
		/// after whitespace preservation.
		/// </summary>
		protected string m_UUID;
		/// <summary>
		/// Holds the SHORT-NAME child; unlike all the other fields here, Init gives it a new
		/// IDENTIFIER instead of null, so a freshly built node already has this child.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// This and the element fields after it each hold one optional child and stay null until
		/// set; Clone copies each of them separately.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected CONTROLLER_REF m_CONTROLLER_REF;
		protected MACHINE_REF m_MACHINE_REF;
		/// <summary>
		/// Shares the POSITIVE_INTEGER type with m_NM_INSTANCE_ID, so the two slots accept the same
		/// kind of object and differ only in the tag their setters pass to SetElementName.
		/// </summary>
		protected POSITIVE_INTEGER m_NM_COORD_CLUSTER;
		protected NM_COORDINATOR_ROLE_ENUM m_NM_COORDINATOR_ROLE;
		protected NM_IF_ECU_REF m_NM_IF_ECU_REF;
		protected INTEGER m_NM_NODE_ID;
		/// <summary>
		/// boolean_ is a reference type here, since it is compared with null and cloned, so an
		/// unset value (null) and a value holding false are separate states.
		/// </summary>
		protected boolean_ m_NM_PASSIVE_MODE_ENABLED;
		/// <summary>
		/// Holds the RX-NM-PDU-REFS child as a single object; Clone copies it as a whole through
		/// its own Clone.
		/// </summary>
		protected RX_NM_PDU_REFS m_RX_NM_PDU_REFS;
		protected TX_NM_PDU_REFS m_TX_NM_PDU_REFS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected POSITIVE_INTEGER m_NM_INSTANCE_ID;

		/// <summary>
		/// Default constructor: names the element FLEXRAY-NM-NODE, the same tag the class-level
		/// attribute gives.
		/// </summary>
		public FLEXRAY_NM_NODE()
		{
			_elementName = "FLEXRAY-NM-NODE";
			// Init runs after the name is assigned and does not touch _elementName, so the chosen
			// name survives initialisation.
			Init();
		}
 
		/// <summary>
		/// Lets a caller build the same content under another tag name; Clone uses this overload so
		/// the copy keeps the source's tag name.
		/// </summary>
		public FLEXRAY_NM_NODE(string elementName)
		{
			_elementName = elementName;
			// Same Init call as the default constructor, so both paths produce identical field
			// contents apart from the name.
			Init();
		}

/// <summary> 
/// Initialise the class. 
/// </summary> 
		protected override void Init()
		{
			// Writes a static field of the library's Registration class on every construction, so
			// this value is shared by all instances rather than kept per object.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			// Strings and optional children start as null, meaning absent; the setters use the
			// same null to clear them again later.
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The one child created up front, already named SHORT-NAME, so a new node does not
			// start with a null SHORT_NAME.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_CONTROLLER_REF = null;
			m_MACHINE_REF = null;
			m_NM_COORD_CLUSTER = null;
			m_NM_COORDINATOR_ROLE = null;
			m_NM_IF_ECU_REF = null;
			m_NM_NODE_ID = null;
			m_NM_PASSIVE_MODE_ENABLED = null;
			m_RX_NM_PDU_REFS = null;
			m_TX_NM_PDU_REFS = null;
			m_VARIATION_POINT = null;
			m_NM_INSTANCE_ID = null;

		}
 
/// <summary> 
/// Creates a copy of this instance. 
/// </summary> 
/// <returns> 
/// Object being the copy of the instance. 
/// </returns> 
		public override object Clone()
		{
			// Goes through the string constructor, so Init runs on the copy first and creates a
			// SHORT-NAME IDENTIFIER that the lines below replace.
			FLEXRAY_NM_NODE Duplicate = new FLEXRAY_NM_NODE(_elementName);
		
			// Strings are immutable in .NET, so copying the references for S, T and UUID cannot
			// let later edits of one object show in the other.
			Duplicate.m_S = m_S;
			Duplicate.m_T = m_T;
			Duplicate.m_UUID = m_UUID;
			// Fields are assigned directly, bypassing the setters, so neither SetElementName nor
			// CheckAttributeRestriction runs on the copy; each child slot is first set to null and
			// filled only when the source has that child.
			Duplicate.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
			    // Replaces the IDENTIFIER Init created; if the source's SHORT_NAME is null, the
			    // copy keeps the null assigned just above instead of a fresh IDENTIFIER.
			    Duplicate.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			Duplicate.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
			    Duplicate.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			Duplicate.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
			    Duplicate.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			Duplicate.m_DESC = null;
			if (m_DESC != null)
			{
			    Duplicate.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			Duplicate.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
			    Duplicate.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			Duplicate.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
			    Duplicate.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			Duplicate.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
			    Duplicate.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			Duplicate.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
			    Duplicate.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			Duplicate.m_CONTROLLER_REF = null;
			if (m_CONTROLLER_REF != null)
			{
			    Duplicate.m_CONTROLLER_REF = (CONTROLLER_REF)m_CONTROLLER_REF.Clone();
			}
			Duplicate.m_MACHINE_REF = null;
			if (m_MACHINE_REF != null)
			{
			    Duplicate.m_MACHINE_REF = (MACHINE_REF)m_MACHINE_REF.Clone();
			}
			Duplicate.m_NM_COORD_CLUSTER = null;
			if (m_NM_COORD_CLUSTER != null)
			{
			    // The copy receives the result of the child's own Clone cast back to
			    // POSITIVE_INTEGER, not the source's reference; the same holds for every child
			    // slot in this method.
			    Duplicate.m_NM_COORD_CLUSTER = (POSITIVE_INTEGER)m_NM_COORD_CLUSTER.Clone();
			}
			Duplicate.m_NM_COORDINATOR_ROLE = null;
			if (m_NM_COORDINATOR_ROLE != null)
			{
			    Duplicate.m_NM_COORDINATOR_ROLE = (NM_COORDINATOR_ROLE_ENUM)m_NM_COORDINATOR_ROLE.Clone();
			}
			Duplicate.m_NM_IF_ECU_REF = null;
			if (m_NM_IF_ECU_REF != null)
			{
			    Duplicate.m_NM_IF_ECU_REF = (NM_IF_ECU_REF)m_NM_IF_ECU_REF.Clone();
			}
			Duplicate.m_NM_NODE_ID = null;
			if (m_NM_NODE_ID != null)
			{
			    Duplicate.m_NM_NODE_ID = (INTEGER)m_NM_NODE_ID.Clone();
			}
			Duplicate.m_NM_PASSIVE_MODE_ENABLED = null;
			if (m_NM_PASSIVE_MODE_ENABLED != null)
			{
			    Duplicate.m_NM_PASSIVE_MODE_ENABLED = (boolean_)m_NM_PASSIVE_MODE_ENABLED.Clone();
			}
			Duplicate.m_RX_NM_PDU_REFS = null;
			if (m_RX_NM_PDU_REFS != null)
			{
			    Duplicate.m_RX_NM_PDU_REFS = (RX_NM_PDU_REFS)m_RX_NM_PDU_REFS.Clone();
			}
			Duplicate.m_TX_NM_PDU_REFS = null;
			if (m_TX_NM_PDU_REFS != null)
			{
			    Duplicate.m_TX_NM_PDU_REFS = (TX_NM_PDU_REFS)m_TX_NM_PDU_REFS.Clone();
			}
			Duplicate.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
			    Duplicate.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			Duplicate.m_NM_INSTANCE_ID = null;
			if (m_NM_INSTANCE_ID != null)
			{
			    Duplicate.m_NM_INSTANCE_ID = (POSITIVE_INTEGER)m_NM_INSTANCE_ID.Clone();
			}

			// Returned as object to match the override's signature, so callers cast it back to
			// FLEXRAY_NM_NODE.
			return Duplicate;
		}
 
		/// <summary>
		/// Reports the schema namespace; the same string appears in Namespace below and in the
		/// class and member attributes, so a change must be made in every place.
		/// </summary>
		override protected string TargetNamespace
		{
			get
			{
					return "http://autosar.org/schema/r4.0";
			}
		}


		// Attribute S
		/// <summary> 
		/// S / "S" attribute property
		///  
		/// </summary> 

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "" , -1,  -1, "", "","", "", -1, -1, -1, null)] 
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// A null input clears the attribute and returns early, so Preserve is only ever
				// called with a non-null string.
				if (value == null)
				{
					m_S = null ;
					return ;
				}
				// Applies the Preserve whitespace rule that the attribute above declares for S
				// before the value is stored.
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );	
				m_S = value ;
			}
		}


		// Attribute T
		/// <summary> 
		/// T / "T" attribute property
		///  
		/// </summary> 

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?" , -1,  -1, "", "","", "", -1, -1, -1, null)] 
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
					m_T = null ;
					return ;
				}
				// The raw value goes to CheckAttributeRestriction before Preserve; the attribute
				// above declares a pattern of a four-digit year, two-digit month and day joined by
				// hyphens, optionally followed by T, a time and either Z or a signed offset.
				CheckAttributeRestriction(1, value);	
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );	
				m_T = value ;
			}
		}


		// Attribute UUID
		/// <summary> 
		/// UUID / "UUID" attribute property
		///  
		/// </summary> 

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID","", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "" , -1,  -1, "", "","", "", -1, -1, -1, null)] 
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
					m_UUID = null ;
					return ;
				}
				// UUID gets no restriction check, unlike T, so any non-null string is stored after
				// whitespace preservation.
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );	
				m_UUID = value ;
			}
		}


		// ELEMENT SHORT_NAME

		/// <summary> 
		/// SHORT_NAME property
		/// </summary> 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Throw_IfPropertyIsNull sees the value first; the null check after it means
				// SetElementName is called only with a real child, and whatever gets past both
				// steps is stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
				    SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}


		// ELEMENT SHORT_NAME_FRAGMENTS

		/// <summary> 
		/// SHORT_NAME_FRAGMENTS property
		/// </summary> 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Passing null removes the optional child and returns before SetElementName, so
				// that call only ever receives non-null objects.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return ;
				}
				// Each non-null child is passed to SetElementName with its slot's hyphenated tag
				// before the field is set; every optional setter below follows this order.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}


		// ELEMENT LONG_NAME

		/// <summary> 
		/// LONG_NAME property
		/// </summary> 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (MULTILANGUAGE_LONG_NAME))]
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
					return ;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}


		// ELEMENT DESC

		/// <summary> 
		/// DESC property
		/// </summary> 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
					return ;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}


		// ELEMENT CATEGORY

		/// <summary> 
		/// CATEGORY property
		/// </summary> 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (CATEGORY_STRING))]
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
					return ;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}


		// ELEMENT ADMIN_DATA

		/// <summary> 
		/// ADMIN_DATA property
		/// </summary> 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (ADMIN_DATA))]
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
					return ;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}


		// ELEMENT INTRODUCTION

		/// <summary> 
		/// INTRODUCTION property
		/// </summary> 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (DOCUMENTATION_BLOCK))]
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
					return ;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}


		// ELEMENT ANNOTATIONS

		/// <summary> 
		/// ANNOTATIONS property
		/// </summary> 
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
					return ;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}


		// ELEMENT CONTROLLER_REF

		/// <summary> 
		/// CONTROLLER_REF property
		/// </summary> 
		public CONTROLLER_REF CONTROLLER_REF
		{
			get
			{
				return m_CONTROLLER_REF;
			}
			set
			{
				if (value == null)
				{
					m_CONTROLLER_REF = null;
					return ;
				}
				SetElementName(value, "CONTROLLER-REF");
				m_CONTROLLER_REF = value;
			}
		}


		// ELEMENT MACHINE_REF

		/// <summary> 
		/// MACHINE_REF property
		/// </summary> 
		public MACHINE_REF MACHINE_REF
		{
			get
			{
				return m_MACHINE_REF;
			}
			set
			{
				if (value == null)
				{
					m_MACHINE_REF = null;
					return ;
				}
				SetElementName(value, "MACHINE-REF");
				m_MACHINE_REF = value;
			}
		}


		// ELEMENT NM_COORD_CLUSTER

		/// <summary> 
		/// NM_COORD_CLUSTER property
		/// </summary> 
		public POSITIVE_INTEGER NM_COORD_CLUSTER
		{
			get
			{
				return m_NM_COORD_CLUSTER;
			}
			set
			{
				if (value == null)
				{
					m_NM_COORD_CLUSTER = null;
					return ;
				}
				// Uses the tag NM-COORD-CLUSTER, while NM_INSTANCE_ID passes NM-INSTANCE-ID for
				// the same POSITIVE_INTEGER type; that tag is what tells the two slots apart.
				SetElementName(value, "NM-COORD-CLUSTER");
				m_NM_COORD_CLUSTER = value;
			}
		}


		// ELEMENT NM_COORDINATOR_ROLE

		/// <summary> 
		/// NM_COORDINATOR_ROLE property
		/// </summary> 
		public NM_COORDINATOR_ROLE_ENUM NM_COORDINATOR_ROLE
		{
			get
			{
				return m_NM_COORDINATOR_ROLE;
			}
			set
			{
				if (value == null)
				{
					m_NM_COORDINATOR_ROLE = null;
					return ;
				}
				SetElementName(value, "NM-COORDINATOR-ROLE");
				m_NM_COORDINATOR_ROLE = value;
			}
		}


		// ELEMENT NM_IF_ECU_REF

		/// <summary> 
		/// NM_IF_ECU_REF property
		/// </summary> 
		public NM_IF_ECU_REF NM_IF_ECU_REF
		{
			get
			{
				return m_NM_IF_ECU_REF;
			}
			set
			{
				if (value == null)
				{
					m_NM_IF_ECU_REF = null;
					return ;
				}
				SetElementName(value, "NM-IF-ECU-REF");
				m_NM_IF_ECU_REF = value;
			}
		}


		// ELEMENT NM_NODE_ID

		/// <summary> 
		/// NM_NODE_ID property
		/// </summary> 
		public INTEGER NM_NODE_ID
		{
			get
			{
				return m_NM_NODE_ID;
			}
			set
			{
				if (value == null)
				{
					m_NM_NODE_ID = null;
					return ;
				}
				SetElementName(value, "NM-NODE-ID");
				m_NM_NODE_ID = value;
			}
		}


		// ELEMENT NM_PASSIVE_MODE_ENABLED

		/// <summary> 
		/// NM_PASSIVE_MODE_ENABLED property
		/// </summary> 
		public boolean_ NM_PASSIVE_MODE_ENABLED
		{
			get
			{
				return m_NM_PASSIVE_MODE_ENABLED;
			}
			set
			{
				if (value == null)
				{
					m_NM_PASSIVE_MODE_ENABLED = null;
					return ;
				}
				// Assigning null leaves the flag unset, which is distinct from storing a boolean_
				// that holds false.
				SetElementName(value, "NM-PASSIVE-MODE-ENABLED");
				m_NM_PASSIVE_MODE_ENABLED = value;
			}
		}


		// ELEMENT RX_NM_PDU_REFS

		/// <summary> 
		/// RX_NM_PDU_REFS property
		/// </summary> 
		public RX_NM_PDU_REFS RX_NM_PDU_REFS
		{
			get
			{
				return m_RX_NM_PDU_REFS;
			}
			set
			{
				if (value == null)
				{
					m_RX_NM_PDU_REFS = null;
					return ;
				}
				// The RX-NM-PDU-REFS object is stored as one unit; its individual references are
				// not inspected here.
				SetElementName(value, "RX-NM-PDU-REFS");
				m_RX_NM_PDU_REFS = value;
			}
		}


		// ELEMENT TX_NM_PDU_REFS

		/// <summary> 
		/// TX_NM_PDU_REFS property
		/// </summary> 
		public TX_NM_PDU_REFS TX_NM_PDU_REFS
		{
			get
			{
				return m_TX_NM_PDU_REFS;
			}
			set
			{
				if (value == null)
				{
					m_TX_NM_PDU_REFS = null;
					return ;
				}
				// Mirrors the RX setter with the TX-NM-PDU-REFS tag, so received and sent
				// references live in separate containers.
				SetElementName(value, "TX-NM-PDU-REFS");
				m_TX_NM_PDU_REFS = value;
			}
		}


		// ELEMENT VARIATION_POINT

		/// <summary> 
		/// VARIATION_POINT property
		/// </summary> 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (VARIATION_POINT))]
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
					return ;
				}
				// VARIATION-POINT follows the same clear-on-null, tag-then-store order as the
				// other optional setters.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}


		// ELEMENT NM_INSTANCE_ID

		/// <summary> 
		/// NM_INSTANCE_ID property
		/// </summary> 
		public POSITIVE_INTEGER NM_INSTANCE_ID
		{
			get
			{
				return m_NM_INSTANCE_ID;
			}
			set
			{
				if (value == null)
				{
					m_NM_INSTANCE_ID = null;
					return ;
				}
				// The last optional setter, again clearing on null and otherwise tagging the child
				// NM-INSTANCE-ID before storing it.
				SetElementName(value, "NM-INSTANCE-ID");
				m_NM_INSTANCE_ID = value;
			}
		}

			/// <summary>
			/// Returns the same namespace string as TargetNamespace, so the two must be kept equal.
			/// </summary>
			public override string Namespace
			{
				get
				{
				return "http://autosar.org/schema/r4.0"; 
				}
			}

		/// <summary>
		/// Returns this object itself as its XmlObjectBase view.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
				return this;
		}

} // End of class 'FLEXRAY_NM_NODE' 
} // End of namespace AR 
