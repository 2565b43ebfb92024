/*
 * Maps one APPLICATION-DATA-PROTOTYPE-IN-SYSTEM-INSTANCE-REF element of the r4.0 namespace to a
 * mutable object that the LiquidTechnologies runtime reads and writes through the attributes on
 * the class and its properties. The object holds two string attributes, S and T, plus child
 * elements: four optional single references and two repeating collections. Both constructors set
 * the element name first and then call Init, so every instance starts with null references and
 * empty collections. Element setters rename each assigned child to its schema tag, and Clone
 * copies the whole tree recursively.
 */
#region Using directives

using System;
using LiquidTechnologies.Runtime;
using System.Xml.XPath;


#endregion

namespace AR
{
/// <summary>
/// Declares a sequence-group element with this tag and namespace; the runtime uses this attribute
/// together with the property attributes below to map the class.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-DATA-PROTOTYPE-IN-SYSTEM-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
public class APPLICATION_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
{
	#region Fields

	/// <summary>
	/// Holds the S attribute text after whitespace handling; null means no value is set.
	/// </summary>
	protected System.String m_S;

	protected System.String m_T;

	protected CONTEXT_COMPOSITION_REFD m_CONTEXT_COMPOSITION_REF;

	/// <summary>
	/// After Init this collection is never null, and its property has only a getter, so callers
	/// change its items instead of replacing it.
	/// </summary>
	protected AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_COMPONENT_REFK> m_CONTEXT_COMPONENT_REF;

	protected CONTEXT_PORT_REFE m_CONTEXT_PORT_REF;

	protected ROOT_DATA_PROTOTYPE_REFE m_ROOT_DATA_PROTOTYPE_REF;

	protected AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFF> m_CONTEXT_DATA_PROTOTYPE_REF;

	protected TARGET_DATA_PROTOTYPE_REFJ m_TARGET_DATA_PROTOTYPE_REF;
    
	#endregion

	#region Construction

	/// <summary>
	///  Constructor for the APPLICATION_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF class. Use when serializer 
	/// can determine the element name automatically.
	/// </summary>
	public APPLICATION_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF()
	{
		// The default name is the schema tag; the other constructor lets Clone keep whatever name
		// the source object carries.
		this._elementName = "APPLICATION-DATA-PROTOTYPE-IN-SYSTEM-INSTANCE-REF";
		Init();
	}

	/// <summary>
	///  Constructor for the APPLICATION_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF class which can take an 
	/// explicit element name. Use this when creating a new object when 
	/// the serializer can't determine the element name automatically.
	/// </summary>
	public APPLICATION_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF(string elementName)
	{
		this._elementName = elementName;
		Init();
	}
	#endregion

