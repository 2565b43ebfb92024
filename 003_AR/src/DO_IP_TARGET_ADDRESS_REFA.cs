/*
 * Models the DO-IP-TARGET-ADDRESS-REF element with the same attributes and text value as
 * DO_IP_TARGET_ADDRESS_REF. The one difference is that DEST here uses
 * LOGIC_ADDRESS__SUBTYPES_ENUM. A constructor stores the tag and calls Init, which clears every
 * field. Setters then apply each attribute's restriction check and whitespace rule, and Clone
 * rebuilds an equal instance under the same tag.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Xml.Schema;
using AUTOSAR_00048Lib;

namespace AR
{
#pragma warning disable 108

[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "DO-IP-TARGET-ADDRESS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class DO_IP_TARGET_ADDRESS_REFA : XmlCommonBase, IREF
{
	#region Member Fields...

	protected System.String m_S;

	protected System.String m_T;

	protected System.String m_BASE;

	protected System.String m_BLUEPRINT_VALUE;

	protected System.String m_INDEX;

	/// <summary>
	/// This enum type is what separates this class from DO_IP_TARGET_ADDRESS_REF. Both classes are
	/// written under the same element name.
	/// </summary>
	protected Enumerations.LOGIC_ADDRESS__SUBTYPES_ENUM m_DEST;

	protected System.String _primitiveValue;

	#endregion

	#region Constructors...

	public DO_IP_TARGET_ADDRESS_REFA()
	{
		_elementName = "DO-IP-TARGET-ADDRESS-REF";

		Init();
	}

	/// <summary>
	/// Used by Clone and by any parent that stores this object under its own tag.
	/// </summary>
	public DO_IP_TARGET_ADDRESS_REFA(System.String elementName)
	{
		_elementName = elementName;

		Init();
	}

	#endregion

	#region Internal Methods...

	/// <summary>
	/// Both constructors call this once the tag is known. DEST cannot hold null, so it is set to a
	/// fixed member. PrimitiveValue starts as an empty string.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;

		m_S = null;

		m_T = null;

		m_BASE = null;

		m_BLUEPRINT_VALUE = null;

		m_INDEX = null;

		m_DEST = Enumerations.LOGIC_ADDRESS__SUBTYPES_ENUM.LOGICMinusADDRESS;

		_primitiveValue = "";
	}



	/// <summary>
	/// Init runs inside the constructor and is then fully overwritten by the copied fields. No
	/// field holds a mutable object, so assignment is enough.
	/// </summary>
	public override System.Object Clone()
	{
		DO_IP_TARGET_ADDRESS_REFA clone = new DO_IP_TARGET_ADDRESS_REFA(_elementName);

		clone.m_S = m_S;

		clone.m_T = m_T;

		clone.m_BASE = m_BASE;

		clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;

		clone.m_INDEX = m_INDEX;

		clone.m_DEST = m_DEST;
		
		clone._primitiveValue = _primitiveValue;

		return clone;
	}

	#endregion

	#region XmlObjectInterface Members

	protected override System.String TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}
	#endregion

	#region XML Serialization

	[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "")]
	public System.String S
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
  				return;
			}

			value = WhitespaceUtils.Preserve(value);

			m_S = value;
		}
	}

	/// <summary>
	/// The value must be a digit date in 4-2-2 groups. An optional T-prefixed hh:mm:ss time with a
	/// Z or ±hh:mm suffix may follow.
	/// </summary>
	[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
	public System.String T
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
  				return;
			}

			// The check runs on the value as given, before Preserve. Its index is this attribute's
			// position: S is 0, T is 1.
			CheckAttributeRestriction(1, value);

			value = WhitespaceUtils.Preserve(value);

			m_T = value;
		}
	}

	/// <summary>
	/// The pattern needs a leading letter, then letters, digits or underscores. For example, "A_9"
	/// fits and "_A9" does not.
	/// </summary>
	[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128)]
	public System.String base_
	{
		get
		{
			return m_BASE;
		}

		set
		{
			if(value == null)
			{
				m_BASE = null;
  				return;
			}

			CheckAttributeRestriction(2, value);

			value = WhitespaceUtils.Preserve(value);

			m_BASE = value;
		}
	}

	[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "")]
	public System.String BLUEPRINT_VALUE
	{
		get
		{
			return m_BLUEPRINT_VALUE;
		}

		set
		{
			if(value == null)
			{
				m_BLUEPRINT_VALUE = null;
  				return;
			}

			value = WhitespaceUtils.Preserve(value);

			m_BLUEPRINT_VALUE = value;
		}
	}

	/// <summary>
	/// A single "0", a decimal with optional plus, 0x hex, 0b binary or leading-zero octal all fit.
	/// For example, "0x1f" fits and "08" does not.
	/// </summary>
	[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
	public System.String INDEX
	{
		get
		{
			return m_INDEX;
		}

		set
		{
			if(value == null)
			{
				m_INDEX = null;
  				return;
			}

			CheckAttributeRestriction(4, value);

			value = WhitespaceUtils.Preserve(value);

			m_INDEX = value;
		}
	}

	/// <summary>
	/// Conversion to and from text uses the LOGIC_ADDRESS__SUBTYPES_ENUM pair named in the
	/// attribute.
	/// </summary>
	[AttributeInfoEnum("DEST", "", typeof(Enumerations), "LOGIC_ADDRESS__SUBTYPES_ENUMFromString", "LOGIC_ADDRESS__SUBTYPES_ENUMToString", null)]
	public Enumerations.LOGIC_ADDRESS__SUBTYPES_ENUM DEST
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
	/// The pattern allows slash-separated identifiers of at most 128 characters each, with an
	/// optional leading slash. For example, "/A/B_2" fits and "/A/" does not.
	/// </summary>
	[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1)]
	public System.String PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}

		set
		{
			// Whitespace handling comes first here and the check second, which is the reverse of
			// the attribute setters. There is no null branch.
			value = WhitespaceUtils.Preserve(value);

			CheckPrimitiveRestriction(value);

			_primitiveValue = value;
		}
	}

	/// <summary>
	/// Matches TargetNamespace and the namespace in the class attribute.
	/// </summary>
	public override System.String Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	#endregion

	#region Base Methods...

	public override XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion
};

#pragma warning restore 108


} // namespace AR
