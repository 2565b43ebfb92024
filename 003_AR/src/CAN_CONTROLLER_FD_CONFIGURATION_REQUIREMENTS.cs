/*
 * Holds one CAN-CONTROLLER-FD-CONFIGURATION-REQUIREMENTS element of the AUTOSAR r4.0 schema, with
 * the string attributes S and T and ten optional children. Eight of these are MIN/MAX pairs for
 * time quanta per bit, sample point, sync jump width and transceiver delay compensation offset;
 * the other two are a padding value and a bit-rate-switch flag. The constructors set the element
 * name and call Init, which nulls every field. The child setters give each child its XML tag and
 * keep the caller's instance, and Clone rebuilds the object under the same element name. No code
 * here compares a MIN value with its MAX.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
#region CAN_CONTROLLER_FD_CONFIGURATION_REQUIREMENTS
	/// <summary>
	/// CAN-CONTROLLER-FD-CONFIGURATION-REQUIREMENTS element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-CONTROLLER-FD-CONFIGURATION-REQUIREMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CAN_CONTROLLER_FD_CONFIGURATION_REQUIREMENTS:AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Uses the schema's own tag as the element name.
		/// </summary>
		public CAN_CONTROLLER_FD_CONFIGURATION_REQUIREMENTS()
		{
			this._elementName = "CAN-CONTROLLER-FD-CONFIGURATION-REQUIREMENTS";
			Init();
		}
		
		/// <summary>
		/// Clone calls this constructor so that a copy keeps whatever element name the source was
		/// created with.
		/// </summary>
		public CAN_CONTROLLER_FD_CONFIGURATION_REQUIREMENTS(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initialises the CAN_CONTROLLER_FD_CONFIGURATION_REQUIREMENTS object.
		/// (Re-)sets all members to their default value.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Every attribute and child is reset to null, so any later Init call discards all
			// values already set.
			m_S = null;
			m_T = null;
			m_MAX_NUMBER_OF_TIME_QUANTA_PER_BIT = null;
			m_MAX_SAMPLE_POINT = null;
			m_MAX_SYNC_JUMP_WIDTH = null;
			m_MAX_TRCV_DELAY_COMPENSATION_OFFSET = null;
			m_MIN_NUMBER_OF_TIME_QUANTA_PER_BIT = null;
			m_MIN_SAMPLE_POINT = null;
			m_MIN_SYNC_JUMP_WIDTH = null;
			m_MIN_TRCV_DELAY_COMPENSATION_OFFSET = null;
			m_PADDING_VALUE = null;
			m_TX_BIT_RATE_SWITCH = null;
		}
		
		/// <summary>
		/// Returns a deep copy of this object.
		/// </summary>
		/// <returns>A deep copy of this object.</returns>
		public override Object Clone()
		{
			// Init runs inside this constructor, so the copy's fields start null.
			CAN_CONTROLLER_FD_CONFIGURATION_REQUIREMENTS newObject = new CAN_CONTROLLER_FD_CONFIGURATION_REQUIREMENTS( _elementName);
			
			// S and T are immutable strings, so sharing the same references is enough for the
			// copy.
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			// Each child is nulled and then, only if the source has one, replaced by its own Clone
			// result. Null children stay null in the copy.
			newObject.m_MAX_NUMBER_OF_TIME_QUANTA_PER_BIT = null;
			if (this.m_MAX_NUMBER_OF_TIME_QUANTA_PER_BIT != null)
			{
				// The number-of-time-quanta limits are INTEGER, unlike the POSITIVE_INTEGER
				// padding value, so each cast follows its own field's type.
				newObject.m_MAX_NUMBER_OF_TIME_QUANTA_PER_BIT = (INTEGER)this.m_MAX_NUMBER_OF_TIME_QUANTA_PER_BIT.Clone();
			}
			newObject.m_MAX_SAMPLE_POINT = null;
			if (this.m_MAX_SAMPLE_POINT != null)
			{
				newObject.m_MAX_SAMPLE_POINT = (float_)this.m_MAX_SAMPLE_POINT.Clone();
			}
			newObject.m_MAX_SYNC_JUMP_WIDTH = null;
			if (this.m_MAX_SYNC_JUMP_WIDTH != null)
			{
				// The sync-jump-width limits are declared float_, so they are cast to float_. In
				// the configuration class, SYNC_JUMP_WIDTH is a POSITIVE_INTEGER.
				newObject.m_MAX_SYNC_JUMP_WIDTH = (float_)this.m_MAX_SYNC_JUMP_WIDTH.Clone();
			}
			newObject.m_MAX_TRCV_DELAY_COMPENSATION_OFFSET = null;
			if (this.m_MAX_TRCV_DELAY_COMPENSATION_OFFSET != null)
			{
				// Both delay-compensation-offset limits are TIME_VALUE children.
				newObject.m_MAX_TRCV_DELAY_COMPENSATION_OFFSET = (TIME_VALUE)this.m_MAX_TRCV_DELAY_COMPENSATION_OFFSET.Clone();
			}
			newObject.m_MIN_NUMBER_OF_TIME_QUANTA_PER_BIT = null;
			if (this.m_MIN_NUMBER_OF_TIME_QUANTA_PER_BIT != null)
			{
				newObject.m_MIN_NUMBER_OF_TIME_QUANTA_PER_BIT = (INTEGER)this.m_MIN_NUMBER_OF_TIME_QUANTA_PER_BIT.Clone();
			}
			newObject.m_MIN_SAMPLE_POINT = null;
			if (this.m_MIN_SAMPLE_POINT != null)
			{
				newObject.m_MIN_SAMPLE_POINT = (float_)this.m_MIN_SAMPLE_POINT.Clone();
			}
			newObject.m_MIN_SYNC_JUMP_WIDTH = null;
			if (this.m_MIN_SYNC_JUMP_WIDTH != null)
			{
				newObject.m_MIN_SYNC_JUMP_WIDTH = (float_)this.m_MIN_SYNC_JUMP_WIDTH.Clone();
			}
			newObject.m_MIN_TRCV_DELAY_COMPENSATION_OFFSET = null;
			if (this.m_MIN_TRCV_DELAY_COMPENSATION_OFFSET != null)
			{
				newObject.m_MIN_TRCV_DELAY_COMPENSATION_OFFSET = (TIME_VALUE)this.m_MIN_TRCV_DELAY_COMPENSATION_OFFSET.Clone();
			}
			newObject.m_PADDING_VALUE = null;
			if (this.m_PADDING_VALUE != null)
			{
				newObject.m_PADDING_VALUE = (POSITIVE_INTEGER)this.m_PADDING_VALUE.Clone();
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
				// Null clears S. Other values pass through WhitespaceUtils.Preserve, and S's
				// attribute info has an empty pattern, so no restriction is checked.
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
					// The value is checked against restriction 1 before WhitespaceUtils.Preserve
					// runs, so it is the raw input that must fit T's date pattern with its
					// optional time and zone. If the check throws, m_T is left unchanged.
					base.CheckAttributeRestriction ( 1, value);
					value = WhitespaceUtils.Preserve( value);
					this.m_T = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the MAX-NUMBER-OF-TIME-QUANTA-PER-BIT element
		/// </summary>
		public INTEGER MAX_NUMBER_OF_TIME_QUANTA_PER_BIT
		{
			get
			{
				return m_MAX_NUMBER_OF_TIME_QUANTA_PER_BIT;
			}
			set
			{
				// Assigning null removes the child. The instance that was held before is not
				// modified.
				if (value == null)
				{
					m_MAX_NUMBER_OF_TIME_QUANTA_PER_BIT = null;
				}
				else
				{
					// The caller's instance is kept as given, not copied, after SetElementName
					// tags it MAX-NUMBER-OF-TIME-QUANTA-PER-BIT. Changes made later through the
					// caller's reference therefore appear here.
					SetElementName( value, "MAX-NUMBER-OF-TIME-QUANTA-PER-BIT");
					m_MAX_NUMBER_OF_TIME_QUANTA_PER_BIT = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the MAX-SAMPLE-POINT element
		/// </summary>
		public float_ MAX_SAMPLE_POINT
		{
			get
			{
				return m_MAX_SAMPLE_POINT;
			}
			set
			{
				if (value == null)
				{
					m_MAX_SAMPLE_POINT = null;
				}
				else
				{
					// Stored without any range test. For example, a float_ holding 0.7 is accepted
					// here even when MIN-SAMPLE-POINT already holds 0.8.
					SetElementName( value, "MAX-SAMPLE-POINT");
					m_MAX_SAMPLE_POINT = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the MAX-SYNC-JUMP-WIDTH element
		/// </summary>
		public float_ MAX_SYNC_JUMP_WIDTH
		{
			get
			{
				return m_MAX_SYNC_JUMP_WIDTH;
			}
			set
			{
				if (value == null)
				{
					m_MAX_SYNC_JUMP_WIDTH = null;
				}
				else
				{
					// Tagged MAX-SYNC-JUMP-WIDTH; nothing checks this value against
					// MIN_SYNC_JUMP_WIDTH.
					SetElementName( value, "MAX-SYNC-JUMP-WIDTH");
					m_MAX_SYNC_JUMP_WIDTH = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the MAX-TRCV-DELAY-COMPENSATION-OFFSET element
		/// </summary>
		public TIME_VALUE MAX_TRCV_DELAY_COMPENSATION_OFFSET
		{
			get
			{
				return m_MAX_TRCV_DELAY_COMPENSATION_OFFSET;
			}
			set
			{
				if (value == null)
				{
					m_MAX_TRCV_DELAY_COMPENSATION_OFFSET = null;
				}
				else
				{
					// Tagged MAX-TRCV-DELAY-COMPENSATION-OFFSET before it is stored.
					SetElementName( value, "MAX-TRCV-DELAY-COMPENSATION-OFFSET");
					m_MAX_TRCV_DELAY_COMPENSATION_OFFSET = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the MIN-NUMBER-OF-TIME-QUANTA-PER-BIT element
		/// </summary>
		public INTEGER MIN_NUMBER_OF_TIME_QUANTA_PER_BIT
		{
			get
			{
				return m_MIN_NUMBER_OF_TIME_QUANTA_PER_BIT;
			}
			set
			{
				if (value == null)
				{
					m_MIN_NUMBER_OF_TIME_QUANTA_PER_BIT = null;
				}
				else
				{
					// The setter tests only for null, so it accepts a MIN value greater than the
					// stored MAX.
					SetElementName( value, "MIN-NUMBER-OF-TIME-QUANTA-PER-BIT");
					m_MIN_NUMBER_OF_TIME_QUANTA_PER_BIT = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the MIN-SAMPLE-POINT element
		/// </summary>
		public float_ MIN_SAMPLE_POINT
		{
			get
			{
				return m_MIN_SAMPLE_POINT;
			}
			set
			{
				if (value == null)
				{
					m_MIN_SAMPLE_POINT = null;
				}
				else
				{
					// Tagged MIN-SAMPLE-POINT; it pairs only by name with MAX-SAMPLE-POINT.
					SetElementName( value, "MIN-SAMPLE-POINT");
					m_MIN_SAMPLE_POINT = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the MIN-SYNC-JUMP-WIDTH element
		/// </summary>
		public float_ MIN_SYNC_JUMP_WIDTH
		{
			get
			{
				return m_MIN_SYNC_JUMP_WIDTH;
			}
			set
			{
				if (value == null)
				{
					m_MIN_SYNC_JUMP_WIDTH = null;
				}
				else
				{
					// Tagged MIN-SYNC-JUMP-WIDTH and stored as the same instance.
					SetElementName( value, "MIN-SYNC-JUMP-WIDTH");
					m_MIN_SYNC_JUMP_WIDTH = value;
				}
			}
		}

		///<summary>
		/// Gets or sets the MIN-TRCV-DELAY-COMPENSATION-OFFSET element
		/// </summary>
		public TIME_VALUE MIN_TRCV_DELAY_COMPENSATION_OFFSET
		{
			get
			{
				return m_MIN_TRCV_DELAY_COMPENSATION_OFFSET;
			}
			set
			{
				if (value == null)
				{
					m_MIN_TRCV_DELAY_COMPENSATION_OFFSET = null;
				}
				else
				{
					// Tagged MIN-TRCV-DELAY-COMPENSATION-OFFSET; the matching MAX setter follows
					// the same steps.
					SetElementName( value, "MIN-TRCV-DELAY-COMPENSATION-OFFSET");
					m_MIN_TRCV_DELAY_COMPENSATION_OFFSET = value;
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
				if (value == null)
				{
					m_PADDING_VALUE = null;
				}
				else
				{
					// Same steps as in the configuration class's PADDING_VALUE setter: tag
					// PADDING-VALUE, then store.
					SetElementName( value, "PADDING-VALUE");
					m_PADDING_VALUE = value;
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
					// The boolean_ child is tagged TX-BIT-RATE-SWITCH and then kept by reference.
					SetElementName( value, "TX-BIT-RATE-SWITCH");
					m_TX_BIT_RATE_SWITCH = value;
				}
			}
		}

		#region Members
		/// <summary>
		/// Protected backing fields. Writing them directly skips the setters' Preserve, restriction
		/// and SetElementName steps.
		/// </summary>
		protected String m_S;
		protected String m_T;
		protected INTEGER m_MAX_NUMBER_OF_TIME_QUANTA_PER_BIT;
		protected float_ m_MAX_SAMPLE_POINT;
		protected float_ m_MAX_SYNC_JUMP_WIDTH;
		protected TIME_VALUE m_MAX_TRCV_DELAY_COMPENSATION_OFFSET;
		protected INTEGER m_MIN_NUMBER_OF_TIME_QUANTA_PER_BIT;
		protected float_ m_MIN_SAMPLE_POINT;
		protected float_ m_MIN_SYNC_JUMP_WIDTH;
		protected TIME_VALUE m_MIN_TRCV_DELAY_COMPENSATION_OFFSET;
		protected POSITIVE_INTEGER m_PADDING_VALUE;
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