	#region Method controlling object initialization
	/// <summary>
	/// Method that initializes all the members of  the 
	/// APPLICATION_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF class. Called from the object's 
	/// constructors.
	/// </summary>
	protected override void Init()
	{
		// Writes 0 to a static field on every construction, so this value is shared by all
		// instances rather than held per object.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_CONTEXT_COMPOSITION_REF = null;
		// The 0 and -1 arguments go with the zero-or-more occurrence that the property documents
		// for this child.
		m_CONTEXT_COMPONENT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_COMPONENT_REFK>("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		m_CONTEXT_PORT_REF = null;
		m_ROOT_DATA_PROTOTYPE_REF = null;
		m_CONTEXT_DATA_PROTOTYPE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFF>("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		m_TARGET_DATA_PROTOTYPE_REF = null;
	}

	#endregion

	#region IDeepCopy Members

	/// <summary>
	/// Method that returns a clone of the APPLICATION_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF class.
	///</summary>
	public override object Clone()
	{
		// Building through the name constructor gives the clone fresh empty collections from Init,
		// which the loops below then fill.
		APPLICATION_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF clone = new APPLICATION_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF(this._elementName);
		// Strings are immutable, so sharing S and T between the original and the clone is
		// harmless.
		clone.m_S = m_S;
		clone.m_T = m_T;
		// Clone is called only on non-null children; an absent child stays null in the copy.
		clone.m_CONTEXT_COMPOSITION_REF = null; 
		if (m_CONTEXT_COMPOSITION_REF != null) 
		{
			clone.m_CONTEXT_COMPOSITION_REF = (CONTEXT_COMPOSITION_REFD)m_CONTEXT_COMPOSITION_REF.Clone();
		}
		// Each item is cloned and appended in order, so a source holding two component refs yields
		// two new copies in the same order, and the clone shares no mutable child with the
		// original.
		foreach (CONTEXT_COMPONENT_REFK obj in m_CONTEXT_COMPONENT_REF)
		{
			clone.m_CONTEXT_COMPONENT_REF.Add((CONTEXT_COMPONENT_REFK)obj.Clone());
		}
		clone.m_CONTEXT_PORT_REF = null; 
		if (m_CONTEXT_PORT_REF != null) 
		{
			clone.m_CONTEXT_PORT_REF = (CONTEXT_PORT_REFE)m_CONTEXT_PORT_REF.Clone();
		}
		clone.m_ROOT_DATA_PROTOTYPE_REF = null; 
		if (m_ROOT_DATA_PROTOTYPE_REF != null) 
		{
			clone.m_ROOT_DATA_PROTOTYPE_REF = (ROOT_DATA_PROTOTYPE_REFE)m_ROOT_DATA_PROTOTYPE_REF.Clone();
		}
		foreach (CONTEXT_DATA_PROTOTYPE_REFF obj in m_CONTEXT_DATA_PROTOTYPE_REF)
		{
			clone.m_CONTEXT_DATA_PROTOTYPE_REF.Add((CONTEXT_DATA_PROTOTYPE_REFF)obj.Clone());
		}
		clone.m_TARGET_DATA_PROTOTYPE_REF = null; 
		if (m_TARGET_DATA_PROTOTYPE_REF != null) 
		{
			clone.m_TARGET_DATA_PROTOTYPE_REF = (TARGET_DATA_PROTOTYPE_REFJ)m_TARGET_DATA_PROTOTYPE_REF.Clone();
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

			// Null clears the attribute and skips the whitespace step.
			if (value == null)
			{
				m_S = null;
				return;
			}

			// The Preserve rule matches the WhitespaceRule given in the attribute above; the
			// processed text is what gets stored.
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

			// T is checked against restriction 1 before it is stored: a four-digit year and
			// two-digit month and day, optionally followed by T and a time ending in Z or a signed
			// hour offset. A null value bypasses the check.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve( value );
			m_T = value;
		}
	}


	/// <summary>
	/// Element property CONTEXT_COMPOSITION_REF
	/// </summary>
	[ElementInfoSeqClsOptAttribute("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CONTEXT_COMPOSITION_REFD))]
	public CONTEXT_COMPOSITION_REFD CONTEXT_COMPOSITION_REF
	{
		get
		{
			return m_CONTEXT_COMPOSITION_REF;
		}  
		set
		{
			if (value == null)
			{
				m_CONTEXT_COMPOSITION_REF = null;
				return;
			}
			// Renames the caller's object so it is written under this tag whatever name it was
			// built with; the reference itself is stored, so later changes to that object show up
			// here.
			SetElementName(value, "CONTEXT-COMPOSITION-REF");
			m_CONTEXT_COMPOSITION_REF = value;
		}
	}

	/// <summary>
	/// Element property CONTEXT_COMPONENT_REF
	/// represents an element that occurs 0 or more times
	/// </summary>
	[ElementInfoSeqClsColAttribute("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
	public AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_COMPONENT_REFK> CONTEXT_COMPONENT_REF
	{
		// Getter only; items are added through the returned collection.
		get
		{
			return m_CONTEXT_COMPONENT_REF;
		}  
	}

	/// <summary>
	/// Element property CONTEXT_PORT_REF
	/// </summary>
	[ElementInfoSeqClsOptAttribute("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CONTEXT_PORT_REFE))]
	public CONTEXT_PORT_REFE CONTEXT_PORT_REF
	{
		get
		{
			return m_CONTEXT_PORT_REF;
		}  
		set
		{
			if (value == null)
			{
				m_CONTEXT_PORT_REF = null;
				return;
			}
			// Same rename-then-store rule as the other single-child setters.
			SetElementName(value, "CONTEXT-PORT-REF");
			m_CONTEXT_PORT_REF = value;
		}
	}

	/// <summary>
	/// Element property ROOT_DATA_PROTOTYPE_REF
	/// </summary>
	[ElementInfoSeqClsOptAttribute("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ROOT_DATA_PROTOTYPE_REFE))]
	public ROOT_DATA_PROTOTYPE_REFE ROOT_DATA_PROTOTYPE_REF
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
			// This tag is also used by the class in the previous file, but there the child type is
			// ROOT_DATA_PROTOTYPE_REFD rather than ROOT_DATA_PROTOTYPE_REFE.
			SetElementName(value, "ROOT-DATA-PROTOTYPE-REF");
			m_ROOT_DATA_PROTOTYPE_REF = value;
		}
	}

	/// <summary>
	/// Element property CONTEXT_DATA_PROTOTYPE_REF
	/// represents an element that occurs 0 or more times
	/// </summary>
	[ElementInfoSeqClsColAttribute("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
	public AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_DATA_PROTOTYPE_REFF> CONTEXT_DATA_PROTOTYPE_REF
	{
		get
		{
			return m_CONTEXT_DATA_PROTOTYPE_REF;
		}  
	}

	/// <summary>
	/// Element property TARGET_DATA_PROTOTYPE_REF
	/// </summary>
	[ElementInfoSeqClsOptAttribute("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TARGET_DATA_PROTOTYPE_REFJ))]
	public TARGET_DATA_PROTOTYPE_REFJ TARGET_DATA_PROTOTYPE_REF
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
			// A null value clears the child without calling SetElementName.
			SetElementName(value, "TARGET-DATA-PROTOTYPE-REF");
			m_TARGET_DATA_PROTOTYPE_REF = value;
		}
	}
		
	#endregion

    #region IXmlObjectBase Members
    /// <summary>
    /// Namespace for the APPLICATION_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF
    /// </summary>
    public override string Namespace
    {
        // Returns the same URI as TargetNamespace and the class attribute.
        get { return "http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Method that returns the base in the class hierarchy, 
    /// which is this object itself
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        // There is no wrapping base object here, so the instance itself is returned.
        return this;
    }
    #endregion
}
}
