/*
 * Maps the VEHICLE-INFORMATION XML element to an object holding an optional OID attribute, a
 * mandatory SHORT-NAME text element and seven optional child elements, with the schema order given
 * by the attribute annotations. Setters normalise values before storing them: both strings pass
 * through WhitespaceUtils.Preserve, SHORT-NAME is also checked against its restriction, and each
 * non-null child object is renamed through an ODXNames lookup. Assigning null to a child clears
 * the field without renaming anything. Clone builds a deep copy that shares the immutable strings
 * and clones each non-null child.
 */
using System;

using LiquidTechnologies.Runtime;


namespace  odxLib
{
  ///Contains all data concerning the involved clients, ECUs and logical Links in this particular vehicle.
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VEHICLE-INFORMATION", "", true, false, false)]
  public partial class  VEHICLE_INFORMATION: XmlCommonBase
  {
    public VEHICLE_INFORMATION() : base("VEHICLE-INFORMATION") { }
    /// <summary>
    /// Lets a caller use this type under an element name other than the default.
    /// </summary>
    public VEHICLE_INFORMATION(string elementName) : base(elementName) { }
    /// <summary>
    /// Backing fields; null in any class-typed field means that optional element is absent.
    /// </summary>
    protected String m_OID;
    protected String m_SHORT_NAME;
    protected LONG_NAME m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    protected INFO_COMPONENT_REFS m_INFO_COMPONENT_REFS;
    protected VEHICLE_CONNECTORS m_VEHICLE_CONNECTORS;
    protected LOGICAL_LINKS m_LOGICAL_LINKS;
    protected ECU_GROUPS m_ECU_GROUPS;
    protected PHYSICAL_VEHICLE_LINKS m_PHYSICAL_VEHICLE_LINKS;

    /// <summary>
    /// Resets every field; only SHORT_NAME gets an empty string instead of null, matching its
    /// mandatory annotation, so its getter returns a non-null string until a value is set.
    /// </summary>
    protected override void Init()
    {
      m_VEHICLE_CONNECTORS = null;
      m_OID = null;
      m_SHORT_NAME = "";
      m_LOGICAL_LINKS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_INFO_COMPONENT_REFS = null;
      m_ECU_GROUPS = null;
      m_PHYSICAL_VEHICLE_LINKS = null;
    }


    //*********************************************************
	// Overrides Base Class
	// * Deep Copy        
    //*********************************************************
    public override object Clone()
    {
	  // The copy is built with the current element name, so a clone of a renamed instance keeps
	  // that name.
	  VEHICLE_INFORMATION oClonedElement = new VEHICLE_INFORMATION(_elementName);


	  // Strings are immutable, so copying the reference is enough; this null check gives the same
	  // result as a plain assignment.
	  if (this.m_OID != null)
		oClonedElement.m_OID = this.m_OID;
	  oClonedElement.m_SHORT_NAME = this.m_SHORT_NAME;
	  // Each child is cloned rather than shared, so editing the copy's subtree leaves the source
	  // untouched; a null child stays null in the copy.
	  if (this.m_LONG_NAME != null)
		oClonedElement.m_LONG_NAME = (odxLib.LONG_NAME)m_LONG_NAME.Clone();
	  else oClonedElement.m_LONG_NAME = null;
	  if (this.m_DESC != null)
		oClonedElement.m_DESC = (odxLib.DESCRIPTION)m_DESC.Clone();
	  else oClonedElement.m_DESC = null;
	  if (this.m_INFO_COMPONENT_REFS != null)
		oClonedElement.m_INFO_COMPONENT_REFS = (odxLib.INFO_COMPONENT_REFS)m_INFO_COMPONENT_REFS.Clone();
	  else oClonedElement.m_INFO_COMPONENT_REFS = null;
	  if (this.m_VEHICLE_CONNECTORS != null)
		oClonedElement.m_VEHICLE_CONNECTORS = (odxLib.VEHICLE_CONNECTORS)m_VEHICLE_CONNECTORS.Clone();
	  else oClonedElement.m_VEHICLE_CONNECTORS = null;
	  if (this.m_LOGICAL_LINKS != null)
		oClonedElement.m_LOGICAL_LINKS = (odxLib.LOGICAL_LINKS)m_LOGICAL_LINKS.Clone();
	  else oClonedElement.m_LOGICAL_LINKS = null;
	  if (this.m_ECU_GROUPS != null)
		oClonedElement.m_ECU_GROUPS = (odxLib.ECU_GROUPS)m_ECU_GROUPS.Clone();
	  else oClonedElement.m_ECU_GROUPS = null;
	  if (this.m_PHYSICAL_VEHICLE_LINKS != null)
		oClonedElement.m_PHYSICAL_VEHICLE_LINKS = (odxLib.PHYSICAL_VEHICLE_LINKS)m_PHYSICAL_VEHICLE_LINKS.Clone();
	  else oClonedElement.m_PHYSICAL_VEHICLE_LINKS = null;

      return oClonedElement;
    }

    //*********************************************************
	// Overrides Base Class
	// * TargetNamespace        
    //*********************************************************
    protected override string TargetNamespace
    {
      get 
      {
		// Empty, the same value that Namespace returns below.
		return "";
      }
    }

