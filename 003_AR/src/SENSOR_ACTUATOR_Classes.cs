/*
 * Maps two XML elements onto objects that a LiquidTechnologies runtime can read and write: a
 * reference element that holds a path-like text value plus a few attributes, and a software
 * component type element that holds many child elements, one of which is that reference. Each
 * class sets its element name in a constructor and then calls Init, which puts every field back to
 * its default, so an object always starts with all optional parts absent. Property setters check
 * values against the patterns declared in the attributes above them, or, for child objects, give
 * the child this slot's element name before storing it. Clone builds a new object through the
 * element-name constructor and then copies the fields over. In the component type, each child
 * object present is cloned in turn, so the copy owns its own child tree.
 */
using System;
using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;
using System.Xml.Serialization;

namespace AR
{
    #region SENSOR_ACTUATOR_REF
    /// <summary>
    /// Reference element whose text content is held in _primitiveValue. Its attributes are kept as
    /// strings, except DEST, which is an enum converted to and from text by methods in
    /// Enumerations.
    /// </summary>
    public class SENSOR_ACTUATOR_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, ICloneable
    {
      /// <summary>
      /// Attribute values stay null until set, and a null setter argument clears them again, so
      /// null stands for an absent attribute.
      /// </summary>
      protected string m_S;
      protected string m_T;
      protected string m_BASE;
      protected string m_BLUEPRINT_VALUE;
      protected string m_INDEX;
      /// <summary>
      /// Unlike the string attributes, this enum field has no null state: Init always gives it a
      /// value.
      /// </summary>
      protected Enumerations.HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM m_DEST;
  
      /// <summary>
      /// Element text. Init sets it to the empty string, and the PrimitiveValue setter keeps it in
      /// line with the path pattern declared on that property.
      /// </summary>
      protected string _primitiveValue;
      
      /// <summary>
      /// Uses the fixed tag SENSOR-ACTUATOR-REF. Init must run after the name is set, so that every
      /// field starts from its default.
      /// </summary>
      public SENSOR_ACTUATOR_REF() : base()
      {
        _elementName = @"SENSOR-ACTUATOR-REF";
        Init();
        return;
      }
      
      /// <summary>
      /// Lets the same type serve under another tag. Clone uses this constructor to keep the
      /// source's element name.
      /// </summary>
      public SENSOR_ACTUATOR_REF(string elementName)
      {
        _elementName = elementName;
        Init();
        return;
      }
      
    
      /// <summary>
      /// Resets all state. Both constructors call it, so a new or cloned object never keeps values
      /// from anywhere else.
      /// </summary>
      protected override void Init()
      {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        // The default DEST is the first value named in the enum used here. This means a reference
        // without an explicit DEST still has one.
        m_DEST = Enumerations.HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusDESCRIPTIONMinusENTITY;
        _primitiveValue = @"";
      }

      /// <summary>
      /// Field-by-field copy into an object made with the same element name. The copy's Init runs
      /// first and is then overwritten. Strings and the enum are assigned directly, which gives the
      /// copy independent values because strings cannot be changed in place.
      /// </summary>
      public override object Clone()
      {
        SENSOR_ACTUATOR_REF copyObject = new SENSOR_ACTUATOR_REF(_elementName);
        copyObject.m_S = m_S;
        copyObject.m_T = m_T;
        copyObject.m_BASE = m_BASE;
        copyObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
        copyObject.m_INDEX = m_INDEX;
        copyObject.m_DEST = m_DEST;
        copyObject._primitiveValue = _primitiveValue;

        
    
        return copyObject;
      }

      /// <summary>
      /// The same namespace string that Namespace returns, so both report one namespace for this
      /// element.
      /// </summary>
      protected override string TargetNamespace
      {
        get { return "http://autosar.org/schema/r4.0";}
      }

