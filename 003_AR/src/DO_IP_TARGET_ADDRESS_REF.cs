/*
 * Holds one reference element, tagged DO-IP-TARGET-ADDRESS-REF by default, as a text value plus
 * six attributes. Both constructors set the element name and then call Init, which resets all
 * seven member fields. A new object therefore starts with null string attributes, a fixed DEST
 * member and an empty text value. Attribute setters store null as is. Non-null strings pass
 * through their restriction check, if the attribute has a pattern, and then through
 * WhitespaceUtils.Preserve. Clone copies every field into a new instance that has the same element
 * name.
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
public class DO_IP_TARGET_ADDRESS_REF : XmlCommonBase, IREF
{
	#region Member Fields...

	protected System.String m_S;

	protected System.String m_T;

	protected System.String m_BASE;

	protected System.String m_BLUEPRINT_VALUE;

	protected System.String m_INDEX;

	protected Enumerations.DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM m_DEST;

	protected System.String _primitiveValue;

	#endregion

	#region Constructors...

	public DO_IP_TARGET_ADDRESS_REF()
	{
		_elementName = "DO-IP-TARGET-ADDRESS-REF";

		Init();
	}

	/// <summary>
	/// Lets a parent hold this reference under a different tag. Clone also uses this constructor so
	/// the copy keeps the source's element name.
	/// </summary>
	public DO_IP_TARGET_ADDRESS_REF(System.String elementName)
	{
		_elementName = elementName;

		Init();
	}

	#endregion

	#region Internal Methods...

	/// <summary>
	/// Runs after _elementName is set. DEST is an enum and cannot be null, so it takes a fixed
	/// member. The text value starts as "" rather than null.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;

		m_S = null;

		m_T = null;

		m_BASE = null;

		m_BLUEPRINT_VALUE = null;

		m_INDEX = null;

		m_DEST = Enumerations.DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM.DOMinusIPMinusLOGICMinusADDRESS;

		_primitiveValue = "";
	}



	/// <summary>
	/// The copy is built through the name-taking constructor, so Init runs first and each field is
	/// then overwritten. Strings are immutable and the enum is a value type, so plain assignment
	/// leaves the two objects independent.
	/// </summary>
	public override System.Object Clone()
	{
		DO_IP_TARGET_ADDRESS_REF clone = new DO_IP_TARGET_ADDRESS_REF(_elementName);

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
	/// The pattern is a hyphen-joined date of 4, 2 and 2 digits. It may be followed by T, an
	/// hh:mm:ss time and then either Z or a signed hh:mm offset.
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

			// The raw value is checked before Preserve runs. The number is this attribute's
			// position in declaration order, counting S as 0, which is why BASE passes 2 and INDEX
			// passes 4.
			CheckAttributeRestriction(1, value);

			value = WhitespaceUtils.Preserve(value);

			m_T = value;
		}
	}

	/// <summary>
	/// A value must start with a letter, followed by letters, digits or underscores. For example,
	/// "Base_1" fits the pattern and "1Base" does not.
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
	/// The pattern accepts decimal, hex, binary and octal forms. For example, "42", "+42", "0x2A",
	/// "0b101010" and "052" all fit, while "007x" does not.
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
	/// There is no null case here. Text conversion goes through the FromString and ToString members
	/// of Enumerations that the attribute names.
	/// </summary>
	[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUMFromString", "DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUMToString", null)]
	public Enumerations.DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM DEST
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
	/// The pattern describes a path of identifiers, each a letter plus up to 127 more characters,
	/// joined by slashes, with an optional leading slash. For example, "/Pkg/Addr" fits and
	/// "Pkg//Addr" does not.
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
			// Unlike the attribute setters, this setter has no null branch. It runs Preserve
			// before the restriction check.
			value = WhitespaceUtils.Preserve(value);

			CheckPrimitiveRestriction(value);

			_primitiveValue = value;
		}
	}

	/// <summary>
	/// Returns the same namespace string as TargetNamespace and the class attribute.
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
