/*
 * Provides XML data-binding classes for elements of the AUTOSAR r4.0 schema namespace: a choice
 * group that holds at most one of three blueprint-policy children, three reference classes with
 * identical members that carry attributes plus a path-like text value, and a nominator/denominator
 * element that owns a list of V values. Each class follows the same lifecycle: a constructor
 * stores the XML element name, then calls Init to reset every field to its default. Property
 * setters validate or normalise a value before storing it. Clone builds a fresh instance through
 * the same constructor and then copies the fields over.
 */
using System.Text.RegularExpressions;
#nullable disable

#pragma warning disable 0162, 0219, 1591
namespace AR {
  /// <summary>
  /// 
  ///       Introduced with AUTOSAR 3.2
  /// defines how COMPU-ELEMENTS of a BLUEPRINT (of a (COMPU)-METHODs) can be
  /// optionally configured.
  /// 
  ///       In case BLUEPRINT-POLICY-NOT-MODIFIABLE is configured, then the
  /// aggregated elements must have the same value.
  ///       In case BLUEPRINT-POLICY-SINGLE is configured, then an arbitrary
  /// number (zero or more) COMPU-ELEMENTS can be mapped to the same
  /// BLUEPRINT.
  ///       In case BLUEPRINT-POLICY-LIST is configured, then a fixed
  /// cardinality (set of appended values) COMPU-ELEMENTS can be mapped to the
  /// same BLUEPRINT.
  /// 
  ///       This group together with the possible choice selection is located
  /// in an unspecified atpVariation.
  ///       In case this group has no selection, then the BLUEPRINT cannot be
  /// assigned.
  /// 
  ///       This group is either optionally (before AUTOSAR R4.5), or mandatory
  /// (since AUTOSAR R4.5) associated with its parent.
  /// </summary>
  /// <version>
  /// FO 4.2.2
  /// </version>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "COMPU-METHOD_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
  public class COMPU_METHOD_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase {
    #region Constructors, Init and primary tree-management overrides 
    /// <summary>
    /// Uses the pseudo-element group name as the default tag; Init then leaves the group with no
    /// child chosen.
    /// </summary>
    public COMPU_METHOD_SeqD_BLUEPRINT_POLICYS_Group() {
      _elementName = "COMPU-METHOD_SeqD_BLUEPRINT-POLICYS_Group";
      Init();
    }

    /// <summary>
    /// Lets a parent give the group a different element name; the fields are still reset by Init
    /// afterwards.
    /// </summary>
    public COMPU_METHOD_SeqD_BLUEPRINT_POLICYS_Group(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets all three alternatives to null and the selection marker to "", which is the "nothing
    /// chosen" state. Every construction also writes 0 to the static
    /// AUTOSAR_00048Lib.Registration.iRegistrationIndicator, so this runs once per instance, Clone
    /// included.
    /// </summary>
    protected override void Init() {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;
      _validElement = "";
    }

    /// <summary>
    /// Nulls all three alternatives before any one is stored, so at most one child is non-null at a
    /// time, and records which one by property name. Each setter calls this first; a setter that
    /// stored its field without it could leave two alternatives set while ChoiceSelectedElement
    /// names only one.
    /// </summary>
    protected void ClearChoice(string selectedElement) {
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;
      _validElement = selectedElement;
    }

    /// <summary>
    /// Deep copy: each present child is cloned, so changing the copy's child does not affect this
    /// instance. Fields are assigned directly rather than through the setters, so ClearChoice and
    /// SetElementName do not run on the copy.
    /// </summary>
    public override object Clone() {
      COMPU_METHOD_SeqD_BLUEPRINT_POLICYS_Group _tThis = new COMPU_METHOD_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
      _tThis.m_BLUEPRINT_POLICY_LIST = null;
      // Only one of these three branches can find a non-null child, because the setters keep at
      // most one alternative set.
      if(null != m_BLUEPRINT_POLICY_LIST) {
        _tThis.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)this.m_BLUEPRINT_POLICY_LIST.Clone();
      }
      _tThis.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      if(null != m_BLUEPRINT_POLICY_NOT_MODIFIABLE) {
        _tThis.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
      }
      _tThis.m_BLUEPRINT_POLICY_SINGLE = null;
      if(null != m_BLUEPRINT_POLICY_SINGLE) {
        _tThis.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)this.m_BLUEPRINT_POLICY_SINGLE.Clone();
      }
      // Needed because the direct field assignments above bypass ClearChoice; without this line
      // the clone would report "" even though one of its children is set.
      _tThis._validElement = this._validElement;
      return _tThis;
    }
    #endregion 