      /// <summary>
      /// No pattern is declared for S, so the setter only applies the whitespace-preserve rule and
      /// never calls CheckAttributeRestriction.
      /// </summary>
      [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string S
      {
        get { return m_S; }
        set
        {
          if (value == null) {
            m_S = null;
            return;
          }
          
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          
          m_S = value;
        }
      }

      /// <summary>
      /// The pattern takes a four-digit year, a two-digit month and a two-digit day joined by
      /// hyphens. An optional part may follow: a T, hh:mm:ss, and then either Z or a sign with an
      /// hh:mm offset.
      /// </summary>
      [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string T
      {
        get { return m_T; }
        set
        {
          if (value == null) {
            m_T = null;
            return;
          }
          
          // Validation runs before the whitespace rule is applied. The index 1 lines up with T
          // being the second attribute declared here, counting S as 0. BASE uses 2 and INDEX uses
          // 4 in the same way.
          CheckAttributeRestriction(1, (object)value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          
          m_T = value;
        }
      }

      /// <summary>
      /// The pattern requires a letter first and then letters, digits or underscores, and the
      /// declared maximum length is 128. For example, Pkg_1 matches but 1Pkg does not.
      /// </summary>
      [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
      public string base_
      {
        get { return m_BASE; }
        set
        {
          if (value == null) {
            m_BASE = null;
            return;
          }
          
          CheckAttributeRestriction(2, (object)value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          
          m_BASE = value;
        }
      }

      [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string BLUEPRINT_VALUE
      {
        get { return m_BLUEPRINT_VALUE; }
        set
        {
          if (value == null) {
            m_BLUEPRINT_VALUE = null;
            return;
          }
          
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          
          m_BLUEPRINT_VALUE = value;
        }
      }

      /// <summary>
      /// The pattern accepts 0, decimals with an optional plus and no leading zero (+12), hex with
      /// 0x (0x1F), binary with 0b (0b101), and octal with a leading 0 (017). A minus sign is not
      /// in the pattern, so -1 does not match.
      /// </summary>
      [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string INDEX
      {
        get { return m_INDEX; }
        set
        {
          if (value == null) {
            m_INDEX = null;
            return;
          }
          
          CheckAttributeRestriction(4, (object)value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          
          m_INDEX = value;
        }
      }

      /// <summary>
      /// The setter stores any enum value directly. Text conversion happens only through the two
      /// Enumerations methods named in the attribute.
      /// </summary>
      [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "HW_DESCRIPTION_ENTITY__SUBTYPES_ENUMFromString", "HW_DESCRIPTION_ENTITY__SUBTYPES_ENUMToString", null)]
      public Enumerations.HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM DEST
      {
        get { return m_DEST; }
        set
        {
          m_DEST = value;
        }
      }

      /// <summary>
      /// The pattern allows an optional leading slash and then one or more segments separated by
      /// slashes. Each segment is a letter followed by at most 127 letters, digits or underscores.
      /// So /Pkg/Sensor1 and Pkg match, but Pkg//X and /9a do not.
      /// </summary>
      [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
      public string PrimitiveValue
      {
        get { return _primitiveValue; }
        set
        {
            // Unlike the attribute setters, this one has no null branch. It also applies the
            // whitespace rule before CheckPrimitiveRestriction, so the check sees the value that
            // will be stored.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            base.CheckPrimitiveRestriction((object)value);
            _primitiveValue = value;
        }
      }
      
      public override string Namespace
      {
        get { return "http://autosar.org/schema/r4.0"; }
      }

      /// <summary>
      /// Returns this object itself, typed as the runtime base class.
      /// </summary>
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase ()
      {
        return (XmlObjectBase) this;
      }
    }
    #endregion

    #region SENSOR_ACTUATOR_SW_COMPONENT_TYPE
    /// <summary>
    /// Component type element. It carries three string attributes and an ordered set of child
    /// elements. SHORT_NAME is the only child that Init creates, and every other child stays null
    /// until a setter stores one.
    /// </summary>
    public class SENSOR_ACTUATOR_SW_COMPONENT_TYPE : AUTOSAR_00048Lib.XmlCommonBase
    {
      protected string m_S;
      protected string m_T;
      protected string m_UUID;
      /// <summary>
      /// The only child created in Init, under the tag SHORT-NAME, so a new component type already
      /// has a short name object to fill in.
      /// </summary>
      protected IDENTIFIER m_SHORT_NAME;
      protected SHORT_NAME_FRAGMENTSTX m_SHORT_NAME_FRAGMENTS; // min: 0
      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME; // min: 0
      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC; // min: 0
      protected CATEGORY_STRING m_CATEGORY; // min: 0
      protected ADMIN_DATA m_ADMIN_DATA; // min: 0
      protected DOCUMENTATION_BLOCK m_INTRODUCTION; // min: 0
      protected ANNOTATIONS m_ANNOTATIONS; // min: 0
      protected VARIATION_POINT m_VARIATION_POINT; // min: 0
      protected BLUEPRINT_POLICYSCV m_BLUEPRINT_POLICYS; // min: 0
      protected string_ m_SHORT_NAME_PATTERN; // min: 0
      protected SW_COMPONENT_DOCUMENTATIONSB m_SW_COMPONENT_DOCUMENTATIONS; // min: 0
      protected CONSISTENCY_NEEDSSC m_CONSISTENCY_NEEDSS; // min: 0
      protected PORTSB m_PORTS; // min: 0
      protected PORT_GROUPSB m_PORT_GROUPS; // min: 0
      protected UNIT_GROUP_REFSB m_UNIT_GROUP_REFS; // min: 0
      protected INTERNAL_BEHAVIORSB m_INTERNAL_BEHAVIORS; // min: 0
      protected SYMBOL_PROPS m_SYMBOL_PROPS; // min: 0
      /// <summary>
      /// Holds a SENSOR_ACTUATOR_REF from the class above. That object's Clone is what copies it
      /// when this component type is cloned.
      /// </summary>
      protected SENSOR_ACTUATOR_REF m_SENSOR_ACTUATOR_REF; // min: 0
      
      
      /// <summary>
      /// Uses the fixed tag SENSOR-ACTUATOR-SW-COMPONENT-TYPE and then resets all fields through
      /// Init.
      /// </summary>
      public SENSOR_ACTUATOR_SW_COMPONENT_TYPE() : base()
      {
        _elementName = @"SENSOR-ACTUATOR-SW-COMPONENT-TYPE";
        Init();
        return;
      }
      
      /// <summary>
      /// Used by Clone to keep the source's element name, which may differ from the default tag.
      /// </summary>
      public SENSOR_ACTUATOR_SW_COMPONENT_TYPE(string elementName)
      {
        _elementName = elementName;
        Init();
        return;
      }
      
    
      /// <summary>
      /// Optional children are set to null so that they are absent. Only m_SHORT_NAME receives an
      /// object, which matches its mandatory-element attribute on the SHORT_NAME property.
      /// </summary>
      protected override void Init()
      {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_UUID = null;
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
        m_SW_COMPONENT_DOCUMENTATIONS = null;
        m_CONSISTENCY_NEEDSS = null;
        m_PORTS = null;
        m_PORT_GROUPS = null;
        m_UNIT_GROUP_REFS = null;
        m_INTERNAL_BEHAVIORS = null;
        m_SYMBOL_PROPS = null;
        m_SENSOR_ACTUATOR_REF = null;
      }

      /// <summary>
      /// Deep copy. Attribute strings are assigned, and each child that is present is cloned
      /// through the XmlObjectBase Clone and cast back to its own type, so changes to the copy's
      /// children do not reach the source.
      /// </summary>
      public override object Clone()
      {
        SENSOR_ACTUATOR_SW_COMPONENT_TYPE copyObject = new SENSOR_ACTUATOR_SW_COMPONENT_TYPE(_elementName);
        copyObject.m_S = m_S;
        copyObject.m_T = m_T;
        copyObject.m_UUID = m_UUID;
        // The copy's Init has already created a fresh IDENTIFIER. It is cleared first so that the
        // copy's SHORT_NAME ends up matching the source exactly: a clone if the source has one,
        // and null if it does not.
        copyObject.m_SHORT_NAME = null;
        if (m_SHORT_NAME != null)
          copyObject.m_SHORT_NAME = (IDENTIFIER) ((XmlObjectBase) this.m_SHORT_NAME).Clone();
        copyObject.m_SHORT_NAME_FRAGMENTS = null;
        if (m_SHORT_NAME_FRAGMENTS != null)
          copyObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSTX) ((XmlObjectBase) this.m_SHORT_NAME_FRAGMENTS).Clone();
        copyObject.m_LONG_NAME = null;
        if (m_LONG_NAME != null)
          copyObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) ((XmlObjectBase) this.m_LONG_NAME).Clone();
        copyObject.m_DESC = null;
        if (m_DESC != null)
          copyObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ((XmlObjectBase) this.m_DESC).Clone();
        copyObject.m_CATEGORY = null;
        if (m_CATEGORY != null)
          copyObject.m_CATEGORY = (CATEGORY_STRING) ((XmlObjectBase) this.m_CATEGORY).Clone();
        copyObject.m_ADMIN_DATA = null;
        if (m_ADMIN_DATA != null)
          copyObject.m_ADMIN_DATA = (ADMIN_DATA) ((XmlObjectBase) this.m_ADMIN_DATA).Clone();
        copyObject.m_INTRODUCTION = null;
        if (m_INTRODUCTION != null)
          copyObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK) ((XmlObjectBase) this.m_INTRODUCTION).Clone();
        copyObject.m_ANNOTATIONS = null;
        if (m_ANNOTATIONS != null)
          copyObject.m_ANNOTATIONS = (ANNOTATIONS) ((XmlObjectBase) this.m_ANNOTATIONS).Clone();
        copyObject.m_VARIATION_POINT = null;
        if (m_VARIATION_POINT != null)
          copyObject.m_VARIATION_POINT = (VARIATION_POINT) ((XmlObjectBase) this.m_VARIATION_POINT).Clone();
        copyObject.m_BLUEPRINT_POLICYS = null;
        if (m_BLUEPRINT_POLICYS != null)
          copyObject.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSCV) ((XmlObjectBase) this.m_BLUEPRINT_POLICYS).Clone();
        copyObject.m_SHORT_NAME_PATTERN = null;
        if (m_SHORT_NAME_PATTERN != null)
          copyObject.m_SHORT_NAME_PATTERN = (string_) ((XmlObjectBase) this.m_SHORT_NAME_PATTERN).Clone();
        copyObject.m_SW_COMPONENT_DOCUMENTATIONS = null;
        if (m_SW_COMPONENT_DOCUMENTATIONS != null)
          copyObject.m_SW_COMPONENT_DOCUMENTATIONS = (SW_COMPONENT_DOCUMENTATIONSB) ((XmlObjectBase) this.m_SW_COMPONENT_DOCUMENTATIONS).Clone();
        copyObject.m_CONSISTENCY_NEEDSS = null;
        if (m_CONSISTENCY_NEEDSS != null)
          copyObject.m_CONSISTENCY_NEEDSS = (CONSISTENCY_NEEDSSC) ((XmlObjectBase) this.m_CONSISTENCY_NEEDSS).Clone();
        copyObject.m_PORTS = null;
        if (m_PORTS != null)
          copyObject.m_PORTS = (PORTSB) ((XmlObjectBase) this.m_PORTS).Clone();
        copyObject.m_PORT_GROUPS = null;
        if (m_PORT_GROUPS != null)
          copyObject.m_PORT_GROUPS = (PORT_GROUPSB) ((XmlObjectBase) this.m_PORT_GROUPS).Clone();
        copyObject.m_UNIT_GROUP_REFS = null;
        if (m_UNIT_GROUP_REFS != null)
          copyObject.m_UNIT_GROUP_REFS = (UNIT_GROUP_REFSB) ((XmlObjectBase) this.m_UNIT_GROUP_REFS).Clone();
        copyObject.m_INTERNAL_BEHAVIORS = null;
        if (m_INTERNAL_BEHAVIORS != null)
          copyObject.m_INTERNAL_BEHAVIORS = (INTERNAL_BEHAVIORSB) ((XmlObjectBase) this.m_INTERNAL_BEHAVIORS).Clone();
        copyObject.m_SYMBOL_PROPS = null;
        if (m_SYMBOL_PROPS != null)
          copyObject.m_SYMBOL_PROPS = (SYMBOL_PROPS) ((XmlObjectBase) this.m_SYMBOL_PROPS).Clone();
        // Clones the reference child through SENSOR_ACTUATOR_REF.Clone, which copies its
        // attributes, DEST and text value.
        copyObject.m_SENSOR_ACTUATOR_REF = null;
        if (m_SENSOR_ACTUATOR_REF != null)
          copyObject.m_SENSOR_ACTUATOR_REF = (SENSOR_ACTUATOR_REF) ((XmlObjectBase) this.m_SENSOR_ACTUATOR_REF).Clone();
        
    
        return copyObject;
      }

      protected override string TargetNamespace
      {
        get { return "http://autosar.org/schema/r4.0";}
      }

      /// <summary>
      /// The same rules as S on the reference class: null clears the field, and otherwise only the
      /// whitespace-preserve rule is applied.
      /// </summary>
      [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string S
      {
        get { return m_S; }
        set
        {
          if (value == null) {
            m_S = null;
            return;
          }
          
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          
          m_S = value;
        }
      }

      /// <summary>
      /// Declares the same date and optional time pattern as the reference class's T attribute.
      /// </summary>
      [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string T
      {
        get { return m_T; }
        set
        {
          if (value == null) {
            m_T = null;
            return;
          }
          
          // Validation comes before whitespace handling. Index 1 is T's place after S among the
          // declared attributes.
          CheckAttributeRestriction(1, (object)value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          
          m_T = value;
        }
      }

      /// <summary>
      /// No pattern is declared for UUID, so any non-null string is kept after the whitespace rule.
      /// </summary>
      [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string UUID
      {
        get { return m_UUID; }
        set
        {
          if (value == null) {
            m_UUID = null;
            return;
          }
          
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          
          m_UUID = value;
        }
      }

      /// <summary>
      /// The mandatory child. Its setter differs from the optional ones, which treat null as a way
      /// to clear the field.
      /// </summary>
      [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
      {
        get { return m_SHORT_NAME; }
        set
        {
          // A null value goes to Throw_IfPropertyIsNull instead of simply clearing the field.
          Throw_IfPropertyIsNull((object)value, "SHORT_NAME");
          // Gives the child the SHORT-NAME tag, whatever name it was built with, so that it is
          // written under this slot.
          if (value != null) {
            SetElementName((XmlObjectBase)value, "SHORT-NAME");
          }
          
          m_SHORT_NAME = value;
        }
      }

      /// <summary>
      /// Optional child. Null removes it, and any other value is renamed and stored.
      /// </summary>
      public SHORT_NAME_FRAGMENTSTX SHORT_NAME_FRAGMENTS
      {
        get { return m_SHORT_NAME_FRAGMENTS; }
        set
        {
          if (value == null) {
            m_SHORT_NAME_FRAGMENTS = null;
            return;
          }
          
          // The caller's object is stored by reference, not copied. The rename therefore changes
          // that same object, and later edits made through the caller's reference show up here.
          SetElementName((XmlObjectBase)value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value;
        }
      }

      /// <summary>
      /// Declared optional in the attribute. The pattern of a null check, then a rename, then
      /// storing the value is the same for every optional child below.
      /// </summary>
      [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTILANGUAGE_LONG_NAME))]
      public MULTILANGUAGE_LONG_NAME LONG_NAME
      {
        get { return m_LONG_NAME; }
        set
        {
          if (value == null) {
            m_LONG_NAME = null;
            return;
          }
          
          SetElementName((XmlObjectBase)value, "LONG-NAME");
          m_LONG_NAME = value;
        }
      }

      [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      {
        get { return m_DESC; }
        set
        {
          if (value == null) {
            m_DESC = null;
            return;
          }
          
          SetElementName((XmlObjectBase)value, "DESC");
          m_DESC = value;
        }
      }

      [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (CATEGORY_STRING))]
      public CATEGORY_STRING CATEGORY
      {
        get { return m_CATEGORY; }
        set
        {
          if (value == null) {
            m_CATEGORY = null;
            return;
          }
          
          SetElementName((XmlObjectBase)value, "CATEGORY");
          m_CATEGORY = value;
        }
      }

      [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (ADMIN_DATA))]
      public ADMIN_DATA ADMIN_DATA
      {
        get { return m_ADMIN_DATA; }
        set
        {
          if (value == null) {
            m_ADMIN_DATA = null;
            return;
          }
          
          SetElementName((XmlObjectBase)value, "ADMIN-DATA");
          m_ADMIN_DATA = value;
        }
      }

      [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (DOCUMENTATION_BLOCK))]
      public DOCUMENTATION_BLOCK INTRODUCTION
      {
        get { return m_INTRODUCTION; }
        set
        {
          if (value == null) {
            m_INTRODUCTION = null;
            return;
          }
          
          SetElementName((XmlObjectBase)value, "INTRODUCTION");
          m_INTRODUCTION = value;
        }
      }

      /// <summary>
      /// A null ANNOTATIONS removes the element, and a non-null one is stored under the ANNOTATIONS
      /// tag.
      /// </summary>
      public ANNOTATIONS ANNOTATIONS
      {
        get { return m_ANNOTATIONS; }
        set
        {
          if (value == null) {
            m_ANNOTATIONS = null;
            return;
          }
          
          SetElementName((XmlObjectBase)value, "ANNOTATIONS");
          m_ANNOTATIONS = value;
        }
      }

      [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (VARIATION_POINT))]
      public VARIATION_POINT VARIATION_POINT
      {
        get { return m_VARIATION_POINT; }
        set
        {
          if (value == null) {
            m_VARIATION_POINT = null;
            return;
          }
          
          SetElementName((XmlObjectBase)value, "VARIATION-POINT");
          m_VARIATION_POINT = value;
        }
      }

      public BLUEPRINT_POLICYSCV BLUEPRINT_POLICYS
      {
        get { return m_BLUEPRINT_POLICYS; }
        set
        {
          if (value == null) {
            m_BLUEPRINT_POLICYS = null;
            return;
          }
          
          SetElementName((XmlObjectBase)value, "BLUEPRINT-POLICYS");
          m_BLUEPRINT_POLICYS = value;
        }
      }

      /// <summary>
      /// A string_ child renamed to SHORT-NAME-PATTERN. The setter applies no text check of its
      /// own.
      /// </summary>
      [ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (string_))]
      public string_ SHORT_NAME_PATTERN
      {
        get { return m_SHORT_NAME_PATTERN; }
        set
        {
          if (value == null) {
            m_SHORT_NAME_PATTERN = null;
            return;
          }
          
          SetElementName((XmlObjectBase)value, "SHORT-NAME-PATTERN");
          m_SHORT_NAME_PATTERN = value;
        }
      }

      public SW_COMPONENT_DOCUMENTATIONSB SW_COMPONENT_DOCUMENTATIONS
      {
        get { return m_SW_COMPONENT_DOCUMENTATIONS; }
        set
        {
          if (value == null) {
            m_SW_COMPONENT_DOCUMENTATIONS = null;
            return;
          }
          
          SetElementName((XmlObjectBase)value, "SW-COMPONENT-DOCUMENTATIONS");
          m_SW_COMPONENT_DOCUMENTATIONS = value;
        }
      }

      public CONSISTENCY_NEEDSSC CONSISTENCY_NEEDSS
      {
        get { return m_CONSISTENCY_NEEDSS; }
        set
        {
          if (value == null) {
            m_CONSISTENCY_NEEDSS = null;
            return;
          }
          
          SetElementName((XmlObjectBase)value, "CONSISTENCY-NEEDSS");
          m_CONSISTENCY_NEEDSS = value;
        }
      }

      /// <summary>
      /// Stores the given PORTSB object itself. Sharing one instance between two component types
      /// would give it the element name set by the last setter call.
      /// </summary>
      public PORTSB PORTS
      {
        get { return m_PORTS; }
        set
        {
          if (value == null) {
            m_PORTS = null;
            return;
          }
          
          SetElementName((XmlObjectBase)value, "PORTS");
          m_PORTS = value;
        }
      }

      public PORT_GROUPSB PORT_GROUPS
      {
        get { return m_PORT_GROUPS; }
        set
        {
          if (value == null) {
            m_PORT_GROUPS = null;
            return;
          }
          
          SetElementName((XmlObjectBase)value, "PORT-GROUPS");
          m_PORT_GROUPS = value;
        }
      }

      public UNIT_GROUP_REFSB UNIT_GROUP_REFS
      {
        get { return m_UNIT_GROUP_REFS; }
        set
        {
          if (value == null) {
            m_UNIT_GROUP_REFS = null;
            return;
          }
          
          SetElementName((XmlObjectBase)value, "UNIT-GROUP-REFS");
          m_UNIT_GROUP_REFS = value;
        }
      }

      public INTERNAL_BEHAVIORSB INTERNAL_BEHAVIORS
      {
        get { return m_INTERNAL_BEHAVIORS; }
        set
        {
          if (value == null) {
            m_INTERNAL_BEHAVIORS = null;
            return;
          }
          
          SetElementName((XmlObjectBase)value, "INTERNAL-BEHAVIORS");
          m_INTERNAL_BEHAVIORS = value;
        }
      }

      [ElementInfoSeqClsOpt("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (SYMBOL_PROPS))]
      public SYMBOL_PROPS SYMBOL_PROPS
      {
        get { return m_SYMBOL_PROPS; }
        set
        {
          if (value == null) {
            m_SYMBOL_PROPS = null;
            return;
          }
          
          SetElementName((XmlObjectBase)value, "SYMBOL-PROPS");
          m_SYMBOL_PROPS = value;
        }
      }

      /// <summary>
      /// Stores the reference object after giving it the SENSOR-ACTUATOR-REF tag. This changes the
      /// element name even on an object that was built with the other constructor.
      /// </summary>
      public SENSOR_ACTUATOR_REF SENSOR_ACTUATOR_REF
      {
        get { return m_SENSOR_ACTUATOR_REF; }
        set
        {
          if (value == null) {
            m_SENSOR_ACTUATOR_REF = null;
            return;
          }
          
          SetElementName((XmlObjectBase)value, "SENSOR-ACTUATOR-REF");
          m_SENSOR_ACTUATOR_REF = value;
        }
      }
      
      /// <summary>
      /// Returns the same namespace string as TargetNamespace.
      /// </summary>
      public override string Namespace
      {
        get { return "http://autosar.org/schema/r4.0"; }
      }

      /// <summary>
      /// Returns this object itself, typed as the runtime base class.
      /// </summary>
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase ()
      {
        return (XmlObjectBase) this;
      }
    }
    #endregion
}
