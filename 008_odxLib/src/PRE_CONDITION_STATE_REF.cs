//--- Description: C# XmlSerialization class for schema element PRE-CONDITION-STATE-REF

using System.ComponentModel;
using System.Security;
using LiquidTechnologies.Runtime;

namespace odxLib {
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PRE-CONDITION-STATE-REF", "", true, false, false)]
  public partial class PRE_CONDITION_STATE_REF : XmlCommonBase
  {
    /// <summary>
    /// The parameterless constructor uses PRE-CONDITION-STATE-REF as the element name. The second
    /// constructor lets a caller give the same content another element name; Clone uses it to keep
    /// the original's name.
    /// </summary>
    public PRE_CONDITION_STATE_REF() : base("PRE-CONDITION-STATE-REF") { }
    public PRE_CONDITION_STATE_REF(string elementName) : base(elementName) { }
    #region ClassMembers 

    /// <summary>
    /// Holds the ID-REF attribute. Init sets it to an empty string, while every other member starts
    /// as null.
    /// </summary>
    protected string m_ID_REF;
    protected string m_DOCREF;
    /// <summary>
    /// Nullable, so a missing DOCTYPE attribute can be told apart from every defined enum value.
    /// </summary>
    protected Enumerations.DOCTYPE? m_DOCTYPE;
    protected string m_REVISION;
    protected string m_VALUE;
    /// <summary>
    /// Holds the child group that picks exactly one of two reference kinds; null means neither is
    /// present.
    /// </summary>
    protected PRE_CONDITION_STATE_REF_Choice m_PRE_CONDITION_STATE_REF_Choice;

    #endregion // ClassMembers 
    #region InitMethod 

    /// <summary>
    /// Resets the members through their property setters, not the fields. Because of this, the
    /// empty ID_REF still passes through WhitespaceUtils.Preserve.
    /// </summary>
    protected override void Init() {
      ID_REF = "";
      DOCREF = null;
      DOCTYPE = null;
      REVISION = null;
      VALUE = null;
      PRE_CONDITION_STATE_REF_Choice = null;
    }

    #endregion // InitMethod
    #region CloneMethod

    /// <summary>
    /// Strings and the nullable enum are copied by assignment, which is enough because both are
    /// immutable. The choice child is cloned through its own Clone, so editing the copy's choice
    /// leaves this object's choice unchanged. A null choice stays null in the copy.
    /// </summary>
    public override object Clone() {
      PRE_CONDITION_STATE_REF c2;
      bool hasValue;

      // Passing _elementName makes the copy serialize under the same element name as this
      // instance.
      c2 = new PRE_CONDITION_STATE_REF(_elementName);
      c2.m_ID_REF = m_ID_REF;
      c2.m_DOCREF = m_DOCREF;
      c2.m_DOCTYPE = m_DOCTYPE;
      c2.m_REVISION = m_REVISION;
      c2.m_VALUE = m_VALUE;
      hasValue = m_PRE_CONDITION_STATE_REF_Choice != null;
      if (hasValue) {
        c2.m_PRE_CONDITION_STATE_REF_Choice = (PRE_CONDITION_STATE_REF_Choice)m_PRE_CONDITION_STATE_REF_Choice.Clone();
      } else c2.m_PRE_CONDITION_STATE_REF_Choice = null;
      return c2;
    }

    #endregion // CloneMethod
    #region Accessor methods 

    protected override string TargetNamespace {
      get {
        return "";
      }
    }
    [AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID_REF {
      get {
        return m_ID_REF;
      }
      set {
        value = WhitespaceUtils.Preserve(value);
        m_ID_REF = value;
      }
    }
    /// <summary>
    /// The DOCREF attribute declares the pattern of 1 to 128 letters, digits or underscores.
    /// </summary>
    [AttributeInfoPrimitive("DOCREF", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string DOCREF {
      get {
        return m_DOCREF;
      }
      set {
        // A null DOCREF skips the restriction check and is stored as null. A non-null value is
        // whitespace-preserved and checked against restriction 1 before being stored, so "AB_1"
        // fits the declared pattern and "A-B" does not.
        if (value != null) {
          value = WhitespaceUtils.Preserve(value);
          CheckAttributeRestriction(1, value);
        } else m_DOCREF = null;
        m_DOCREF = value;
      }
    }
    /// <summary>
    /// The attribute text is converted to and from the enum by Enumerations.DOCTYPEFromString and
    /// DOCTYPEToString; the setter stores the value as given.
    /// </summary>
    [AttributeInfoEnum("DOCTYPE", "", true, typeof(Enumerations), "DOCTYPEFromString", "DOCTYPEToString", null)]
    public Enumerations.DOCTYPE? DOCTYPE {
      get {
        return m_DOCTYPE;
      }
      set {
        m_DOCTYPE = value;
      }
    }
    [AttributeInfoPrimitive("REVISION", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string REVISION {
      get {
        return m_REVISION;
      }
      set {
        bool hasValue;

        // A null REVISION is stored as null. A non-null value is stored only after whitespace
        // preservation.
        if (value != null) {
          value = WhitespaceUtils.Preserve(value);
          hasValue = value != null;
        } else {
          hasValue = value != null;
        }
        if (hasValue) {
          m_REVISION = value;
        } else m_REVISION = null;
      }
    }
    /// <summary>
    /// VALUE is an optional primitive element in this element's sequence, not an attribute; its
    /// null handling matches REVISION.
    /// </summary>
    [ElementInfoSeqPrimOpt("VALUE", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string VALUE {
      get {
        return m_VALUE;
      }
      set {
        bool hasValue;

        if (value != null) {
          value = WhitespaceUtils.Preserve(value);
          hasValue = value != null;
        } else {
          hasValue = value != null;
        }
        if (hasValue) {
          m_VALUE = value;
        } else m_VALUE = null;
      }
    }
    /// <summary>
    /// The choice is declared as a pseudo-element of type PRE_CONDITION_STATE_REF_Choice, which
    /// groups the two reference options. The setter stores the instance itself, not a copy.
    /// </summary>
    [ElementInfoSeqClsOpt("PRE-CONDITION-STATE-REF_Choice", "", XmlElementType.PseudoElement, typeof(PRE_CONDITION_STATE_REF_Choice))]
    public PRE_CONDITION_STATE_REF_Choice PRE_CONDITION_STATE_REF_Choice {
      get {
        return m_PRE_CONDITION_STATE_REF_Choice;
      }
      set {
        bool hasValue;

        if (value != null) {
          hasValue = value != null;
        } else {
          hasValue = value != null;
        }
        if (hasValue) {
          m_PRE_CONDITION_STATE_REF_Choice = value;
        } else m_PRE_CONDITION_STATE_REF_Choice = null;
      }
    }
    /// <summary>
    /// Both namespace members return an empty string, so the element and its attributes are
    /// unqualified.
    /// </summary>
    public override string Namespace {
      get {
        return "";
      }
    }

    #endregion // Accessor Methods
    #region GetBaseMethod

    public override XmlObjectBase GetBase() {
      return this;
    }

    #endregion // GetBaseMethod
  }
}