    #region Properties 
    /// <summary>
    /// Namespace used for this group's own tag; it is the same r4.0 URI that Namespace returns
    /// below.
    /// </summary>
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Backing field for the LIST alternative; non-null only while LIST is the chosen element.
    /// </summary>
    protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;

    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
    public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST {
      get {
        return m_BLUEPRINT_POLICY_LIST;
      }
      set {
        // Example: assigning a LIST object runs ClearChoice("BLUEPRINT_POLICY_LIST"), which nulls
        // NOT_MODIFIABLE and SINGLE, and then stores the value. Assigning null passes "", so it
        // also clears whichever alternative was selected before, even if that was SINGLE rather
        // than LIST.
        ClearChoice((null!=value)?"BLUEPRINT_POLICY_LIST":"");
        // Null input ends here with every alternative null and no selection recorded.
        if (null == value) {
          m_BLUEPRINT_POLICY_LIST = null;
          return;
        }

        // Renames the assigned object so it serialises under the hyphenated tag of this slot,
        // whatever name it was constructed with.
        SetElementName(value, "BLUEPRINT-POLICY-LIST");
        this.m_BLUEPRINT_POLICY_LIST = value;
      }
    }
    /// <summary>
    /// Backing field for the NOT_MODIFIABLE alternative; it is reset whenever any other alternative
    /// is assigned.
    /// </summary>
    protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;

    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
    public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE {
      get {
        return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
      }
      set {
        // Same pattern as the LIST setter: a non-null value becomes the only selected child, and
        // null clears the whole choice.
        ClearChoice((null!=value)?"BLUEPRINT_POLICY_NOT_MODIFIABLE":"");
        if (null == value) {
          m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
          return;
        }

        // The child's element name is forced to the schema tag before the child is stored.
        SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
        this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
      }
    }
    /// <summary>
    /// Backing field for the SINGLE alternative, mutually exclusive with the other two.
    /// </summary>
    protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;

    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
    public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE {
      get {
        return m_BLUEPRINT_POLICY_SINGLE;
      }
      set {
        // Assigning SINGLE discards a previously chosen LIST or NOT_MODIFIABLE child; callers
        // wanting to keep it must read it first.
        ClearChoice((null!=value)?"BLUEPRINT_POLICY_SINGLE":"");
        if (null == value) {
          m_BLUEPRINT_POLICY_SINGLE = null;
          return;
        }

        // As with the other two alternatives, the tag is set on the incoming object itself, so the
        // caller's reference is modified as well.
        SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
        this.m_BLUEPRINT_POLICY_SINGLE = value;
      }
    }
    /// <summary>
    /// Holds the C# property name with underscores, e.g. "BLUEPRINT_POLICY_SINGLE", not the
    /// hyphenated XML tag; "" means no alternative is set.
    /// </summary>
    protected string _validElement;

    /// <summary>
    /// Read-only view of the selection; it changes only through the three setters, ClearChoice,
    /// Init and Clone.
    /// </summary>
    public string ChoiceSelectedElement {
      get {
        return _validElement;
      }
    }

    /// <summary>
    /// Public counterpart of TargetNamespace, returning the same URI.
    /// </summary>
    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #endregion 

