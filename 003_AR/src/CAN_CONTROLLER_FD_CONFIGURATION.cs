/*
 * Holds one CAN-CONTROLLER-FD-CONFIGURATION element of the AUTOSAR r4.0 schema as an object, with
 * the string attributes S and T and eight optional children: six POSITIVE_INTEGER values, one
 * TIME_VALUE and one boolean_. Both constructors set the element name first and then call Init,
 * which nulls every field, so a new object starts with nothing set. Each child setter passes the
 * child its XML tag before storing it. Clone builds a new object under the same element name and
 * clones each child that is present.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
#region CAN_CONTROLLER_FD_CONFIGURATION
	/// <summary>
	/// CAN-CONTROLLER-FD-CONFIGURATION element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-CONTROLLER-FD-CONFIGURATION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CAN_CONTROLLER_FD_CONFIGURATION:AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Uses the schema's own tag as the element name.
		/// </summary>
		public CAN_CONTROLLER_FD_CONFIGURATION()
		{
			this._elementName = "CAN-CONTROLLER-FD-CONFIGURATION";
			Init();
		}
		
		/// <summary>
		/// Lets the type be written under another tag; Clone uses this constructor so a copy keeps
		/// the source's element name.
		/// </summary>
		public CAN_CONTROLLER_FD_CONFIGURATION(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initialises the CAN_CONTROLLER_FD_CONFIGURATION object.
		/// (Re-)sets all members to their default value.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Every field becomes null here, so any later call to Init drops all attributes and
			// children already set.
			m_S = null;
			m_T = null;
			m_PADDING_VALUE = null;
			m_PROP_SEG = null;
			m_SSP_OFFSET = null;
			m_SYNC_JUMP_WIDTH = null;
			m_TIME_SEG_1 = null;
			m_TIME_SEG_2 = null;
			m_TRCV_DELAY_COMPENSATION_OFFSET = null;
			m_TX_BIT_RATE_SWITCH = null;
		}
		
		/// <summary>
		/// Returns a deep copy of this object.
		/// </summary>
		/// <returns>A deep copy of this object.</returns>
		public override Object Clone()
		{
			// Going through the constructor runs Init, so every field of the copy starts null
			// before the assignments below.
			CAN_CONTROLLER_FD_CONFIGURATION newObject = new CAN_CONTROLLER_FD_CONFIGURATION( _elementName);
			
			// Strings are immutable, so the copy can share the same S and T references without
			// either object being able to change the other's value.
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			// Each child is nulled and then, only when the source holds one, replaced by the
			// child's own Clone result cast back to the field type. A null child in the source
			// stays null in the copy.
			newObject.m_PADDING_VALUE = null;
			if (this.m_PADDING_VALUE != null)
			{
				newObject.m_PADDING_VALUE = (POSITIVE_INTEGER)this.m_PADDING_VALUE.Clone();
			}
			newObject.m_PROP_SEG = null;
			if (this.m_PROP_SEG != null)
			{
				newObject.m_PROP_SEG = (POSITIVE_INTEGER)this.m_PROP_SEG.Clone();
			}
			newObject.m_SSP_OFFSET = null;
			if (this.m_SSP_OFFSET != null)
			{
				newObject.m_SSP_OFFSET = (POSITIVE_INTEGER)this.m_SSP_OFFSET.Clone();
			}
			newObject.m_SYNC_JUMP_WIDTH = null;
			if (this.m_SYNC_JUMP_WIDTH != null)
			{
				newObject.m_SYNC_JUMP_WIDTH = (POSITIVE_INTEGER)this.m_SYNC_JUMP_WIDTH.Clone();
			}
			newObject.m_TIME_SEG_1 = null;
			if (this.m_TIME_SEG_1 != null)
			{
				newObject.m_TIME_SEG_1 = (POSITIVE_INTEGER)this.m_TIME_SEG_1.Clone();
			}
			newObject.m_TIME_SEG_2 = null;
			if (this.m_TIME_SEG_2 != null)
			{
				newObject.m_TIME_SEG_2 = (POSITIVE_INTEGER)this.m_TIME_SEG_2.Clone();
			}
			newObject.m_TRCV_DELAY_COMPENSATION_OFFSET = null;
			if (this.m_TRCV_DELAY_COMPENSATION_OFFSET != null)
			{
				// The casts follow the declared field types: TIME_VALUE for the delay offset and
				// boolean_ for the switch, not POSITIVE_INTEGER.
				newObject.m_TRCV_DELAY_COMPENSATION_OFFSET = (TIME_VALUE)this.m_TRCV_DELAY_COMPENSATION_OFFSET.Clone();
			}
			newObject.m_TX_BIT_RATE_SWITCH = null;
			if (this.m_TX_BIT_RATE_SWITCH != null)
			{
				newObject.m_TX_BIT_RATE_SWITCH = (boolean_)this.m_TX_BIT_RATE_SWITCH.Clone();
			}
			return newObject;
		}


		/// <summary>
		/// Same URI as the Namespace property and the class's XmlObjectInfo attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// GetS/SetS gets or sets the value of the S attribute.
		/// </summary>
		[AttributeInfoPrimitive("S","", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute. Any other value goes through WhitespaceUtils.Preserve
				// and is stored without a restriction check, since S's attribute info gives an
				// empty pattern.
				if (value == null)
				{
					this.m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve( value);
					this.m_S = value;
				}
			}
		}

		/// <summary>
		/// GetT/SetT gets or sets the value of the T attribute.
		/// </summary>
		[AttributeInfoPrimitive("T","", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					this.m_T = null;
				}
				else
				{
					// The raw value is checked against restriction 1 before whitespace handling.
					// T's pattern expects four, two and two digits joined by hyphens, optionally
					// followed by T, an hh:mm:ss time and either Z or a +/- hh:mm offset. If the
					// check throws, m_T keeps its old value.
					base.CheckAttributeRestriction ( 1, value);
					value = WhitespaceUtils.Preserve( value);
					this.m_T = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the PADDING-VALUE element
		/// </summary>
		public POSITIVE_INTEGER PADDING_VALUE
		{
			get
			{
				return m_PADDING_VALUE;
			}
			set
			{
				// Null drops the child. The object that was stored before is not touched.
				if (value == null)
				{
					m_PADDING_VALUE = null;
				}
				else
				{
					// The caller's instance is stored by reference, not copied, so later changes
					// made through the caller's reference show here. SetElementName first gives it
					// the tag PADDING-VALUE.
					SetElementName( value, "PADDING-VALUE");
					m_PADDING_VALUE = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the PROP-SEG element
		/// </summary>
		public POSITIVE_INTEGER PROP_SEG
		{
			get
			{
				return m_PROP_SEG;
			}
			set
			{
				if (value == null)
				{
					m_PROP_SEG = null;
				}
				else
				{
					// Same steps as PADDING_VALUE, with the tag PROP-SEG.
					SetElementName( value, "PROP-SEG");
					m_PROP_SEG = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the SSP-OFFSET element
		/// </summary>
		public POSITIVE_INTEGER SSP_OFFSET
		{
			get
			{
				return m_SSP_OFFSET;
			}
			set
			{
				if (value == null)
				{
					m_SSP_OFFSET = null;
				}
				else
				{
					SetElementName( value, "SSP-OFFSET");
					m_SSP_OFFSET = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the SYNC-JUMP-WIDTH element
		/// </summary>
		public POSITIVE_INTEGER SYNC_JUMP_WIDTH
		{
			get
			{
				return m_SYNC_JUMP_WIDTH;
			}
			set
			{
				if (value == null)
				{
					m_SYNC_JUMP_WIDTH = null;
				}
				else
				{
					// The tag passed here must match the schema element for this slot. Passing the
					// wrong tag would name the child after another element.
					SetElementName( value, "SYNC-JUMP-WIDTH");
					m_SYNC_JUMP_WIDTH = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the TIME-SEG-1 element
		/// </summary>
		public POSITIVE_INTEGER TIME_SEG_1
		{
			get
			{
				return m_TIME_SEG_1;
			}
			set
			{
				if (value == null)
				{
					m_TIME_SEG_1 = null;
				}
				else
				{
					SetElementName( value, "TIME-SEG-1");
					m_TIME_SEG_1 = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the TIME-SEG-2 element
		/// </summary>
		public POSITIVE_INTEGER TIME_SEG_2
		{
			get
			{
				return m_TIME_SEG_2;
			}
			set
			{
				if (value == null)
				{
					m_TIME_SEG_2 = null;
				}
				else
				{
					SetElementName( value, "TIME-SEG-2");
					m_TIME_SEG_2 = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the TRCV-DELAY-COMPENSATION-OFFSET element
		/// </summary>
		public TIME_VALUE TRCV_DELAY_COMPENSATION_OFFSET
		{
			get
			{
				return m_TRCV_DELAY_COMPENSATION_OFFSET;
			}
			set
			{
				if (value == null)
				{
					m_TRCV_DELAY_COMPENSATION_OFFSET = null;
				}
				else
				{
					// The TIME_VALUE child gets the tag TRCV-DELAY-COMPENSATION-OFFSET before it
					// is stored.
					SetElementName( value, "TRCV-DELAY-COMPENSATION-OFFSET");
					m_TRCV_DELAY_COMPENSATION_OFFSET = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the TX-BIT-RATE-SWITCH element
		/// </summary>
		public boolean_ TX_BIT_RATE_SWITCH
		{
			get
			{
				return m_TX_BIT_RATE_SWITCH;
			}
			set
			{
				if (value == null)
				{
					m_TX_BIT_RATE_SWITCH = null;
				}
				else
				{
					// The boolean_ child is tagged TX-BIT-RATE-SWITCH and then kept as the same
					// instance.
					SetElementName( value, "TX-BIT-RATE-SWITCH");
					m_TX_BIT_RATE_SWITCH = value;
				}
			}
		}

		#region Members
		/// <summary>
		/// These backing fields are protected, so derived types can set them directly, skipping the
		/// setters' Preserve and SetElementName steps.
		/// </summary>
		protected String m_S;
		protected String m_T;
		protected POSITIVE_INTEGER m_PADDING_VALUE;
		protected POSITIVE_INTEGER m_PROP_SEG;
		protected POSITIVE_INTEGER m_SSP_OFFSET;
		protected POSITIVE_INTEGER m_SYNC_JUMP_WIDTH;
		protected POSITIVE_INTEGER m_TIME_SEG_1;
		protected POSITIVE_INTEGER m_TIME_SEG_2;
		protected TIME_VALUE m_TRCV_DELAY_COMPENSATION_OFFSET;
		protected boolean_ m_TX_BIT_RATE_SWITCH;
		#endregion

		/// <summary>
		/// Returns the same fixed URI as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this same object, typed as the library's common base.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return ((AUTOSAR_00048Lib.XmlCommonBase) this);
		}
	}
#endregion
}
