/*
 * Maps the AUTOSAR r4.0 PORT-PROTOTYPE-BLUEPRINT element, and the choice group that selects one
 * blueprint policy, onto C# objects annotated with the LiquidTechnologies runtime's metadata
 * attributes. PORT_PROTOTYPE_BLUEPRINT holds three string attributes and an ordered sequence of
 * child elements. Each constructor sets the element name first and then calls Init, which leaves
 * every child null except SHORT_NAME. Child setters hand the assigned object to SetElementName
 * with that slot's XML tag before storing it by reference. Through its setters, the choice group
 * keeps at most one of its three policy children set and records which one in _validElement. Clone
 * on either class rebuilds the object under the same element name and copies each child through
 * that child's own Clone.
 */
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
namespace AR
{
/// <summary>
/// Sequence element with three string attributes (S, T, UUID) and child slots, where a null slot
/// means the child is absent.
/// </summary>
[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence  ,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PORT-PROTOTYPE-BLUEPRINT", "http://autosar.org/schema/r4.0", true, false, false  )]
public class PORT_PROTOTYPE_BLUEPRINT : AUTOSAR_00048Lib.XmlCommonBase
{
    /// <summary>
    /// Backing fields for the three XML attributes, stored as plain strings after whitespace
    /// handling in their setters.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;



    /// <summary>
    /// The one child marked mandatory (ElementInfoSeqClsMnd) and the only one Init creates, so a
    /// new blueprint already has a SHORT-NAME child.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;


    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;


    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;


    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;


    protected CATEGORY_STRING m_CATEGORY;


    protected ADMIN_DATA m_ADMIN_DATA;


    protected DOCUMENTATION_BLOCK m_INTRODUCTION;


    protected ANNOTATIONSDG m_ANNOTATIONS;


    protected VARIATION_POINT m_VARIATION_POINT;


    protected BLUEPRINT_POLICYSI m_BLUEPRINT_POLICYS;


    protected string_ m_SHORT_NAME_PATTERN;


    protected INIT_VALUES m_INIT_VALUES;


    protected INTERFACE_REF m_INTERFACE_REF;


    protected PROVIDED_COM_SPECS m_PROVIDED_COM_SPECS;


    protected REQUIRED_COM_SPECSA m_REQUIRED_COM_SPECS;

    /// <summary>
    /// Uses the schema tag PORT-PROTOTYPE-BLUEPRINT as the element name; Init runs after the name
    /// is set.
    /// </summary>
    public PORT_PROTOTYPE_BLUEPRINT ()
      : base()
    {
        this._elementName = "PORT-PROTOTYPE-BLUEPRINT";
        Init();
    }

    /// <summary>
    /// Lets the same type be written under another tag; the given name is kept by Clone as well.
    /// </summary>
    public PORT_PROTOTYPE_BLUEPRINT (string elementName)
      : base()
    {
        this._elementName = elementName;
        Init();
    }

    /// <summary>
    /// Resets the object to its empty state: every attribute and optional child is null, and
    /// SHORT_NAME is a new, empty IDENTIFIER.
    /// </summary>
    protected override void Init()
    {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


        m_S = null;




        m_T = null;




        m_UUID = null;






        // SHORT_NAME is created with its XML tag here because it is mandatory, unlike the optional
        // children set to null below.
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





        m_INIT_VALUES = null;





        m_INTERFACE_REF = null;





        m_PROVIDED_COM_SPECS = null;





        m_REQUIRED_COM_SPECS = null;



    }

    /// <summary>
    /// Builds a copy with the same element name; strings are copied as references, and each
    /// non-null child is copied with its own Clone instead of being shared.
    /// </summary>
    public override object Clone()
    {
        // This constructor runs Init, so the copy first gets a fresh SHORT_NAME, which the steps
        // below replace.
        PORT_PROTOTYPE_BLUEPRINT result_ = new PORT_PROTOTYPE_BLUEPRINT(_elementName);
        // Sharing string references is enough here because C# strings are immutable.
        result_.m_S = m_S;
        result_.m_T = m_T;
        result_.m_UUID = m_UUID;




        // Resetting to null before the check makes the copy mirror the source exactly, so a null
        // SHORT_NAME in the source stays null rather than keeping the IDENTIFIER from Init.
        result_.m_SHORT_NAME = null;
        if (m_SHORT_NAME != null)
        {
            // The cast to XmlObjectBase reaches the runtime's Clone, which returns object, and the
            // result is cast back to the field's type; every child slot below follows this same
            // null-check-then-clone pattern.
            result_.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
        }



        result_.m_SHORT_NAME_FRAGMENTS = null;
        if (m_SHORT_NAME_FRAGMENTS != null)
        {
            result_.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
        }



        result_.m_LONG_NAME = null;
        if (m_LONG_NAME != null)
        {
            result_.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
        }



        result_.m_DESC = null;
        if (m_DESC != null)
        {
            result_.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
        }



        result_.m_CATEGORY = null;
        if (m_CATEGORY != null)
        {
            result_.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
        }



        result_.m_ADMIN_DATA = null;
        if (m_ADMIN_DATA != null)
        {
            result_.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
        }



        result_.m_INTRODUCTION = null;
        if (m_INTRODUCTION != null)
        {
            result_.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
        }



        result_.m_ANNOTATIONS = null;
        if (m_ANNOTATIONS != null)
        {
            result_.m_ANNOTATIONS = (ANNOTATIONSDG)((XmlObjectBase)m_ANNOTATIONS).Clone();
        }



        result_.m_VARIATION_POINT = null;
        if (m_VARIATION_POINT != null)
        {
            result_.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone();
        }



        result_.m_BLUEPRINT_POLICYS = null;
        if (m_BLUEPRINT_POLICYS != null)
        {
            result_.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSI)((XmlObjectBase)m_BLUEPRINT_POLICYS).Clone();
        }



        result_.m_SHORT_NAME_PATTERN = null;
        if (m_SHORT_NAME_PATTERN != null)
        {
            result_.m_SHORT_NAME_PATTERN = (string_)((XmlObjectBase)m_SHORT_NAME_PATTERN).Clone();
        }



        result_.m_INIT_VALUES = null;
        if (m_INIT_VALUES != null)
        {
            result_.m_INIT_VALUES = (INIT_VALUES)((XmlObjectBase)m_INIT_VALUES).Clone();
        }



        result_.m_INTERFACE_REF = null;
        if (m_INTERFACE_REF != null)
        {
            result_.m_INTERFACE_REF = (INTERFACE_REF)((XmlObjectBase)m_INTERFACE_REF).Clone();
        }



        result_.m_PROVIDED_COM_SPECS = null;
        if (m_PROVIDED_COM_SPECS != null)
        {
            result_.m_PROVIDED_COM_SPECS = (PROVIDED_COM_SPECS)((XmlObjectBase)m_PROVIDED_COM_SPECS).Clone();
        }



        result_.m_REQUIRED_COM_SPECS = null;
        if (m_REQUIRED_COM_SPECS != null)
        {
            result_.m_REQUIRED_COM_SPECS = (REQUIRED_COM_SPECSA)((XmlObjectBase)m_REQUIRED_COM_SPECS).Clone();
        }

        return result_;
    }

    /// <summary>
    /// Supplies the AUTOSAR r4.0 schema namespace to the base class; Namespace below returns the
    /// same value.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }


    /// <summary>
    /// Optional string attribute S; its metadata names the Preserve whitespace rule and gives no
    /// pattern.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, (Conversions.ConversionType)23  ,null  ,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, ""
, -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
          return m_S;
      }
      set
      {
        // Null clears the attribute and skips the whitespace handling below.
        if (value == null)
        {
          m_S = null;
          return;
        }

        
        // The value goes through WhitespaceUtils.Preserve, matching the Preserve rule in the
        // attribute metadata, before it is stored.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    /// <summary>
    /// Optional attribute T, whose metadata pattern is a four-digit year, two-digit month and
    /// two-digit day, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, (Conversions.ConversionType)23  ,null  ,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?"
, -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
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

        // The value goes to CheckAttributeRestriction with index 1 before it is stored; a null
        // value returns earlier and skips this check.
        CheckAttributeRestriction(1, value);
        
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    /// <summary>
    /// Optional string attribute UUID, handled the same way as S: null clears it, and any other
    /// value goes through Preserve.
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, (Conversions.ConversionType)23  ,null  ,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, ""
, -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get
      {
          return m_UUID;
      }
      set
      {
        if (value == null)
        {
          m_UUID = null;
          return;
        }

        
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }

    /// <summary>
    /// Mandatory SHORT-NAME child, the only slot declared with ElementInfoSeqClsMnd.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // Unlike the optional setters, this one does not return early on null; it first passes the
        // value to Throw_IfPropertyIsNull with the property name.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          // The caller's own instance gets the SHORT-NAME tag and is stored by reference, so later
          // changes through the caller's variable show up in this blueprint.
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }

