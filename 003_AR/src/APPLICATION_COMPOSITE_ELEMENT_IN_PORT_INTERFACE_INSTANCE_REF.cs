#region Using directives

using System;
using LiquidTechnologies.Runtime;
using System.Xml.XPath;


#endregion

namespace AR
{
/// <summary>
/// Maps this class to the APPLICATION-COMPOSITE-ELEMENT-IN-PORT-INTERFACE-INSTANCE-REF element,
/// whose children form a sequence of a root ref, context refs and a target ref.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-COMPOSITE-ELEMENT-IN-PORT-INTERFACE-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
public class APPLICATION_COMPOSITE_ELEMENT_IN_PORT_INTERFACE_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
{
	#region Fields

	protected System.String m_S;

	protected System.String m_T;

	protected ROOT_DATA_PROTOTYPE_REFD m_ROOT_DATA_PROTOTYPE_REF;

	protected AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFD> m_CONTEXT_DATA_PROTOTYPE_REF;

	protected TARGET_DATA_PROTOTYPE_REFH m_TARGET_DATA_PROTOTYPE_REF;
    
	#endregion

	#region Construction

	/// <summary>
	///  Constructor for the APPLICATION_COMPOSITE_ELEMENT_IN_PORT_INTERFACE_INSTANCE_REF class. Use when serializer 
	/// can determine the element name automatically.
	/// </summary>
	public APPLICATION_COMPOSITE_ELEMENT_IN_PORT_INTERFACE_INSTANCE_REF()
	{
		this._elementName = "APPLICATION-COMPOSITE-ELEMENT-IN-PORT-INTERFACE-INSTANCE-REF";
		Init();
	}

	/// <summary>
	///  Constructor for the APPLICATION_COMPOSITE_ELEMENT_IN_PORT_INTERFACE_INSTANCE_REF class which can take an 
	/// explicit element name. Use this when creating a new object when 
	/// the serializer can't determine the element name automatically.
	/// </summary>
	public APPLICATION_COMPOSITE_ELEMENT_IN_PORT_INTERFACE_INSTANCE_REF(string elementName)
	{
		this._elementName = elementName;
		Init();
	}
	#endregion

	#region Method controlling object initialization
	/// <summary>
	/// Method that initializes all the members of  the 
	/// APPLICATION_COMPOSITE_ELEMENT_IN_PORT_INTERFACE_INSTANCE_REF class. Called from the object's 
	/// constructors.
	/// </summary>
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_ROOT_DATA_PROTOTYPE_REF = null;
		// The collection is created here and never replaced, so the read-only property never
		// returns null. The 0 and -1 arguments allow zero to any number of
		// CONTEXT-DATA-PROTOTYPE-REF items.
		m_CONTEXT_DATA_PROTOTYPE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFD>("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		m_TARGET_DATA_PROTOTYPE_REF = null;
	}

	#endregion

	#region IDeepCopy Members

	/// <summary>
	/// Method that returns a clone of the APPLICATION_COMPOSITE_ELEMENT_IN_PORT_INTERFACE_INSTANCE_REF class.
	///</summary>
	public override object Clone()
	{
		// Building the clone through the constructor gives it its own empty context collection to
		// fill below.
		APPLICATION_COMPOSITE_ELEMENT_IN_PORT_INTERFACE_INSTANCE_REF clone = new APPLICATION_COMPOSITE_ELEMENT_IN_PORT_INTERFACE_INSTANCE_REF(this._elementName);
		clone.m_S = m_S;
		clone.m_T = m_T;
		// A null root stays null in the clone.
		clone.m_ROOT_DATA_PROTOTYPE_REF = null; 
		if (m_ROOT_DATA_PROTOTYPE_REF != null) 
		{
			clone.m_ROOT_DATA_PROTOTYPE_REF = (ROOT_DATA_PROTOTYPE_REFD)m_ROOT_DATA_PROTOTYPE_REF.Clone();
		}
		// Each item is cloned in source order, so the clone keeps the path order without sharing
		// any item with the original.
		foreach (CONTEXT_DATA_PROTOTYPE_REFD obj in m_CONTEXT_DATA_PROTOTYPE_REF)
		{
			clone.m_CONTEXT_DATA_PROTOTYPE_REF.Add((CONTEXT_DATA_PROTOTYPE_REFD)obj.Clone());
		}
		clone.m_TARGET_DATA_PROTOTYPE_REF = null; 
		// A missing target gives a clone with no target.
		if (m_TARGET_DATA_PROTOTYPE_REF != null) 
		{
			clone.m_TARGET_DATA_PROTOTYPE_REF = (TARGET_DATA_PROTOTYPE_REFH)m_TARGET_DATA_PROTOTYPE_REF.Clone();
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

			// Checks the value against the date pattern in the attribute above before it is
			// stored, so a rejected value does not overwrite the old one.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve( value );
			m_T = value;
		}
	}


	/// <summary>
	/// Element property ROOT_DATA_PROTOTYPE_REF
	/// </summary>
	[ElementInfoSeqClsOptAttribute("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ROOT_DATA_PROTOTYPE_REFD))]
	public ROOT_DATA_PROTOTYPE_REFD ROOT_DATA_PROTOTYPE_REF
	{
		get
		{
			return m_ROOT_DATA_PROTOTYPE_REF;
		}  
		set
		{
			if (value == null)
			{
				m_ROOT_DATA_PROTOTYPE_REF = null;
				return;
			}
			// Forces the child to be written under the ROOT-DATA-PROTOTYPE-REF tag, whatever name
			// it was built with.
			SetElementName(value, "ROOT-DATA-PROTOTYPE-REF");
			m_ROOT_DATA_PROTOTYPE_REF = value;
		}
	}

	/// <summary>
	/// Element property CONTEXT_DATA_PROTOTYPE_REF
	/// represents an element that occurs 0 or more times
	/// </summary>
	[ElementInfoSeqClsColAttribute("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
	public AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFD> CONTEXT_DATA_PROTOTYPE_REF
	{
		get
		{
			return m_CONTEXT_DATA_PROTOTYPE_REF;
		}  
	}

	/// <summary>
	/// Element property TARGET_DATA_PROTOTYPE_REF
	/// </summary>
	[ElementInfoSeqClsOptAttribute("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TARGET_DATA_PROTOTYPE_REFH))]
	public TARGET_DATA_PROTOTYPE_REFH TARGET_DATA_PROTOTYPE_REF
	{
		get
		{
			return m_TARGET_DATA_PROTOTYPE_REF;
		}  
		set
		{
			if (value == null)
			{
				m_TARGET_DATA_PROTOTYPE_REF = null;
				return;
			}
			// Forces the child to be written under the TARGET-DATA-PROTOTYPE-REF tag.
			SetElementName(value, "TARGET-DATA-PROTOTYPE-REF");
			m_TARGET_DATA_PROTOTYPE_REF = value;
		}
	}
		
	#endregion

    #region IXmlObjectBase Members
    /// <summary>
    /// Namespace for the APPLICATION_COMPOSITE_ELEMENT_IN_PORT_INTERFACE_INSTANCE_REF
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