    #region Internal interface and member data 
    /// <summary>
    /// Returns the instance itself as the runtime base object; no wrapper is involved.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
    #endregion 
  }

  /// <summary>
  /// 
  ///       Computational method using linear and rational functions to convert
  /// values.
  ///       The conversion can be defined using different types of functions;
  /// different options are provided. If parameters for scaling are necessary
  /// (because the display format has a different unit or offset than the unit
  /// of the raw-data or the scaling itself is derived from an external
  /// documents) they can be included or taken as an absolute value.
  /// 
  ///          Tag: fmt:conversion; fmt:fromXML()==linear; fmt:toXML() ==
  /// linear; fmt:order(dest content,{InvCompuConst,InvCoeff,InvNumerator,
  /// InvDenominator},type content,{CompuConst,Coeff,Numerator,Denominator},
  /// scale endpoints, ((UnitRef) | (COMPU-CONTENT)? ), rational
  /// coefficients, offset)
  /// 
  ///       Rational                Linear
  /// 
  ///           PHYS            =        V1 * RAW               V2 * RAW
  /// K3
  ///          ========    *  (V0 * RAW  + V1)   /   (V3 * RAW + V2)      +   K4
  /// 
  ///           INT           =        V4* PHYS               V5*PHYS        +
  /// K1
  ///          =======    *  --------------------------------- / -------------
  ///  + K2
  ///            PHYS            =   V4 * RAW1 + V5     ( * K3  +  K4)
  ///          ========           ==== + ===============    -------------
  /// 
  ///             RAW                       V4                      V4
  /// 
  /// 
  /// </summary>
  /// <version>
  /// FO 4.0.3
  /// </version>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPU-METHOD-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class COMPU_METHOD_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF {
    #region Constructors, Init and primary tree-management overrides 
    /// <summary>
    /// Default tag is COMPU-METHOD-REF, matching the class attribute; Init supplies the field
    /// defaults.
    /// </summary>
    public COMPU_METHOD_REF() {
      _elementName = "COMPU-METHOD-REF";
      Init();
    }

    /// <summary>
    /// Allows the reference to be serialised under another tag while keeping the same attributes
    /// and text.
    /// </summary>
    public COMPU_METHOD_REF(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// All optional string attributes start as null, meaning absent, while the text content starts
    /// as "" rather than null.
    /// </summary>
    protected override void Init() {
      // Shared static indicator, reset on each construction of this class as in the group class.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST is a non-nullable enum, so it always has a value; COMPUMinusMETHOD is used until a
      // caller sets another.
      m_DEST = Enumerations.COMPU_METHOD__SUBTYPES_ENUM.COMPUMinusMETHOD;
      _primitiveValue = "";
    }

    /// <summary>
    /// The object initializer runs after the constructor's Init, so these copies overwrite the
    /// defaults. The strings are immutable, so sharing them between the two instances is equivalent
    /// to copying them.
    /// </summary>
    public override object Clone() {
      return new COMPU_METHOD_REF(_elementName) {m_S=m_S, m_T=m_T, m_BASE=m_BASE, m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE, m_INDEX=m_INDEX, m_DEST=m_DEST, _primitiveValue=_primitiveValue};
    }
    #endregion 

    #region Properties 
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Backing store for attribute S; null means the attribute is absent.
    /// </summary>
    protected string m_S;

    /// <summary>
    /// S has an empty pattern, and its setter performs no restriction check, so any non-null string
    /// is accepted.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return m_S;
      }
      set {
        // Null clears the attribute without passing through Preserve.
        if (null == value) {
          m_S = null;
          return;
        }

        // Uses the Preserve whitespace rule, so the string is kept as given rather than trimmed or
        // collapsed.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }
    protected string m_T;

    /// <summary>
    /// T's pattern accepts a four-digit year with two-digit month and day, optionally followed by
    /// T, hh:mm:ss and either Z or a signed hh:mm offset.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return m_T;
      }
      set {
        if (null == value) {
          m_T = null;
          return;
        }

        // Runs restriction number 1 on the raw value before whitespace handling, then stores the
        // preserved string.
        CheckAttributeRestriction(1,value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }
    protected string m_BASE;

    /// <summary>
    /// BASE must start with a letter followed by letters, digits or underscores; the attribute also
    /// carries 128 as a length argument. It is exposed as base_ because base is a C# keyword.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_ {
      get {
        return m_BASE;
      }
      set {
        if (null == value) {
          m_BASE = null;
          return;
        }

        // Checked with restriction number 2 before storing; as with T, the check sees the value
        // before Preserve.
        CheckAttributeRestriction(2,value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_BASE = value;
      }
    }
    protected string m_BLUEPRINT_VALUE;

    /// <summary>
    /// BLUEPRINT-VALUE, like S, has no pattern and no restriction call, so its setter only
    /// normalises and stores.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE {
      get {
        return m_BLUEPRINT_VALUE;
      }
      set {
        if (null == value) {
          m_BLUEPRINT_VALUE = null;
          return;
        }

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_BLUEPRINT_VALUE = value;
      }
    }
    protected string m_INDEX;

    /// <summary>
    /// INDEX is kept as text, not a number. The pattern accepts "0", decimal with an optional plus
    /// such as "+12", hex such as "0x1F", binary such as "0b101", and octal such as "017". "012"
    /// matches only the octal form.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX {
      get {
        return m_INDEX;
      }
      set {
        if (null == value) {
          m_INDEX = null;
          return;
        }

        // Restriction number 4 is checked here; the numbers passed by T, BASE and INDEX differ,
        // and S and BLUEPRINT_VALUE pass none.
        CheckAttributeRestriction(4,value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_INDEX = value;
      }
    }
    protected Enumerations.COMPU_METHOD__SUBTYPES_ENUM m_DEST;

    /// <summary>
    /// Converted to and from text through the named Enumerations methods,
    /// COMPU_METHOD__SUBTYPES_ENUMFromString and COMPU_METHOD__SUBTYPES_ENUMToString.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "COMPU_METHOD__SUBTYPES_ENUMFromString", "COMPU_METHOD__SUBTYPES_ENUMToString", null)]
    public Enumerations.COMPU_METHOD__SUBTYPES_ENUM DEST {
      get {
        return m_DEST;
      }
      set {
        // No validation: any enum value, including the default, is stored as is.
        this.m_DEST = value;
      }
    }

    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Element text content: the referenced path. It starts as "" from Init rather than null.
    /// </summary>
    protected string _primitiveValue;

    /// <summary>
    /// The path is one or more segments separated by "/", with an optional leading slash. Each
    /// segment is a letter followed by up to 127 letters, digits or underscores, e.g.
    /// "/Pkg/Method_1".
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // Unlike the attribute setters, whitespace handling comes before the check, so the string
        // checked is exactly the string stored.
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    #endregion 

    #region Internal interface and member data 
    /// <summary>
    /// Returns this object itself as its runtime base.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
    #endregion 
  }

  /// <summary>
  /// 
  ///       Computational method using linear and rational functions to convert
  /// values.
  ///       The conversion can be defined using different types of functions;
  /// different options are provided. If parameters for scaling are necessary
  /// (because the display format has a different unit or offset than the unit
  /// of the raw-data or the scaling itself is derived from an external
  /// documents) they can be included or taken as an absolute value.
  /// 
  ///          Tag: fmt:conversion; fmt:fromXML()==linear; fmt:toXML() ==
  /// linear; fmt:order(dest content,{InvCompuConst,InvCoeff,InvNumerator,
  /// InvDenominator},type content,{CompuConst,Coeff,Numerator,Denominator},
  /// scale endpoints, ((UnitRef) | (COMPU-CONTENT)? ), rational
  /// coefficients, offset)
  /// 
  ///       Rational                Linear
  /// 
  ///           PHYS            =        V1 * RAW               V2 * RAW
  /// K3
  ///          ========    *  (V0 * RAW  + V1)   /   (V3 * RAW + V2)      +   K4
  /// 
  ///           INT           =        V4* PHYS               V5*PHYS        +
  /// K1
  ///          =======    *  --------------------------------- / -------------
  ///  + K2
  ///            PHYS            =   V4 * RAW1 + V5     ( * K3  +  K4)
  ///          ========           ==== + ===============    -------------
  /// 
  ///             RAW                       V4                      V4
  /// 
  /// 
  /// </summary>
  /// <version>
  /// FO 4.0.3
  /// </version>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPU-METHOD-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class COMPU_METHOD_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF {
    #region Constructors, Init and primary tree-management overrides 
    /// <summary>
    /// Shares the XML tag COMPU-METHOD-REF with COMPU_METHOD_REF and COMPU_METHOD_REFB; only the C#
    /// type differs.
    /// </summary>
    public COMPU_METHOD_REFA() {
      _elementName = "COMPU-METHOD-REF";
      Init();
    }

    public COMPU_METHOD_REFA(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Same defaults as the other reference classes: absent attributes, DEST at COMPUMinusMETHOD,
    /// and empty text.
    /// </summary>
    protected override void Init() {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.COMPU_METHOD__SUBTYPES_ENUM.COMPUMinusMETHOD;
      _primitiveValue = "";
    }

    /// <summary>
    /// Returns a COMPU_METHOD_REFA, so a cloned reference keeps this type rather than becoming
    /// another reference class.
    /// </summary>
    public override object Clone() {
      return new COMPU_METHOD_REFA(_elementName) {m_S=m_S, m_T=m_T, m_BASE=m_BASE, m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE, m_INDEX=m_INDEX, m_DEST=m_DEST, _primitiveValue=_primitiveValue};
    }
    #endregion 

    #region Properties 
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    protected string m_S;

    /// <summary>
    /// Free-form attribute: the setter neither pattern-checks nor rejects anything except treating
    /// null as absent.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return m_S;
      }
      set {
        if (null == value) {
          m_S = null;
          return;
        }

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }
    protected string m_T;

    /// <summary>
    /// Same date with optional time-and-offset pattern as in the other classes, enforced through
    /// restriction 1 in the setter.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return m_T;
      }
      set {
        if (null == value) {
          m_T = null;
          return;
        }

        CheckAttributeRestriction(1,value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }
    protected string m_BASE;

    /// <summary>
    /// Identifier-style BASE attribute, checked through restriction 2.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_ {
      get {
        return m_BASE;
      }
      set {
        if (null == value) {
          m_BASE = null;
          return;
        }

        CheckAttributeRestriction(2,value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_BASE = value;
      }
    }
    protected string m_BLUEPRINT_VALUE;

    /// <summary>
    /// Stored after Preserve only; there is no restriction call.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE {
      get {
        return m_BLUEPRINT_VALUE;
      }
      set {
        if (null == value) {
          m_BLUEPRINT_VALUE = null;
          return;
        }

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_BLUEPRINT_VALUE = value;
      }
    }
    protected string m_INDEX;

    /// <summary>
    /// Accepts decimal, hex, binary or octal text; the value is stored as a string and never
    /// converted to a number here.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX {
      get {
        return m_INDEX;
      }
      set {
        if (null == value) {
          m_INDEX = null;
          return;
        }

        CheckAttributeRestriction(4,value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_INDEX = value;
      }
    }
    protected Enumerations.COMPU_METHOD__SUBTYPES_ENUM m_DEST;

    /// <summary>
    /// DEST is always serialisable because the enum field is never null.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "COMPU_METHOD__SUBTYPES_ENUMFromString", "COMPU_METHOD__SUBTYPES_ENUMToString", null)]
    public Enumerations.COMPU_METHOD__SUBTYPES_ENUM DEST {
      get {
        return m_DEST;
      }
      set {
        this.m_DEST = value;
      }
    }

    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    protected string _primitiveValue;

    /// <summary>
    /// Same path pattern as the other reference classes; the value is checked after Preserve and
    /// then stored.
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // This setter has no null branch, so null is handed straight to Preserve and the check.
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    #endregion 

    #region Internal interface and member data 
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
    #endregion 
  }

  /// <summary>
  /// 
  ///       Computational method using linear and rational functions to convert
  /// values.
  ///       The conversion can be defined using different types of functions;
  /// different options are provided. If parameters for scaling are necessary
  /// (because the display format has a different unit or offset than the unit
  /// of the raw-data or the scaling itself is derived from an external
  /// documents) they can be included or taken as an absolute value.
  /// 
  ///          Tag: fmt:conversion; fmt:fromXML()==linear; fmt:toXML() ==
  /// linear; fmt:order(dest content,{InvCompuConst,InvCoeff,InvNumerator,
  /// InvDenominator},type content,{CompuConst,Coeff,Numerator,Denominator},
  /// scale endpoints, ((UnitRef) | (COMPU-CONTENT)? ), rational
  /// coefficients, offset)
  /// 
  ///       Rational                Linear
  /// 
  ///           PHYS            =        V1 * RAW               V2 * RAW
  /// K3
  ///          ========    *  (V0 * RAW  + V1)   /   (V3 * RAW + V2)      +   K4
  /// 
  ///           INT           =        V4* PHYS               V5*PHYS        +
  /// K1
  ///          =======    *  --------------------------------- / -------------
  ///  + K2
  ///            PHYS            =   V4 * RAW1 + V5     ( * K3  +  K4)
  ///          ========           ==== + ===============    -------------
  /// 
  ///             RAW                       V4                      V4
  /// 
  /// 
  /// </summary>
  /// <version>
  /// FO 4.0.3
  /// </version>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPU-METHOD-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class COMPU_METHOD_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF {
    #region Constructors, Init and primary tree-management overrides 
    /// <summary>
    /// Third class with identical members and the same default tag as COMPU_METHOD_REF.
    /// </summary>
    public COMPU_METHOD_REFB() {
      _elementName = "COMPU-METHOD-REF";
      Init();
    }

    public COMPU_METHOD_REFB(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets the shared registration indicator and restores every member to its default, exactly
    /// as in the sibling classes.
    /// </summary>
    protected override void Init() {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.COMPU_METHOD__SUBTYPES_ENUM.COMPUMinusMETHOD;
      _primitiveValue = "";
    }

    public override object Clone() {
      // Field-for-field copy into a new COMPU_METHOD_REFB created with this instance's element
      // name.
      return new COMPU_METHOD_REFB(_elementName) {m_S=m_S, m_T=m_T, m_BASE=m_BASE, m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE, m_INDEX=m_INDEX, m_DEST=m_DEST, _primitiveValue=_primitiveValue};
    }
    #endregion 

    #region Properties 
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    protected string m_S;

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return m_S;
      }
      set {
        if (null == value) {
          m_S = null;
          return;
        }

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }
    protected string m_T;

    /// <summary>
    /// T may be a date alone or a date with time and zone; other shapes are subject to restriction
    /// 1.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return m_T;
      }
      set {
        if (null == value) {
          m_T = null;
          return;
        }

        CheckAttributeRestriction(1,value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }
    protected string m_BASE;

    /// <summary>
    /// Letters, digits and underscores only, starting with a letter.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_ {
      get {
        return m_BASE;
      }
      set {
        if (null == value) {
          m_BASE = null;
          return;
        }

        CheckAttributeRestriction(2,value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_BASE = value;
      }
    }
    protected string m_BLUEPRINT_VALUE;

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE {
      get {
        return m_BLUEPRINT_VALUE;
      }
      set {
        if (null == value) {
          m_BLUEPRINT_VALUE = null;
          return;
        }

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_BLUEPRINT_VALUE = value;
      }
    }
    protected string m_INDEX;

    /// <summary>
    /// INDEX is checked with restriction 4; null bypasses the check and removes the attribute.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX {
      get {
        return m_INDEX;
      }
      set {
        if (null == value) {
          m_INDEX = null;
          return;
        }

        CheckAttributeRestriction(4,value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_INDEX = value;
      }
    }
    protected Enumerations.COMPU_METHOD__SUBTYPES_ENUM m_DEST;

    /// <summary>
    /// Default COMPUMinusMETHOD comes from Init; the setter stores any value unchecked.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "COMPU_METHOD__SUBTYPES_ENUMFromString", "COMPU_METHOD__SUBTYPES_ENUMToString", null)]
    public Enumerations.COMPU_METHOD__SUBTYPES_ENUM DEST {
      get {
        return m_DEST;
      }
      set {
        this.m_DEST = value;
      }
    }

    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    protected string _primitiveValue;

    /// <summary>
    /// The leading slash is optional, so both absolute and relative-looking paths match the
    /// pattern.
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    #endregion 

    #region Internal interface and member data 
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
    #endregion 
  }

  /// <summary>
  /// Fractional parameterization of the conversion, as known from the CDF. 
  /// 
  ///       RAT_FUNC     = PHYS / PHYS0          = V0 + V1 * INT + V2 * INT²
  /// + ...
  ///                                     ------------------------------------  
  /// =  ---------- * DEN0
  ///                    INT / INT0
  ///                                     W0 + W1 * INT + W2 * INT² + ....
  /// 
  ///       V0 : denominator
  ///       W0 : nominator
  ///       DEN0 : denominator if the rational function
  ///       PHYS0: a scaling factor
  ///       INT0: another scaling factor
  /// 
  ///          Tag: fmt:conversion; 
  /// fmt:order(dest content,{InvCompuConst,InvCoeff,InvNumerator,
  /// InvDenominator},type content,{CompuConst,Coeff, Numerator,Denominator},
  /// scale endpoints, ( (UnitRef) | (COMPU-CONTENT)? ), rational
  /// coefficients, offset)
  /// (fmt:convert())
  /// 
  /// </summary>
  /// <version>
  /// FO 4.0.3
  /// </version>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPU-NOMINATOR-DENOMINATOR", "http://autosar.org/schema/r4.0", true, false, false)]
  public class COMPU_NOMINATOR_DENOMINATOR : AUTOSAR_00048Lib.XmlCommonBase {
    #region Constructors, Init and primary tree-management overrides 
    /// <summary>
    /// Default tag COMPU-NOMINATOR-DENOMINATOR; Init creates the empty V collection, so V is never
    /// null after construction.
    /// </summary>
    public COMPU_NOMINATOR_DENOMINATOR() {
      _elementName = "COMPU-NOMINATOR-DENOMINATOR";
      Init();
    }

    public COMPU_NOMINATOR_DENOMINATOR(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Unlike the reference classes, this Init allocates a new collection object each time, so an
    /// instance never shares its list with another.
    /// </summary>
    protected override void Init() {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      // The collection is registered under child tag V in the r4.0 namespace and starts empty.
      m_V = new AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT>("V", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Copies S and T and then deep-copies V item by item into the clone's own collection, which
    /// was created by its constructor. Items added to the clone afterwards do not appear in the
    /// original.
    /// </summary>
    public override object Clone() {
      COMPU_NOMINATOR_DENOMINATOR _tThis = new COMPU_NOMINATOR_DENOMINATOR(_elementName);
      _tThis.m_S = m_S;
      _tThis.m_T = m_T;
      // Iterates in collection order, so the copied coefficients keep the same order; an empty V
      // yields an empty clone list.
      foreach(NUMERICAL_VALUE_VARIATION_POINT _tTempObj in m_V) {
        _tThis.m_V.Add((NUMERICAL_VALUE_VARIATION_POINT)_tTempObj.Clone());
      }
      return _tThis;
    }
    #endregion 

    #region Properties 
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    protected string m_S;

    /// <summary>
    /// S again has no pattern and only passes through Preserve.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return m_S;
      }
      set {
        if (null == value) {
          m_S = null;
          return;
        }

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }
    protected string m_T;

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return m_T;
      }
      set {
        if (null == value) {
          m_T = null;
          return;
        }

        // Same restriction 1 on T as in the reference classes, applied before Preserve.
        CheckAttributeRestriction(1,value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }
    /// <summary>
    /// Owns the ordered list of numerical V entries.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT> m_V;

    /// <summary>
    /// Read-only property: callers cannot replace the list, only add to or remove from the
    /// collection it returns.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT> V {
      get {
        return m_V;
      }
    }

    /// <summary>
    /// Reports the same r4.0 URI as TargetNamespace.
    /// </summary>
    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #endregion 

    #region Internal interface and member data 
    /// <summary>
    /// Returns this object itself as its runtime base.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
    #endregion 
  }
}
#pragma warning restore 0162, 0219, 1591
