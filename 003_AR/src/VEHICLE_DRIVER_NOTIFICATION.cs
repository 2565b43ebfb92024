/*
 * Holds a vehicle driver notification element with S and T string attributes and two child
 * elements: an approval flag of type boolean_ and a state of type
 * VEHICLE_DRIVER_NOTIFICATION_ENUM. Init leaves all four fields null, so a new object has no
 * attributes and no children until they are set. The child setters give each assigned object its
 * element name through SetElementName before storing it. Clone shares the strings but clones each
 * non-null child, so the copy owns child objects of its own.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;

	//**************************************************
	//*** Generated from: VEHICLE-DRIVER-NOTIFICATION
	//**************************************************

	
	public class VEHICLE_DRIVER_NOTIFICATION : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected AR.boolean_ m_APPROVAL_REQUIRED;
		protected AR.VEHICLE_DRIVER_NOTIFICATION_ENUM m_NOTIFICATION_STATE;

		// Construct element
		public VEHICLE_DRIVER_NOTIFICATION()
		{
			this._elementName = "VEHICLE-DRIVER-NOTIFICATION";
			Init();
		}

		public VEHICLE_DRIVER_NOTIFICATION(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_APPROVAL_REQUIRED = null;
			// Null here stands for an absent child, and the getters return it as it is.
			m_NOTIFICATION_STATE = null;
		}

		// Clone method creates deep clone of object
		public override object Clone()
		{
			VEHICLE_DRIVER_NOTIFICATION clone = new VEHICLE_DRIVER_NOTIFICATION(_elementName);

			clone.m_S = m_S;
			clone.m_T = m_T;

			// The field starts at null and Clone is called only when a child is present, so a
			// missing child stays missing in the copy and Clone is never called on null.
			clone.m_APPROVAL_REQUIRED = null;
			if ((Object)this.m_APPROVAL_REQUIRED != null) {
				clone.m_APPROVAL_REQUIRED = (AR.boolean_) this.m_APPROVAL_REQUIRED.Clone();
			}
			clone.m_NOTIFICATION_STATE = null;
			if ((Object)this.m_NOTIFICATION_STATE != null) {
				clone.m_NOTIFICATION_STATE = (AR.VEHICLE_DRIVER_NOTIFICATION_ENUM) this.m_NOTIFICATION_STATE.Clone();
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
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Avoid LiquidConsole compiler target from treating 'value' as standard type
				// NOT USED FOR VALUE TYPES
				if ((Object)value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				// Avoid LiquidConsole compiler target from treating 'value' as standard type
				// NOT USED FOR VALUE TYPES
				if ((Object)value == null)
				{
					m_T = null;
					return;
				}
				// As in the other setters, the restriction check runs on the raw value before
				// whitespace handling.
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		public AR.boolean_ APPROVAL_REQUIRED
		{
			get
			{
				return m_APPROVAL_REQUIRED;
			}
			set
			{
				if ((Object) value == null)
				{
					m_APPROVAL_REQUIRED = null;
					return;
				}
				// The assigned object itself is renamed and stored, with no copy made, so later
				// changes through the caller's reference show up in this element.
				SetElementName(value, "APPROVAL-REQUIRED");
				m_APPROVAL_REQUIRED = value;
			}
		}
		public AR.VEHICLE_DRIVER_NOTIFICATION_ENUM NOTIFICATION_STATE
		{
			get
			{
				return m_NOTIFICATION_STATE;
			}
			set
			{
				// Null clears the child without calling SetElementName.
				if ((Object) value == null)
				{
					m_NOTIFICATION_STATE = null;
					return;
				}
				SetElementName(value, "NOTIFICATION-STATE");
				m_NOTIFICATION_STATE = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region XmlObjectInterface Members
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
