/*
 * PROCESS models one XML element of the schema's r4.0 namespace as an object tree: three plain
 * string attributes (S, T, UUID), one mandatory SHORT-NAME child and a run of optional child
 * elements, each held in a protected field behind a property. Both constructors store the element
 * name and then call Init, which resets every field so that only SHORT-NAME starts filled. Each
 * child setter passes the incoming object to SetElementName with its own tag before storing it, so
 * the object is written under this slot's tag. Clone rebuilds an instance under the same element
 * name and clones each non-null child. The metadata attributes on the class and properties give
 * the XML runtime the tag names, namespace, child types, mandatory or optional status, whitespace
 * rule and the pattern for T.
 */
namespace AR
{
  using System;

  using LiquidTechnologies.Runtime;


  /// <summary>
  /// Declares PROCESS to the runtime as a Sequence-group Element named "PROCESS" in the r4.0
  /// namespace; the three trailing flags are passed through as they stand.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PROCESS", "http://autosar.org/schema/r4.0", true, false, false )]
  public class PROCESS:AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Backing field for the S attribute; null when unset, and the setter stores null as given.
    /// </summary>
    protected System.String m_S;
    /// <summary>
    /// Backing field for the T attribute; a non-null value is stored only after the pattern check
    /// in the setter returns.
    /// </summary>
    protected System.String m_T;
    protected System.String m_UUID;
    /// <summary>
    /// The only field that Init sets to a non-null value, so a freshly built PROCESS already holds
    /// an empty SHORT-NAME child.
    /// </summary>
    protected AR.IDENTIFIER m_SHORT_NAME;
    /// <summary>
    /// Every field from here down is an optional child; null means the child is not present.
    /// </summary>
    protected AR.SHORT_NAME_FRAGMENTSCG m_SHORT_NAME_FRAGMENTS;
    protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected AR.CATEGORY_STRING m_CATEGORY;
    protected AR.ADMIN_DATA m_ADMIN_DATA;
    protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected AR.ANNOTATIONS m_ANNOTATIONS;
    protected AR.VARIATION_POINT m_VARIATION_POINT;
    protected AR.DESIGN_REF m_DESIGN_REF;
    protected AR.DETERMINISTIC_CLIENT_REF m_DETERMINISTIC_CLIENT_REF;
    protected AR.EXECUTABLE_REF m_EXECUTABLE_REF;
    protected AR.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM m_LOG_TRACE_DEFAULT_LOG_LEVEL;
    protected AR.URI_STRING m_LOG_TRACE_FILE_PATH;
    protected AR.LOG_TRACE_LOG_MODES m_LOG_TRACE_LOG_MODES;
    protected AR.string_ m_LOG_TRACE_PROCESS_DESC;
    protected AR.string_ m_LOG_TRACE_PROCESS_ID;
    protected AR.POSITIVE_INTEGER m_NUMBER_OF_RESTART_ATTEMPTS;
    protected AR.boolean_ m_PRE_MAPPING;
    protected AR.MODE_DECLARATION_GROUP_PROTOTYPE m_PROCESS_STATE_MACHINE;
    protected AR.STATE_DEPENDENT_STARTUP_CONFIGS m_STATE_DEPENDENT_STARTUP_CONFIGS;

    /// <summary>
    /// Uses the tag "PROCESS", which matches the tag in the class metadata.
    /// </summary>
    public PROCESS()
    {
      _elementName = "PROCESS";
      Init();
    }

