using AUTOSAR_00048Lib;

namespace AR
{
[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"FLAT-MAP-ENTRY-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
public class FLAT_MAP_ENTRY_REFA : XmlCommonBase, IREF
{
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	/// <summary>
	/// DEST names the subtype of the referenced target. It is written as an attribute through the
	/// named string conversion methods of Enumerations.
	/// </summary>
	protected Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM m_DEST;
	protected string _primitiveValue;
	public FLAT_MAP_ENTRY_REFA()
	{
		_elementName = @"FLAT-MAP-ENTRY-REF";
		Init();
	}
	public FLAT_MAP_ENTRY_REFA(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	/// <summary>
	/// Init also runs from both constructors. It resets every attribute to absent (null) and DEST
	/// to its base value. A value set before Init is called would be lost.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		// DEST is an enum and can never be null. A new or reset instance always points at the base
		// descriptor type until a subtype is set.
		m_DEST = Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM.FLATMinusINSTANCEMinusDESCRIPTOR;
		// The primitive value starts as the empty string rather than null. An untouched instance
		// has no path set and does not match the path pattern.
		_primitiveValue = @"";
	}
	public override object Clone()
	{
		// The copy keeps this instance's element name, so a reference created under another tag
		// clones under that tag. All fields are strings or an enum, so copying the values gives an
		// independent object.
		FLAT_MAP_ENTRY_REFA clone = new FLAT_MAP_ENTRY_REFA(_elementName);
		clone.m_S = this.m_S;
		clone.m_T = this.m_T;
		clone.m_BASE = this.m_BASE;
		clone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
		clone.m_INDEX = this.m_INDEX;
		clone.m_DEST = this.m_DEST;
		clone._primitiveValue = this._primitiveValue;
		return clone;
	}
	protected override string TargetNamespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// SubstitutionGroup=Referrable

	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return m_S;
		}
		set
		{
			
			// Null clears the attribute so it is left out of the output. Only non-null values are
			// passed through Preserve.
			if(value == null)
			{
				m_S = null;
				return;
			}
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	/// <summary>
	/// SubstitutionGroup=TimeStamped

	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string T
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
			// Assigning null clears T without any check. Any other value must match the pattern or
			// the assignment is rejected.
			CheckAttributeRestriction(1, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}
	
	/// <summary>
	/// BASE must start with a letter and then use only letters, digits and '_', at most 128
	/// characters long. For example "Pkg_1" passes, while "1Pkg" and "Pkg-1" fail.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"BASE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
	public string base_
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
			// The number passed matches this attribute's position among the attribute
			// declarations: S is 0, T 1, BASE 2, BLUEPRINT-VALUE 3 and INDEX 4. The attributes
			// without a pattern (S and BLUEPRINT-VALUE) skip the check.
			CheckAttributeRestriction(2, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_BASE = value;
		}
	}
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"BLUEPRINT-VALUE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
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
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE = value;
		}
	}
	
	/// <summary>
	/// INDEX takes an integer written as plain decimal with an optional '+', hex, binary or octal.
	/// For example "0", "+12", "0x1F", "0b101" and "017" pass. "-1", "+0" and "08" fail, because
	/// octal forms allow only the digits 0 to 7.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"INDEX", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string INDEX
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
			// The check runs on the raw value before Preserve. Preserve keeps whitespace as it is,
			// so " 12" with a space still fails the pattern.
			CheckAttributeRestriction(4, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
	}
	[LiquidTechnologies.Runtime.AttributeInfoEnum(@"DEST", @"", typeof(Enumerations), @"FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUMFromString", @"FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUMToString", null)]
	public Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM DEST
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
	/// This attribute holds the value of the associated XML value.
	/// Note that the value of this XML object is defined by an XML Schema union type or list type.
	///
	/// Facets may not be defined in lines with the union type definition itself.
	/// Therefore no specific regular expression restriction can be applied for this value for the C# class.
	///
	/// The grammar for the value is implemented with the PrimitiveValue attribute.
	/// The class de-serializes any XML containing the union type into an instance of the C# class.
	/// No explicit instances of the C# class' primitive object base type are created for any specific values of this union type.
	///
	/// When serializing instance of the class to XML, all values used must confirm to the regular expressions specified in the XML Schema union type.
	/// Being a generic class, it is up to the user to ensure that the instance's primitive value used satisfies the XML union type.
	/// </summary>
	[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// Unlike the attribute setters, this one applies Preserve before the check. Because
			// Preserve leaves the text unchanged, both orders test the same string.
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}
	public override string Namespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}
