/*
 * Holds one STATE element for the XML runtime library: the ID and OID attributes plus the
 * SHORT-NAME, LONG-NAME and DESC children. Property setters pass values through small static
 * helpers that normalize whitespace, check a restriction or rename a child object before storing
 * it. Clone copies the strings directly and clones the two nested element objects through
 * CloneObject. Init starts ID and SHORT_NAME as empty strings and the optional members as null.
 */
namespace odxLib
{
using LiquidTechnologies.Runtime;




#pragma warning disable 0168

#pragma warning disable 1591



#region STATE

[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "STATE", "", true, false, false)]

public partial class STATE : XmlCommonBase
{
	public STATE() : base("STATE") { }
	public STATE(string elementName) : base(elementName) { }

	protected string m_ID;
	protected string m_OID;
	protected string m_SHORT_NAME;
	protected odxLib.LONG_NAME m_LONG_NAME;
	protected odxLib.DESCRIPTION m_DESC;


	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		m_ID = "";

		m_OID = null;


		m_SHORT_NAME = "";

		m_LONG_NAME = null;

		m_DESC = null;

	}

	#region Method CloneObject
	/// <summary>
	/// Casts to the runtime base type and calls its Clone; an argument of another type throws
	/// InvalidCastException. Clone checks for null before calling it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	internal static object CloneObject(object o)
	{
	return ((LiquidTechnologies.Runtime.XmlObjectBase)o).Clone();
	}
	#endregion



	#region Method CollapseWhitespace
	/// <summary>
	/// Returns the string with whitespace collapsed by the runtime's rules. The ID setter uses it
	/// to match the Collapse rule in the ID declaration.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	internal static object CollapseWhitespace(object o)
	{
	return LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((string)o);
	}
	#endregion



	#region Method PreserveWhitespace
	/// <summary>
	/// Counterpart for the Preserve rule, used by the OID and SHORT_NAME setters, whose
	/// declarations name that rule.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	internal static object PreserveWhitespace(object o)
	{
	return LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)o);
	}
	#endregion



	#region Method CheckRestriction
	/// <summary>
	/// Casts o to the runtime class that owns CheckElementRestriction and checks value u against
	/// restriction number s; SHORT_NAME passes 0.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	internal static void CheckRestriction(object o, int s, object u)
	{
	((LiquidTechnologies.Runtime.XmlGeneratedClass)o).CheckElementRestriction(s, u);
	}
	#endregion



	#region Method SetChildElementName
	/// <summary>
	/// Sets the element name of child s to u, with o as the parent that does the renaming. The
	/// LONG_NAME and DESC setters use it so the child carries their tag.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	internal static void SetChildElementName(object o, object s, object u)
	{
	((LiquidTechnologies.Runtime.XmlObjectBase)o).SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)s, (string)u);
	}
	#endregion



	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override object Clone()
	{
		STATE newObject;
		// The copy keeps this object's current element name.
		newObject = new STATE(_elementName);

		newObject.m_ID = m_ID;

		newObject.m_OID = m_OID;


		newObject.m_SHORT_NAME = m_SHORT_NAME;

		// The field is set to null first, so an absent child stays absent. A present child is
		// cloned through CloneObject rather than shared with the copy.
		newObject.m_LONG_NAME = null;
		if (m_LONG_NAME != null)
			newObject.m_LONG_NAME = (LONG_NAME)CloneObject(m_LONG_NAME);

		// Same null-then-clone order as LONG_NAME, applied to the description child.
		newObject.m_DESC = null;
		if (m_DESC != null)
			newObject.m_DESC = (DESCRIPTION)CloneObject(m_DESC);

		return newObject;

	}


	protected override string TargetNamespace
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return ""; }
	}

	
	#region ID

	/// <summary>
	/// Unlike OID, this declaration has no optional flag, and the setter always collapses
	/// whitespace. For example, "  S1  " becomes "S1" under the XML collapse rule.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string ID
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return m_ID; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			value = (string)CollapseWhitespace(value);
			 m_ID = value;

		}
	}

	#endregion

	#region OID

	[AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string OID
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return m_OID; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			// Null is stored as it is and skips PreserveWhitespace.
			if (value == null)
			{
				m_OID = null;
			}
			else
			{
				 value = (string)PreserveWhitespace(value);
				 m_OID = value;

			}
		}
	}

	#endregion

	#region SHORT-NAME
	
	/// <summary>
	/// The declared pattern allows 1 to 128 letters, digits or underscores. "STATE_1" fits, while
	/// "State 1", which has a space, or a 129-character name does not.
	/// </summary>
	[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string SHORT_NAME
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return m_SHORT_NAME; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			 // Whitespace is handled before restriction 0 is checked, and the field is stored only
			 // after the check returns, so the stored value is the one that was checked.
			 value = (string)PreserveWhitespace(value);
			 CheckRestriction(this, 0, value);
			 m_SHORT_NAME = value;

		}
	}
	
	#endregion

	#region LONG-NAME
	
	[ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
	public odxLib.LONG_NAME LONG_NAME
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return m_LONG_NAME; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			if (value == null)
			{
				m_LONG_NAME = null;
			}
			else
			{
				 // Gives the child the LONG-NAME element name before storing it, so an object
				 // built under another element name takes this tag.
				 SetChildElementName(this, value, "LONG-NAME");
				 m_LONG_NAME = value;

			}
		}
	}
	
	#endregion

	#region DESC
	
	[ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
	public odxLib.DESCRIPTION DESC
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return m_DESC; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set
		{
			if (value == null)
			{
				m_DESC = null;
			}
			else
			{
				 // Same renaming, using the DESC tag.
				 SetChildElementName(this, value, "DESC");
				 m_DESC = value;

			}
		}
	}
	
	#endregion



	/// <summary>
	/// Empty, like TargetNamespace, which matches the empty namespace argument in every declaration
	/// here.
	/// </summary>
	public override string Namespace
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return ""; }
	}

	/// <summary>
	/// Returns this instance itself as its base object.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}

#endregion




}
