/*
 * Represents one BASE-VARIANT XML element as an object: the ID and OID attributes, the mandatory
 * SHORT-NAME text element and about two dozen optional child elements, each kept in a protected
 * field. The attributes on the class and its properties tell the XML runtime each item's XML name,
 * value type, whitespace rule and, for SHORT-NAME, a pattern. Init resets every field to its empty
 * state. The public setters are the normal way in: ID and OID apply whitespace rules, SHORT_NAME
 * also runs a restriction check, and each child setter either clears the field on null or calls
 * SetElementName on the incoming object before storing it. Clone builds a new object field by
 * field, calling Clone on every child that is present.
 */
using System;
using System.Xml.XPath;

using System.Runtime.CompilerServices;



namespace odxLib
{
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BASE-VARIANT", @"", true, true, false)]
  public partial class BASE_VARIANT : XmlCommonBase, IHIERARCHY_ELEMENT, IDIAG_LAYER {
    /// <summary>
    /// Passes "BASE-VARIANT", the same name the class attribute gives, to the base class as this
    /// object's element name.
    /// </summary>
    public BASE_VARIANT() : base("BASE-VARIANT") { }
    /// <summary>
    /// Takes the element name from the caller; Clone calls this overload with _elementName, so a
    /// copy keeps the name its original was built with.
    /// </summary>
    public BASE_VARIANT(string elementName) : base(elementName) { }
    
    
    #region "Element storage"
    /// <summary>
    /// Backs the ID attribute; the ID setter stores a whitespace-collapsed value, but Init and
    /// Clone write this field directly and skip that step.
    /// </summary>
    protected string m_ID;
    /// <summary>
    /// Backs the optional OID attribute; null means the attribute has no value, which is how Init
    /// leaves it.
    /// </summary>
    protected string m_OID;
    /// <summary>
    /// Backs the mandatory SHORT-NAME element; only values that pass through the SHORT_NAME setter
    /// are run through CheckElementRestriction.
    /// </summary>
    protected string m_SHORT_NAME;
    /// <summary>
    /// From here on each field holds one optional child element object, null when the child is
    /// absent.
    /// </summary>
    protected LONG_NAME m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected COMPANY_DATAS m_COMPANY_DATAS;
    protected FUNCT_CLASSS m_FUNCT_CLASSS;
    protected DIAG_DATA_DICTIONARY_SPEC m_DIAG_DATA_DICTIONARY_SPEC;
    protected DIAG_COMMS m_DIAG_COMMS;
    protected REQUESTS m_REQUESTS;
    protected POS_RESPONSES m_POS_RESPONSES;
    protected NEG_RESPONSES m_NEG_RESPONSES;
    protected GLOBAL_NEG_RESPONSES m_GLOBAL_NEG_RESPONSES;
    protected IMPORT_REFS m_IMPORT_REFS;
    protected STATE_CHARTS m_STATE_CHARTS;
    protected ADDITIONAL_AUDIENCES m_ADDITIONAL_AUDIENCES;
    protected SUB_COMPONENTS m_SUB_COMPONENTS;
    protected LIBRARYS m_LIBRARYS;
    protected SDGS m_SDGS;
    
    /// <summary>
    /// These six fields follow the same rule as the ones above and are treated the same way by
    /// Init, Clone and their properties.
    /// </summary>
    protected COMPARAM_REFS m_COMPARAM_REFS;
    protected DIAG_VARIABLES m_DIAG_VARIABLES;
    protected VARIABLE_GROUPS m_VARIABLE_GROUPS;
    protected DYN_DEFINED_SPEC m_DYN_DEFINED_SPEC;
    protected BASE_VARIANT_PATTERN m_BASE_VARIANT_PATTERN;
    protected PARENT_REFS m_PARENT_REFS;
    #endregion
    #region "Create empty elements and attributes"
    
