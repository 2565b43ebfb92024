/*
 * Maps the I-SIGNAL-TRIGGERING-REF-CONDITIONAL element, which has two string attributes, S and T,
 * and two optional child elements, I-SIGNAL-TRIGGERING-REF and VARIATION-POINT. Init sets all four
 * fields to null, meaning absent. Each setter accepts null to clear its field. Non-null strings go
 * through whitespace handling, with T checked against its restriction first, and non-null children
 * get their fixed element name before being stored. Clone copies both strings and deep-copies
 * whichever children are present.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{ 
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "I-SIGNAL-TRIGGERING-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]	
public class I_SIGNAL_TRIGGERING_REF_CONDITIONAL : XmlCommonBase
{
	/// <summary>
	/// Strings are immutable, so Clone can copy S and T by plain assignment without the copy and
	/// original sharing mutable state.
	/// </summary>
	protected string m_S;
	protected string m_T;
	protected I_SIGNAL_TRIGGERING_REF m_I_SIGNAL_TRIGGERING_REF;
	protected VARIATION_POINT m_VARIATION_POINT;
	
	/// <summary>
	/// I_SIGNAL_TRIGGERING_REF_CONDITIONAL class default constructor
	/// </summary>
	public I_SIGNAL_TRIGGERING_REF_CONDITIONAL()
	{
		_elementName = "I-SIGNAL-TRIGGERING-REF-CONDITIONAL";
		Init();
	}
	
	/// <summary>
	/// Alternative I_SIGNAL_TRIGGERING_REF_CONDITIONAL class constructor
	/// </summary>
	public I_SIGNAL_TRIGGERING_REF_CONDITIONAL(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	
	/// <summary>
	/// Initialise this I_SIGNAL_TRIGGERING_REF_CONDITIONAL
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_I_SIGNAL_TRIGGERING_REF = null;
		m_VARIATION_POINT = null;
	}
	
	/// <summary>
	/// Returns a copy of this I_SIGNAL_TRIGGERING_REF_CONDITIONAL
	/// </summary>
	public override object Clone()
	{
		I_SIGNAL_TRIGGERING_REF_CONDITIONAL obj1 = new I_SIGNAL_TRIGGERING_REF_CONDITIONAL(_elementName);
		
		obj1.m_S = m_S;
		obj1.m_T = m_T;
		// The explicit null keeps an absent child absent in the copy; a present child is cloned so
		// the two objects never share it.
		obj1.m_I_SIGNAL_TRIGGERING_REF = null;
		if(null != m_I_SIGNAL_TRIGGERING_REF)
		{
			obj1.m_I_SIGNAL_TRIGGERING_REF = (I_SIGNAL_TRIGGERING_REF)m_I_SIGNAL_TRIGGERING_REF.Clone();
		}
		obj1.m_VARIATION_POINT = null;
		if(null != m_VARIATION_POINT)
		{
			obj1.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
		}
		return obj1;
	}

	protected override string TargetNamespace
	{
		get	{	return "http://autosar.org/schema/r4.0";	}
	}
	/// <summary>
	/// S attribute
	/// </summary>
	[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return m_S;
		}
		set
		{
			// Null clears the attribute and skips whitespace handling; under the Preserve rule any
			// other text is kept as given.
			if(null == value)
			{
				m_S = null;
			}
			else
			{
				value = WhitespaceUtils.Preserve( value );
				m_S = value;
			}
		}
	}

	/// <summary>
	/// T attribute
	/// </summary>
	[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get
		{
			return m_T;
		}
		set
		{
			if(null == value)
			{
				m_T = null;
			}
			else
			{
				// The restriction check sees the raw value before whitespace handling. The
				// declared pattern accepts a four-digit-year date, optionally followed by T, a
				// time of hh:mm:ss, and either Z or a signed hh:mm offset; null skips the check
				// and clears T.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve( value );
				m_T = value;
			}
		}
	}
	
	/// <summary>
	/// Child I-SIGNAL-TRIGGERING-REF element property
	/// </summary>
	[ElementInfoSeqClsOpt("I-SIGNAL-TRIGGERING-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(I_SIGNAL_TRIGGERING_REF))]
	public I_SIGNAL_TRIGGERING_REF I_SIGNAL_TRIGGERING_REF
	{
		get
		{
			return m_I_SIGNAL_TRIGGERING_REF;
		}
		set
		{
			if(null == value)
			{
				m_I_SIGNAL_TRIGGERING_REF = null;
			}
			else
			{
				// SetElementName is called with the fixed child name before the assignment, so the
				// stored child matches this slot whatever name it was built with; the caller's own
				// object is stored, not a copy.
				SetElementName(value, "I-SIGNAL-TRIGGERING-REF");
				
				m_I_SIGNAL_TRIGGERING_REF = value;
			}
		}
	}
	
	/// <summary>
	/// Child VARIATION-POINT element property
	/// </summary>
	[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT
	{
		get
		{
			return m_VARIATION_POINT;
		}
		set
		{
			if(null == value)
			{
				m_VARIATION_POINT = null;
			}
			else
			{
				// Same pattern as the reference child: the VARIATION-POINT name is applied first,
				// then the caller's object is stored as is.
				SetElementName(value, "VARIATION-POINT");
				
				m_VARIATION_POINT = value;
			}
		}
	}
	

	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}
	
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}


}