    ///Logical ID of the object (see XML Schema definition of attribute type ID)
    [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String OID
    {
      get 
      {
		return this.m_OID;
      }
      set 
      {
		// Null clears the attribute directly and skips whitespace handling.
		if(value == null)
		{
			m_OID = null;
			return;
		}
        value = WhitespaceUtils.Preserve(value);
        this.m_OID = value;
      }
    }
    /// <summary>
    /// The pattern allows 1 to 128 letters, digits or underscores; for example "Vehicle_1" matches,
    /// while "Vehicle-1" does not because of the hyphen and "" does not because of the minimum
    /// length.
    /// </summary>
    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String SHORT_NAME
    {
      get 
      {
		return this.m_SHORT_NAME;
      }
      set 
      {
        value = WhitespaceUtils.Preserve(value);
        // Restriction slot 0 is checked before the assignment, so the field changes only after the
        // check call returns.
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
      }
    }
    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME
    {
      get 
      {
		return this.m_LONG_NAME;
      }
      set 
      {
		// Null removes this optional element; only non-null values reach the renaming step.
		if(value == null)
		{
			m_LONG_NAME = null;
			return;
		}
        // Gives the child the element name found in ODXNames.L18N under this key before storing
        // it; each child setter below follows the same pattern with its own key.
        SetElementName( value, ODXNames.L18N["CompuScale.LONG-NAME"]);
        m_LONG_NAME = value;
      }
    }
    [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
    public DESCRIPTION DESC
    {
      get 
      {
		return this.m_DESC;
      }
      set 
      {
		if(value == null)
		{
			m_DESC = null;
			return;
		}
        SetElementName( value, ODXNames.L18N["CompuScale.DESC"]);
        m_DESC = value;
      }
    }
    [ElementInfoSeqClsOpt("INFO-COMPONENT-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(INFO_COMPONENT_REFS))]
    public INFO_COMPONENT_REFS INFO_COMPONENT_REFS
    {
      get 
      {
		return this.m_INFO_COMPONENT_REFS;
      }
      set 
      {
		if(value == null)
		{
			m_INFO_COMPONENT_REFS = null;
			return;
		}
        SetElementName( value, ODXNames.L18N["CompuScale.INFO-COMPONENT-REFS"]);
        m_INFO_COMPONENT_REFS = value;
      }
    }
    [ElementInfoSeqClsOpt("VEHICLE-CONNECTORS", "", XmlObjectBase.XmlElementType.Element, typeof(VEHICLE_CONNECTORS))]
    public VEHICLE_CONNECTORS VEHICLE_CONNECTORS
    {
      get 
      {
		return this.m_VEHICLE_CONNECTORS;
      }
      set 
      {
		if(value == null)
		{
			m_VEHICLE_CONNECTORS = null;
			return;
		}
        // The child is stored by reference, not copied, so later changes to the passed object show
        // up here too.
        SetElementName( value, ODXNames.L18N["CompuScale.VEHICLE-CONNECTORS"]);
        m_VEHICLE_CONNECTORS = value;
      }
    }
    [ElementInfoSeqClsOpt("LOGICAL-LINKS", "", XmlObjectBase.XmlElementType.Element, typeof(LOGICAL_LINKS))]
    public LOGICAL_LINKS LOGICAL_LINKS
    {
      get 
      {
		return this.m_LOGICAL_LINKS;
      }
      set 
      {
		if(value == null)
		{
			m_LOGICAL_LINKS = null;
			return;
		}
        SetElementName( value, ODXNames.L18N["CompuScale.LOGICAL-LINKS"]);
        m_LOGICAL_LINKS = value;
      }
    }
    [ElementInfoSeqClsOpt("ECU-GROUPS", "", XmlObjectBase.XmlElementType.Element, typeof(ECU_GROUPS))]
    public ECU_GROUPS ECU_GROUPS
    {
      get 
      {
		return this.m_ECU_GROUPS;
      }
      set 
      {
		if(value == null)
		{
			m_ECU_GROUPS = null;
			return;
		}
        SetElementName( value, ODXNames.L18N["CompuScale.ECU-GROUPS"]);
        m_ECU_GROUPS = value;
      }
    }
    [ElementInfoSeqClsOpt("PHYSICAL-VEHICLE-LINKS", "", XmlObjectBase.XmlElementType.Element, typeof(PHYSICAL_VEHICLE_LINKS))]
    public PHYSICAL_VEHICLE_LINKS PHYSICAL_VEHICLE_LINKS
    {
      get 
      {
		return this.m_PHYSICAL_VEHICLE_LINKS;
      }
      set 
      {
		if(value == null)
		{
			m_PHYSICAL_VEHICLE_LINKS = null;
			return;
		}
        SetElementName( value, ODXNames.L18N["CompuScale.PHYSICAL-VEHICLE-LINKS"]);
        m_PHYSICAL_VEHICLE_LINKS = value;
      }
    }
    /// <summary>
    /// Returns an empty string, the same as TargetNamespace.
    /// </summary>
    public override string  Namespace
    {
      get 
      {
	return "";
      }
    }
    /// <summary>
    /// Returns the instance itself; XmlCommonBase derives from XmlObjectBase, so no wrapper object
    /// is needed.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
