/*
 * Holds the text value of a driver notification state together with S and T string attributes.
 * Both constructors call Init, which sets the attributes to null and the text to an empty string.
 * Every setter applies whitespace preservation, and only T also passes through
 * CheckAttributeRestriction. Clone copies all three fields into a new instance built with the same
 * element name.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;

	//**************************************************
	//*** Generated from: VEHICLE-DRIVER-NOTIFICATION-ENUM
	//**************************************************

	
	public class VEHICLE_DRIVER_NOTIFICATION_ENUM : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;

		// Construct element
		public VEHICLE_DRIVER_NOTIFICATION_ENUM()
		{
			this._elementName = "VEHICLE-DRIVER-NOTIFICATION-ENUM";
			Init();
		}

		/// <summary>
		/// Clone calls this overload, so a copy keeps the tag name given to the original.
		/// </summary>
		public VEHICLE_DRIVER_NOTIFICATION_ENUM(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// The text starts empty rather than null, so a fresh object reports empty text.
			_primitiveValue = "";
		}

		// Clone method creates deep clone of object
		public override object Clone()
		{
			VEHICLE_DRIVER_NOTIFICATION_ENUM clone = new VEHICLE_DRIVER_NOTIFICATION_ENUM(_elementName);

			clone.m_S = m_S;
			clone.m_T = m_T;
			// All three fields are immutable strings, so copying the references gives a copy whose
			// values cannot change through this object.
			clone._primitiveValue = _primitiveValue;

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
				// The check runs on the value as passed in, before Preserve.
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the text value of VEHICLE_DESCRIPTION_REF, no restriction check runs
				// here, so any text is stored after whitespace handling.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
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