    /// <summary>
    /// NoInlining, used on every member in this class, stops the JIT from inlining the call; the
    /// values produced are the same either way.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // ID and SHORT_NAME start as empty strings rather than null, so reading them straight after
      // Init does not return null; OID, being optional, starts as null.
      m_ID = "";
      m_OID = null;
      m_SHORT_NAME = "";
      // Every child element starts absent; Init writes the fields directly, so neither
      // SetElementName nor any whitespace rule runs here.
      m_LONG_NAME = null;
      m_DESC = null;
      m_ADMIN_DATA = null;
      m_COMPANY_DATAS = null;
      m_FUNCT_CLASSS = null;
      m_DIAG_DATA_DICTIONARY_SPEC = null;
      m_DIAG_COMMS = null;
      m_REQUESTS = null;
      m_POS_RESPONSES = null;
      m_NEG_RESPONSES = null;
      m_GLOBAL_NEG_RESPONSES = null;
      m_IMPORT_REFS = null;
      m_STATE_CHARTS = null;
      m_ADDITIONAL_AUDIENCES = null;
      m_SUB_COMPONENTS = null;
      m_LIBRARYS = null;
      m_SDGS = null;
      m_COMPARAM_REFS = null;
      m_DIAG_VARIABLES = null;
      m_VARIABLE_GROUPS = null;
      m_DYN_DEFINED_SPEC = null;
      m_BASE_VARIANT_PATTERN = null;
      m_PARENT_REFS = null;
    }
    
