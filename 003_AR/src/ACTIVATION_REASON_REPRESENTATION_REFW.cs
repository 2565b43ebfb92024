/*
 * Gives the ACTIVATION-REASON-REPRESENTATION-REF element a fourth class, with the same members and
 * validation as REFT, REFU and REFV. The element text is a reference path, with S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST as its attributes. The element name is fixed at construction and
 * Init then clears every field. Setting an attribute to null clears it; otherwise the value is
 * preserved as given, and T, BASE and INDEX are pattern-checked before that.
 */
using AUTOSAR_00048Lib;
 
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
 
 

namespace AR {
#pragma warning disable 0219
#pragma warning disable 1591
 
/// <summary>
/// The element name and namespace given here reappear in the default constructor and in the
/// Namespace and TargetNamespace getters; keep them consistent.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACTIVATION-REASON-REPRESENTATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class ACTIVATION_REASON_REPRESENTATION_REFW : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
	#region AttributeConstants
	#endregion
	
	#region AttributeMembers
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	/// <summary>
	/// An enum field that is never null; its starting value from Init is the
	/// EXECUTABLE-ENTITY-ACTIVATION-REASON member.
	/// </summary>
	protected Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM m_DEST;
	#endregion
	#region ElementMembers
	#endregion
	#region PrimitiveMembers
	/// <summary>
	/// Holds the reference path written as the element's text, starting as an empty string rather
	/// than null.
	/// </summary>
	protected string _primitiveValue;
	#endregion
	
	#region Constructor

	//Constructor for ACTIVATION_REASON_REPRESENTATION_REFW
	public ACTIVATION_REASON_REPRESENTATION_REFW ()
		{
		_elementName = "ACTIVATION-REASON-REPRESENTATION-REF";
		Init();
		}

	//Constructor for ACTIVATION_REASON_REPRESENTATION_REFW with element name
	public ACTIVATION_REASON_REPRESENTATION_REFW (string elementName)
		{
		_elementName = elementName;
		Init();
		}
	#endregion

	#region Init
	protected override void Init ()
		{
		Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		m_DEST = Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM.EXECUTABLEMinusENTITYMinusACTIVATIONMinusREASON;

		//Primitive
		_primitiveValue = "";
		}
	#endregion
		
	#region Clone
	//Clone Method
	public override object Clone()
		{
		// Constructing with _elementName preserves the name, and since that constructor runs Init,
		// the fields are copied afterwards. Sharing immutable strings between the original and the
		// copy is fine.
		ACTIVATION_REASON_REPRESENTATION_REFW clone = new ACTIVATION_REASON_REPRESENTATION_REFW(_elementName);
		
		clone.m_S = this.m_S;
		clone.m_T = this.m_T;
		clone.m_BASE = this.m_BASE;
		clone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
		clone.m_INDEX = this.m_INDEX;
		clone.m_DEST = this.m_DEST;

		//Primitive
		clone._primitiveValue = this._primitiveValue;
				
		return clone;
		}
	#endregion
	
	#region AttributeProperty
	[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

	[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
			// Argument 1 is T's zero-based index in the attribute sequence S, T, BASE,
			// BLUEPRINT-VALUE, INDEX. The unmodified value is matched against a yyyy-mm-dd date
			// that may carry a time ending in Z or in an offset such as -05:00.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			m_T = value; 
			}
		}

	[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
			// The pattern accepts names like Port_In2, which start with a letter, and rejects ones
			// like 2Port.
			CheckAttributeRestriction(2, value);
			value = WhitespaceUtils.Preserve(value);
			m_BASE = value; 
			}
		}

	[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

	[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
			// Valid examples under the pattern are 0, +3, 15, 0x7f, 0b10 and 012, covering its
			// decimal, hex, binary and octal branches.
			CheckAttributeRestriction(4, value);
			value = WhitespaceUtils.Preserve(value);
			m_INDEX = value; 
			}
		}

	/// <summary>
	/// The FromString and ToString converters named on Enumerations handle the text form; the
	/// setter does no validation.
	/// </summary>
	[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMFromString", "EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMToString", null)]
	public Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM DEST
		{
		get { return m_DEST; }
		set { m_DEST = value; }
		}

	#endregion
	
	#region PrimitiveProperty
	[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
		{
		get { return _primitiveValue; }
		set
			{
			// This setter runs whitespace preservation before the check and has no null branch,
			// unlike the attribute setters above.
			value = WhitespaceUtils.Preserve(value);
			// The value must match the path pattern: Root/Leaf fits, a leading slash is optional,
			// and each segment is limited to a letter plus 127 further characters.
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;
			}
		}

	#endregion

	#region XmlNamespace
		public override string Namespace
			{
			get
				{
				// Identical to TargetNamespace and to the namespace in the XmlObjectInfo
				// attribute.
				return "http://autosar.org/schema/r4.0";
				}
			}

		protected override string TargetNamespace
			{
			get
				{
				return "http://autosar.org/schema/r4.0";
				}
			}
	#endregion
	#region AttributeEnumConverters
	#endregion
	#region GetBase
	public override XmlObjectBase GetBase()
	{
	// Returns this instance, since the object is its own base.
	return this;
	}
	#endregion
	}

#pragma warning restore 0219
#pragma warning restore 1591

}
