/*
 * Holds object models for three schema elements, each deriving from XmlCommonBase: a wrapper for a
 * list of port-interface-mapping group items, a mapping set with string attributes and child
 * elements, and a choice group where at most one blueprint policy child is set through its
 * setters. Each class takes a default or caller-given element name and then calls Init, which
 * resets every field. Clone builds a fresh instance under the same element name and clones each
 * non-null child rather than sharing its reference. Child setters treat null as clearing the slot
 * and pass a non-null value to SetElementName with its tag before storing it. The mapping set owns
 * its mappings through one nullable field that holds the wrapper class.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
  #region Class: PORT_INTERFACE_MAPPINGS
  /// <summary>
  /// Wraps the repeating PORT-INTERFACE-MAPPINGS element; its whole content is one collection that
  /// Init creates and a get-only property exposes, so callers change the items on that collection
  /// instead of replacing it.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-INTERFACE-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]  
  public class PORT_INTERFACE_MAPPINGS : XmlCommonBase  
  {    
    /// <summary>
    /// Ordered list of group items; it is not null after construction, because both constructors
    /// run Init, which assigns a new collection.
    /// </summary>
    protected XmlObjectCollection<PORT_INTERFACE_MAPPING_SET_SeqE_PORT_INTERFACE_MAPPINGS_Group> m_PORT_INTERFACE_MAPPING_SET_SeqE_PORT_INTERFACE_MAPPINGS_Group;
    
    #region Constructors//
	  /// <summary>
	  /// The default constructor uses the schema tag, while the string overload lets the same type
	  /// appear under another element name; Clone uses that overload to keep the copy's name.
	  /// </summary>
	  public PORT_INTERFACE_MAPPINGS() 
	  {
      _elementName = "PORT-INTERFACE-MAPPINGS";
  
      Init();
	  }
	
    public PORT_INTERFACE_MAPPINGS(string elementName) 
	  {
  	  _elementName = elementName;
	  
      Init();
    }
	  #endregion
	
	  protected override void Init() 
	  {
		  Registration.iRegistrationIndicator = 0;
      
      // Assigns a new collection, so running Init again on a live object drops every item it held.
      m_PORT_INTERFACE_MAPPING_SET_SeqE_PORT_INTERFACE_MAPPINGS_Group = new XmlObjectCollection<PORT_INTERFACE_MAPPING_SET_SeqE_PORT_INTERFACE_MAPPINGS_Group>("PORT-INTERFACE-MAPPING-SET_SeqE_PORT-INTERFACE-MAPPINGS_Group", "", 0, -1, true);
    }

    /// <summary>
    /// The new wrapper's Init supplies an empty collection, and a clone of each source item is then
    /// appended in source order. An empty source gives an empty copy, and the cast throws
    /// InvalidCastException if an item's Clone returns another type.
    /// </summary>
    public override Object Clone() 
    {
      PORT_INTERFACE_MAPPINGS _obj = new PORT_INTERFACE_MAPPINGS(_elementName);
      
      foreach(PORT_INTERFACE_MAPPING_SET_SeqE_PORT_INTERFACE_MAPPINGS_Group _item in m_PORT_INTERFACE_MAPPING_SET_SeqE_PORT_INTERFACE_MAPPINGS_Group) 
      {
        _obj.m_PORT_INTERFACE_MAPPING_SET_SeqE_PORT_INTERFACE_MAPPINGS_Group.Add((PORT_INTERFACE_MAPPING_SET_SeqE_PORT_INTERFACE_MAPPINGS_Group) _item.Clone());
      }

      return _obj ;
    }
	
    /// <summary>
    /// Returns the same namespace string as Namespace and the XmlObjectInfo attribute, so a change
    /// to one needs the same change in the other two.
    /// </summary>
    protected override string TargetNamespace 
    {
      get 
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
	
    #region Sequence Element Wrapper Properties
    /// <summary>
    /// Get-only, so the collection made by Init stays the one that Clone iterates and that callers
    /// add items to.
    /// </summary>
    public XmlObjectCollection<PORT_INTERFACE_MAPPING_SET_SeqE_PORT_INTERFACE_MAPPINGS_Group> PORT_INTERFACE_MAPPING_SET_SeqE_PORT_INTERFACE_MAPPINGS_Group 
    {
      get 
      {
        return m_PORT_INTERFACE_MAPPING_SET_SeqE_PORT_INTERFACE_MAPPINGS_Group;
      }
    }
    #endregion
    
    public override String Namespace
    {
      get 
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override XmlObjectBase GetBase() 
    {
      return this;
    }
  }
  #endregion Class: PORT_INTERFACE_MAPPINGS 
    
  #region Class: PORT_INTERFACE_MAPPING_SET
  /// <summary>
  /// Models one PORT-INTERFACE-MAPPING-SET element: three string attributes, a mandatory SHORT-NAME
  /// and optional children, the last of which is the PORT_INTERFACE_MAPPINGS wrapper defined above.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-INTERFACE-MAPPING-SET", "http://autosar.org/schema/r4.0", true, false, false)]  
  public class PORT_INTERFACE_MAPPING_SET : XmlCommonBase  
  {    
    
    #region Class Member Declarations//
    /// <summary>
    /// Attribute values are kept as plain strings, and null means the attribute is absent.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// The one child marked mandatory in its metadata, and the only one that Init does not leave
    /// null.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSDY m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected BLUEPRINT_POLICYSF m_BLUEPRINT_POLICYS;
    protected string_ m_SHORT_NAME_PATTERN;
    protected PORT_INTERFACE_MAPPINGS m_PORT_INTERFACE_MAPPINGS;
    #endregion //Class Member Declarations
    #region Constructors//
	  public PORT_INTERFACE_MAPPING_SET() 
	  {
      _elementName = "PORT-INTERFACE-MAPPING-SET";
  
      Init();
	  }
	
    public PORT_INTERFACE_MAPPING_SET(string elementName) 
	  {
  	  _elementName = elementName;
	  
      Init();
    }
	  #endregion
	
	  protected override void Init() 
	  {
		  Registration.iRegistrationIndicator = 0;
      
      m_S = null;
      m_T = null;
      m_UUID = null;
      // A fresh set already holds an IDENTIFIER tagged SHORT-NAME, ready to fill in, while every
      // other child starts null until a setter assigns it.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_BLUEPRINT_POLICYS = null;
      m_SHORT_NAME_PATTERN = null;
      m_PORT_INTERFACE_MAPPINGS = null;
    }
    
    /// <summary>
    /// Strings are copied by reference, which is enough because .NET strings are immutable, and
    /// each child object is cloned only if present. The SHORT_NAME made by the copy's own Init is
    /// first set to null and then replaced by a clone of the source's, so a null source short name
    /// stays null in the copy.
    /// </summary>
    public override Object Clone() 
    {
      PORT_INTERFACE_MAPPING_SET _obj = new PORT_INTERFACE_MAPPING_SET(_elementName);
      
      _obj.m_S = m_S;
      _obj.m_T = m_T;
      _obj.m_UUID = m_UUID;
      _obj.m_SHORT_NAME = null;
      if(m_SHORT_NAME != null) _obj.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
      _obj.m_SHORT_NAME_FRAGMENTS = null;
      if(m_SHORT_NAME_FRAGMENTS != null) _obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSDY) m_SHORT_NAME_FRAGMENTS.Clone();
      _obj.m_LONG_NAME = null;
      if(m_LONG_NAME != null) _obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
      _obj.m_DESC = null;
      if(m_DESC != null) _obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
      _obj.m_CATEGORY = null;
      if(m_CATEGORY != null) _obj.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
      _obj.m_ADMIN_DATA = null;
      if(m_ADMIN_DATA != null) _obj.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
      _obj.m_INTRODUCTION = null;
      if(m_INTRODUCTION != null) _obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
      _obj.m_ANNOTATIONS = null;
      if(m_ANNOTATIONS != null) _obj.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
      _obj.m_VARIATION_POINT = null;
      if(m_VARIATION_POINT != null) _obj.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
      _obj.m_BLUEPRINT_POLICYS = null;
      if(m_BLUEPRINT_POLICYS != null) _obj.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSF) m_BLUEPRINT_POLICYS.Clone();
      _obj.m_SHORT_NAME_PATTERN = null;
      if(m_SHORT_NAME_PATTERN != null) _obj.m_SHORT_NAME_PATTERN = (string_) m_SHORT_NAME_PATTERN.Clone();
      _obj.m_PORT_INTERFACE_MAPPINGS = null;
      if(m_PORT_INTERFACE_MAPPINGS != null) _obj.m_PORT_INTERFACE_MAPPINGS = (PORT_INTERFACE_MAPPINGS) m_PORT_INTERFACE_MAPPINGS.Clone();

      return _obj ;
    }
	
    protected override string TargetNamespace 
    {
      get 
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
	
    #region Attribute Property Wrappers
    /// <summary>
    ///  Property wrapper for the "S" Attribute.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]    
    public string S 
    {
      get 
      {
        return m_S;
      }
      set 
      {
        // Null clears the attribute; any other value first goes through WhitespaceUtils.Preserve,
        // which matches the Preserve rule in the attribute metadata.
        if(value == null) {
          m_S = value;
        } else { 
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }

    /// <summary>
    ///  Property wrapper for the "T" Attribute.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]    
    public string T 
    {
      get 
      {
        return m_T;
      }
      // The metadata pattern for T accepts three hyphen-separated digit groups of four, two and
      // two digits, optionally followed by T, three colon-separated two-digit parts and either Z
      // or a signed two-part offset.
      set 
      {
        if(value == null) {
          m_T = value;
        } else { 
          // Runs before the value is stored with restriction number 1, so if this call throws, m_T
          // keeps its old value; a null value skips the check entirely.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }

    /// <summary>
    ///  Property wrapper for the "UUID" Attribute.
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]    
    public string UUID 
    {
      get 
      {
        return m_UUID;
      }
      set 
      {
        // Same null-or-Preserve rule as S, with no restriction check on the value.
        if(value == null) {
          m_UUID = value;
        } else { 
          value = WhitespaceUtils.Preserve(value);
          m_UUID = value;
        }
      }
    }

    #endregion
    #region Sequence Element Wrapper Properties
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]    
    public IDENTIFIER SHORT_NAME 
    {
      get 
      {
        return m_SHORT_NAME;
      }
      // Throw_IfPropertyIsNull receives the value and the property name before anything is stored,
      // and SetElementName runs only for a non-null value.
      set 
      {
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if(value != null) this.SetElementName(value, "SHORT-NAME");
        m_SHORT_NAME = value;
      }
    }

    public SHORT_NAME_FRAGMENTSDY SHORT_NAME_FRAGMENTS 
    {
      get 
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set 
      {
        // Like each optional child setter below, null clears the slot without any other call, and
        // a non-null object gets its element name in this set through SetElementName before it is
        // stored.
        if(value == null) {
          m_SHORT_NAME_FRAGMENTS = value;
        } else {
         this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]    
    public MULTILANGUAGE_LONG_NAME LONG_NAME 
    {
      get 
      {
        return m_LONG_NAME;
      }
      set 
      {
        if(value == null) {
          m_LONG_NAME = value;
        } else {
         // The object is stored by reference, so later changes made through the caller's reference
         // show up in this set; only Clone gives an independent copy.
         this.SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]    
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
    {
      get 
      {
        return m_DESC;
      }
      set 
      {
        if(value == null) {
          m_DESC = value;
        } else {
         this.SetElementName(value, "DESC");
          m_DESC = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]    
    public CATEGORY_STRING CATEGORY 
    {
      get 
      {
        return m_CATEGORY;
      }
      set 
      {
        if(value == null) {
          m_CATEGORY = value;
        } else {
         this.SetElementName(value, "CATEGORY");
          m_CATEGORY = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]    
    public ADMIN_DATA ADMIN_DATA 
    {
      get 
      {
        return m_ADMIN_DATA;
      }
      set 
      {
        if(value == null) {
          m_ADMIN_DATA = value;
        } else {
         this.SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]    
    public DOCUMENTATION_BLOCK INTRODUCTION 
    {
      get 
      {
        return m_INTRODUCTION;
      }
      set 
      {
        if(value == null) {
          m_INTRODUCTION = value;
        } else {
         this.SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION = value;
        }
      }
    }

    public ANNOTATIONS ANNOTATIONS 
    {
      get 
      {
        return m_ANNOTATIONS;
      }
      set 
      {
        if(value == null) {
          m_ANNOTATIONS = value;
        } else {
         // The element name passed here is the hyphenated schema tag, not the property name.
         this.SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]    
    public VARIATION_POINT VARIATION_POINT 
    {
      get 
      {
        return m_VARIATION_POINT;
      }
      set 
      {
        if(value == null) {
          m_VARIATION_POINT = value;
        } else {
         this.SetElementName(value, "VARIATION-POINT");
          m_VARIATION_POINT = value;
        }
      }
    }

    public BLUEPRINT_POLICYSF BLUEPRINT_POLICYS 
    {
      get 
      {
        return m_BLUEPRINT_POLICYS;
      }
      set 
      {
        if(value == null) {
          m_BLUEPRINT_POLICYS = value;
        } else {
         this.SetElementName(value, "BLUEPRINT-POLICYS");
          m_BLUEPRINT_POLICYS = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]    
    public string_ SHORT_NAME_PATTERN 
    {
      get 
      {
        return m_SHORT_NAME_PATTERN;
      }
      set 
      {
        if(value == null) {
          m_SHORT_NAME_PATTERN = value;
        } else {
         this.SetElementName(value, "SHORT-NAME-PATTERN");
          m_SHORT_NAME_PATTERN = value;
        }
      }
    }

    /// <summary>
    /// Links the set to its PORT_INTERFACE_MAPPINGS wrapper; it stays null after Init, so readers
    /// must check for null before using the collection.
    /// </summary>
    public PORT_INTERFACE_MAPPINGS PORT_INTERFACE_MAPPINGS 
    {
      get 
      {
        return m_PORT_INTERFACE_MAPPINGS;
      }
      set 
      {
        if(value == null) {
          m_PORT_INTERFACE_MAPPINGS = value;
        } else {
         // The wrapper's own constructor may have given it another name; this call assigns the
         // PORT-INTERFACE-MAPPINGS tag for its place in the set.
         this.SetElementName(value, "PORT-INTERFACE-MAPPINGS");
          m_PORT_INTERFACE_MAPPINGS = value;
        }
      }
    }

    #endregion
    
    public override String Namespace
    {
      get 
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override XmlObjectBase GetBase() 
    {
      return this;
    }
  }
  #endregion Class: PORT_INTERFACE_MAPPING_SET 
    
  #region Class: PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group
  /// <summary>
  /// Models a choice group, declared as a pseudo element, among three blueprint policy children.
  /// Its setters keep at most one child non-null and record the selected one in _validElement.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "PORT-INTERFACE-MAPPING-SET_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]  
  public class PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group : XmlCommonBase  
  {    
    
    #region Class Member Declarations//
    protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
    protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
    protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
    /// <summary>
    /// Name of the selected branch in property form, with underscores instead of hyphens, or an
    /// empty string when no branch is set.
    /// </summary>
    protected string _validElement;
    #endregion //Class Member Declarations
    #region Constructors//
	  public PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group() 
	  {
      _elementName = "PORT-INTERFACE-MAPPING-SET_SeqD_BLUEPRINT-POLICYS_Group";
  
      Init();
	  }
	
    public PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group(string elementName) 
	  {
  	  _elementName = elementName;
	  
      Init();
    }
	  #endregion
	
	  protected override void Init() 
	  {
		  Registration.iRegistrationIndicator = 0;
      
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;

      // Starts empty, matching the state where all three branches are null.
      _validElement = "";
    }    
    /// <summary>
    /// Every setter calls this first, so assigning one branch drops the others. For example, after
    /// BLUEPRINT_POLICY_LIST is set to a and then BLUEPRINT_POLICY_SINGLE to b, the list is null
    /// and _validElement holds "BLUEPRINT_POLICY_SINGLE".
    /// </summary>
    protected void ClearChoice(string selectedElement) 
    {
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;

      _validElement = selectedElement;
    }
    
    /// <summary>
    /// The selection name is copied together with whichever branch clone exists, so
    /// ChoiceSelectedElement on the copy matches the source.
    /// </summary>
    public override Object Clone() 
    {
      PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group _obj = new PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
      
      _obj.m_BLUEPRINT_POLICY_LIST = null;
      if(m_BLUEPRINT_POLICY_LIST != null) _obj.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST) m_BLUEPRINT_POLICY_LIST.Clone();
      _obj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      if(m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null) _obj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE) m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
      _obj.m_BLUEPRINT_POLICY_SINGLE = null;
      if(m_BLUEPRINT_POLICY_SINGLE != null) _obj.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE) m_BLUEPRINT_POLICY_SINGLE.Clone();

      _obj._validElement = _validElement;

      return _obj ;
    }
	
    protected override string TargetNamespace 
    {
      get 
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
	
    #region Sequence Element Wrapper Properties
    [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]    
    public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST 
    {
      get 
      {
        return m_BLUEPRINT_POLICY_LIST;
      }
      set 
      {
        // Setting null here clears all three branches, not only this one, even when another branch
        // was the selected one.
        ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");

        if(value == null) {
          m_BLUEPRINT_POLICY_LIST = value;
        } else {
         this.SetElementName(value, "BLUEPRINT-POLICY-LIST");
          m_BLUEPRINT_POLICY_LIST = value;
        }
      }
    }

    [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]    
    public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE 
    {
      get 
      {
        return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
      }
      set 
      {
        ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");

        if(value == null) {
          m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
        } else {
         this.SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
          m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
        }
      }
    }

    [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]    
    public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE 
    {
      get 
      {
        return m_BLUEPRINT_POLICY_SINGLE;
      }
      set 
      {
        // The string recorded here must match the property name, since ChoiceSelectedElement
        // returns it to callers as the name of the selection.
        ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");

        if(value == null) {
          m_BLUEPRINT_POLICY_SINGLE = value;
        } else {
         this.SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
          m_BLUEPRINT_POLICY_SINGLE = value;
        }
      }
    }

    /// <summary>
    /// Get the name of the CHOICE element Selected
    /// </summary>
    public string ChoiceSelectedElement 
    {
      get 
      {
        return _validElement;
      }
    }
    #endregion
    
    public override String Namespace
    {
      get 
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns the instance itself, as every class here derives from XmlCommonBase directly and has
    /// no separate base object.
    /// </summary>
    public override XmlObjectBase GetBase() 
    {
      return this;
    }
  }
  #endregion Class: PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group 
}