/// <summary>
/// Same element and same members as FLAT_MAP_ENTRY_REFA. FLAT_MAP_ENTRY_REFSA holds this type and
/// FLAT_MAP_ENTRY_REFS holds the A type, so a change to one must be repeated in the other to keep
/// both lists alike.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"FLAT-MAP-ENTRY-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
public class FLAT_MAP_ENTRY_REFB : XmlCommonBase, IREF
{
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	protected Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM m_DEST;
	protected string _primitiveValue;
	public FLAT_MAP_ENTRY_REFB()
	{
		_elementName = @"FLAT-MAP-ENTRY-REF";
		Init();
	}
	public FLAT_MAP_ENTRY_REFB(string elementName)
	{
		_elementName = elementName;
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
		m_DEST = Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM.FLATMinusINSTANCEMinusDESCRIPTOR;
		_primitiveValue = @"";
	}
	public override object Clone()
	{
		FLAT_MAP_ENTRY_REFB clone = new FLAT_MAP_ENTRY_REFB(_elementName);
		clone.m_S = this.m_S;
		clone.m_T = this.m_T;
		clone.m_BASE = this.m_BASE;
		clone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
		clone.m_INDEX = this.m_INDEX;
		clone.m_DEST = this.m_DEST;
		clone._primitiveValue = this._primitiveValue;
		return clone;
	}
	protected override string TargetNamespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// SubstitutionGroup=Referrable

	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string S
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
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	/// <summary>
	/// SubstitutionGroup=TimeStamped

	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string T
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
			CheckAttributeRestriction(1, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"BASE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
	public string base_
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
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_BASE = value;
		}
	}
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"BLUEPRINT-VALUE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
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
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE = value;
		}
	}
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"INDEX", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string INDEX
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
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
	}
	[LiquidTechnologies.Runtime.AttributeInfoEnum(@"DEST", @"", typeof(Enumerations), @"FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUMFromString", @"FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUMToString", null)]
	public Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM DEST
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
	/// This attribute holds the value of the associated XML value.
	/// Note that the value of this XML object is defined by an XML Schema union type or list type.
	///
	/// Facets may not be defined in lines with the union type definition itself.
	/// Therefore no specific regular expression restriction can be applied for this value for the C# class.
	///
	/// The grammar for the value is implemented with the PrimitiveValue attribute.
	/// The class de-serializes any XML containing the union type into an instance of the C# class.
	/// No explicit instances of the C# class' primitive object base type are created for any specific values of this union type.
	///
	/// When serializing instance of the class to XML, all values used must confirm to the regular expressions specified in the XML Schema union type.
	/// Being a generic class, it is up to the user to ensure that the instance's primitive value used satisfies the XML union type.
	/// </summary>
	[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}
	public override string Namespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}
