/*
 * Models a reference element in the AUTOSAR r4.0 namespace: a text value holding a slash-separated
 * path, plus the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Both constructors set the
 * element name and then call Init, which clears the five string attributes to null, sets DEST to
 * SERVICEMinusINTERFACE and empties the value. The metadata on each property tells the
 * LiquidTechnologies runtime how to read and write it, and the setters for T, BASE, INDEX and the
 * value also run the runtime's restriction checks when assigned. Clone copies all seven fields
 * into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPOSITE-SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class COMPOSITE_SERVICE_INTERFACE_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
{
	#region Member Properties

	/// <summary>
	/// Attribute text; null means the attribute is absent, and every string setter stores null
	/// directly without any check.
	/// </summary>
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	/// <summary>
	/// DEST is an enum, so it can't be null; Init gives it SERVICEMinusINTERFACE and its setter
	/// applies no check.
	/// </summary>
	protected Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM m_DEST;
	protected string _primitiveValue;

	#endregion Member Properties

	#region Constructor/Destructor

	public COMPOSITE_SERVICE_INTERFACE_REF()
	{
		_elementName = "COMPOSITE-SERVICE-INTERFACE-REF";
		Init();
	}

	public COMPOSITE_SERVICE_INTERFACE_REF(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	#endregion Constructor/Destructor

	#region Internal Methods

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		m_DEST = Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM.SERVICEMinusINTERFACE;
		_primitiveValue = "";
	}

	/// <summary>
	/// The object initializer runs after the constructor's Init, so it overwrites the freshly
	/// cleared fields; strings and the enum are immutable, so plain assignment gives an independent
	/// copy.
	/// </summary>
	public override Object Clone()
	{
		return new COMPOSITE_SERVICE_INTERFACE_REF(_elementName)
		{
			m_S = this.m_S,
			m_T = this.m_T,
			m_BASE = this.m_BASE,
			m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
			m_INDEX = this.m_INDEX,
			m_DEST = this.m_DEST,
			_primitiveValue = this._primitiveValue,
		};
	}

	protected override string TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}

	#endregion Internal Methods

	#region Public Properties & Methods

	#region Attribute Properties

	[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get { return m_S; }
		set
		{
			if (value == null)
			{
				m_S = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	/// <summary>
	/// The number passed to CheckAttributeRestriction matches this property's place among the
	/// attribute properties: S is 0, T 1, BASE 2, BLUEPRINT-VALUE 3 and INDEX 4. The check runs on
	/// the raw value, before the whitespace rule is applied.
	/// </summary>
	[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get { return m_T; }
		set
		{
			if (value == null)
			{
				m_T = null;
				return;
			}
			CheckAttributeRestriction(1, (Object)value);
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	/// <summary>
	/// The pattern needs a leading letter followed by letters, digits or underscores, so Base_1
	/// fits and 1Base doesn't; the attribute also carries a length bound of 128.
	/// </summary>
	[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string base_
	{
		get { return m_BASE; }
		set
		{
			if (value == null)
			{
				m_BASE = null;
				return;
			}
			CheckAttributeRestriction(2, (Object)value);
			value = WhitespaceUtils.Preserve(value);
			m_BASE = value;
		}
	}

	[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
	{
		get { return m_BLUEPRINT_VALUE; }
		set
		{
			if (value == null)
			{
				m_BLUEPRINT_VALUE = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE = value;
		}
	}

	/// <summary>
	/// The pattern allows five integer spellings: 0, decimal like 12 or +12, hex like 0x1F, binary
	/// like 0b101 or octal like 017; 08 fails, since after a leading 0 only the digits 0 to 7 may
	/// follow.
	/// </summary>
	[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX
	{
		get { return m_INDEX; }
		set
		{
			if (value == null)
			{
				m_INDEX = null;
				return;
			}
			CheckAttributeRestriction(4, (Object)value);
			value = WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
	}

	[AttributeInfoEnum("DEST", "", typeof(Enumerations), "SERVICE_INTERFACE__SUBTYPES_ENUMFromString", "SERVICE_INTERFACE__SUBTYPES_ENUMToString", null)]
	public Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM DEST
	{
		get { return m_DEST; }
		set { m_DEST = value; }
	}

	#endregion Attribute Properties

	#region Primitive Information Properties

	/// <summary>
	/// Unlike the attribute setters there is no null branch, and the whitespace rule runs before
	/// the check. The pattern takes an optional leading slash and segments of a letter plus up to
	/// 127 letters, digits or underscores, so /Pkg/Iface fits and Pkg//Iface doesn't.
	/// </summary>
	[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		set
		{
			value = WhitespaceUtils.Preserve(value);
			CheckPrimitiveRestriction((Object)value);
			_primitiveValue = value;
		}
	}

	#endregion Primitive Information Properties

	#region XmlObjectInterface Members

	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}

	public override XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion XmlObjectInterface Members

	#endregion Public Properties & Methods
}
}
