/*
 * Holds one reference element of an AUTOSAR XML model: a path-like text value plus the S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST attributes, each kept in a protected field behind a property.
 * Both constructors set the element name and then call Init, so a new object starts with null
 * string attributes, DEST set to DOCUMENTATION and empty text. The string setters apply whitespace
 * preservation, and the T, BASE and INDEX setters also run CheckAttributeRestriction before
 * storing. Clone copies the fields straight across and skips those steps.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;

	//**************************************************
	//*** Generated from: VEHICLE-DESCRIPTION-REF
	//**************************************************

	
	public class VEHICLE_DESCRIPTION_REF : XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.DOCUMENTATION__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		// Construct element
		public VEHICLE_DESCRIPTION_REF()
		{
			this._elementName = "VEHICLE-DESCRIPTION-REF";
			Init();
		}

		/// <summary>
		/// Clone uses this overload so the copy keeps the tag name this instance was built with,
		/// not the default one.
		/// </summary>
		public VEHICLE_DESCRIPTION_REF(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is an enum value with no null state, so Init gives it DOCUMENTATION as its
			// starting value.
			m_DEST = AR.Enumerations.DOCUMENTATION__SUBTYPES_ENUM.DOCUMENTATION;
			// The text value starts as an empty string, not null like the attributes.
			_primitiveValue = "";
		}

		// Clone method creates deep clone of object
		public override object Clone()
		{
			// Fields are assigned directly, not through the setters, so the copy gets no
			// whitespace handling or restriction checks. Strings are immutable and DEST is an
			// enum, so sharing them has the same effect as copying.
			VEHICLE_DESCRIPTION_REF clone = new VEHICLE_DESCRIPTION_REF(_elementName);

			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_BASE = m_BASE;
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clone.m_INDEX = m_INDEX;
			clone.m_DEST = m_DEST;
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

		/// <summary>
		/// The pattern takes four, two and two digits joined by hyphens. It can be followed by T, a
		/// time as hh:mm:ss and then either Z or a signed hh:mm offset, and a time never appears
		/// without one of those zone forms.
		/// </summary>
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
				// The check sees the raw value, because it runs before Preserve.
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>
		/// The pattern needs a leading letter followed by letters, digits or underscores, so
		/// "Pkg_1" fits but "1Pkg" and "Pkg-1" do not.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				// Avoid LiquidConsole compiler target from treating 'value' as standard type
				// NOT USED FOR VALUE TYPES
				if ((Object)value == null)
				{
					m_BASE = null;
					return;
				}
				this.CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				// Avoid LiquidConsole compiler target from treating 'value' as standard type
				// NOT USED FOR VALUE TYPES
				if ((Object)value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// The pattern allows a lone 0, a decimal with an optional plus and no leading zero
		/// ("+12"), hex after 0x ("0x1F"), binary after 0b ("0b101") or octal after a leading 0
		/// ("017"). "09" fits none of these.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				// Avoid LiquidConsole compiler target from treating 'value' as standard type
				// NOT USED FOR VALUE TYPES
				if ((Object)value == null)
				{
					m_INDEX = null;
					return;
				}
				this.CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		/// <summary>
		/// The attribute names the Enumerations methods that convert DEST to and from its text
		/// form.
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "DOCUMENTATION__SUBTYPES_ENUMFromString", "DOCUMENTATION__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.DOCUMENTATION__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}
		/// <summary>
		/// The pattern is one or more names joined by slashes, with an optional leading slash. Each
		/// name is a letter and then at most 127 letters, digits or underscores, so "/Pkg/Elem" and
		/// "Elem" fit but "Pkg//Elem" does not.
		/// </summary>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, whitespace handling runs first here, so the
				// restriction check sees the processed value.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.CheckPrimitiveRestriction(value);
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
		/// <summary>
		/// Returns the object itself, so callers working through XmlObjectBase act on this same
		/// instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
