#region Using directives

using System;
using LiquidTechnologies.Runtime;
using System.Xml.XPath;


#endregion

namespace AR
{
/// <summary>
/// Maps this class to the APPLICATION-COMPOSITE-DATA-TYPE-SUB-ELEMENT-REF element of the r4.0
/// namespace, whose children form a sequence.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-COMPOSITE-DATA-TYPE-SUB-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, false, false)]
public class APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF : AUTOSAR_00048Lib.XmlCommonBase
{
	#region Fields

	protected System.String m_S;

	protected System.String m_T;

	protected VARIATION_POINT m_VARIATION_POINT;

	protected APPLICATION_COMPOSITE_ELEMENT_IN_PORT_INTERFACE_INSTANCE_REF m_APPLICATION_COMPOSITE_ELEMENT_IREF;
    
	#endregion

	#region Construction

	/// <summary>
	///  Constructor for the APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF class. Use when serializer 
	/// can determine the element name automatically.
	/// </summary>
	public APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF()
	{
		// The default constructor fixes the element name; the other constructor lets a caller
		// reuse the type under another tag.
		this._elementName = "APPLICATION-COMPOSITE-DATA-TYPE-SUB-ELEMENT-REF";
		Init();
	}

	/// <summary>
	///  Constructor for the APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF class which can take an 
	/// explicit element name. Use this when creating a new object when 
	/// the serializer can't determine the element name automatically.
	/// </summary>
	public APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF(string elementName)
	{
		this._elementName = elementName;
		Init();
	}
	#endregion

	#region Method controlling object initialization
	/// <summary>
	/// Method that initializes all the members of  the 
	/// APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF class. Called from the object's 
	/// constructors.
	/// </summary>
	protected override void Init()
	{
		// Runs on every construction, before the fields are reset.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_VARIATION_POINT = null;
		m_APPLICATION_COMPOSITE_ELEMENT_IREF = null;
	}

	#endregion

	#region IDeepCopy Members

	/// <summary>
	/// Method that returns a clone of the APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF class.
	///</summary>
	public override object Clone()
	{
		APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF clone = new APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF(this._elementName);
		// Strings are immutable, so copying the reference is enough for a deep copy.
		clone.m_S = m_S;
		clone.m_T = m_T;
		// Starting from null means a source without a variation point yields a clone without one,
		// rather than sharing an instance.
		clone.m_VARIATION_POINT = null; 
		if (m_VARIATION_POINT != null) 
		{
			// Deep copy, so edits to the clone's variation point never reach the original.
			clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
		}
		clone.m_APPLICATION_COMPOSITE_ELEMENT_IREF = null; 
		if (m_APPLICATION_COMPOSITE_ELEMENT_IREF != null) 
		{
			// Cloned rather than shared, so both trees can be changed or reparented apart from
			// each other.
			clone.m_APPLICATION_COMPOSITE_ELEMENT_IREF = (APPLICATION_COMPOSITE_ELEMENT_IN_PORT_INTERFACE_INSTANCE_REF)m_APPLICATION_COMPOSITE_ELEMENT_IREF.Clone();
		}
		return clone;
	}

	/// <summary>
	/// Property TargetNamespace
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	#endregion

	#region Property Accessors

	/// <summary>
	/// Attribute property S
	/// </summary>
	[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "",
	"", "", "", -1, -1, -1, null)]
	public System.String S
	{
		get
		{
			return m_S;
		}
		set
		{

			// Null clears the attribute so it is left out on write; Preserve is never called with
			// null.
			if (value == null)
			{
				m_S = null;
				return;
			}

			value = WhitespaceUtils.Preserve( value );
			m_S = value;
		}
	}

	/// <summary>
	/// Attribute property T
	/// </summary>
	[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
	"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "",
	"", "", "", -1, -1, -1, null)]
	public System.String T
	{
		get
		{
			return m_T;
		}
		set
		{

			if (value == null)
			{
				m_T = null;
				return;
			}

			// Checks the value against the pattern in the attribute above, a date with an optional
			// time and zone, for example "2011-05-20" or "2011-05-20T08:30:00+02:00". It runs
			// before the assignment, so a rejected value leaves the old one in place.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve( value );
			m_T = value;
		}
	}


	/// <summary>
	/// Element property VARIATION_POINT
	/// </summary>
	[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT
	{
		get
		{
			return m_VARIATION_POINT;
		}  
		set
		{
			if (value == null)
			{
				m_VARIATION_POINT = null;
				return;
			}
			// Renames the child so that it is written under this tag, whatever name it was built
			// with.
			SetElementName(value, "VARIATION-POINT");
			m_VARIATION_POINT = value;
		}
	}

	/// <summary>
	/// Element property APPLICATION_COMPOSITE_ELEMENT_IREF
	/// </summary>
	[ElementInfoSeqClsOptAttribute("APPLICATION-COMPOSITE-ELEMENT-IREF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_COMPOSITE_ELEMENT_IN_PORT_INTERFACE_INSTANCE_REF))]
	public APPLICATION_COMPOSITE_ELEMENT_IN_PORT_INTERFACE_INSTANCE_REF APPLICATION_COMPOSITE_ELEMENT_IREF
	{
		get
		{
			return m_APPLICATION_COMPOSITE_ELEMENT_IREF;
		}  
		set
		{
			if (value == null)
			{
				m_APPLICATION_COMPOSITE_ELEMENT_IREF = null;
				return;
			}
			SetElementName(value, "APPLICATION-COMPOSITE-ELEMENT-IREF");
			m_APPLICATION_COMPOSITE_ELEMENT_IREF = value;
		}
	}
		
	#endregion

    #region IXmlObjectBase Members
    /// <summary>
    /// Namespace for the APPLICATION_COMPOSITE_DATA_TYPE_SUB_ELEMENT_REF
    /// </summary>
    public override string Namespace
    {
        get { return "http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Method that returns the base in the class hierarchy, 
    /// which is this object itself
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion
}
}
