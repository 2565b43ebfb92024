/*
 * Models one constraint tailoring entry as an XML element with the attributes S, T and UUID and a
 * sequence of child elements. SHORT-NAME is the mandatory child, and the rest, ending with a
 * CONSTRAINT-REF, are optional. Init runs from both constructors, gives SHORT-NAME an empty value
 * and leaves every other child null. Each child setter clears on null or passes the value with its
 * tag to SetElementName before storing it. Clone builds a deep copy by cloning each child that is
 * present, so the copy and the source share no child objects.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;


namespace AR
{
  #region Class CONSTRAINT_TAILORING

  /// <commonName>CONSTRAINT-TAILORING</commonName>
  [XmlObjectInfo
  (
    XmlObjectBase.XmlElementGroupType.Sequence,
    XmlObjectBase.XmlElementType.Element,
    "CONSTRAINT-TAILORING",
    "http://autosar.org/schema/r4.0",
    true,
    false,
    false
  )]
  public class CONSTRAINT_TAILORING : XmlCommonBase
  {

    #region Data Members

    /// <summary>
    /// S, T and UUID are attributes held as strings, and the rest are child elements held as
    /// objects. A null child means that element is absent.
    /// </summary>
    protected System.String  m_S;
    protected System.String  m_T;
    protected System.String  m_UUID;
    protected AR.IDENTIFIER  m_SHORT_NAME;
    protected AR.SHORT_NAME_FRAGMENTS  m_SHORT_NAME_FRAGMENTS;
    protected AR.MULTILANGUAGE_LONG_NAME  m_LONG_NAME;
    protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  m_DESC;
    protected AR.CATEGORY_STRING  m_CATEGORY;
    protected AR.ADMIN_DATA  m_ADMIN_DATA;
    protected AR.DOCUMENTATION_BLOCK  m_INTRODUCTION;
    protected AR.ANNOTATIONSBC  m_ANNOTATIONS;
    protected AR.string_  m_ALTERNATIVE_NAME;
    protected AR.boolean_  m_IN_SCOPE;
    protected AR.SEVERITY_ENUM  m_SEVERITY;
    protected AR.CONSTRAINT_REF  m_CONSTRAINT_REF;

    #endregion

    #region Constructors

    /// <summary>
    /// CONSTRAINT_TAILORING constructor
    /// </summary>
    public CONSTRAINT_TAILORING()
    {
      _elementName = "CONSTRAINT-TAILORING";
      Init();
    } // CONSTRAINT_TAILORING

    public CONSTRAINT_TAILORING(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    // Constructor
    #endregion

    #region Public Methods

    // Sets all member variables to their default values
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // SHORT-NAME is the one mandatory child, so Init builds an empty IDENTIFIER under that tag
      // instead of leaving it null.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_ALTERNATIVE_NAME = null;
      m_IN_SCOPE = null;
      m_SEVERITY = null;
      m_CONSTRAINT_REF = null;
    } // Init


    public override object Clone()
    {
      // The new instance runs Init and so gets a fresh SHORT_NAME of its own. Each child field is
      // therefore reset to null first and filled only when the source has a value.
      CONSTRAINT_TAILORING result = new CONSTRAINT_TAILORING(_elementName);
      result.m_S = m_S;
      result.m_T = m_T;
      result.m_UUID = m_UUID;
      // For example, if the source's SHORT_NAME was set to null by a subclass, the clone's also
      // ends up null rather than keeping the empty one Init created.
      result.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        // Each child is copied through its own Clone, so later edits to a child of the clone do
        // not reach the source, and the reverse holds too.
        result.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();	
      }
      result.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        result.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();	
      }
      result.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        result.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();	
      }
      result.m_DESC = null;
      if (m_DESC != null)
      {
        result.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();	
      }
      result.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        result.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();	
      }
      result.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        result.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();	
      }
      result.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        result.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();	
      }
      result.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        result.m_ANNOTATIONS = (AR.ANNOTATIONSBC)m_ANNOTATIONS.Clone();	
      }
      result.m_ALTERNATIVE_NAME = null;
      if (m_ALTERNATIVE_NAME != null)
      {
        result.m_ALTERNATIVE_NAME = (AR.string_)m_ALTERNATIVE_NAME.Clone();	
      }
      result.m_IN_SCOPE = null;
      if (m_IN_SCOPE != null)
      {
        result.m_IN_SCOPE = (AR.boolean_)m_IN_SCOPE.Clone();	
      }
      result.m_SEVERITY = null;
      if (m_SEVERITY != null)
      {
        result.m_SEVERITY = (AR.SEVERITY_ENUM)m_SEVERITY.Clone();	
      }
      result.m_CONSTRAINT_REF = null;
      if (m_CONSTRAINT_REF != null)
      {
        // This copy goes through CONSTRAINT_REF.Clone, which copies the reference's attributes and
        // path text.
        result.m_CONSTRAINT_REF = (AR.CONSTRAINT_REF)m_CONSTRAINT_REF.Clone();	
      }
      return result;
    }
  #endregion // Public Methods

  #region Public Properties

    protected override string TargetNamespace // Property
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }


    /// <commonName>S</commonName>
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String S // Property
    {
      get { return m_S; }

      set
      {
        // Null clears UUID-style string attributes without processing, and S has no pattern to
        // check.
        if (value == null) { m_S = null; return; }
        value  = WhitespaceUtils.Preserve(value);
        m_S = value;
      } // set

    } // Property



    /// <commonName>T</commonName>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String T // Property
    {
      get { return m_T; }

      set
      {
        if (value == null) { m_T = null; return; }
        // Index 1 is T, counting S as 0, and the date or date-time pattern is checked before
        // whitespace handling. UUID, at index 2, has no pattern, so its setter makes no check.
        CheckAttributeRestriction(1, value);
        value  = WhitespaceUtils.Preserve(value);
        m_T = value;
      } // set

    } // Property



    /// <commonName>UUID</commonName>
    [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String UUID // Property
    {
      get { return m_UUID; }

      set
      {
        if (value == null) { m_UUID = null; return; }
        value  = WhitespaceUtils.Preserve(value);
        m_UUID = value;
      } // set

    } // Property



    /// <commonName>SHORT-NAME</commonName>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
    public AR.IDENTIFIER SHORT_NAME // Property
    {
      get
      {
        return m_SHORT_NAME;
      }

      set
      {
        // SHORT_NAME is the mandatory child, so the value first goes to Throw_IfPropertyIsNull.
        // Only a non-null value reaches SetElementName with the SHORT-NAME tag and is then stored.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      } // set

    } // Property



    /// <commonName>SHORT-NAME-FRAGMENTS</commonName>
    [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS))]
    public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS // Property
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }

      set
      {
        // The optional child setters share one rule: null clears the field and returns before
        // SetElementName is called. Any other value is passed with this element's tag to
        // SetElementName and then stored.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        // The field holds the very object passed in, not a copy, so later changes to that object
        // show up here.
        m_SHORT_NAME_FRAGMENTS = value;
      } // set

    } // Property



    /// <commonName>LONG-NAME</commonName>
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
    public AR.MULTILANGUAGE_LONG_NAME LONG_NAME // Property
    {
      get
      {
        return m_LONG_NAME;
      }

      set
      {
        // Same rule as the other optional children, with the tag LONG-NAME.
        if (value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      } // set

    } // Property



    /// <commonName>DESC</commonName>
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC // Property
    {
      get
      {
        return m_DESC;
      }

      set
      {
        // Same rule, with the tag DESC, which is filled by a MULTI_LANGUAGE_OVERVIEW_PARAGRAPH.
        if (value == null)
        {
          m_DESC = null;
          return;
        }
        SetElementName(value, "DESC");
        m_DESC = value;
      } // set

    } // Property



    /// <commonName>CATEGORY</commonName>
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
    public AR.CATEGORY_STRING CATEGORY // Property
    {
      get
      {
        return m_CATEGORY;
      }

      set
      {
        // Same rule, with the tag CATEGORY, which is filled by a CATEGORY_STRING.
        if (value == null)
        {
          m_CATEGORY = null;
          return;
        }
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      } // set

    } // Property



    /// <commonName>ADMIN_DATA</commonName>
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.ADMIN_DATA))]
    public AR.ADMIN_DATA ADMIN_DATA // Property
    {
      get
      {
        return m_ADMIN_DATA;
      }

      set
      {
        // The property name uses an underscore, but the tag passed is ADMIN-DATA.
        if (value == null)
        {
          m_ADMIN_DATA = null;
          return;
        }
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      } // set

    } // Property



    /// <commonName>INTRODUCTION</commonName>
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
    public AR.DOCUMENTATION_BLOCK INTRODUCTION // Property
    {
      get
      {
        return m_INTRODUCTION;
      }

      set
      {
        // Same rule, with the tag INTRODUCTION, which is filled by a DOCUMENTATION_BLOCK.
        if (value == null)
        {
          m_INTRODUCTION = null;
          return;
        }
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      } // set

    } // Property



    /// <commonName>ANNOTATIONS</commonName>
    [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.ANNOTATIONSBC))]
    public AR.ANNOTATIONSBC ANNOTATIONS // Property
    {
      get
      {
        return m_ANNOTATIONS;
      }

      set
      {
        // The value's type is ANNOTATIONSBC, but it is stored under the tag ANNOTATIONS.
        if (value == null)
        {
          m_ANNOTATIONS = null;
          return;
        }
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      } // set

    } // Property



    /// <commonName>ALTERNATIVE-NAME</commonName>
    [ElementInfoSeqClsOpt("ALTERNATIVE-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.string_))]
    public AR.string_ ALTERNATIVE_NAME // Property
    {
      get
      {
        return m_ALTERNATIVE_NAME;
      }

      set
      {
        // ALTERNATIVE-NAME is a string_ object, not a System.String, so null means the element is
        // absent rather than empty.
        if (value == null)
        {
          m_ALTERNATIVE_NAME = null;
          return;
        }
        SetElementName(value, "ALTERNATIVE-NAME");
        m_ALTERNATIVE_NAME = value;
      } // set

    } // Property



    /// <commonName>IN-SCOPE</commonName>
    [ElementInfoSeqClsOpt("IN-SCOPE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.boolean_))]
    public AR.boolean_ IN_SCOPE // Property
    {
      get
      {
        return m_IN_SCOPE;
      }

      set
      {
        // IN-SCOPE is a boolean_ object, so null means the element is absent, which is different
        // from a stored false.
        if (value == null)
        {
          m_IN_SCOPE = null;
          return;
        }
        SetElementName(value, "IN-SCOPE");
        m_IN_SCOPE = value;
      } // set

    } // Property



    /// <commonName>SEVERITY</commonName>
    [ElementInfoSeqClsOpt("SEVERITY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.SEVERITY_ENUM))]
    public AR.SEVERITY_ENUM SEVERITY // Property
    {
      get
      {
        return m_SEVERITY;
      }

      set
      {
        // SEVERITY is a SEVERITY_ENUM object, so null leaves the tailoring with no severity
        // element at all.
        if (value == null)
        {
          m_SEVERITY = null;
          return;
        }
        SetElementName(value, "SEVERITY");
        m_SEVERITY = value;
      } // set

    } // Property



    /// <commonName>CONSTRAINT-REF</commonName>
    [ElementInfoSeqClsOpt("CONSTRAINT-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.CONSTRAINT_REF))]
    public AR.CONSTRAINT_REF CONSTRAINT_REF // Property
    {
      get
      {
        return m_CONSTRAINT_REF;
      }

      set
      {
        // The property shares its name with the CONSTRAINT_REF type, and a value is stored under
        // the tag CONSTRAINT-REF.
        if (value == null)
        {
          m_CONSTRAINT_REF = null;
          return;
        }
        SetElementName(value, "CONSTRAINT-REF");
        m_CONSTRAINT_REF = value;
      } // set

    } // Property

    #endregion
    // Public Properties

    #region XmlObjectInterface Members
    
    public override string Namespace
    {
      // This is the AUTOSAR r4.0 schema namespace, the same value TargetNamespace returns.
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion // XmlObjectInterface Members
  }
  #endregion // CONSTRAINT_TAILORING
}