    /// <summary>
    /// Lets the same type sit under another tag, for example when a parent declares a child of type
    /// PROCESS with a different element name. _elementName is set before Init runs.
    /// </summary>
    public PROCESS(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Writes 0 to the shared static indicator every time any instance is initialised.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;
      m_UUID = null;
      // The IDENTIFIER is created with the "SHORT-NAME" tag, the same tag the SHORT_NAME setter
      // stamps on replacement values.
      m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
      // Optional children start null, so a new object holds nothing but SHORT-NAME.
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_DESIGN_REF = null;
      m_DETERMINISTIC_CLIENT_REF = null;
      m_EXECUTABLE_REF = null;
      m_LOG_TRACE_DEFAULT_LOG_LEVEL = null;
      m_LOG_TRACE_FILE_PATH = null;
      m_LOG_TRACE_LOG_MODES = null;
      m_LOG_TRACE_PROCESS_DESC = null;
      m_LOG_TRACE_PROCESS_ID = null;
      m_NUMBER_OF_RESTART_ATTEMPTS = null;
      m_PRE_MAPPING = null;
      m_PROCESS_STATE_MACHINE = null;
      m_STATE_DEPENDENT_STARTUP_CONFIGS = null;
    }


    public override object Clone()
    {
      // The copy is built with the source's element name, so a PROCESS created under a custom tag
      // clones under that tag. The constructor runs Init, which puts a new IDENTIFIER into
      // SHORT-NAME.
      PROCESS l_obj = new PROCESS(_elementName);

      // Attribute strings are shared by reference, which is harmless because .NET strings are
      // immutable.
      l_obj.m_S = m_S;
      l_obj.m_T = m_T;
      l_obj.m_UUID = m_UUID;
      // Clears the IDENTIFIER that Init just created, so a source whose SHORT_NAME is null yields
      // a clone with null. Without this line the clone would carry an empty SHORT-NAME that the
      // source lacks.
      l_obj.m_SHORT_NAME = null;
      if(m_SHORT_NAME != null)
        l_obj.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
      // Same pattern for every optional child: set null, then clone only when the source has a
      // value. The null assignment repeats the state Init already left.
      l_obj.m_SHORT_NAME_FRAGMENTS = null;
      if(m_SHORT_NAME_FRAGMENTS != null)
        l_obj.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSCG)m_SHORT_NAME_FRAGMENTS.Clone();
      l_obj.m_LONG_NAME = null;
      if(m_LONG_NAME != null)
        l_obj.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      l_obj.m_DESC = null;
      if(m_DESC != null)
        l_obj.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      l_obj.m_CATEGORY = null;
      if(m_CATEGORY != null)
        l_obj.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
      l_obj.m_ADMIN_DATA = null;
      if(m_ADMIN_DATA != null)
        l_obj.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
      l_obj.m_INTRODUCTION = null;
      if(m_INTRODUCTION != null)
        l_obj.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      l_obj.m_ANNOTATIONS = null;
      if(m_ANNOTATIONS != null)
        l_obj.m_ANNOTATIONS = (AR.ANNOTATIONS)m_ANNOTATIONS.Clone();
      l_obj.m_VARIATION_POINT = null;
      if(m_VARIATION_POINT != null)
        l_obj.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
      l_obj.m_DESIGN_REF = null;
      if(m_DESIGN_REF != null)
        l_obj.m_DESIGN_REF = (AR.DESIGN_REF)m_DESIGN_REF.Clone();
      l_obj.m_DETERMINISTIC_CLIENT_REF = null;
      if(m_DETERMINISTIC_CLIENT_REF != null)
        l_obj.m_DETERMINISTIC_CLIENT_REF = (AR.DETERMINISTIC_CLIENT_REF)m_DETERMINISTIC_CLIENT_REF.Clone();
      l_obj.m_EXECUTABLE_REF = null;
      if(m_EXECUTABLE_REF != null)
        l_obj.m_EXECUTABLE_REF = (AR.EXECUTABLE_REF)m_EXECUTABLE_REF.Clone();
      l_obj.m_LOG_TRACE_DEFAULT_LOG_LEVEL = null;
      if(m_LOG_TRACE_DEFAULT_LOG_LEVEL != null)
        l_obj.m_LOG_TRACE_DEFAULT_LOG_LEVEL = (AR.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM)m_LOG_TRACE_DEFAULT_LOG_LEVEL.Clone();
      l_obj.m_LOG_TRACE_FILE_PATH = null;
      if(m_LOG_TRACE_FILE_PATH != null)
        l_obj.m_LOG_TRACE_FILE_PATH = (AR.URI_STRING)m_LOG_TRACE_FILE_PATH.Clone();
      l_obj.m_LOG_TRACE_LOG_MODES = null;
      if(m_LOG_TRACE_LOG_MODES != null)
        l_obj.m_LOG_TRACE_LOG_MODES = (AR.LOG_TRACE_LOG_MODES)m_LOG_TRACE_LOG_MODES.Clone();
      l_obj.m_LOG_TRACE_PROCESS_DESC = null;
      if(m_LOG_TRACE_PROCESS_DESC != null)
        l_obj.m_LOG_TRACE_PROCESS_DESC = (AR.string_)m_LOG_TRACE_PROCESS_DESC.Clone();
      l_obj.m_LOG_TRACE_PROCESS_ID = null;
      if(m_LOG_TRACE_PROCESS_ID != null)
        l_obj.m_LOG_TRACE_PROCESS_ID = (AR.string_)m_LOG_TRACE_PROCESS_ID.Clone();
      l_obj.m_NUMBER_OF_RESTART_ATTEMPTS = null;
      if(m_NUMBER_OF_RESTART_ATTEMPTS != null)
        l_obj.m_NUMBER_OF_RESTART_ATTEMPTS = (AR.POSITIVE_INTEGER)m_NUMBER_OF_RESTART_ATTEMPTS.Clone();
      l_obj.m_PRE_MAPPING = null;
      if(m_PRE_MAPPING != null)
        l_obj.m_PRE_MAPPING = (AR.boolean_)m_PRE_MAPPING.Clone();
      l_obj.m_PROCESS_STATE_MACHINE = null;
      if(m_PROCESS_STATE_MACHINE != null)
        l_obj.m_PROCESS_STATE_MACHINE = (AR.MODE_DECLARATION_GROUP_PROTOTYPE)m_PROCESS_STATE_MACHINE.Clone();
      l_obj.m_STATE_DEPENDENT_STARTUP_CONFIGS = null;
      if(m_STATE_DEPENDENT_STARTUP_CONFIGS != null)
        l_obj.m_STATE_DEPENDENT_STARTUP_CONFIGS = (AR.STATE_DEPENDENT_STARTUP_CONFIGS)m_STATE_DEPENDENT_STARTUP_CONFIGS.Clone();
      // The copy never holds any child object of the source; each non-null child is a new object
      // from that child's Clone.
      return l_obj;
    }


    /// <summary>
    /// Returns the same namespace string as Namespace; the two must be changed together.
    /// </summary>
    protected override string TargetNamespace
    {
      get{ return "http://autosar.org/schema/r4.0";}
    }

    /// <summary>
    /// S is a string attribute with the Preserve whitespace rule and no pattern, so the setter
    /// accepts any non-null string.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String S
    {
      get{ return m_S;}
      set
      {
        // Null skips whitespace handling and clears the attribute.
        if (value == null)
         m_S = null;
        else
        {
          // Applies the Preserve rule that the metadata declares before the value is stored.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;}
      }
    }

    /// <summary>
    /// T carries a pattern: four digits, dash, two digits, dash, two digits, optionally followed by
    /// T, hh:mm:ss and either Z or a sign plus hh:mm. The pattern checks only digit positions, so
    /// "1234-56-78" matches, while a time without seconds or without a zone suffix does not.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String T
    {
      get{ return m_T;}
      set
      {
        if (value == null)
         m_T = null;
        else
        {
          // The restriction check sees the raw value before whitespace handling. The field is
          // assigned only after the check returns, so a check that throws leaves the previous T in
          // place.
          CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;}
      }
    }

    /// <summary>
    /// UUID has no pattern here, so the setter stores any non-null string; any format rule must
    /// come from outside this class.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String UUID
    {
      get{ return m_UUID;}
      set
      {
        if (value == null)
         m_UUID = null;
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_UUID = value;}
      }
    }

    /// <summary>
    /// The only child whose metadata marks it mandatory rather than optional; its setter does not
    /// follow the clear-on-null pattern the other children use.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
    public AR.IDENTIFIER SHORT_NAME
    {
      get{ return m_SHORT_NAME;}
      set
      {
        // Null is handed to Throw_IfPropertyIsNull before anything is assigned; the non-null test
        // below guards the SetElementName call.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        // Stamps the replacement IDENTIFIER with "SHORT-NAME", whatever tag it carried before.
        if(value != null)
          SetElementName(value, "SHORT-NAME");
        m_SHORT_NAME = value;
      }
    }


    /// <summary>
    /// Optional child setter, repeated for every child below: null removes the child. Otherwise the
    /// object is stamped with this slot's tag and stored by reference, not copied, so the caller
    /// still shares it. Placing one object in two slots leaves it with the tag of the last slot
    /// assigned.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTSCG))]
    public AR.SHORT_NAME_FRAGMENTSCG SHORT_NAME_FRAGMENTS
    {
      get{ return m_SHORT_NAME_FRAGMENTS;}
      set
      {
        if(value == null)
          m_SHORT_NAME_FRAGMENTS = null;
        else
        {
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value;
        }
      }
    }


    /// <summary>
    /// Same optional pattern, holding a MULTILANGUAGE_LONG_NAME under "LONG-NAME".
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
    public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get{ return m_LONG_NAME;}
      set
      {
        if(value == null)
          m_LONG_NAME = null;
        else
        {
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
      }
    }

    /// <summary>
    /// Holds a MULTI_LANGUAGE_OVERVIEW_PARAGRAPH under "DESC"; the setter performs no check on its
    /// content.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get{ return m_DESC;}
      set
      {
        if(value == null)
          m_DESC = null;
        else
        {
          SetElementName(value, "DESC");
          m_DESC = value;
        }
      }
    }

    /// <summary>
    /// CATEGORY_STRING child; any restriction on the category text lies in that type, not in this
    /// setter.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
    public AR.CATEGORY_STRING CATEGORY
    {
      get{ return m_CATEGORY;}
      set
      {
        if(value == null)
          m_CATEGORY = null;
        else
        {
          SetElementName(value, "CATEGORY");
          m_CATEGORY = value;
        }
      }
    }

    /// <summary>
    /// ADMIN_DATA child, stored by reference after tagging.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
    public AR.ADMIN_DATA ADMIN_DATA
    {
      get{ return m_ADMIN_DATA;}
      set
      {
        if(value == null)
          m_ADMIN_DATA = null;
        else
        {
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value;
        }
      }
    }

    /// <summary>
    /// DOCUMENTATION_BLOCK child stored under "INTRODUCTION"; the type and tag names differ, so the
    /// tag comes only from this setter and the metadata.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
    public AR.DOCUMENTATION_BLOCK INTRODUCTION
    {
      get{ return m_INTRODUCTION;}
      set
      {
        if(value == null)
          m_INTRODUCTION = null;
        else
        {
          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION = value;
        }
      }
    }


    /// <summary>
    /// ANNOTATIONS child, following the same clear-or-tag-and-store pattern.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONS))]
    public AR.ANNOTATIONS ANNOTATIONS
    {
      get{ return m_ANNOTATIONS;}
      set
      {
        if(value == null)
          m_ANNOTATIONS = null;
        else
        {
          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS = value;
        }
      }
    }

    /// <summary>
    /// VARIATION_POINT child; this setter does not evaluate it.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
    public AR.VARIATION_POINT VARIATION_POINT
    {
      get{ return m_VARIATION_POINT;}
      set
      {
        if(value == null)
          m_VARIATION_POINT = null;
        else
        {
          SetElementName(value, "VARIATION-POINT");
          m_VARIATION_POINT = value;
        }
      }
    }


    /// <summary>
    /// DESIGN_REF child; the reference is stored as given, and nothing here resolves its target.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESIGN-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DESIGN_REF))]
    public AR.DESIGN_REF DESIGN_REF
    {
      get{ return m_DESIGN_REF;}
      set
      {
        if(value == null)
          m_DESIGN_REF = null;
        else
        {
          SetElementName(value, "DESIGN-REF");
          m_DESIGN_REF = value;
        }
      }
    }


    /// <summary>
    /// DETERMINISTIC_CLIENT_REF child, stored unresolved like the other reference children.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DETERMINISTIC-CLIENT-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DETERMINISTIC_CLIENT_REF))]
    public AR.DETERMINISTIC_CLIENT_REF DETERMINISTIC_CLIENT_REF
    {
      get{ return m_DETERMINISTIC_CLIENT_REF;}
      set
      {
        if(value == null)
          m_DETERMINISTIC_CLIENT_REF = null;
        else
        {
          SetElementName(value, "DETERMINISTIC-CLIENT-REF");
          m_DETERMINISTIC_CLIENT_REF = value;
        }
      }
    }


    /// <summary>
    /// EXECUTABLE_REF child; this class performs no lookup or validation of what it points to.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("EXECUTABLE-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.EXECUTABLE_REF))]
    public AR.EXECUTABLE_REF EXECUTABLE_REF
    {
      get{ return m_EXECUTABLE_REF;}
      set
      {
        if(value == null)
          m_EXECUTABLE_REF = null;
        else
        {
          SetElementName(value, "EXECUTABLE-REF");
          m_EXECUTABLE_REF = value;
        }
      }
    }


    /// <summary>
    /// Log level child of type LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM; null means no level element, which
    /// is distinct from any enum value.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LOG-TRACE-DEFAULT-LOG-LEVEL", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM))]
    public AR.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM LOG_TRACE_DEFAULT_LOG_LEVEL
    {
      get{ return m_LOG_TRACE_DEFAULT_LOG_LEVEL;}
      set
      {
        if(value == null)
          m_LOG_TRACE_DEFAULT_LOG_LEVEL = null;
        else
        {
          SetElementName(value, "LOG-TRACE-DEFAULT-LOG-LEVEL");
          m_LOG_TRACE_DEFAULT_LOG_LEVEL = value;
        }
      }
    }


    /// <summary>
    /// URI_STRING child; the setter does no path or URI format check of its own.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LOG-TRACE-FILE-PATH", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.URI_STRING))]
    public AR.URI_STRING LOG_TRACE_FILE_PATH
    {
      get{ return m_LOG_TRACE_FILE_PATH;}
      set
      {
        if(value == null)
          m_LOG_TRACE_FILE_PATH = null;
        else
        {
          SetElementName(value, "LOG-TRACE-FILE-PATH");
          m_LOG_TRACE_FILE_PATH = value;
        }
      }
    }


    /// <summary>
    /// LOG_TRACE_LOG_MODES child, stored under "LOG-TRACE-LOG-MODES".
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LOG-TRACE-LOG-MODES", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.LOG_TRACE_LOG_MODES))]
    public AR.LOG_TRACE_LOG_MODES LOG_TRACE_LOG_MODES
    {
      get{ return m_LOG_TRACE_LOG_MODES;}
      set
      {
        if(value == null)
          m_LOG_TRACE_LOG_MODES = null;
        else
        {
          SetElementName(value, "LOG-TRACE-LOG-MODES");
          m_LOG_TRACE_LOG_MODES = value;
        }
      }
    }


    /// <summary>
    /// Uses the same string_ type as LOG_TRACE_PROCESS_ID; moving one string_ object from one of
    /// these slots to the other re-stamps its tag.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LOG-TRACE-PROCESS-DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.string_))]
    public AR.string_ LOG_TRACE_PROCESS_DESC
    {
      get{ return m_LOG_TRACE_PROCESS_DESC;}
      set
      {
        if(value == null)
          m_LOG_TRACE_PROCESS_DESC = null;
        else
        {
          SetElementName(value, "LOG-TRACE-PROCESS-DESC");
          m_LOG_TRACE_PROCESS_DESC = value;
        }
      }
    }


    /// <summary>
    /// string_ child under "LOG-TRACE-PROCESS-ID"; the setter puts no uniqueness or format rule on
    /// it.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LOG-TRACE-PROCESS-ID", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.string_))]
    public AR.string_ LOG_TRACE_PROCESS_ID
    {
      get{ return m_LOG_TRACE_PROCESS_ID;}
      set
      {
        if(value == null)
          m_LOG_TRACE_PROCESS_ID = null;
        else
        {
          SetElementName(value, "LOG-TRACE-PROCESS-ID");
          m_LOG_TRACE_PROCESS_ID = value;
        }
      }
    }


    /// <summary>
    /// POSITIVE_INTEGER child; the setter does not check range, so any lower bound comes from that
    /// type. Null means the element is absent, not zero.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("NUMBER-OF-RESTART-ATTEMPTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
    public AR.POSITIVE_INTEGER NUMBER_OF_RESTART_ATTEMPTS
    {
      get{ return m_NUMBER_OF_RESTART_ATTEMPTS;}
      set
      {
        if(value == null)
          m_NUMBER_OF_RESTART_ATTEMPTS = null;
        else
        {
          SetElementName(value, "NUMBER-OF-RESTART-ATTEMPTS");
          m_NUMBER_OF_RESTART_ATTEMPTS = value;
        }
      }
    }


    /// <summary>
    /// boolean_ child with three states: null (element absent), or an object holding true or false.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PRE-MAPPING", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.boolean_))]
    public AR.boolean_ PRE_MAPPING
    {
      get{ return m_PRE_MAPPING;}
      set
      {
        if(value == null)
          m_PRE_MAPPING = null;
        else
        {
          SetElementName(value, "PRE-MAPPING");
          m_PRE_MAPPING = value;
        }
      }
    }


    /// <summary>
    /// MODE_DECLARATION_GROUP_PROTOTYPE child, stored under the tag "PROCESS-STATE-MACHINE" rather
    /// than a name taken from its type.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PROCESS-STATE-MACHINE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MODE_DECLARATION_GROUP_PROTOTYPE))]
    public AR.MODE_DECLARATION_GROUP_PROTOTYPE PROCESS_STATE_MACHINE
    {
      get{ return m_PROCESS_STATE_MACHINE;}
      set
      {
        if(value == null)
          m_PROCESS_STATE_MACHINE = null;
        else
        {
          SetElementName(value, "PROCESS-STATE-MACHINE");
          m_PROCESS_STATE_MACHINE = value;
        }
      }
    }


    /// <summary>
    /// Last child in declaration order; it follows the same optional pattern as the others.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("STATE-DEPENDENT-STARTUP-CONFIGS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.STATE_DEPENDENT_STARTUP_CONFIGS))]
    public AR.STATE_DEPENDENT_STARTUP_CONFIGS STATE_DEPENDENT_STARTUP_CONFIGS
    {
      get{ return m_STATE_DEPENDENT_STARTUP_CONFIGS;}
      set
      {
        if(value == null)
          m_STATE_DEPENDENT_STARTUP_CONFIGS = null;
        else
        {
          SetElementName(value, "STATE-DEPENDENT-STARTUP-CONFIGS");
          m_STATE_DEPENDENT_STARTUP_CONFIGS = value;
        }
      }
    }


    /// <summary>
    /// Public counterpart of TargetNamespace, returning the identical string.
    /// </summary>
    public override string Namespace
    {
      get{ return "http://autosar.org/schema/r4.0";}
    }

    /// <summary>
    /// Returns the instance itself, so the runtime handles PROCESS directly through its
    /// XmlObjectBase ancestry.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

  }
}
