/*
 * Holds one TABLE-ROW-CONNECTOR element as an object: a short name, an optional long name and
 * description, and two required links, one to a table and one to a row by short name. Init gives
 * the fields their starting state. The property setters check or rename each child before storing
 * it. Clone builds a new instance and fills it with clones of each child.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TABLE-ROW-CONNECTOR", "", true, false, false)]
public partial class TABLE_ROW_CONNECTOR : XmlCommonBase
{
	public TABLE_ROW_CONNECTOR() : base("TABLE-ROW-CONNECTOR") { }
	public TABLE_ROW_CONNECTOR(string elementName) : base(elementName) { }
	#region Data Fields
	protected string m_SHORT_NAME;
	protected LONG_NAME m_LONG_NAME;
	protected DESCRIPTION m_DESC;
	protected ODXLINK m_TABLE_REF;
	protected SNREF m_TABLE_ROW_SNREF;
	#endregion
	#region Methods
	/// <summary>
	/// The two mandatory links start as new objects already named for their slots, so a fresh
	/// instance holds both required children. The optional long name and description stay null
	/// until set.
	/// </summary>
	protected override void Init()
	{
	#region Initialise Member Variables
		m_SHORT_NAME = "";
		m_LONG_NAME = null;
		m_DESC = null;
		m_TABLE_REF = new ODXLINK("TABLE-REF");
		m_TABLE_ROW_SNREF = new SNREF("TABLE-ROW-SNREF");
	#endregion
	}
	public override object Clone()
	{
		TABLE_ROW_CONNECTOR newObject;
		// Passing _elementName keeps the copy under the same tag, which can differ from the
		// default when the second constructor was used.
		newObject = new TABLE_ROW_CONNECTOR(_elementName);
		newObject.m_SHORT_NAME = m_SHORT_NAME;
		if (m_LONG_NAME != null)
		{
			newObject.m_LONG_NAME = (LONG_NAME) m_LONG_NAME.Clone();
		}
		else
		{
			newObject.m_LONG_NAME = null;
		}
		if (m_DESC != null)
		{
			newObject.m_DESC = (DESCRIPTION) m_DESC.Clone();
		}
		else
		{
			newObject.m_DESC = null;
		}
		if (m_TABLE_REF != null)
		{
			newObject.m_TABLE_REF = (ODXLINK) m_TABLE_REF.Clone();
		}
		else
		{
			newObject.m_TABLE_REF = null;
		}
		if (m_TABLE_ROW_SNREF != null)
		{
			newObject.m_TABLE_ROW_SNREF = (SNREF) m_TABLE_ROW_SNREF.Clone();
		}
		else
		{
			newObject.m_TABLE_ROW_SNREF = null;
		}
		return newObject;
	}
	#endregion
	#region Public Properties
	#region Base Property
	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}
	#endregion
	#region SHORT_NAME Property
	/// <summary>
	/// The setter keeps whitespace as given and passes the value to CheckElementRestriction. The
	/// attribute lists the pattern [a-zA-Z0-9_]{1,128}, which "" or a name containing a hyphen does
	/// not match.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", (string) null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, (string) null)]
	public string SHORT_NAME
	{
		set
		{
			value = WhitespaceUtils.Preserve(value);
			CheckElementRestriction(0, value);
			m_SHORT_NAME = value;
		}
		get
		{
			return m_SHORT_NAME;
		}
	}
	#endregion
	#region LONG_NAME Property
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
	public LONG_NAME LONG_NAME
	{
		// Null clears the optional element. Any other value is renamed to LONG-NAME first, so an
		// object made under another tag is stored under this one.
		set
		{
			if (value == null)
			{
				m_LONG_NAME = null;
				return;
			}
			else
			{
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
				return;
			}
		}
		get
		{
			return m_LONG_NAME;
		}
	}
	#endregion
	#region DESC Property
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
	public DESCRIPTION DESC
	{
		// Same handling as LONG_NAME: null removes the description, and any other value is renamed
		// to DESC before it is kept.
		set
		{
			if (value == null)
			{
				m_DESC = null;
				return;
			}
			else
			{
				SetElementName(value, "DESC");
				m_DESC = value;
				return;
			}
		}
		get
		{
			return m_DESC;
		}
	}
	#endregion
	#region TABLE_REF Property
	[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("TABLE-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
	public ODXLINK TABLE_REF
	{
		// The element is required, so Throw_IfPropertyIsNull refuses null. A non-null link is
		// renamed to TABLE-REF before it is stored.
		set
		{
			Throw_IfPropertyIsNull(value, "Cannot set object property \"TABLE_REF\" to null because it has minOccurs > 0.");
			if (value != null)
			{
				SetElementName(value, "TABLE-REF");
			}
			m_TABLE_REF = value;
		}
		get
		{
			return m_TABLE_REF;
		}
	}
	#endregion
	#region TABLE_ROW_SNREF Property
	[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("TABLE-ROW-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
	public SNREF TABLE_ROW_SNREF
	{
		// Same rule as TABLE_REF: this element is required, so null is refused and the value is
		// renamed to TABLE-ROW-SNREF.
		set
		{
			Throw_IfPropertyIsNull(value, "Cannot set object property \"TABLE_ROW_SNREF\" to null because it has minOccurs > 0.");
			if (value != null)
			{
				SetElementName(value, "TABLE-ROW-SNREF");
			}
			m_TABLE_ROW_SNREF = value;
		}
		get
		{
			return m_TABLE_ROW_SNREF;
		}
	}
	#endregion
	#region Namespace Property
	/// <summary>
	/// The element belongs to no namespace, matching TargetNamespace above.
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "";
		}
	}
	#endregion
	#endregion
	#region GetBase Method
	public override XmlObjectBase GetBase()
	{
		return this;
	}
	#endregion
}
}
