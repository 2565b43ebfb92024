/*
 * Holds one value specification picked from twelve kinds, and keeps the pick exclusive. Each
 * public setter first calls ClearChoice, which nulls all twelve backing fields and records the
 * chosen property name in _validElement. The setter then passes the hyphenated XML element name to
 * SetElementName and stores the value. ChoiceSelectedElement reads that record back, so after any
 * setter call at most one field is non-null. Both constructors set the element name and then run
 * Init, which starts with every field null and no selection. Clone builds a fresh instance through
 * the same constructor and deep-copies whichever field is set, together with the selection record.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Builds on XmlCommonBase, using its _elementName and SetElementName and overriding Init and
    /// Clone. The twelve fields form one choice group, not twelve independent children.
    /// </summary>
    public class SW_DATA_DEF_PROPS_CONDITIONAL_Seq_INVALID_VALUE_Group : XmlCommonBase
    {


	/// <summary>
	/// Backing fields for the twelve alternatives. The setters keep at most one of them non-null,
	/// and the getters return the stored object itself.
	/// </summary>
	protected APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
	protected APPLICATION_RULE_BASED_VALUE_SPECIFICATION m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
	protected APPLICATION_VALUE_SPECIFICATION m_APPLICATION_VALUE_SPECIFICATION;
	protected ARRAY_VALUE_SPECIFICATION m_ARRAY_VALUE_SPECIFICATION;
	protected COMPOSITE_RULE_BASED_VALUE_SPECIFICATION m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
	protected CONSTANT_REFERENCE m_CONSTANT_REFERENCE;
	protected NOT_AVAILABLE_VALUE_SPECIFICATION m_NOT_AVAILABLE_VALUE_SPECIFICATION;
	protected NUMERICAL_RULE_BASED_VALUE_SPECIFICATION m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
	protected NUMERICAL_VALUE_SPECIFICATION m_NUMERICAL_VALUE_SPECIFICATION;
	protected RECORD_VALUE_SPECIFICATION m_RECORD_VALUE_SPECIFICATION;
	protected REFERENCE_VALUE_SPECIFICATION m_REFERENCE_VALUE_SPECIFICATION;
	protected TEXT_VALUE_SPECIFICATION m_TEXT_VALUE_SPECIFICATION;
	/// <summary>
	/// Holds the underscored property name of the current selection, for example
	/// "ARRAY_VALUE_SPECIFICATION", or an empty string when nothing is chosen. This is not the
	/// hyphenated element name that the setters pass to SetElementName.
	/// </summary>
	protected string _validElement;

	public SW_DATA_DEF_PROPS_CONDITIONAL_Seq_INVALID_VALUE_Group()
	{
	  // Default element name for a group created without one; the other constructor lets the
	  // caller supply the name.
	  _elementName = "SW-DATA-DEF-PROPS-CONDITIONAL_Seq_INVALID-VALUE_Group";
	  // Puts every alternative in the empty state, so a new group reports an empty string from
	  // ChoiceSelectedElement.
	  Init();
	}

	public SW_DATA_DEF_PROPS_CONDITIONAL_Seq_INVALID_VALUE_Group(string elementName)
	{
	  _elementName = elementName;
	  Init();
	}

	/// <summary>
	/// Resets the group to having no selection; both constructors call it after setting
	/// _elementName.
	/// </summary>
	protected override void Init()
	{
	  Registration.iRegistrationIndicator = 0;
	      m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
	      m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
	      m_APPLICATION_VALUE_SPECIFICATION = null;
	      m_ARRAY_VALUE_SPECIFICATION = null;
	      m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
	      m_CONSTANT_REFERENCE = null;
	      m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
	      m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
	      m_NUMERICAL_VALUE_SPECIFICATION = null;
	      m_RECORD_VALUE_SPECIFICATION = null;
	      m_REFERENCE_VALUE_SPECIFICATION = null;
	      m_TEXT_VALUE_SPECIFICATION = null;
	      // An empty string, not null, marks "no choice", so ChoiceSelectedElement returns "" on a
	      // new instance.
	      _validElement = "";
	}

	/// <summary>
	/// Drops every alternative before a setter stores the new one, which is what keeps the choice
	/// exclusive. selectedElement becomes the new selection record, and setters pass an empty
	/// string when the group is being emptied.
	/// </summary>
	protected void ClearChoice(string selectedElement)
	{
	      m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
	      m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
	      m_APPLICATION_VALUE_SPECIFICATION = null;
	      m_ARRAY_VALUE_SPECIFICATION = null;
	      m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
	      m_CONSTANT_REFERENCE = null;
	      m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
	      m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
	      m_NUMERICAL_VALUE_SPECIFICATION = null;
	      m_RECORD_VALUE_SPECIFICATION = null;
	      m_REFERENCE_VALUE_SPECIFICATION = null;
	      m_TEXT_VALUE_SPECIFICATION = null;
	      _validElement = selectedElement;
	}

	/// <summary>
	/// Deep copy. The copy is made through the elementName constructor, so it keeps this instance's
	/// element name and starts from Init's empty state. Each non-null alternative is then replaced
	/// by its own Clone result.
	/// </summary>
	public override object Clone()
	{
	  // The fields below are assigned directly, not through the setters. ClearChoice and
	  // SetElementName therefore never run on the copy, so _validElement has to be copied
	  // separately at the end.
	  SW_DATA_DEF_PROPS_CONDITIONAL_Seq_INVALID_VALUE_Group potentialCollision = new SW_DATA_DEF_PROPS_CONDITIONAL_Seq_INVALID_VALUE_Group(_elementName);
	      potentialCollision.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
	      if (m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null)
	      {
	        {
	          potentialCollision.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
	        }
	      }
	      potentialCollision.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
	      if (m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null)
	      {
	        {
	          potentialCollision.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (APPLICATION_RULE_BASED_VALUE_SPECIFICATION)m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
	        }
	      }
	      potentialCollision.m_APPLICATION_VALUE_SPECIFICATION = null;
	      if (m_APPLICATION_VALUE_SPECIFICATION != null)
	      {
	        {
	          potentialCollision.m_APPLICATION_VALUE_SPECIFICATION = (APPLICATION_VALUE_SPECIFICATION)m_APPLICATION_VALUE_SPECIFICATION.Clone();
	        }
	      }
	      potentialCollision.m_ARRAY_VALUE_SPECIFICATION = null;
	      if (m_ARRAY_VALUE_SPECIFICATION != null)
	      {
	        {
	          potentialCollision.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION)m_ARRAY_VALUE_SPECIFICATION.Clone();
	        }
	      }
	      potentialCollision.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
	      if (m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null)
	      {
	        {
	          potentialCollision.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
	        }
	      }
	      potentialCollision.m_CONSTANT_REFERENCE = null;
	      if (m_CONSTANT_REFERENCE != null)
	      {
	        {
	          potentialCollision.m_CONSTANT_REFERENCE = (CONSTANT_REFERENCE)m_CONSTANT_REFERENCE.Clone();
	        }
	      }
	      potentialCollision.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
	      if (m_NOT_AVAILABLE_VALUE_SPECIFICATION != null)
	      {
	        {
	          potentialCollision.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (NOT_AVAILABLE_VALUE_SPECIFICATION)m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
	        }
	      }
	      potentialCollision.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
	      if (m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null)
	      {
	        {
	          potentialCollision.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
	        }
	      }
	      potentialCollision.m_NUMERICAL_VALUE_SPECIFICATION = null;
	      if (m_NUMERICAL_VALUE_SPECIFICATION != null)
	      {
	        {
	          potentialCollision.m_NUMERICAL_VALUE_SPECIFICATION = (NUMERICAL_VALUE_SPECIFICATION)m_NUMERICAL_VALUE_SPECIFICATION.Clone();
	        }
	      }
	      potentialCollision.m_RECORD_VALUE_SPECIFICATION = null;
	      if (m_RECORD_VALUE_SPECIFICATION != null)
	      {
	        {
	          potentialCollision.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION)m_RECORD_VALUE_SPECIFICATION.Clone();
	        }
	      }
	      potentialCollision.m_REFERENCE_VALUE_SPECIFICATION = null;
	      if (m_REFERENCE_VALUE_SPECIFICATION != null)
	      {
	        {
	          potentialCollision.m_REFERENCE_VALUE_SPECIFICATION = (REFERENCE_VALUE_SPECIFICATION)m_REFERENCE_VALUE_SPECIFICATION.Clone();
	        }
	      }
	      potentialCollision.m_TEXT_VALUE_SPECIFICATION = null;
	      if (m_TEXT_VALUE_SPECIFICATION != null)
	      {
	        {
	          potentialCollision.m_TEXT_VALUE_SPECIFICATION = (TEXT_VALUE_SPECIFICATION)m_TEXT_VALUE_SPECIFICATION.Clone();
	        }
	      }
	      // Copied last because the direct field writes above never update it. Without this line
	      // the copy would hold a value while reporting an empty selection.
	      potentialCollision._validElement = _validElement;
	  return potentialCollision;
	}
	/// <summary>
	/// Returns the same schema namespace string as the public Namespace property below.
	/// </summary>
	protected override string TargetNamespace
	{
	  get 
	  {
	    {
	      return "http://autosar.org/schema/r4.0";
	    }
	  }
	}

	/// <summary>
	/// The attribute links this property to the APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION element,
	/// the r4.0 schema namespace and its CLR type. The eleven attributes that follow repeat the
	/// same pattern for the other alternatives.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
    public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
	{
	  get
	  {
	    return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
	  }

	  set
	  {
	        // Order matters here: ClearChoice runs before the store, so assigning a value discards
	        // any other alternative. Example: with ARRAY_VALUE_SPECIFICATION set, assigning a
	        // non-null value here nulls the array, and ChoiceSelectedElement then returns
	        // "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION".
	        ClearChoice(value == null ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");
	    // Null clears the whole group, not only this alternative. Assigning null here while
	    // TEXT_VALUE_SPECIFICATION is selected leaves all twelve fields null and the selection
	    // empty.
	    if (value == null)
	    {
	      m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
	    }

	    else {
	      // SetElementName gets the hyphenated name, while ClearChoice above records the
	      // underscored property name. Code that compares against ChoiceSelectedElement must use
	      // the underscored form.
	      SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
	      m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
	    }
	  }
	}
	[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
    public APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION
	{
	  get
	  {
	    return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
	  }

	  set
	  {
	        // Same exclusive-choice steps as the setter above. The string passed to ClearChoice
	        // must match this property's name, because ChoiceSelectedElement exposes it to
	        // callers.
	        ClearChoice(value == null ? "" : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION");
	    if (value == null)
	    {
	      m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
	    }

	    else {
	      SetElementName(value, "APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
	      m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
	    }
	  }
	}
	[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_VALUE_SPECIFICATION))]
    public APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION
	{
	  get
	  {
	    return m_APPLICATION_VALUE_SPECIFICATION;
	  }

	  set
	  {
	        ClearChoice(value == null ? "" : "APPLICATION_VALUE_SPECIFICATION");
	    if (value == null)
	    {
	      m_APPLICATION_VALUE_SPECIFICATION = null;
	    }

	    else {
	      SetElementName(value, "APPLICATION-VALUE-SPECIFICATION");
	      m_APPLICATION_VALUE_SPECIFICATION = value;
	    }
	  }
	}
	[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ARRAY_VALUE_SPECIFICATION))]
    public ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
	{
	  get
	  {
	    return m_ARRAY_VALUE_SPECIFICATION;
	  }

	  set
	  {
	        // Example: with APPLICATION_VALUE_SPECIFICATION selected, assigning an array here
	        // nulls that field first, so only the array remains and the record becomes
	        // "ARRAY_VALUE_SPECIFICATION".
	        ClearChoice(value == null ? "" : "ARRAY_VALUE_SPECIFICATION");
	    if (value == null)
	    {
	      m_ARRAY_VALUE_SPECIFICATION = null;
	    }

	    else {
	      SetElementName(value, "ARRAY-VALUE-SPECIFICATION");
	      m_ARRAY_VALUE_SPECIFICATION = value;
	    }
	  }
	}
	[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
    public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
	{
	  get
	  {
	    return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
	  }

	  set
	  {
	        ClearChoice(value == null ? "" : "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION");
	    if (value == null)
	    {
	      m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
	    }

	    else {
	      SetElementName(value, "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
	      m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
	    }
	  }
	}
	[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CONSTANT-REFERENCE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CONSTANT_REFERENCE))]
    public CONSTANT_REFERENCE CONSTANT_REFERENCE
	{
	  get
	  {
	    return m_CONSTANT_REFERENCE;
	  }

	  set
	  {
	        // A constant reference is one of the twelve alternatives too, so setting it clears any
	        // inline value such as NUMERICAL_VALUE_SPECIFICATION.
	        ClearChoice(value == null ? "" : "CONSTANT_REFERENCE");
	    if (value == null)
	    {
	      m_CONSTANT_REFERENCE = null;
	    }

	    else {
	      SetElementName(value, "CONSTANT-REFERENCE");
	      m_CONSTANT_REFERENCE = value;
	    }
	  }
	}
	[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
    public NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION
	{
	  get
	  {
	    return m_NOT_AVAILABLE_VALUE_SPECIFICATION;
	  }

	  set
	  {
	        // Selecting this alternative still needs a non-null object. Passing null empties the
	        // group instead of recording a not-available selection.
	        ClearChoice(value == null ? "" : "NOT_AVAILABLE_VALUE_SPECIFICATION");
	    if (value == null)
	    {
	      m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
	    }

	    else {
	      SetElementName(value, "NOT-AVAILABLE-VALUE-SPECIFICATION");
	      m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
	    }
	  }
	}
	[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
    public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
	{
	  get
	  {
	    return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
	  }

	  set
	  {
	        ClearChoice(value == null ? "" : "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION");
	    if (value == null)
	    {
	      m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
	    }

	    else {
	      SetElementName(value, "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
	      m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
	    }
	  }
	}
	[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_VALUE_SPECIFICATION))]
    public NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION
	{
	  get
	  {
	    return m_NUMERICAL_VALUE_SPECIFICATION;
	  }

	  set
	  {
	        // Setting the numerical value also clears NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
	        // the two cannot be held at the same time.
	        ClearChoice(value == null ? "" : "NUMERICAL_VALUE_SPECIFICATION");
	    if (value == null)
	    {
	      m_NUMERICAL_VALUE_SPECIFICATION = null;
	    }

	    else {
	      SetElementName(value, "NUMERICAL-VALUE-SPECIFICATION");
	      m_NUMERICAL_VALUE_SPECIFICATION = value;
	    }
	  }
	}
	[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(RECORD_VALUE_SPECIFICATION))]
    public RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
	{
	  get
	  {
	    return m_RECORD_VALUE_SPECIFICATION;
	  }

	  set
	  {
	        ClearChoice(value == null ? "" : "RECORD_VALUE_SPECIFICATION");
	    if (value == null)
	    {
	      m_RECORD_VALUE_SPECIFICATION = null;
	    }

	    else {
	      SetElementName(value, "RECORD-VALUE-SPECIFICATION");
	      m_RECORD_VALUE_SPECIFICATION = value;
	    }
	  }
	}
	[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(REFERENCE_VALUE_SPECIFICATION))]
    public REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION
	{
	  get
	  {
	    return m_REFERENCE_VALUE_SPECIFICATION;
	  }

	  set
	  {
	        ClearChoice(value == null ? "" : "REFERENCE_VALUE_SPECIFICATION");
	    if (value == null)
	    {
	      m_REFERENCE_VALUE_SPECIFICATION = null;
	    }

	    else {
	      SetElementName(value, "REFERENCE-VALUE-SPECIFICATION");
	      m_REFERENCE_VALUE_SPECIFICATION = value;
	    }
	  }
	}
	[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TEXT_VALUE_SPECIFICATION))]
    public TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION
	{
	  get
	  {
	    return m_TEXT_VALUE_SPECIFICATION;
	  }

	  set
	  {
	        // Last alternative. Any alternative added to the group needs a field, a reset in Init
	        // and in ClearChoice, a Clone block and a setter of this shape. Without all of them,
	        // exclusivity or copying breaks.
	        ClearChoice(value == null ? "" : "TEXT_VALUE_SPECIFICATION");
	    if (value == null)
	    {
	      m_TEXT_VALUE_SPECIFICATION = null;
	    }

	    else {
	      SetElementName(value, "TEXT-VALUE-SPECIFICATION");
	      m_TEXT_VALUE_SPECIFICATION = value;
	    }
	  }
	}
    /// <summary>
    /// Returns the underscored property name of the selected alternative, such as
    /// "TEXT_VALUE_SPECIFICATION". It returns an empty string when the group is new or was last set
    /// to null.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get 
      {
        return _validElement;
      }
    }
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns the instance itself as its LiquidTechnologies.Runtime.XmlObjectBase view.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
