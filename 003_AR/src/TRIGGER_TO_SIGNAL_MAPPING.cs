/*
 * Models one mapping element, named TRIGGER-TO-SIGNAL-MAPPING by default, with the attributes S
 * and T and eight optional child objects, among them the trigger instance reference and the system
 * signal reference. Both constructors call Init, which sets every field to null. Each child setter
 * tags the given object with the element name it takes inside the mapping and then stores that
 * object itself; null removes the child. Clone copies the two attribute strings and clones each
 * child that is present, so the copy holds its own child objects.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#region Class: TRIGGER_TO_SIGNAL_MAPPING
	public class TRIGGER_TO_SIGNAL_MAPPING : XmlCommonBase
	{
		#region member variables
		// Member variables for attributes

		protected string m_S;

		protected string m_T;

		// Member variables for elements

		protected COMMUNICATION_DIRECTION_TYPE m_COMMUNICATION_DIRECTION;

		protected EVENT_GROUP_REFSE m_EVENT_GROUP_REFS;

		protected EVENT_HANDLER_REFSE m_EVENT_HANDLER_REFS;

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected SERVICE_INSTANCE_REFSI m_SERVICE_INSTANCE_REFS;

		protected VARIATION_POINT m_VARIATION_POINT;

		protected TRIGGER_IN_SYSTEM_INSTANCE_REF m_TRIGGER_IREF;

		protected SYSTEM_SIGNAL_REFI m_SYSTEM_SIGNAL_REF;

		#endregion

		#region Constructors

		// Parameterless constructor
		public TRIGGER_TO_SIGNAL_MAPPING()
		{
			_elementName = "TRIGGER-TO-SIGNAL-MAPPING";
			Init();
		}

		// Constructor
		public TRIGGER_TO_SIGNAL_MAPPING(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region implementation of XmlCommonBase
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			// Init attributes
			m_S = null;
			m_T = null;

			// Init elements
			m_COMMUNICATION_DIRECTION = null;
			m_EVENT_GROUP_REFS = null;
			m_EVENT_HANDLER_REFS = null;
			m_INTRODUCTION = null;
			m_SERVICE_INSTANCE_REFS = null;
			m_VARIATION_POINT = null;
			m_TRIGGER_IREF = null;
			m_SYSTEM_SIGNAL_REF = null;
		}

		#region Cloning code

		public override Object Clone()
		{
			TRIGGER_TO_SIGNAL_MAPPING thisClone = new TRIGGER_TO_SIGNAL_MAPPING(_elementName);

			// Clone attributes
			thisClone.m_S = m_S;
			// The attribute strings are copied by reference, which is enough because strings
			// cannot be changed in place.
			thisClone.m_T = m_T;

			// Clone elements
			thisClone.m_COMMUNICATION_DIRECTION = null;
			// Only a present child is cloned. Each Clone result is cast back to the field's type,
			// so a child whose Clone returned another type would throw InvalidCastException here.
			if( m_COMMUNICATION_DIRECTION != null )
			{
				thisClone.m_COMMUNICATION_DIRECTION = (COMMUNICATION_DIRECTION_TYPE)this.m_COMMUNICATION_DIRECTION.Clone();
			}
			thisClone.m_EVENT_GROUP_REFS = null;
			if( m_EVENT_GROUP_REFS != null )
			{
				thisClone.m_EVENT_GROUP_REFS = (EVENT_GROUP_REFSE)this.m_EVENT_GROUP_REFS.Clone();
			}
			thisClone.m_EVENT_HANDLER_REFS = null;
			if( m_EVENT_HANDLER_REFS != null )
			{
				thisClone.m_EVENT_HANDLER_REFS = (EVENT_HANDLER_REFSE)this.m_EVENT_HANDLER_REFS.Clone();
			}
			thisClone.m_INTRODUCTION = null;
			if( m_INTRODUCTION != null )
			{
				thisClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			thisClone.m_SERVICE_INSTANCE_REFS = null;
			if( m_SERVICE_INSTANCE_REFS != null )
			{
				thisClone.m_SERVICE_INSTANCE_REFS = (SERVICE_INSTANCE_REFSI)this.m_SERVICE_INSTANCE_REFS.Clone();
			}
			thisClone.m_VARIATION_POINT = null;
			if( m_VARIATION_POINT != null )
			{
				thisClone.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			thisClone.m_TRIGGER_IREF = null;
			if( m_TRIGGER_IREF != null )
			{
				thisClone.m_TRIGGER_IREF = (TRIGGER_IN_SYSTEM_INSTANCE_REF)this.m_TRIGGER_IREF.Clone();
			}
			thisClone.m_SYSTEM_SIGNAL_REF = null;
			if( m_SYSTEM_SIGNAL_REF != null )
			{
				thisClone.m_SYSTEM_SIGNAL_REF = (SYSTEM_SIGNAL_REFI)this.m_SYSTEM_SIGNAL_REF.Clone();
			}

			return thisClone;
		}

		#endregion

		#region Helper functions

		protected override String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		#endregion
		#endregion

		#region Attribute Wrapper Properties

		[AttributeInfoPrimitiveAttribute("S", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "", -1L, -1L, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if( value == null )
				{
					m_S = null;
					return;
				}
				// S has no pattern, so any non-null string is stored after Preserve.
				value = WhitespaceUtils.Preserve( value );
				m_S = value;
			}
		}
		
		[AttributeInfoPrimitiveAttribute("T", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if( value == null )
				{
					m_T = null;
					return;
				}
				// T is checked against the date pattern in its attribute info before Preserve;
				// restriction index 1 is T's place after S.
				CheckAttributeRestriction( 1, value );
				value = WhitespaceUtils.Preserve( value );
				m_T = value;
			}
		}

		#endregion

		#region Element Wrapper Properties

		/// <summary>
		/// Communication direction of this Trigger to Signal Mapping.
		/// </summary>
		public COMMUNICATION_DIRECTION_TYPE COMMUNICATION_DIRECTION
		{
			get { return m_COMMUNICATION_DIRECTION; }
			set
			{
				if( value == null )
				{
					m_COMMUNICATION_DIRECTION = null;
					return;
				}
				// SetElementName is given the tag this child takes inside the mapping. The field
				// then holds the caller's own object, not a copy, so later changes made through
				// either reference are seen by both.
				SetElementName( value, "COMMUNICATION-DIRECTION" );
				m_COMMUNICATION_DIRECTION = value;
			}
		}

		/// <summary>
		/// References to EventGroups of this mapping.
		/// </summary>
		public EVENT_GROUP_REFSE EVENT_GROUP_REFS
		{
			get { return m_EVENT_GROUP_REFS; }
			set
			{
				// Null skips SetElementName and simply drops the child, which is also the state
				// Init leaves it in.
				if( value == null )
				{
					m_EVENT_GROUP_REFS = null;
					return;
				}
				SetElementName( value, "EVENT-GROUP-REFS" );
				m_EVENT_GROUP_REFS = value;
			}
		}

		/// <summary>
		/// References to Event Handlers of this mapping.
		/// </summary>
		public EVENT_HANDLER_REFSE EVENT_HANDLER_REFS
		{
			get { return m_EVENT_HANDLER_REFS; }
			set
			{
				if( value == null )
				{
					m_EVENT_HANDLER_REFS = null;
					return;
				}
				SetElementName( value, "EVENT-HANDLER-REFS" );
				m_EVENT_HANDLER_REFS = value;
			}
		}

		/// <summary>
		/// Introduction to this mapping.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if( value == null )
				{
					m_INTRODUCTION = null;
					return;
				}
				// The same object stored in two parents would receive whichever tag was set last,
				// since each setter passes its own name to SetElementName.
				SetElementName( value, "INTRODUCTION" );
				m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// References to ServiceInstances of this mapping.
		/// </summary>
		public SERVICE_INSTANCE_REFSI SERVICE_INSTANCE_REFS
		{
			get { return m_SERVICE_INSTANCE_REFS; }
			set
			{
				if( value == null )
				{
					m_SERVICE_INSTANCE_REFS = null;
					return;
				}
				SetElementName( value, "SERVICE-INSTANCE-REFS" );
				m_SERVICE_INSTANCE_REFS = value;
			}
		}

		/// <summary>
		/// Variation Point of this mapping.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if( value == null )
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName( value, "VARIATION-POINT" );
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// Reference to the Trigger.
		/// </summary>
		public TRIGGER_IN_SYSTEM_INSTANCE_REF TRIGGER_IREF
		{
			get { return m_TRIGGER_IREF; }
			set
			{
				if( value == null )
				{
					m_TRIGGER_IREF = null;
					return;
				}
				// The trigger reference is tagged TRIGGER-IREF whatever name it was built with, so
				// it is written under the tag this mapping expects.
				SetElementName( value, "TRIGGER-IREF" );
				m_TRIGGER_IREF = value;
			}
		}

		/// <summary>
		/// Reference to the system signal.
		/// </summary>
		public SYSTEM_SIGNAL_REFI SYSTEM_SIGNAL_REF
		{
			get { return m_SYSTEM_SIGNAL_REF; }
			set
			{
				if( value == null )
				{
					m_SYSTEM_SIGNAL_REF = null;
					return;
				}
				// Clearing with null leaves the system signal reference out of the copy as well,
				// because Clone only clones non-null children.
				SetElementName( value, "SYSTEM-SIGNAL-REF" );
				m_SYSTEM_SIGNAL_REF = value;
			}
		}

		#endregion

		#region Namespace

		/// <summary>
		/// This returns the same namespace as TargetNamespace, so both must be changed together if
		/// it changes.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region XmlObjectBase member implementation


		public override XmlObjectBase GetBase()
		{
			// The mapping is its own base object, so callers reach the XmlObjectBase members on
			// this same instance.
			return this;
		}
		#endregion

	}

#endregion
}