/// <summary>
/// List of flat map entry references, each written as a FLAT-MAP-ENTRY-REF child in the AUTOSAR
/// namespace.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"FLAT-MAP-ENTRY-REFS", @"http://autosar.org/schema/r4.0", true, false, false)]
public class FLAT_MAP_ENTRY_REFS : XmlCommonBase
{
	protected XmlObjectCollection<FLAT_MAP_ENTRY_REFA> m_FLAT_MAP_ENTRY_REF;
	public FLAT_MAP_ENTRY_REFS()
	{
		_elementName = @"FLAT-MAP-ENTRY-REFS";
		Init();
	}
	public FLAT_MAP_ENTRY_REFS(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		// The collection is created once here and exposed only through a getter, so callers edit
		// it in place and never replace it. The minimum of 0 makes an empty list valid.
		m_FLAT_MAP_ENTRY_REF = new XmlObjectCollection<FLAT_MAP_ENTRY_REFA>(@"FLAT-MAP-ENTRY-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);
	}
	public override object Clone()
	{
		FLAT_MAP_ENTRY_REFS clone = new FLAT_MAP_ENTRY_REFS(_elementName);
		// Every item is cloned so that the copied list shares no entries with the original.
		// Keeping the item order keeps the order in the XML output.
		foreach(FLAT_MAP_ENTRY_REFA item in m_FLAT_MAP_ENTRY_REF)
		{
			clone.m_FLAT_MAP_ENTRY_REF.Add((FLAT_MAP_ENTRY_REFA)item.Clone());
		}
		return clone;
	}
	protected override string TargetNamespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public XmlObjectCollection<FLAT_MAP_ENTRY_REFA> FLAT_MAP_ENTRY_REF
	{
		get
		{
			return m_FLAT_MAP_ENTRY_REF;
		}
	}
	public override string Namespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}
/// <summary>
/// Same as FLAT_MAP_ENTRY_REFS but holding FLAT_MAP_ENTRY_REFB items, under the same element name.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"FLAT-MAP-ENTRY-REFS", @"http://autosar.org/schema/r4.0", true, false, false)]
public class FLAT_MAP_ENTRY_REFSA : XmlCommonBase
{
	protected XmlObjectCollection<FLAT_MAP_ENTRY_REFB> m_FLAT_MAP_ENTRY_REF;
	public FLAT_MAP_ENTRY_REFSA()
	{
		_elementName = @"FLAT-MAP-ENTRY-REFS";
		Init();
	}
	public FLAT_MAP_ENTRY_REFSA(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_FLAT_MAP_ENTRY_REF = new XmlObjectCollection<FLAT_MAP_ENTRY_REFB>(@"FLAT-MAP-ENTRY-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);
	}
	public override object Clone()
	{
		// The copy is built under this instance's element name and gets a deep copy of each entry,
		// in the same order.
		FLAT_MAP_ENTRY_REFSA clone = new FLAT_MAP_ENTRY_REFSA(_elementName);
		foreach(FLAT_MAP_ENTRY_REFB item in m_FLAT_MAP_ENTRY_REF)
		{
			clone.m_FLAT_MAP_ENTRY_REF.Add((FLAT_MAP_ENTRY_REFB)item.Clone());
		}
		return clone;
	}
	protected override string TargetNamespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public XmlObjectCollection<FLAT_MAP_ENTRY_REFB> FLAT_MAP_ENTRY_REF
	{
		get
		{
			return m_FLAT_MAP_ENTRY_REF;
		}
	}
	public override string Namespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}
/// <summary>
/// Reference to a flat map. It has the same attributes and path rules as the entry references, but
/// DEST takes the flat map subtypes.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"FLAT-MAP-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
public class FLAT_MAP_REF : XmlCommonBase, IREF
{
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	protected Enumerations.FLAT_MAP__SUBTYPES_ENUM m_DEST;
	protected string _primitiveValue;
	public FLAT_MAP_REF()
	{
		_elementName = @"FLAT-MAP-REF";
		Init();
	}
	public FLAT_MAP_REF(string elementName)
	{
		_elementName = elementName;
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
		// The default DEST is the base flat map type, so a fresh reference always has a
		// destination kind even before one is set.
		m_DEST = Enumerations.FLAT_MAP__SUBTYPES_ENUM.FLATMinusMAP;
		_primitiveValue = @"";
	}
	public override object Clone()
	{
		// The strings and the enum are copied by value, so the clone can be changed without
		// affecting this reference.
		FLAT_MAP_REF clone = new FLAT_MAP_REF(_elementName);
		clone.m_S = this.m_S;
		clone.m_T = this.m_T;
		clone.m_BASE = this.m_BASE;
		clone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
		clone.m_INDEX = this.m_INDEX;
		clone.m_DEST = this.m_DEST;
		clone._primitiveValue = this._primitiveValue;
		return clone;
	}
	protected override string TargetNamespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// SubstitutionGroup=Referrable

	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string S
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
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	/// <summary>
	/// SubstitutionGroup=TimeStamped

	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string T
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
			CheckAttributeRestriction(1, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"BASE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
	public string base_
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
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_BASE = value;
		}
	}
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"BLUEPRINT-VALUE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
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
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE = value;
		}
	}
	
	[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"INDEX", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string INDEX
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
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
	}
	[LiquidTechnologies.Runtime.AttributeInfoEnum(@"DEST", @"", typeof(Enumerations), @"FLAT_MAP__SUBTYPES_ENUMFromString", @"FLAT_MAP__SUBTYPES_ENUMToString", null)]
	public Enumerations.FLAT_MAP__SUBTYPES_ENUM DEST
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
	/// This attribute holds the value of the associated XML value.
	/// Note that the value of this XML object is defined by an XML Schema union type or list type.
	///
	/// Facets may not be defined in lines with the union type definition itself.
	/// Therefore no specific regular expression restriction can be applied for this value for the C# class.
	///
	/// The grammar for the value is implemented with the PrimitiveValue attribute.
	/// The class de-serializes any XML containing the union type into an instance of the C# class.
	/// No explicit instances of the C# class' primitive object base type are created for any specific values of this union type.
	///
	/// When serializing instance of the class to XML, all values used must confirm to the regular expressions specified in the XML Schema union type.
	/// Being a generic class, it is up to the user to ensure that the instance's primitive value used satisfies the XML union type.
	/// </summary>
	[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}
	public override string Namespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}
