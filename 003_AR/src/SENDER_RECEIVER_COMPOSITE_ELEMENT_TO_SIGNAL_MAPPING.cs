/*
 * Holds one mapping element as two string attributes, S and T, and nine optional child elements,
 * each of which may be absent (null). Init sets every field to null, so a new instance has no
 * attributes or children until a setter is called. Each child setter stores the child after
 * passing it and that slot's tag to SetElementName, and assigning null removes the child. Clone
 * makes a deep copy: the strings are copied across and each child is cloned through its own Clone.
 */
using System.Xml.Schema;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
	//*****************************************************************************
	// Class: SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING
	//
	// This Class implements the (non substitution group headed) XML Schema complexType 'SENDER-RECEIVER-COMPOSITE-ELEMENT-TO-SIGNAL-MAPPING'.  
	// This element is a sequence.
	//*****************************************************************************

	public class SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		//attributes
		protected string																			m_S;
		/// <summary>
		/// Both attribute fields stay null until set; the T setter checks a value before storing
		/// it, and the S setter does not.
		/// </summary>
		protected string																			m_T;

		//elements
		protected COMMUNICATION_DIRECTION_TYPE														m_COMMUNICATION_DIRECTION;
		protected EVENT_GROUP_REFSB																	m_EVENT_GROUP_REFS;
		protected EVENT_HANDLER_REFSB																m_EVENT_HANDLER_REFS;
		protected DOCUMENTATION_BLOCK																m_INTRODUCTION;
		protected SERVICE_INSTANCE_REFSE															m_SERVICE_INSTANCE_REFS;
		protected VARIATION_POINT																	m_VARIATION_POINT;
		protected VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF									m_DATA_ELEMENT_IREF;
		protected SYSTEM_SIGNAL_REFH																m_SYSTEM_SIGNAL_REF;
		protected TYPE_MAPPING																		m_TYPE_MAPPING;

		/// <summary>
		/// Uses the schema's element name; Clone calls the other constructor so a copy keeps
		/// whatever tag the source was built with.
		/// </summary>
		public SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING()
		{
			_elementName = "SENDER-RECEIVER-COMPOSITE-ELEMENT-TO-SIGNAL-MAPPING";
			Init();
		}

		public SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Each field starts null, so an empty instance has no attributes and no child
			// elements.
			Registration.iRegistrationIndicator = 0;
			m_S																						= null;
			m_T																						= null;
			m_COMMUNICATION_DIRECTION																= null;
			m_EVENT_GROUP_REFS																		= null;
			m_EVENT_HANDLER_REFS																	= null;
			m_INTRODUCTION																			= null;
			m_SERVICE_INSTANCE_REFS																	= null;
			m_VARIATION_POINT																		= null;
			m_DATA_ELEMENT_IREF																		= null;
			m_SYSTEM_SIGNAL_REF																		= null;
			m_TYPE_MAPPING																			= null;
		}

		public override object Clone()
		{
			// The copy starts from Init's all-null state and gets a new child only where the
			// source has one.
			SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING		                                    clone					= new SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING(_elementName);

			// Strings are immutable, so sharing them between source and clone does not tie the two
			// together.
			clone.m_S																				= m_S;
			clone.m_T																				= m_T;

			// If a child is missing in the source, it stays null in the copy; otherwise the copy
			// gets its own clone, so later edits to either object's child stay separate.
			clone.m_COMMUNICATION_DIRECTION															= null;
			if(m_COMMUNICATION_DIRECTION != null)
			{
				clone.m_COMMUNICATION_DIRECTION														= (COMMUNICATION_DIRECTION_TYPE)m_COMMUNICATION_DIRECTION.Clone();
			}

			clone.m_EVENT_GROUP_REFS																= null;
			if(m_EVENT_GROUP_REFS != null)
			{
				clone.m_EVENT_GROUP_REFS															= (EVENT_GROUP_REFSB)m_EVENT_GROUP_REFS.Clone();
			}

			clone.m_EVENT_HANDLER_REFS																= null;
			if(m_EVENT_HANDLER_REFS != null)
			{
				clone.m_EVENT_HANDLER_REFS															= (EVENT_HANDLER_REFSB)m_EVENT_HANDLER_REFS.Clone();
			}

			clone.m_INTRODUCTION																	= null;
			if(m_INTRODUCTION != null)
			{
				clone.m_INTRODUCTION																= (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}

			clone.m_SERVICE_INSTANCE_REFS															= null;
			if(m_SERVICE_INSTANCE_REFS != null)
			{
				clone.m_SERVICE_INSTANCE_REFS														= (SERVICE_INSTANCE_REFSE)m_SERVICE_INSTANCE_REFS.Clone();
			}

			clone.m_VARIATION_POINT																	= null;
			if(m_VARIATION_POINT != null)
			{
				clone.m_VARIATION_POINT																= (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

			clone.m_DATA_ELEMENT_IREF																= null;
			if(m_DATA_ELEMENT_IREF != null)
			{
				clone.m_DATA_ELEMENT_IREF															= (VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF)m_DATA_ELEMENT_IREF.Clone();
			}

			clone.m_SYSTEM_SIGNAL_REF																= null;
			if(m_SYSTEM_SIGNAL_REF != null)
			{
				clone.m_SYSTEM_SIGNAL_REF															= (SYSTEM_SIGNAL_REFH)m_SYSTEM_SIGNAL_REF.Clone();
			}

			clone.m_TYPE_MAPPING																	= null;
			if(m_TYPE_MAPPING != null)
			{
				clone.m_TYPE_MAPPING																= (TYPE_MAPPING)m_TYPE_MAPPING.Clone();
			}

			return clone;
		}	

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		

		//accessors
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string																				S
		{
			get
			{
				return m_S;
			}
			// Null clears the attribute; any other value goes through WhitespaceUtils.Preserve,
			// which matches the Preserve rule in the metadata above.
			set
			{
				if(value == null)
				{
				    m_S																				= null;
				}
				else
				{
					value																			= WhitespaceUtils.Preserve(value);
				    m_S																				= value;
				}
			}
		}

		/// <summary>
		/// The metadata pattern takes digits grouped 4-2-2 with hyphens, optionally followed by T,
		/// a colon-separated time and either Z or a signed offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string																				T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
				    m_T																				= null;
				}
				else
				{
					// Unlike S, a non-null value first goes through CheckAttributeRestriction with
					// index 1, and only then is it stored; null skips the check.
					CheckAttributeRestriction(1, value);
					value																			= WhitespaceUtils.Preserve(value);
				    m_T																				= value;
				}
			}
		}

		public COMMUNICATION_DIRECTION_TYPE															COMMUNICATION_DIRECTION
		{
			get
			{
				return m_COMMUNICATION_DIRECTION;
			}
			set
			{
				if(value == null)
				{
				    m_COMMUNICATION_DIRECTION														= null;
				}
				else
				{
					// The child is stamped with this slot's tag before being stored, so an object
					// built under another name will carry the tag used here.
					SetElementName(value, "COMMUNICATION-DIRECTION");
				    m_COMMUNICATION_DIRECTION														= value;
				}
			}
		}

		public EVENT_GROUP_REFSB																	EVENT_GROUP_REFS
		{
			get
			{
				return m_EVENT_GROUP_REFS;
			}
			set
			{
				if(value == null)
				{
				    m_EVENT_GROUP_REFS																= null;
				}
				else
				{
					SetElementName(value, "EVENT-GROUP-REFS");
				    m_EVENT_GROUP_REFS																= value;
				}
			}
		}

		public EVENT_HANDLER_REFSB																	EVENT_HANDLER_REFS
		{
			get
			{
				return m_EVENT_HANDLER_REFS;
			}
			set
			{
				if(value == null)
				{
				    m_EVENT_HANDLER_REFS															= null;
				}
				else
				{
					SetElementName(value, "EVENT-HANDLER-REFS");
				    m_EVENT_HANDLER_REFS															= value;
				}
			}
		}

		/// <summary>
		/// Only INTRODUCTION and VARIATION_POINT carry this element metadata attribute among the
		/// child accessors here.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK																	INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if(value == null)
				{
				    m_INTRODUCTION																	= null;
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
				    m_INTRODUCTION																	= value;
				}
			}
		}

		public SERVICE_INSTANCE_REFSE																SERVICE_INSTANCE_REFS
		{
			get
			{
				return m_SERVICE_INSTANCE_REFS;
			}
			set
			{
				if(value == null)
				{
				    m_SERVICE_INSTANCE_REFS															= null;
				}
				else
				{
					SetElementName(value, "SERVICE-INSTANCE-REFS");
				    m_SERVICE_INSTANCE_REFS															= value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT																		VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if(value == null)
				{
				    m_VARIATION_POINT																= null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
				    m_VARIATION_POINT																= value;
				}
			}
		}

		public VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF										DATA_ELEMENT_IREF
		{
			get
			{
				return m_DATA_ELEMENT_IREF;
			}
			set
			{
				if(value == null)
				{
				    m_DATA_ELEMENT_IREF																= null;
				}
				else
				{
					SetElementName(value, "DATA-ELEMENT-IREF");
				    m_DATA_ELEMENT_IREF																= value;
				}
			}
		}

		public SYSTEM_SIGNAL_REFH																	SYSTEM_SIGNAL_REF
		{
			get
			{
				return m_SYSTEM_SIGNAL_REF;
			}
			set
			{
				if(value == null)
				{
				    m_SYSTEM_SIGNAL_REF																= null;
				}
				else
				{
					SetElementName(value, "SYSTEM-SIGNAL-REF");
				    m_SYSTEM_SIGNAL_REF																= value;
				}
			}
		}

		public TYPE_MAPPING																			TYPE_MAPPING
		{
			get
			{
				return m_TYPE_MAPPING;
			}
			set
			{
				if(value == null)
				{
				    m_TYPE_MAPPING																	= null;
				}
				else
				{
					SetElementName(value, "TYPE-MAPPING");
				    m_TYPE_MAPPING																	= value;
				}
			}
		}

		/// <summary>
		/// Returns the same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		
		}

		/// <summary>
		/// Returns the instance itself, since this class is its own runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	} // end class SENDER_RECEIVER_COMPOSITE_ELEMENT_TO_SIGNAL_MAPPING
}//namespace AR