    #endregion
    #region "Clone"
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override Object Clone()
    {
      // The copy is built with the element-name overload, which keeps the name stored in
      // _elementName.
      BASE_VARIANT retval = new BASE_VARIANT(_elementName);

      // Strings are copied by reference; .NET strings are immutable, so the original and the copy
      // cannot change each other's text this way.
      retval.m_ID = m_ID;
      retval.m_OID = m_OID;
      retval.m_SHORT_NAME = m_SHORT_NAME;

      // Each child uses the same two steps: set null, then replace it with the child's own Clone,
      // cast back to its type, when the original has one. So the copy is null exactly where the
      // original is null and otherwise holds a separate object rather than a shared reference.
      retval.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
        retval.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();

      retval.m_DESC = null;
      if (m_DESC != null)
        retval.m_DESC = (DESCRIPTION)m_DESC.Clone();

      retval.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
        retval.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();

      retval.m_COMPANY_DATAS = null;
      if (m_COMPANY_DATAS != null)
        retval.m_COMPANY_DATAS = (COMPANY_DATAS)m_COMPANY_DATAS.Clone();

      retval.m_FUNCT_CLASSS = null;
      if (m_FUNCT_CLASSS != null)
        retval.m_FUNCT_CLASSS = (FUNCT_CLASSS)m_FUNCT_CLASSS.Clone();

      // Fields are written directly, as in Init, so SetElementName is not called on cloned
      // children; each one carries whatever name its own Clone gives it.
      retval.m_DIAG_DATA_DICTIONARY_SPEC = null;
      if (m_DIAG_DATA_DICTIONARY_SPEC != null)
        retval.m_DIAG_DATA_DICTIONARY_SPEC = (DIAG_DATA_DICTIONARY_SPEC)m_DIAG_DATA_DICTIONARY_SPEC.Clone();

      retval.m_DIAG_COMMS = null;
      if (m_DIAG_COMMS != null)
        retval.m_DIAG_COMMS = (DIAG_COMMS)m_DIAG_COMMS.Clone();

      retval.m_REQUESTS = null;
      if (m_REQUESTS != null)
        retval.m_REQUESTS = (REQUESTS)m_REQUESTS.Clone();

      retval.m_POS_RESPONSES = null;
      if (m_POS_RESPONSES != null)
        retval.m_POS_RESPONSES = (POS_RESPONSES)m_POS_RESPONSES.Clone();

      retval.m_NEG_RESPONSES = null;
      if (m_NEG_RESPONSES != null)
        retval.m_NEG_RESPONSES = (NEG_RESPONSES)m_NEG_RESPONSES.Clone();

      retval.m_GLOBAL_NEG_RESPONSES = null;
      if (m_GLOBAL_NEG_RESPONSES != null)
        retval.m_GLOBAL_NEG_RESPONSES = (GLOBAL_NEG_RESPONSES)m_GLOBAL_NEG_RESPONSES.Clone();

      retval.m_IMPORT_REFS = null;
      if (m_IMPORT_REFS != null)
        retval.m_IMPORT_REFS = (IMPORT_REFS)m_IMPORT_REFS.Clone();

      retval.m_STATE_CHARTS = null;
      if (m_STATE_CHARTS != null)
        retval.m_STATE_CHARTS = (STATE_CHARTS)m_STATE_CHARTS.Clone();

      retval.m_ADDITIONAL_AUDIENCES = null;
      if (m_ADDITIONAL_AUDIENCES != null)
        retval.m_ADDITIONAL_AUDIENCES = (ADDITIONAL_AUDIENCES)m_ADDITIONAL_AUDIENCES.Clone();

      retval.m_SUB_COMPONENTS = null;
      if (m_SUB_COMPONENTS != null)
        retval.m_SUB_COMPONENTS = (SUB_COMPONENTS)m_SUB_COMPONENTS.Clone();

      retval.m_LIBRARYS = null;
      if (m_LIBRARYS != null)
        retval.m_LIBRARYS = (LIBRARYS)m_LIBRARYS.Clone();

      retval.m_SDGS = null;
      if (m_SDGS != null)
        retval.m_SDGS = (SDGS)m_SDGS.Clone();

      // The six later fields are copied by the same null-then-clone steps as the earlier ones.
      retval.m_COMPARAM_REFS = null;
      if (m_COMPARAM_REFS != null)
        retval.m_COMPARAM_REFS = (COMPARAM_REFS)m_COMPARAM_REFS.Clone();

      retval.m_DIAG_VARIABLES = null;
      if (m_DIAG_VARIABLES != null)
        retval.m_DIAG_VARIABLES = (DIAG_VARIABLES)m_DIAG_VARIABLES.Clone();

      retval.m_VARIABLE_GROUPS = null;
      if (m_VARIABLE_GROUPS != null)
        retval.m_VARIABLE_GROUPS = (VARIABLE_GROUPS)m_VARIABLE_GROUPS.Clone();

      retval.m_DYN_DEFINED_SPEC = null;
      if (m_DYN_DEFINED_SPEC != null)
        retval.m_DYN_DEFINED_SPEC = (DYN_DEFINED_SPEC)m_DYN_DEFINED_SPEC.Clone();

      retval.m_BASE_VARIANT_PATTERN = null;
      if (m_BASE_VARIANT_PATTERN != null)
        retval.m_BASE_VARIANT_PATTERN = (BASE_VARIANT_PATTERN)m_BASE_VARIANT_PATTERN.Clone();

      retval.m_PARENT_REFS = null;
      if (m_PARENT_REFS != null)
        retval.m_PARENT_REFS = (PARENT_REFS)m_PARENT_REFS.Clone();

      // Returned as Object to match the override, so callers cast it back to BASE_VARIANT.
      return retval;
    }
    #endregion
    #region "param decoding code"

    
    /// <summary>
    /// Returns the same empty literal as the Namespace property below, so the two always agree.
    /// </summary>
    protected override string TargetNamespace
    {
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return @"";
      }
    }
    
    
    /// <summary>
    /// Describes ID to the runtime as a string attribute with the Collapse whitespace rule; the
    /// setter applies that rule itself as well.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", @"", global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
    public string ID
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_ID;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs of spaces
        // shrink to one and both ends are trimmed, so "  ECU\t  1 " is stored as "ECU 1".
        value = (string)(global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value));
        m_ID = value;
      }
    }
    
    /// <summary>
    /// Describes OID as a string attribute with the Preserve whitespace rule, so its text is kept
    /// as given.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
    public string OID
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_OID;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // A null value is stored as-is without going through Preserve, which is how the attribute
        // is cleared.
        if (value == null)
        {
          m_OID = null;
        }
        else
        {
          // Preserve leaves the text unchanged under the XML Schema rule, so " A  B " stays " A  B
          // ".
          value = (string)(global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));
          m_OID = value;
        }
      }
    }
    
    
    /// <summary>
    /// Marks SHORT-NAME as a mandatory string element in the sequence. Its pattern admits 1 to 128
    /// letters, digits or underscores, so "ENGINE_1" fits, while "ENGINE 1" (space) and a
    /// 129-character name do not.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", @"", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
    public string SHORT_NAME
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_SHORT_NAME;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Whitespace is handled before the check, so the restriction sees exactly the text that
        // would be stored.
        value = (string)(global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));
        // Checks the value against restriction 0 before assigning it; if this call throws, the
        // field keeps its previous value.
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
      }
    }
    
    /// <summary>
    /// Optional LONG-NAME child element; the attribute gives its XML name and the class used for
    /// it.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
    public LONG_NAME LONG_NAME
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_LONG_NAME;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {        
        // Assigning null removes the child, and Clone will then leave it null in copies too.
        if (value == null)
        {
          m_LONG_NAME = null;
        }
        else
        {
          // The incoming object has SetElementName called on it with a name from
          // OdxHiddenStrings.GetString before it is stored. The setter keeps the caller's object
          // itself rather than a copy, so later changes made through the caller's reference show
          // up here.
          SetElementName(value, OdxHiddenStrings.GetString(8418));
          m_LONG_NAME = value;
        }
      }
    }
    
    /// <summary>
    /// DESC is stored as a DESCRIPTION object; the property name and the field type differ, but the
    /// setter follows the same null-or-SetElementName steps.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
    public DESCRIPTION DESC
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_DESC;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {        
        if (value == null)
        {
          m_DESC = null;
        }
        else
        {
          // Each child setter passes its own index to OdxHiddenStrings.GetString; when adding a
          // property, the index must belong to that new property rather than being copied from a
          // neighbour.
          SetElementName(value, OdxHiddenStrings.GetString(21694));
          m_DESC = value;
        }
      }
    }
    
    /// <summary>
    /// Optional ADMIN-DATA child; it is cleared by null and named by SetElementName like the
    /// others.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_ADMIN_DATA;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_ADMIN_DATA = null;
        }
        else
        {
          SetElementName(value, OdxHiddenStrings.GetString(162));
          m_ADMIN_DATA = value;
        }
      }
    }
    
    /// <summary>
    /// Optional COMPANY-DATAS child; setting the same object here and on another parent leaves both
    /// pointing at one instance.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("COMPANY-DATAS", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.COMPANY_DATAS))]
    public COMPANY_DATAS COMPANY_DATAS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_COMPANY_DATAS;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {        
        if (value == null)
        {
          m_COMPANY_DATAS = null;
        }
        else
        {
          SetElementName(value, OdxHiddenStrings.GetString(956));
          m_COMPANY_DATAS = value;
        }
      }
    }
    
    /// <summary>
    /// Optional FUNCT-CLASSS child; the doubled final S is part of the XML name and the class name,
    /// and is used as written.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("FUNCT-CLASSS", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.FUNCT_CLASSS))]
    public FUNCT_CLASSS FUNCT_CLASSS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_FUNCT_CLASSS;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {        
        if (value == null)
        {
          m_FUNCT_CLASSS = null;
        }
        else
        {
          SetElementName(value, OdxHiddenStrings.GetString(6400));
          m_FUNCT_CLASSS = value;
        }
      }
    }
    
    /// <summary>
    /// Optional DIAG-DATA-DICTIONARY-SPEC child, stored in the DIAG_DATA_DICTIONARY_SPEC type.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DIAG-DATA-DICTIONARY-SPEC", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DIAG_DATA_DICTIONARY_SPEC))]
    public DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_DIAG_DATA_DICTIONARY_SPEC;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {        
        if (value == null)
        {
          m_DIAG_DATA_DICTIONARY_SPEC = null;
        }
        else
        {
          SetElementName(value, OdxHiddenStrings.GetString(3622));
          m_DIAG_DATA_DICTIONARY_SPEC = value;
        }
      }
    }

    
    /// <summary>
    /// Optional DIAG-COMMS child; a null value bypasses SetElementName entirely.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DIAG-COMMS", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DIAG_COMMS))]
    public DIAG_COMMS DIAG_COMMS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_DIAG_COMMS;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {        
        if (value == null)
        {
          m_DIAG_COMMS = null;
        }
        else
        {
          SetElementName(value, OdxHiddenStrings.GetString(3508));
          m_DIAG_COMMS = value;
        }
      }
    }
    
    /// <summary>
    /// Optional REQUESTS child, which follows the same setter steps as the other child properties.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("REQUESTS", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.REQUESTS))]
    public REQUESTS REQUESTS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_REQUESTS;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_REQUESTS = null;
        }
        else
        {
          SetElementName(value, OdxHiddenStrings.GetString(12328));
          m_REQUESTS = value;
        }
      }
    }
    
    /// <summary>
    /// Optional POS-RESPONSES child; it is kept separate from NEG_RESPONSES and
    /// GLOBAL_NEG_RESPONSES, and each has its own field and Clone step.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("POS-RESPONSES", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.POS_RESPONSES))]
    public POS_RESPONSES POS_RESPONSES
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_POS_RESPONSES;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_POS_RESPONSES = null;
        }
        else
        {
          SetElementName(value, OdxHiddenStrings.GetString(11000));
          m_POS_RESPONSES = value;
        }
      }
    }
    
    /// <summary>
    /// Optional NEG-RESPONSES child.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("NEG-RESPONSES", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.NEG_RESPONSES))]
    public NEG_RESPONSES NEG_RESPONSES
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_NEG_RESPONSES;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_NEG_RESPONSES = null;
        }
        else
        {
          SetElementName(value, OdxHiddenStrings.GetString(9558));
          m_NEG_RESPONSES = value;
        }
      }
    }
    
    
    /// <summary>
    /// Optional GLOBAL-NEG-RESPONSES child, stored in its own GLOBAL_NEG_RESPONSES type.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("GLOBAL-NEG-RESPONSES", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.GLOBAL_NEG_RESPONSES))]
    public GLOBAL_NEG_RESPONSES GLOBAL_NEG_RESPONSES
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_GLOBAL_NEG_RESPONSES;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_GLOBAL_NEG_RESPONSES = null;
        }
        else
        {
          SetElementName(value, OdxHiddenStrings.GetString(7252));
          m_GLOBAL_NEG_RESPONSES = value;
        }
      }
    }
    
    /// <summary>
    /// Optional IMPORT-REFS child.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("IMPORT-REFS", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.IMPORT_REFS))]
    public IMPORT_REFS IMPORT_REFS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_IMPORT_REFS;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_IMPORT_REFS = null;
        }
        else
        {
          SetElementName(value, OdxHiddenStrings.GetString(7520));
          m_IMPORT_REFS = value;
        }
      }
    }
    
    /// <summary>
    /// Optional STATE-CHARTS child.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("STATE-CHARTS", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.STATE_CHARTS))]
    public STATE_CHARTS STATE_CHARTS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_STATE_CHARTS;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_STATE_CHARTS = null;
        }
        else
        {
          SetElementName(value, OdxHiddenStrings.GetString(13176));
          m_STATE_CHARTS = value;
        }
      }
    }
    
    /// <summary>
    /// Optional ADDITIONAL-AUDIENCES child.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADDITIONAL-AUDIENCES", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.ADDITIONAL_AUDIENCES))]
    public ADDITIONAL_AUDIENCES ADDITIONAL_AUDIENCES
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_ADDITIONAL_AUDIENCES;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_ADDITIONAL_AUDIENCES = null;
        }
        else
        {
          SetElementName(value, OdxHiddenStrings.GetString(42));
          m_ADDITIONAL_AUDIENCES = value;
        }
      }
    }
    
    /// <summary>
    /// Optional SUB-COMPONENTS child.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SUB-COMPONENTS", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SUB_COMPONENTS))]
    public SUB_COMPONENTS SUB_COMPONENTS
    {     
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_SUB_COMPONENTS;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_SUB_COMPONENTS = null;
        }
        else
        {
          SetElementName(value, OdxHiddenStrings.GetString(13828));
          m_SUB_COMPONENTS = value;
        }
      }
    }
    
    /// <summary>
    /// Optional LIBRARYS child; the name is used exactly as the XML element spells it.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LIBRARYS", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.LIBRARYS))]
    public LIBRARYS LIBRARYS
    {      
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_LIBRARYS;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_LIBRARYS = null;
        }
        else
        {
          SetElementName(value, OdxHiddenStrings.GetString(8158));
          m_LIBRARYS = value;
        }
      }
    }
    
    /// <summary>
    /// Optional SDGS child.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SDGS", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SDGS))]
    public SDGS SDGS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_SDGS;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_SDGS = null;
        }
        else
        {
          SetElementName(value, OdxHiddenStrings.GetString(12554));
          m_SDGS = value;
        }
      }
    }
    
    /// <summary>
    /// Optional COMPARAM-REFS child, the first of the six fields declared after the blank line in
    /// the storage region.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("COMPARAM-REFS", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.COMPARAM_REFS))]
    public COMPARAM_REFS COMPARAM_REFS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_COMPARAM_REFS;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_COMPARAM_REFS = null;
        }
        else
        {
          SetElementName(value, OdxHiddenStrings.GetString(1290));
          m_COMPARAM_REFS = value;
        }
      }
    }
    
    /// <summary>
    /// Optional DIAG-VARIABLES child.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DIAG-VARIABLES", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DIAG_VARIABLES))]
    public DIAG_VARIABLES DIAG_VARIABLES
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_DIAG_VARIABLES;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_DIAG_VARIABLES = null;
        }
        else
        {
          SetElementName(value, OdxHiddenStrings.GetString(3904));
          m_DIAG_VARIABLES = value;
        }
      }
    }
    
    /// <summary>
    /// Optional VARIABLE-GROUPS child.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIABLE-GROUPS", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.VARIABLE_GROUPS))]
    public VARIABLE_GROUPS VARIABLE_GROUPS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_VARIABLE_GROUPS;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_VARIABLE_GROUPS = null;
        }
        else
        {
          SetElementName(value, OdxHiddenStrings.GetString(15430));
          m_VARIABLE_GROUPS = value;
        }
      }
    }
    
    /// <summary>
    /// Optional DYN-DEFINED-SPEC child.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DYN-DEFINED-SPEC", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DYN_DEFINED_SPEC))]
    public DYN_DEFINED_SPEC DYN_DEFINED_SPEC
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_DYN_DEFINED_SPEC;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_DYN_DEFINED_SPEC = null;
        }
        else
        {
          SetElementName(value, OdxHiddenStrings.GetString(4470));
          m_DYN_DEFINED_SPEC = value;
        }
      }
    }
    
    /// <summary>
    /// Optional BASE-VARIANT-PATTERN child.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("BASE-VARIANT-PATTERN", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.BASE_VARIANT_PATTERN))]
    public BASE_VARIANT_PATTERN BASE_VARIANT_PATTERN
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_BASE_VARIANT_PATTERN;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_BASE_VARIANT_PATTERN = null;
        }
        else
        {
          SetElementName(value, OdxHiddenStrings.GetString(316));
          m_BASE_VARIANT_PATTERN = value;
        }
      }
    }
    
    /// <summary>
    /// Optional PARENT-REFS child, the last child element, and also the last field handled in Init
    /// and Clone.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PARENT-REFS", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.PARENT_REFS))]
    public PARENT_REFS PARENT_REFS
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_PARENT_REFS;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        if (value == null)
        {
          m_PARENT_REFS = null;
        }
        else
        {
          SetElementName(value, OdxHiddenStrings.GetString(10548));
          m_PARENT_REFS = value;
        }
      }
    }

    #endregion
    #region "Class namespace"
    
    
    /// <summary>
    /// Returns the same empty literal as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return @"";
      }
    }
    #endregion
    #region "Class GetBase"
    
    /// <summary>
    /// This class is itself the runtime's XmlObjectBase, so it returns itself rather than a wrapped
    /// or inner object.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase ()
    {
      return this;
    }
    #endregion
  }
}
