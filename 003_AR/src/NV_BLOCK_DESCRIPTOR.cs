#pragma warning disable 1591
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	
	/// <summary>
	/// This element describes an NV block together with its RAM and ROM blocks,
	/// its ports and its mappings.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NV-BLOCK-DESCRIPTOR", "http://autosar.org/schema/r4.0", true, false, false)]
	public class NV_BLOCK_DESCRIPTOR : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Uses the schema's own tag name, so a descriptor built this way serializes as an
		/// NV-BLOCK-DESCRIPTOR element.
		/// </summary>
		public			NV_BLOCK_DESCRIPTOR()
		{
			_elementName = "NV-BLOCK-DESCRIPTOR";
			// Init must run after the element name is set, because it resets every field,
			// including the mandatory SHORT-NAME child.
			Init();
		}
				
		/// <summary>
		/// Lets a parent store this type under a different tag; Clone passes the current name here
		/// so a copy keeps the tag it was read or created with.
		/// </summary>
		public			NV_BLOCK_DESCRIPTOR(string elementName)
		{
			_elementName = elementName;		
			Init();
		}
		
		/// <summary>
		/// Resets every member to its empty state. SHORT-NAME is the only child created up front,
		/// because the schema makes it mandatory; every optional child starts as null and is left
		/// out until assigned.
		/// </summary>
		protected override void	Init()
		{
			#line hidden
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The IDENTIFIER gets its tag name here, so it serializes as SHORT-NAME even before a
			// caller assigns one.
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_CLIENT_SERVER_PORTS = null;
			m_CONSTANT_VALUE_MAPPING_REFS = null;
			m_DATA_TYPE_MAPPING_REFS = null;
			m_INSTANTIATION_DATA_DEF_PROPSS = null;
			m_MODE_SWITCH_EVENT_TRIGGERED_ACTIVITYS = null;
			m_NV_BLOCK_DATA_MAPPINGS = null;
			m_NV_BLOCK_NEEDS = null;
			m_RAM_BLOCK = null;
			m_ROM_BLOCK = null;
			m_SUPPORT_DIRTY_FLAG = null;
			m_TIMING_EVENT_REF = null;
			m_WRITING_STRATEGY_ROLE = null;
			m_VARIATION_POINT = null;
			#line default
		}
		/// <summary>
		/// Deep copy: every child element is cloned, so editing the copy never changes this tree.
		/// The three string attributes are shared, which is harmless since strings are immutable.
		/// Each child keeps its element name, because clones are assigned to the fields directly
		/// rather than through the setters.
		/// </summary>
		override public System.Object Clone()
		{
			// The constructor runs Init, so every field of the copy starts empty apart from a
			// fresh SHORT-NAME.
			NV_BLOCK_DESCRIPTOR _destObj = new NV_BLOCK_DESCRIPTOR(_elementName);
			if (S != null)
				_destObj.m_S = m_S;
			if (T != null)
				_destObj.m_T = m_T;
			if (UUID != null)
				_destObj.m_UUID = m_UUID;
			// Drops the default SHORT-NAME that Init created, so a source whose short name is null
			// yields a copy that is also null rather than a blank default one.
			_destObj.m_SHORT_NAME = null;
			if (SHORT_NAME != null)
				_destObj.m_SHORT_NAME = (AR.IDENTIFIER)(m_SHORT_NAME.Clone());
			if (SHORT_NAME_FRAGMENTS != null)
				_destObj.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone());
			if (LONG_NAME != null)
				_destObj.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
			if (DESC != null)
				_destObj.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
			if (CATEGORY != null)
				_destObj.m_CATEGORY = (AR.CATEGORY_STRING)(m_CATEGORY.Clone());
			if (ADMIN_DATA != null)
				_destObj.m_ADMIN_DATA = (AR.ADMIN_DATA)(m_ADMIN_DATA.Clone());
			if (INTRODUCTION != null)
				_destObj.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
			if (ANNOTATIONS != null)
				_destObj.m_ANNOTATIONS = (AR.ANNOTATIONS)(m_ANNOTATIONS.Clone());
			if (CLIENT_SERVER_PORTS != null)
				_destObj.m_CLIENT_SERVER_PORTS = (AR.CLIENT_SERVER_PORTS)(m_CLIENT_SERVER_PORTS.Clone());
			if (CONSTANT_VALUE_MAPPING_REFS != null)
				_destObj.m_CONSTANT_VALUE_MAPPING_REFS = (AR.CONSTANT_VALUE_MAPPING_REFSC)(m_CONSTANT_VALUE_MAPPING_REFS.Clone());
			if (DATA_TYPE_MAPPING_REFS != null)
				_destObj.m_DATA_TYPE_MAPPING_REFS = (AR.DATA_TYPE_MAPPING_REFSD)(m_DATA_TYPE_MAPPING_REFS.Clone());
			if (INSTANTIATION_DATA_DEF_PROPSS != null)
				_destObj.m_INSTANTIATION_DATA_DEF_PROPSS = (AR.INSTANTIATION_DATA_DEF_PROPSSB)(m_INSTANTIATION_DATA_DEF_PROPSS.Clone());
			if (MODE_SWITCH_EVENT_TRIGGERED_ACTIVITYS != null)
				_destObj.m_MODE_SWITCH_EVENT_TRIGGERED_ACTIVITYS = (AR.MODE_SWITCH_EVENT_TRIGGERED_ACTIVITYS)(m_MODE_SWITCH_EVENT_TRIGGERED_ACTIVITYS.Clone());
			if (NV_BLOCK_DATA_MAPPINGS != null)
				_destObj.m_NV_BLOCK_DATA_MAPPINGS = (AR.NV_BLOCK_DATA_MAPPINGSA)(m_NV_BLOCK_DATA_MAPPINGS.Clone());
			if (NV_BLOCK_NEEDS != null)
				_destObj.m_NV_BLOCK_NEEDS = (AR.NV_BLOCK_NEEDS)(m_NV_BLOCK_NEEDS.Clone());
			if (RAM_BLOCK != null)
				_destObj.m_RAM_BLOCK = (AR.VARIABLE_DATA_PROTOTYPE)(m_RAM_BLOCK.Clone());
			if (ROM_BLOCK != null)
				_destObj.m_ROM_BLOCK = (AR.PARAMETER_DATA_PROTOTYPE)(m_ROM_BLOCK.Clone());
			if (SUPPORT_DIRTY_FLAG != null)
				_destObj.m_SUPPORT_DIRTY_FLAG = (AR.boolean_)(m_SUPPORT_DIRTY_FLAG.Clone());
			if (TIMING_EVENT_REF != null)
				_destObj.m_TIMING_EVENT_REF = (AR.TIMING_EVENT_REF)(m_TIMING_EVENT_REF.Clone());
			if (WRITING_STRATEGY_ROLE != null)
				_destObj.m_WRITING_STRATEGY_ROLE = (AR.ROLE_BASED_DATA_ASSIGNMENT)(m_WRITING_STRATEGY_ROLE.Clone());
			if (VARIATION_POINT != null)
				_destObj.m_VARIATION_POINT = (AR.VARIATION_POINT)(m_VARIATION_POINT.Clone());
			return _destObj;
		}
		/// <summary>
		/// Fixed schema namespace used when reading and writing this element; it must match
		/// Namespace.
		/// </summary>
		protected override string			TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}	
		/// <summary>
		/// Fields are protected so Clone can assign them directly, skipping the setters' renaming
		/// and null checks.
		/// </summary>
		protected string				m_S;
		protected string				m_T;
		protected string				m_UUID;
		protected AR.IDENTIFIER				m_SHORT_NAME;
		protected AR.SHORT_NAME_FRAGMENTS				m_SHORT_NAME_FRAGMENTS;
		protected AR.MULTILANGUAGE_LONG_NAME				m_LONG_NAME;
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH				m_DESC;
		protected AR.CATEGORY_STRING				m_CATEGORY;
		protected AR.ADMIN_DATA				m_ADMIN_DATA;
		protected AR.DOCUMENTATION_BLOCK				m_INTRODUCTION;
		protected AR.ANNOTATIONS				m_ANNOTATIONS;
		protected AR.CLIENT_SERVER_PORTS				m_CLIENT_SERVER_PORTS;
		protected AR.CONSTANT_VALUE_MAPPING_REFSC				m_CONSTANT_VALUE_MAPPING_REFS;
		protected AR.DATA_TYPE_MAPPING_REFSD				m_DATA_TYPE_MAPPING_REFS;
		protected AR.INSTANTIATION_DATA_DEF_PROPSSB				m_INSTANTIATION_DATA_DEF_PROPSS;
		protected AR.MODE_SWITCH_EVENT_TRIGGERED_ACTIVITYS				m_MODE_SWITCH_EVENT_TRIGGERED_ACTIVITYS;
		protected AR.NV_BLOCK_DATA_MAPPINGSA				m_NV_BLOCK_DATA_MAPPINGS;
		protected AR.NV_BLOCK_NEEDS				m_NV_BLOCK_NEEDS;
		protected AR.VARIABLE_DATA_PROTOTYPE				m_RAM_BLOCK;
		protected AR.PARAMETER_DATA_PROTOTYPE				m_ROM_BLOCK;
		protected AR.boolean_				m_SUPPORT_DIRTY_FLAG;
		protected AR.TIMING_EVENT_REF				m_TIMING_EVENT_REF;
		protected AR.ROLE_BASED_DATA_ASSIGNMENT				m_WRITING_STRATEGY_ROLE;
		protected AR.VARIATION_POINT				m_VARIATION_POINT;


		/// <summary className="NV_BLOCK_DESCRIPTOR">
		/// S
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", (Int64)(-1), (Int64)(-1), "", 
		"", "", "", (Int64)(-1), (Int64)(-1), (Int64)(-1), null)]
		public string			S
		{
			// Returns the stored value as is; null means the attribute is absent.
			get
			{
				return m_S;
			}
			
			// Null clears the attribute. Any other value has its whitespace kept exactly as given,
			// following the attribute's Preserve whitespace rule.
			set
			{
	 			if (value == null)
				{
					m_S = null;
					return;
				}										
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
								
				m_S = value;
			}
			
		}

		/// <summary className="NV_BLOCK_DESCRIPTOR">
		/// T
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (Int64)(-1), (Int64)(-1), "", 
		"", "", "", (Int64)(-1), (Int64)(-1), (Int64)(-1), null)]
		public string			T
		{
			get
			{
				return m_T;
			}
			
			// Null clears the attribute without checking the pattern. Any other value is tested
			// first: it must be a date with a four-digit year, optionally followed by a time of
			// the form Thh:mm:ss that ends in Z or in a +hh:mm or -hh:mm offset.
			set
			{
	 			if (value == null)
				{
					m_T = null;
					return;
				}			
				// Check immediate restrictions (i.e. restrictions that are enforced inside .NET Set methods.)							
				CheckAttributeRestriction(1, value);
							
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
								
				m_T = value;
			}
			
		}

		/// <summary className="NV_BLOCK_DESCRIPTOR">
		/// U U I D
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", (Int64)(-1), (Int64)(-1), "", 
		"", "", "", (Int64)(-1), (Int64)(-1), (Int64)(-1), null)]
		public string			UUID
		{
			get
			{
				return m_UUID;
			}
			
			// Same handling as S: null removes the attribute, and whitespace in any other value is
			// preserved unchanged.
			set
			{
	 			if (value == null)
				{
					m_UUID = null;
					return;
				}										
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
								
				m_UUID = value;
			}
			
		}
		
		/// <summary className="NV_BLOCK_DESCRIPTOR">
		///  The short name that identifies this element. It is mandatory.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER		SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			
			// SHORT-NAME is mandatory, so a null value is rejected here instead of clearing the
			// field. Any accepted value is renamed so it serializes under the SHORT-NAME tag,
			// whatever name it carried before.
			set
			{
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
					SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
			
		}
		
		/// <summary className="NV_BLOCK_DESCRIPTOR">
		///  This element is able to represent fragments of SHORT-NAMEs. Subelements must
		/// be arranged in the same order like in the SHORT-NAME element. Whitespaces must
		/// be used for separation. The SHORT-NAME can be thought of as a compound of these
		/// elements with a separation character in-between.  This element shall be used
		/// for the mixed content mode.
		/// </summary>
		public AR.SHORT_NAME_FRAGMENTS				SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			
			// This pattern repeats in every optional child setter. Null removes the element. Any
			// other value is renamed to this slot's tag, so an object taken from another parent or
			// slot serializes correctly here. The object is stored by reference, not copied, so
			// sharing it between two parents renames it for both.
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
										
				// The tag is set before the field is stored, so the stored object always carries
				// this slot's name.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
			
		}
		
		/// <summary className="NV_BLOCK_DESCRIPTOR">
		///  This is the long display name of an object. The identifier is Multi-language,
		/// so its value depends on the language. Tags: xml.name=L-4; xml.sequenceOffset=70;
		/// xml.table.widths=17 40;
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME		LONG_NAME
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
					return;
				}
										
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
			
		}
		
		/// <summary className="NV_BLOCK_DESCRIPTOR">
		///  The description of the object. This is multi-language support, so the object
		/// is able to return a description according to the session language. By default an
		/// object has a textual description, but the xml.xsd Schema also permits formatted
		/// text for cases when a textual description is not sufficient. If formatted text is
		/// used then a backup textual description may also be provided for upstream
		/// applications (like Port) which are based on textual descriptions. ORWG
		/// recommendation: could make it singular by adding MultiLanguage Tag 	Tags:
		/// <LANGUAGE>=EN; atp.Splitkey=DESC.L-2, DESC.ORIGINAL-TEXT, L-2.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH		DESC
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
										
				SetElementName(value, "DESC");
				m_DESC = value;
			}
			
		}
		
		/// <summary className="NV_BLOCK_DESCRIPTOR">
		///  This category is a keyword that further classifies the specific meta-class
		/// instance. The decision about a category value is up to the modeler.
		/// Specification of category is optional. Tags: xml.name=CATEGORY;
		/// xml.sequenceOffset=0; xml.deprecated=Not used for a meta-class as official
		/// Identifier. Only use if needed as parameterization;
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING		CATEGORY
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
										
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
			
		}
		
		/// <summary className="NV_BLOCK_DESCRIPTOR">
		///  This element includes additional meta-data used by the authors and the
		/// exchange mechanism. These data shall only be used for informative purposes and
		/// are not intended to be used in the configuration phase. They may for instance
		/// contain support on documentation (e.g. date of creation), a unique ID to ensure
		/// consistency or data to support tooling in a proper handling of model elements.
		/// Tags: plugIn.name=adminData
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA		ADMIN_DATA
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
										
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
			
		}
		
		/// <summary className="NV_BLOCK_DESCRIPTOR">
		///  Here an introductional description can be provided if needed. Within AUTOSAR
		/// Release 3.0 Generation this is coded as a Description and hence reduplicates the
		/// DESC paragraph.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK		INTRODUCTION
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
										
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
			
		}
		
		/// <summary className="NV_BLOCK_DESCRIPTOR">
		///  Textual annotations. Stereotype: atpSplitable Tag:
		/// atp.Splitkey=annotations.annotation;
		/// </summary>
		public AR.ANNOTATIONS		ANNOTATIONS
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
										
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
			
		}
		
		/// <summary className="NV_BLOCK_DESCRIPTOR">
		///  List of client server ports which are allowed to have access to this NV-BLOCK.
		/// Stereotype: atpSplitable [WRM601] Only one of the aggregated ClientServerPorts
		/// shall have the ASIL-levels QM_NV, QM_Shared_NV or QM_RamMirrored
		/// </summary>
		public AR.CLIENT_SERVER_PORTS		CLIENT_SERVER_PORTS
		{
			get
			{
				return m_CLIENT_SERVER_PORTS;
			}
			
			set
			{
				if (value == null)
				{
					m_CLIENT_SERVER_PORTS = null;
					return;
				}
										
				SetElementName(value, "CLIENT-SERVER-PORTS");
				m_CLIENT_SERVER_PORTS = value;
			}
			
		}
		
		/// <summary className="NV_BLOCK_DESCRIPTOR">
		///  This represents the constant specification mappings that are applicable for
		/// this NV block descriptor. Stereotype: atpSplitable; Variation Point
		/// </summary>
		public AR.CONSTANT_VALUE_MAPPING_REFSC		CONSTANT_VALUE_MAPPING_REFS
		{
			get
			{
				return m_CONSTANT_VALUE_MAPPING_REFS;
			}
			
			set
			{
				if (value == null)
				{
					m_CONSTANT_VALUE_MAPPING_REFS = null;
					return;
				}
										
				SetElementName(value, "CONSTANT-VALUE-MAPPING-REFS");
				m_CONSTANT_VALUE_MAPPING_REFS = value;
			}
			
		}
		
		/// <summary className="NV_BLOCK_DESCRIPTOR">
		///  This represents the data type mappings that are applicable for this NV block
		/// descriptor. Stereotype: atpSplitable; Variation Point
		/// </summary>
		public AR.DATA_TYPE_MAPPING_REFSD		DATA_TYPE_MAPPING_REFS
		{
			get
			{
				return m_DATA_TYPE_MAPPING_REFS;
			}
			
			set
			{
				if (value == null)
				{
					m_DATA_TYPE_MAPPING_REFS = null;
					return;
				}
										
				SetElementName(value, "DATA-TYPE-MAPPING-REFS");
				m_DATA_TYPE_MAPPING_REFS = value;
			}
			
		}
		
		/// <summary className="NV_BLOCK_DESCRIPTOR">
		///  Defines the type which is used in the context of the NV block. Note that the
		/// DATATYPE-MAPPING as well as CONSTANT-SPECIFICATION-MAPPING shall be consulted to
		/// define the right type In case of ambiguities , the recodproperty shall win in
		/// comparison to DATATYPE-MAPPING and CONSTANT-SPECIFICATION-MAPPING. Stereotype:
		/// atpSplitable Tags: atp.Splitkey=instnatiationDataDef.implementationDataType,
		/// atp.Status=obsolete
		/// </summary>
		public AR.INSTANTIATION_DATA_DEF_PROPSSB		INSTANTIATION_DATA_DEF_PROPSS
		{
			get
			{
				return m_INSTANTIATION_DATA_DEF_PROPSS;
			}
			
			set
			{
				if (value == null)
				{
					m_INSTANTIATION_DATA_DEF_PROPSS = null;
					return;
				}
										
				SetElementName(value, "INSTANTIATION-DATA-DEF-PROPSS");
				m_INSTANTIATION_DATA_DEF_PROPSS = value;
			}
			
		}
		
		/// <summary className="NV_BLOCK_DESCRIPTOR">
		/// The mode switch events that trigger the invokation of ASWs CallBack functions.
		/// Stereotype: atpSplitable
		/// </summary>
		public AR.MODE_SWITCH_EVENT_TRIGGERED_ACTIVITYS		MODE_SWITCH_EVENT_TRIGGERED_ACTIVITYS
		{
			get
			{
				return m_MODE_SWITCH_EVENT_TRIGGERED_ACTIVITYS;
			}
			
			set
			{
				if (value == null)
				{
					m_MODE_SWITCH_EVENT_TRIGGERED_ACTIVITYS = null;
					return;
				}
										
				SetElementName(value, "MODE-SWITCH-EVENT-TRIGGERED-ACTIVITYS");
				m_MODE_SWITCH_EVENT_TRIGGERED_ACTIVITYS = value;
			}
			
		}
		
		/// <summary className="NV_BLOCK_DESCRIPTOR">
		/// Defines how the NV block is maped to a NvM block. Stereotype: atpSplitable
		/// </summary>
		public AR.NV_BLOCK_DATA_MAPPINGSA		NV_BLOCK_DATA_MAPPINGS
		{
			get
			{
				return m_NV_BLOCK_DATA_MAPPINGS;
			}
			
			set
			{
				if (value == null)
				{
					m_NV_BLOCK_DATA_MAPPINGS = null;
					return;
				}
										
				SetElementName(value, "NV-BLOCK-DATA-MAPPINGS");
				m_NV_BLOCK_DATA_MAPPINGS = value;
			}
			
		}
		
		/// <summary className="NV_BLOCK_DESCRIPTOR">
		///  This represents the configuration parameters which define the NvM block
		/// (via the referred NvM-Block class)
		/// </summary>
		public AR.NV_BLOCK_NEEDS		NV_BLOCK_NEEDS
		{
			get
			{
				return m_NV_BLOCK_NEEDS;
			}
			
			set
			{
				if (value == null)
				{
					m_NV_BLOCK_NEEDS = null;
					return;
				}
										
				SetElementName(value, "NV-BLOCK-NEEDS");
				m_NV_BLOCK_NEEDS = value;
			}
			
		}
		
		/// <summary className="NV_BLOCK_DESCRIPTOR">
		/// Defines the RAM block that holds the value of the data item. Variation Point
		/// </summary>
		public AR.VARIABLE_DATA_PROTOTYPE		RAM_BLOCK
		{
			get
			{
				return m_RAM_BLOCK;
			}
			
			// The RAM block is a VARIABLE-DATA-PROTOTYPE renamed to RAM-BLOCK. Changes made to the
			// passed object later still show up here, because only the reference is kept.
			set
			{
				if (value == null)
				{
					m_RAM_BLOCK = null;
					return;
				}
										
				SetElementName(value, "RAM-BLOCK");
				m_RAM_BLOCK = value;
			}
			
		}
		
		/// <summary className="NV_BLOCK_DESCRIPTOR">
		/// Defines the ROM block of the data item. Variation Point
		/// </summary>
		public AR.PARAMETER_DATA_PROTOTYPE		ROM_BLOCK
		{
			get
			{
				return m_ROM_BLOCK;
			}
			
			// The ROM block is a PARAMETER-DATA-PROTOTYPE renamed to ROM-BLOCK, and it is stored
			// by reference like every other child.
			set
			{
				if (value == null)
				{
					m_ROM_BLOCK = null;
					return;
				}
										
				SetElementName(value, "ROM-BLOCK");
				m_ROM_BLOCK = value;
			}
			
		}
		
		/// <summary className="NV_BLOCK_DESCRIPTOR">
		///  If set to true the Configuration Generator shall generate code to support
		/// dirty-flags for this NV block.
		/// </summary>
		public AR.boolean_		SUPPORT_DIRTY_FLAG
		{
			get
			{
				return m_SUPPORT_DIRTY_FLAG;
			}
			
			// Null leaves the flag unset, which is different from an explicit false value.
			set
			{
				if (value == null)
				{
					m_SUPPORT_DIRTY_FLAG = null;
					return;
				}
										
				SetElementName(value, "SUPPORT-DIRTY-FLAG");
				m_SUPPORT_DIRTY_FLAG = value;
			}
			
		}
		
		/// <summary className="NV_BLOCK_DESCRIPTOR">
		///  If this is the write-timeing of an NV-Block is TIMING-EVENT, then this
		/// reference define the section that is triggered by the timing event
		/// (INVALIDATE, READ or WRITE-SCOPE) This is a subset of the timing event defined by
		/// the NV-BLOCK-NEEDS
		/// </summary>
		public AR.TIMING_EVENT_REF		TIMING_EVENT_REF
		{
			get
			{
				return m_TIMING_EVENT_REF;
			}
			
			set
			{
				if (value == null)
				{
					m_TIMING_EVENT_REF = null;
					return;
				}
										
				SetElementName(value, "TIMING-EVENT-REF");
				m_TIMING_EVENT_REF = value;
			}
			
		}
		
		/// <summary className="NV_BLOCK_DESCRIPTOR">
		///  If the direct-write-strategy is redundant or dataset, this element define what
		/// data shall be copied to the RAM-Block by the NvM User at the dataWrite().
		/// </summary>
		public AR.ROLE_BASED_DATA_ASSIGNMENT		WRITING_STRATEGY_ROLE
		{
			get
			{
				return m_WRITING_STRATEGY_ROLE;
			}
			
			set
			{
				if (value == null)
				{
					m_WRITING_STRATEGY_ROLE = null;
					return;
				}
										
				SetElementName(value, "WRITING-STRATEGY-ROLE");
				m_WRITING_STRATEGY_ROLE = value;
			}
			
		}
		
		/// <summary className="NV_BLOCK_DESCRIPTOR">
		///  This SubElement allows to describe data mapping variation points in NVRAM
		/// descriptors In such a variation point only the MemoryMapping and
		///  SW-Addrmethod related information is allowed to be changed which does not break
		/// the validity of signal descriptors, PortInterfaces and other elements referring
		/// to a data object
		/// </summary>
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT		VARIATION_POINT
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
										
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
			
		}
		
		/// <summary>
		/// Must return the same namespace as TargetNamespace; both are fixed to the r4.0 schema.
		/// </summary>
		public override string			Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// The runtime uses this object itself as its serializable base.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this; ;
		}

	} // End of AR.NV_BLOCK_DESCRIPTOR

} // End of namespace AR
#pragma warning restore 1591
