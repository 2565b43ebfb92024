/*
 * Holds two classes that map XML elements of the r4.0 schema to C# objects. The first class is a
 * choice group: it keeps twelve value-specification alternatives, and its setters keep at most one
 * of them set while recording which one was chosen. The second class is an element with string
 * text content and two optional string attributes, S and T, where T is checked against a date and
 * time pattern. In both classes the constructors set the element name and then call Init, and
 * Clone builds a new instance under the same element name.
 */
using LiquidTechnologies.Runtime;

namespace AR { /// PERSISTENCY-DATA-REQUIRED-COM-SPEC_Seq_INIT-VALUE_Group
  /// The abstract intial value for the user in cases where persistency is not in use.
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "PERSISTENCY-DATA-REQUIRED-COM-SPEC_Seq_INIT-VALUE_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class PERSISTENCY_DATA_REQUIRED_COM_SPEC_Seq_INIT_VALUE_Group : AUTOSAR_00048Lib.XmlCommonBase {
      /// <summary>
      /// There is one slot for each alternative of the choice. When values arrive through the
      /// public setters, at most one slot is non-null, because each setter calls ClearChoice before
      /// storing its value.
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
      /// Holds the C# property name of the chosen alternative, written with underscores rather than
      /// the hyphenated XML name, or "" when nothing is chosen. For example, assigning
      /// ARRAY_VALUE_SPECIFICATION stores "ARRAY_VALUE_SPECIFICATION" here.
      /// </summary>
      protected string _validElement;

      /// <summary>
      /// Uses the group's own pseudo-element name as the element name before resetting state
      /// through Init.
      /// </summary>
      public PERSISTENCY_DATA_REQUIRED_COM_SPEC_Seq_INIT_VALUE_Group() {
        _elementName = "PERSISTENCY-DATA-REQUIRED-COM-SPEC_Seq_INIT-VALUE_Group";
        Init();
      }

      /// <summary>
      /// Lets a caller, including Clone, give the instance a different element name, so a copy
      /// keeps the name of its source.
      /// </summary>
      public PERSISTENCY_DATA_REQUIRED_COM_SPEC_Seq_INIT_VALUE_Group(string elementName) {
        _elementName = elementName;
        Init();
      }

      /// <summary>
      /// Puts the object in the empty-choice state: every alternative is null and the selection is
      /// "". Both constructors rely on this, so a fresh instance reports no chosen element.
      /// </summary>
      protected override void Init() {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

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

        _validElement = "";
      }