    /// <summary>
    /// Null removes the optional child; any other value is tagged SHORT-NAME-FRAGMENTS and stored
    /// by reference.
    /// </summary>
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
          return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }

        
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    /// <summary>
    /// Optional children from LONG-NAME to VARIATION-POINT share one setter shape: null clears the
    /// slot, and any other value is tagged with the slot's element name and then stored.
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        if (value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        // Tagging happens only for non-null values, so clearing a slot never calls SetElementName.
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }

    [ElementInfoSeqClsOpt("DESC", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
        if (value == null)
        {
          m_DESC = null;
          return;
        }
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }

    /// <summary>
    /// The CATEGORY tag is set on the assigned object, so the same object placed in another slot
    /// would be re-tagged by that slot's setter.
    /// </summary>
    [ElementInfoSeqClsOpt("CATEGORY", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return m_CATEGORY;
      }
      set
      {
        if (value == null)
        {
          m_CATEGORY = null;
          return;
        }
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }

    [ElementInfoSeqClsOpt("ADMIN-DATA", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return m_ADMIN_DATA;
      }
      set
      {
        if (value == null)
        {
          m_ADMIN_DATA = null;
          return;
        }
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }

    /// <summary>
    /// INTRODUCTION holds a DOCUMENTATION_BLOCK; as with the other optional children, the instance
    /// is stored without copying.
    /// </summary>
    [ElementInfoSeqClsOpt("INTRODUCTION", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return m_INTRODUCTION;
      }
      set
      {
        if (value == null)
        {
          m_INTRODUCTION = null;
          return;
        }
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }

    /// <summary>
    /// Optional ANNOTATIONS child; null clears it, and any other value is tagged ANNOTATIONS.
    /// </summary>
    public ANNOTATIONSDG ANNOTATIONS
    {
      get
      {
          return m_ANNOTATIONS;
      }
      set
      {
        if (value == null)
        {
          m_ANNOTATIONS = null;
          return;
        }

        
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }

    [ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }

    /// <summary>
    /// Holds the BLUEPRINT_POLICYSI child under the BLUEPRINT-POLICYS tag; null clears it.
    /// </summary>
    public BLUEPRINT_POLICYSI BLUEPRINT_POLICYS
    {
      get
      {
          return m_BLUEPRINT_POLICYS;
      }
      set
      {
        if (value == null)
        {
          m_BLUEPRINT_POLICYS = null;
          return;
        }

        
        SetElementName(value, "BLUEPRINT-POLICYS");
        m_BLUEPRINT_POLICYS = value;
      }
    }

    /// <summary>
    /// SHORT-NAME-PATTERN is held as a string_ child object, not a plain string, so Clone copies it
    /// through its own Clone.
    /// </summary>
    [ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(string_))]
    public string_ SHORT_NAME_PATTERN
    {
      get
      {
        return m_SHORT_NAME_PATTERN;
      }
      set
      {
        if (value == null)
        {
          m_SHORT_NAME_PATTERN = null;
          return;
        }
        SetElementName(value, "SHORT-NAME-PATTERN");
        m_SHORT_NAME_PATTERN = value;
      }
    }

    /// <summary>
    /// INIT_VALUES, INTERFACE_REF and the two COM-SPECS slots below follow the same optional-child
    /// shape, each tagged with its hyphenated element name.
    /// </summary>
    public INIT_VALUES INIT_VALUES
    {
      get
      {
          return m_INIT_VALUES;
      }
      set
      {
        if (value == null)
        {
          m_INIT_VALUES = null;
          return;
        }

        
        SetElementName(value, "INIT-VALUES");
        m_INIT_VALUES = value;
      }
    }

    public INTERFACE_REF INTERFACE_REF
    {
      get
      {
          return m_INTERFACE_REF;
      }
      set
      {
        if (value == null)
        {
          m_INTERFACE_REF = null;
          return;
        }

        
        SetElementName(value, "INTERFACE-REF");
        m_INTERFACE_REF = value;
      }
    }

    public PROVIDED_COM_SPECS PROVIDED_COM_SPECS
    {
      get
      {
          return m_PROVIDED_COM_SPECS;
      }
      set
      {
        if (value == null)
        {
          m_PROVIDED_COM_SPECS = null;
          return;
        }

        
        SetElementName(value, "PROVIDED-COM-SPECS");
        m_PROVIDED_COM_SPECS = value;
      }
    }

    /// <summary>
    /// Stores the REQUIRED_COM_SPECSA value under the REQUIRED-COM-SPECS tag.
    /// </summary>
    public REQUIRED_COM_SPECSA REQUIRED_COM_SPECS
    {
      get
      {
          return m_REQUIRED_COM_SPECS;
      }
      set
      {
        if (value == null)
        {
          m_REQUIRED_COM_SPECS = null;
          return;
        }

        
        SetElementName(value, "REQUIRED-COM-SPECS");
        m_REQUIRED_COM_SPECS = value;
      }
    }


    /// <summary>
    /// Public namespace of the element; it returns the same URI as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return @"http://autosar.org/schema/r4.0";
        }
    }

    /// <summary>
    /// Returns the object itself as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }
};


/// <summary>
/// Choice group (a pseudo-element, not a real tag) in which a blueprint policy is exactly one of
/// LIST, NOT-MODIFIABLE or SINGLE.
/// </summary>
[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "PORT-PROTOTYPE-BLUEPRINT_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
public class PORT_PROTOTYPE_BLUEPRINT_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
{
    protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
    protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
    protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
    /// <summary>
    /// Property name of the selected choice, without hyphens, or an empty string when no choice is
    /// set.
    /// </summary>
    protected string _validElement;

    public PORT_PROTOTYPE_BLUEPRINT_SeqD_BLUEPRINT_POLICYS_Group ()
      : base()
    {
        this._elementName = "PORT-PROTOTYPE-BLUEPRINT_SeqD_BLUEPRINT-POLICYS_Group";
        Init();
    }

    public PORT_PROTOTYPE_BLUEPRINT_SeqD_BLUEPRINT_POLICYS_Group (string elementName)
      : base()
    {
        this._elementName = elementName;
        Init();
    }

    /// <summary>
    /// Starts with no choice selected: all three slots are null and _validElement is empty.
    /// </summary>
    protected override void Init()
    {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_BLUEPRINT_POLICY_LIST = null;
        m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
        m_BLUEPRINT_POLICY_SINGLE = null;
        _validElement = "";
    }

    /// <summary>
    /// Nulls all three slots and then records the given name; every setter calls this first, which
    /// keeps at most one slot filled.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
        m_BLUEPRINT_POLICY_LIST = null;
        m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
        m_BLUEPRINT_POLICY_SINGLE = null;
        _validElement = selectedElement;
    }

    /// <summary>
    /// Copies the selected child through its own Clone and carries the selection marker over, so
    /// ChoiceSelectedElement on the copy matches the source.
    /// </summary>
    public override object Clone()
    {
        PORT_PROTOTYPE_BLUEPRINT_SeqD_BLUEPRINT_POLICYS_Group result_ = new PORT_PROTOTYPE_BLUEPRINT_SeqD_BLUEPRINT_POLICYS_Group(_elementName);

        result_.m_BLUEPRINT_POLICY_LIST = null;
        if (m_BLUEPRINT_POLICY_LIST != null)
        {
            result_.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)((XmlObjectBase)m_BLUEPRINT_POLICY_LIST).Clone();
        }


        result_.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
        if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
        {
            result_.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)((XmlObjectBase)m_BLUEPRINT_POLICY_NOT_MODIFIABLE).Clone();
        }


        result_.m_BLUEPRINT_POLICY_SINGLE = null;
        if (m_BLUEPRINT_POLICY_SINGLE != null)
        {
            result_.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)((XmlObjectBase)m_BLUEPRINT_POLICY_SINGLE).Clone();
        }

        // Must be copied explicitly because the constructor's Init left the marker empty.
        result_._validElement = _validElement;
        return result_;
    }

    protected override string TargetNamespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Choosing LIST clears any NOT-MODIFIABLE or SINGLE value already set.
    /// </summary>
    [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
    public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
    {
      get
      {
        return m_BLUEPRINT_POLICY_LIST;
      }
      set
      {
          // ClearChoice runs even for null, so setting this property to null while SINGLE is
          // selected also removes SINGLE and leaves _validElement empty.
          ClearChoice (value == null ? "" : "BLUEPRINT_POLICY_LIST");
        if (value == null)
        {
          m_BLUEPRINT_POLICY_LIST = null;
          return;
        }
        SetElementName(value, "BLUEPRINT-POLICY-LIST");
        m_BLUEPRINT_POLICY_LIST = value;
      }
    }

    [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
    public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
    {
      get
      {
        return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
      }
      set
      {
          // For example, with LIST set, assigning a value here nulls LIST, sets _validElement to
          // "BLUEPRINT_POLICY_NOT_MODIFIABLE", tags the value and stores it.
          ClearChoice (value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
        if (value == null)
        {
          m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
          return;
        }
        SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
        m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
      }
    }

    [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
    public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
    {
      get
      {
        return m_BLUEPRINT_POLICY_SINGLE;
      }
      set
      {
          // Assigning null here clears every choice, not only this one, because ClearChoice runs
          // before the null check.
          ClearChoice (value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
        if (value == null)
        {
          m_BLUEPRINT_POLICY_SINGLE = null;
          return;
        }
        SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
        m_BLUEPRINT_POLICY_SINGLE = value;
      }
    }

    /// <summary>
    /// Returns the property-style name, such as "BLUEPRINT_POLICY_SINGLE", not the hyphenated XML
    /// tag; an empty string means nothing is selected.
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
            return @"http://autosar.org/schema/r4.0";
        }
    }

    /// <summary>
    /// Returns the object itself, as PORT_PROTOTYPE_BLUEPRINT does.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }
};
}
