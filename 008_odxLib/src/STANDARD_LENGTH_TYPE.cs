/*
 * Holds one STANDARD-LENGTH-TYPE element as an object the XML runtime library can read and write.
 * The class attribute names the element, and each property attribute maps a field to an XML
 * attribute or child element with its conversion and whitespace rule. Init sets the starting
 * defaults, Clone copies all six fields into a new object with the same element name, and the
 * properties read and store those fields directly.
 */
namespace odxLib
{
using System;



using LiquidTechnologies.Runtime;




#pragma warning disable 0168

#pragma warning disable 1591



#region STANDARD-LENGTH-TYPE

[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "STANDARD-LENGTH-TYPE", "", true, true, false)]

public partial class STANDARD_LENGTH_TYPE : XmlCommonBase, IDIAG_CODED_TYPE
{
	/// <summary>
	/// The parameterless form uses STANDARD-LENGTH-TYPE as the element name; the other accepts any
	/// element name, and Clone uses it to pass on the current one.
	/// </summary>
	public STANDARD_LENGTH_TYPE() : base("STANDARD-LENGTH-TYPE") { }
	public STANDARD_LENGTH_TYPE(string elementName) : base(elementName) { }
	

	/// <summary>
	/// Nullable, so an unset BASE-TYPE-ENCODING can be told apart from every enum value; Init
	/// leaves it null.
	/// </summary>
	protected Nullable<odxLib.Enumerations.ENCODING> m_BASE_TYPE_ENCODING;
	protected odxLib.Enumerations.DATA_TYPE m_BASE_DATA_TYPE;
	protected Nullable<bool> m_IS_HIGHLOW_BYTE_ORDER;
	protected Nullable<bool> m_CONDENSED;
	protected UInt32 m_BIT_LENGTH;

	/// <summary>
	/// Optional BIT-MASK child held as hex binary data; it stays null until a mask is set.
	/// </summary>
	protected LiquidTechnologies.Runtime.BinaryData m_BIT_MASK;


	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		// Defaults are no encoding, A_INT32, high-low byte order true, condensed false, zero bits
		// and no mask. The two booleans are parsed from the text "true" and "false" with the
		// collapse rule, which matches the defaults in their attribute declarations.
		m_BASE_TYPE_ENCODING = null;

		m_BASE_DATA_TYPE =  odxLib.Enumerations.DATA_TYPE.A_INT32;

		m_IS_HIGHLOW_BYTE_ORDER =  (Conversions.booleanFromString("true", WhitespaceUtils.WhitespaceRule.Collapse));

		m_CONDENSED =  (Conversions.booleanFromString("false", WhitespaceUtils.WhitespaceRule.Collapse));

		 m_BIT_LENGTH = 0;

		m_BIT_MASK = null;

	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override object Clone()
	{
		STANDARD_LENGTH_TYPE newObject;
		// The copy keeps this object's current element name rather than the constructor default,
		// so a renamed instance stays renamed.
		newObject = new STANDARD_LENGTH_TYPE(_elementName);

		newObject.m_BASE_TYPE_ENCODING = m_BASE_TYPE_ENCODING;

		newObject.m_BASE_DATA_TYPE = m_BASE_DATA_TYPE;

		newObject.m_IS_HIGHLOW_BYTE_ORDER = m_IS_HIGHLOW_BYTE_ORDER;

		newObject.m_CONDENSED = m_CONDENSED;

		newObject.m_BIT_LENGTH = m_BIT_LENGTH;

		// The mask is assigned as it is, without a Clone call of its own.
		newObject.m_BIT_MASK = m_BIT_MASK;

		return newObject;

	}


	/// <summary>
	/// Returns an empty namespace, which matches the empty namespace argument in every declaration
	/// here.
	/// </summary>
	protected override string TargetNamespace
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return ""; }
	}

	
	#region BASE-TYPE-ENCODING

	/// <summary>
	/// The extra true argument is the only difference from the BASE-DATA-TYPE declaration. Both map
	/// the enum through the named FromString and ToString methods on Enumerations.
	/// </summary>
	[AttributeInfoEnumAttribute("BASE-TYPE-ENCODING", "", true, typeof(odxLib.Enumerations), "ENCODINGFromString", "ENCODINGToString", null)]
	public Nullable<odxLib.Enumerations.ENCODING> BASE_TYPE_ENCODING
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return m_BASE_TYPE_ENCODING; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			m_BASE_TYPE_ENCODING = value;

		}
	}

	#endregion

	#region BASE-DATA-TYPE

	[AttributeInfoEnumAttribute("BASE-DATA-TYPE", "", typeof(odxLib.Enumerations), "DATA_TYPEFromString", "DATA_TYPEToString", null)]
	public odxLib.Enumerations.DATA_TYPE BASE_DATA_TYPE
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return m_BASE_DATA_TYPE; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			m_BASE_DATA_TYPE = value;

		}
	}

	#endregion

	#region IS-HIGHLOW-BYTE-ORDER

	/// <summary>
	/// The final argument "true" matches the value Init assigns, so a new object and the declared
	/// default agree.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("IS-HIGHLOW-BYTE-ORDER", "", true, Conversions.ConversionType.type_boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
	public Nullable<bool> IS_HIGHLOW_BYTE_ORDER
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return m_IS_HIGHLOW_BYTE_ORDER; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			// Both branches store the value unchanged. Assigning null clears the flag instead of
			// restoring the true default.
			if (value == null)
			{
				m_IS_HIGHLOW_BYTE_ORDER = null;
			}
			else
			{
				 m_IS_HIGHLOW_BYTE_ORDER = value;

			}
		}
	}

	#endregion

	#region CONDENSED

	[AttributeInfoPrimitiveAttribute("CONDENSED", "", true, Conversions.ConversionType.type_boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false")]
	public Nullable<bool> CONDENSED
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return m_CONDENSED; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			// As with IS_HIGHLOW_BYTE_ORDER, null clears the field rather than restoring the false
			// default.
			if (value == null)
			{
				m_CONDENSED = null;
			}
			else
			{
				 m_CONDENSED = value;

			}
		}
	}

	#endregion

	#region BIT-LENGTH
	
	[ElementInfoSeqPrimMndAttribute("BIT-LENGTH", "", null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "0", "", -1, -1, -1, null)]
	public UInt32 BIT_LENGTH
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return m_BIT_LENGTH; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			 // Restriction 0 is checked before the store, so the field changes only after the
			 // check returns. For example, setting 8 updates m_BIT_LENGTH only once
			 // CheckElementRestriction(0, 8) has completed.
			 CheckElementRestriction(0, value);
			 m_BIT_LENGTH = value;

		}
	}
	
	#endregion

	#region BIT-MASK
	
	[ElementInfoSeqPrimOptAttribute("BIT-MASK", "", true, null, Conversions.ConversionType.type_hexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public LiquidTechnologies.Runtime.BinaryData BIT_MASK
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return m_BIT_MASK; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			// Null clears the mask; any other value is kept as given.
			if (value == null)
			{
				m_BIT_MASK = null;
			}
			else
			{
				 m_BIT_MASK = value;

			}
		}
	}
	
	#endregion



	public override string Namespace
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return ""; }
	}

	/// <summary>
	/// Returns this instance itself as the runtime's base object for the element.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}

#endregion




}