      /// <summary>
      /// Every setter calls this first, so choosing one alternative drops whichever was chosen
      /// before. Passing "" records that no alternative is selected.
      /// </summary>
      protected void ClearChoice(string selectedElement) {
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
      /// Makes a deep copy. Each non-null alternative is copied through its own Clone and cast back
      /// to its type, and null alternatives stay null in the copy.
      /// </summary>
      public override object Clone() {
        PERSISTENCY_DATA_REQUIRED_COM_SPEC_Seq_INIT_VALUE_Group objectToReturn =
          new PERSISTENCY_DATA_REQUIRED_COM_SPEC_Seq_INIT_VALUE_Group(_elementName);
        // Fields are written directly instead of through the setters, so ClearChoice and
        // SetElementName do not run on the copy.
        objectToReturn.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
        if (m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null) {
          objectToReturn.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION =
            (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)this.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
        }
        objectToReturn.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
        if (m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null) {
          objectToReturn.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION =
            (APPLICATION_RULE_BASED_VALUE_SPECIFICATION)this.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
        }
        objectToReturn.m_APPLICATION_VALUE_SPECIFICATION = null;
        if (m_APPLICATION_VALUE_SPECIFICATION != null) {
          objectToReturn.m_APPLICATION_VALUE_SPECIFICATION =
            (APPLICATION_VALUE_SPECIFICATION)this.m_APPLICATION_VALUE_SPECIFICATION.Clone();
        }
        objectToReturn.m_ARRAY_VALUE_SPECIFICATION = null;
        if (m_ARRAY_VALUE_SPECIFICATION != null) {
          objectToReturn.m_ARRAY_VALUE_SPECIFICATION =
            (ARRAY_VALUE_SPECIFICATION)this.m_ARRAY_VALUE_SPECIFICATION.Clone();
        }
        objectToReturn.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
        if (m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null) {
          objectToReturn.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION =
            (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)this.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
        }
        objectToReturn.m_CONSTANT_REFERENCE = null;
        if (m_CONSTANT_REFERENCE != null) {
          objectToReturn.m_CONSTANT_REFERENCE =
            (CONSTANT_REFERENCE)this.m_CONSTANT_REFERENCE.Clone();
        }
        objectToReturn.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
        if (m_NOT_AVAILABLE_VALUE_SPECIFICATION != null) {
          objectToReturn.m_NOT_AVAILABLE_VALUE_SPECIFICATION =
            (NOT_AVAILABLE_VALUE_SPECIFICATION)this.m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
        }
        objectToReturn.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
        if (m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null) {
          objectToReturn.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION =
            (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)this.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
        }
        objectToReturn.m_NUMERICAL_VALUE_SPECIFICATION = null;
        if (m_NUMERICAL_VALUE_SPECIFICATION != null) {
          objectToReturn.m_NUMERICAL_VALUE_SPECIFICATION =
            (NUMERICAL_VALUE_SPECIFICATION)this.m_NUMERICAL_VALUE_SPECIFICATION.Clone();
        }
        objectToReturn.m_RECORD_VALUE_SPECIFICATION = null;
        if (m_RECORD_VALUE_SPECIFICATION != null) {
          objectToReturn.m_RECORD_VALUE_SPECIFICATION =
            (RECORD_VALUE_SPECIFICATION)this.m_RECORD_VALUE_SPECIFICATION.Clone();
        }
        objectToReturn.m_REFERENCE_VALUE_SPECIFICATION = null;
        if (m_REFERENCE_VALUE_SPECIFICATION != null) {
          objectToReturn.m_REFERENCE_VALUE_SPECIFICATION =
            (REFERENCE_VALUE_SPECIFICATION)this.m_REFERENCE_VALUE_SPECIFICATION.Clone();
        }
        objectToReturn.m_TEXT_VALUE_SPECIFICATION = null;
        if (m_TEXT_VALUE_SPECIFICATION != null) {
          objectToReturn.m_TEXT_VALUE_SPECIFICATION =
            (TEXT_VALUE_SPECIFICATION)this.m_TEXT_VALUE_SPECIFICATION.Clone();
        }

        // The selection name is copied as is, because the direct field writes above never update
        // it.
        objectToReturn._validElement = this._validElement;
        return objectToReturn;
      }

      /// <summary>
      /// Gives the same namespace URI that the Namespace property returns.
      /// </summary>
      protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

      /// <summary>
      /// The attribute ties this property to the hyphenated XML element
      /// APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION, as one option of the choice.
      /// </summary>
      [ElementInfoChoiceClsOpt("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
      public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION {
        get { return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION; }
        set {
          // ClearChoice runs even when value is null, so assigning null to any alternative clears
          // the whole choice, not only this one. For example, after setting
          // ARRAY_VALUE_SPECIFICATION, assigning null here leaves every slot null and
          // ChoiceSelectedElement returns "".
          ClearChoice(value == null ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");
          if (value == null) {
            m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
            return;
          }
          // Stamps the assigned object with the XML element name it will be written under. The
          // same object is stored without copying, so it is shared with the caller.
          SetElementName((value as XmlObjectBase), "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");

          m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
        }
      }

      [ElementInfoChoiceClsOpt("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
      public APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION {
        get { return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION; }
        set {
          // This setter follows the same order as the one above: clear the choice, return on null,
          // rename the value, then store it.
          ClearChoice(value == null ? "" : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION");
          if (value == null) {
            m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
            return;
          }
          SetElementName((value as XmlObjectBase), "APPLICATION-RULE-BASED-VALUE-SPECIFICATION");

          m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
        }
      }

      [ElementInfoChoiceClsOpt("APPLICATION-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (APPLICATION_VALUE_SPECIFICATION))]
      public APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION {
        get { return m_APPLICATION_VALUE_SPECIFICATION; }
        set {
          // A non-null assignment here replaces any alternative chosen earlier. The previous
          // object is simply dropped and is not renamed back.
          ClearChoice(value == null ? "" : "APPLICATION_VALUE_SPECIFICATION");
          if (value == null) {
            m_APPLICATION_VALUE_SPECIFICATION = null;
            return;
          }
          SetElementName((value as XmlObjectBase), "APPLICATION-VALUE-SPECIFICATION");

          m_APPLICATION_VALUE_SPECIFICATION = value;
        }
      }

      [ElementInfoChoiceClsOpt("ARRAY-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (ARRAY_VALUE_SPECIFICATION))]
      public ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION {
        get { return m_ARRAY_VALUE_SPECIFICATION; }
        set {
          // If ArrayValueSpecification was already chosen, assigning a new array value clears it
          // and stores the new one, so the selection name does not change.
          ClearChoice(value == null ? "" : "ARRAY_VALUE_SPECIFICATION");
          if (value == null) {
            m_ARRAY_VALUE_SPECIFICATION = null;
            return;
          }
          SetElementName((value as XmlObjectBase), "ARRAY-VALUE-SPECIFICATION");

          m_ARRAY_VALUE_SPECIFICATION = value;
        }
      }

      [ElementInfoChoiceClsOpt("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
      public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION {
        get { return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION; }
        set {
          ClearChoice(value == null ? "" : "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION");
          if (value == null) {
            m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
            return;
          }
          SetElementName((value as XmlObjectBase), "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");

          m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
        }
      }

      [ElementInfoChoiceClsOpt("CONSTANT-REFERENCE", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (CONSTANT_REFERENCE))]
      public CONSTANT_REFERENCE CONSTANT_REFERENCE {
        get { return m_CONSTANT_REFERENCE; }
        set {
          // CONSTANT_REFERENCE has no VALUE_SPECIFICATION suffix, so this name is what
          // ChoiceSelectedElement returns when the constant reference is chosen.
          ClearChoice(value == null ? "" : "CONSTANT_REFERENCE");
          if (value == null) {
            m_CONSTANT_REFERENCE = null;
            return;
          }
          SetElementName((value as XmlObjectBase), "CONSTANT-REFERENCE");

          m_CONSTANT_REFERENCE = value;
        }
      }

      [ElementInfoChoiceClsOpt("NOT-AVAILABLE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (NOT_AVAILABLE_VALUE_SPECIFICATION))]
      public NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION {
        get { return m_NOT_AVAILABLE_VALUE_SPECIFICATION; }
        set {
          ClearChoice(value == null ? "" : "NOT_AVAILABLE_VALUE_SPECIFICATION");
          if (value == null) {
            m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
            return;
          }
          SetElementName((value as XmlObjectBase), "NOT-AVAILABLE-VALUE-SPECIFICATION");

          m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
        }
      }

      [ElementInfoChoiceClsOpt("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
      public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION {
        get { return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION; }
        set {
          // As with every alternative, the string passed here must match the property name
          // exactly, because ChoiceSelectedElement reports this literal.
          ClearChoice(value == null ? "" : "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION");
          if (value == null) {
            m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
            return;
          }
          SetElementName((value as XmlObjectBase), "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");

          m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
        }
      }

      [ElementInfoChoiceClsOpt("NUMERICAL-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (NUMERICAL_VALUE_SPECIFICATION))]
      public NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION {
        get { return m_NUMERICAL_VALUE_SPECIFICATION; }
        set {
          ClearChoice(value == null ? "" : "NUMERICAL_VALUE_SPECIFICATION");
          if (value == null) {
            m_NUMERICAL_VALUE_SPECIFICATION = null;
            return;
          }
          SetElementName((value as XmlObjectBase), "NUMERICAL-VALUE-SPECIFICATION");

          m_NUMERICAL_VALUE_SPECIFICATION = value;
        }
      }

      [ElementInfoChoiceClsOpt("RECORD-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (RECORD_VALUE_SPECIFICATION))]
      public RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION {
        get { return m_RECORD_VALUE_SPECIFICATION; }
        set {
          ClearChoice(value == null ? "" : "RECORD_VALUE_SPECIFICATION");
          if (value == null) {
            m_RECORD_VALUE_SPECIFICATION = null;
            return;
          }
          SetElementName((value as XmlObjectBase), "RECORD-VALUE-SPECIFICATION");

          m_RECORD_VALUE_SPECIFICATION = value;
        }
      }

      [ElementInfoChoiceClsOpt("REFERENCE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (REFERENCE_VALUE_SPECIFICATION))]
      public REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION {
        get { return m_REFERENCE_VALUE_SPECIFICATION; }
        set {
          ClearChoice(value == null ? "" : "REFERENCE_VALUE_SPECIFICATION");
          if (value == null) {
            m_REFERENCE_VALUE_SPECIFICATION = null;
            return;
          }
          SetElementName((value as XmlObjectBase), "REFERENCE-VALUE-SPECIFICATION");

          m_REFERENCE_VALUE_SPECIFICATION = value;
        }
      }

      [ElementInfoChoiceClsOpt("TEXT-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (TEXT_VALUE_SPECIFICATION))]
      public TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION {
        get { return m_TEXT_VALUE_SPECIFICATION; }
        set {
          // This is the last alternative, and it follows the same rule: assigning null clears
          // whichever alternative was selected.
          ClearChoice(value == null ? "" : "TEXT_VALUE_SPECIFICATION");
          if (value == null) {
            m_TEXT_VALUE_SPECIFICATION = null;
            return;
          }
          SetElementName((value as XmlObjectBase), "TEXT-VALUE-SPECIFICATION");

          m_TEXT_VALUE_SPECIFICATION = value;
        }
      }

      /// <summary>
      /// Returns the underscored property name of the alternative set most recently through a
      /// setter. It returns "" after Init or after any null assignment.
      /// </summary>
      public string ChoiceSelectedElement {
        get { return _validElement; }
      }
      public override string Namespace {
        get { return "http://autosar.org/schema/r4.0"; }
      }
      /// <summary>
      /// Returns the same instance typed as XmlObjectBase. No copy is made.
      /// </summary>
      public override XmlObjectBase GetBase() {
        return (XmlObjectBase)this;
      }
    }
}
namespace AR { /// PERSISTENCY-ELEMENT-LEVEL-UPDATE-STRATEGY-ENUM
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PERSISTENCY-ELEMENT-LEVEL-UPDATE-STRATEGY-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM : AUTOSAR_00048Lib.XmlCommonBase {
      /// <summary>
      /// The backing fields for the S and T attributes. Null means the attribute is absent, and
      /// Init starts both as null.
      /// </summary>
      protected string m_S;
      protected string m_T;

      /// <summary>
      /// The element's text content. Init starts it as "" rather than null.
      /// </summary>
      protected string _primitiveValue;
      public PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM() {
        _elementName = "PERSISTENCY-ELEMENT-LEVEL-UPDATE-STRATEGY-ENUM";
        Init();
      }

      public PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM(string elementName) {
        _elementName = elementName;
        Init();
      }

      /// <summary>
      /// Resets both attributes to absent and the text content to empty. Both constructors depend
      /// on this.
      /// </summary>
      protected override void Init() {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

        m_S = null;
        m_T = null;

        _primitiveValue = "";
      }

      /// <summary>
      /// The object initializer runs after the constructor's Init, so the copied values overwrite
      /// the reset ones. Only strings are copied, so no nested clone is needed.
      /// </summary>
      public override object Clone() {
        return new PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM(_elementName) {
          m_S = this.m_S,
          m_T = this.m_T,
          _primitiveValue = this._primitiveValue
        };
      }

      protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

      /// <summary>
      /// Maps S to an attribute with whitespace preserved and no pattern restriction. That is why
      /// its setter makes no restriction check, unlike T.
      /// </summary>
      [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,  "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S {
        get { return m_S; }
        set {
          // A null assignment removes the attribute and skips whitespace handling.
          if (value == null) {
            m_S = null;
            return;
          }

      value = WhitespaceUtils.Preserve(value);

          m_S = value;
        }
      }

      /// <summary>
      /// The pattern accepts four digits, a dash, two digits, a dash and two digits. These may be
      /// followed by T, a time written as hh:mm:ss, and then either Z or a signed offset such as
      /// +01:00.
      /// </summary>
      [AttributeInfoPrimitive("T", "",  true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T {
        get { return m_T; }
        set {
          if (value == null) {
            m_T = null;
            return;
          }

          // The restriction check runs on the value as assigned, before the whitespace rule is
          // applied, and only for non-null values.
          CheckAttributeRestriction(1, value);
      value = WhitespaceUtils.Preserve(value);

          m_T = value;
        }
      }

      /// <summary>
      /// Maps the element's text content as a string with whitespace preserved. Unlike S and T,
      /// this setter has no null branch, so null goes straight to WhitespaceUtils.Preserve.
      /// </summary>
      [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
      public string PrimitiveValue {
        get { return _primitiveValue; }
        set {
          value = WhitespaceUtils.Preserve(value);
          _primitiveValue = value;
        }
      }
      /// <summary>
      /// Returns the same URI as TargetNamespace.
      /// </summary>
      public override string Namespace {
        get { return "http://autosar.org/schema/r4.0"; }
      }
      /// <summary>
      /// Returns this instance typed as XmlObjectBase, in the same way as the choice group class.
      /// </summary>
      public override XmlObjectBase GetBase() {
        return (XmlObjectBase)this;
      }
    }
}