/// <summary>
/// Timing of a frame at a fixed position on a FlexRay bus, given by a communication cycle and a
/// slot ID. Both children are optional: null means the element is left out, and the constructor
/// starts with both null.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING", @"http://autosar.org/schema/r4.0", true, false, false)]
public class FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING : XmlCommonBase
{
	protected string m_S;
	protected string m_T;
	protected COMMUNICATION_CYCLE m_COMMUNICATION_CYCLE;
	protected POSITIVE_INTEGER m_SLOT_ID;
	public FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING()
	{
		_elementName = @"FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING";
		Init();
	}
	public FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_COMMUNICATION_CYCLE = null;
		m_SLOT_ID = null;
	}
	public override object Clone()
	{
		FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING clone = new FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING(_elementName);
		clone.m_S = this.m_S;
		clone.m_T = this.m_T;
		if(m_COMMUNICATION_CYCLE != null)
		{
			clone.m_COMMUNICATION_CYCLE = (COMMUNICATION_CYCLE)this.m_COMMUNICATION_CYCLE.Clone();
		}
		else
		{
			clone.m_COMMUNICATION_CYCLE = null;
		}
		// Children are cloned, not shared, so a later edit to the copy's cycle or slot ID cannot
		// reach the original. The null branches keep an absent child absent in the copy.
		if(m_SLOT_ID != null)
		{
			clone.m_SLOT_ID = (POSITIVE_INTEGER)this.m_SLOT_ID.Clone();
		}
		else
		{
			clone.m_SLOT_ID = null;
		}
		return clone;
	}
	protected override string TargetNamespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// SubstitutionGroup=Referrable

	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string S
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
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	/// <summary>
	/// SubstitutionGroup=TimeStamped

	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string T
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
			CheckAttributeRestriction(1, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}
	/// <summary>
	/// Optional communication cycle of the timing. Null removes it from the output.
	/// </summary>
	public COMMUNICATION_CYCLE COMMUNICATION_CYCLE
	{
		get
		{
			return m_COMMUNICATION_CYCLE;
		}
		set
		{
			if(value == null)
			{
				m_COMMUNICATION_CYCLE = null;
				return;
			}
			// The child is renamed to COMMUNICATION-CYCLE so that it serializes under this tag.
			// This changes the passed object itself, not a copy.
			SetElementName(value, @"COMMUNICATION-CYCLE");
			m_COMMUNICATION_CYCLE = value;
		}
	}
	/// <summary>
	/// Optional slot ID, held as a POSITIVE_INTEGER element. Null removes it.
	/// </summary>
	public POSITIVE_INTEGER SLOT_ID
	{
		get
		{
			return m_SLOT_ID;
		}
		set
		{
			if(value == null)
			{
				m_SLOT_ID = null;
				return;
			}
			// The child is renamed here so it is written as SLOT-ID however it was built. A
			// POSITIVE_INTEGER made for another tag and assigned here takes this name, and so does
			// the same instance if it is shared with another parent.
			SetElementName(value, @"SLOT-ID");
			m_SLOT_ID = value;
		}
	}
	public override string Namespace
	{
		get
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}
}
