namespace AR {
  ///<summary>
  ///A class representing the &lt;AP-SOMEIP-TRANSFORMATION-PROPS&gt; element.
  ///</summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "AP-SOMEIP-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class AP_SOMEIP_TRANSFORMATION_PROPS : AUTOSAR_00048Lib.XmlCommonBase
  {
    ///<summary>
    ///The default constructor
    ///</summary>
    public AP_SOMEIP_TRANSFORMATION_PROPS()
    {
      // The fixed tag "AP-SOMEIP-TRANSFORMATION-PROPS" is stored before Init runs, so the element
      // name is in place before any field is reset.
      _elementName = "AP-SOMEIP-TRANSFORMATION-PROPS";
      Init();
    }
    ///<summary>
    ///Create an object and give its element name. Useful for substitute groups 
    ///</summary>
    ///<param name="elementName">The element name</param>
    public AP_SOMEIP_TRANSFORMATION_PROPS(string elementName)
    {
      // The name is taken as given and is not checked. This lets the object stand in for a
      // substitute-group member whose tag differs from the default one.
      _elementName = elementName;
      Init();
    }
    ///<summary>
    ///Initialise a new instance
    ///</summary>
    protected override void Init()
    {
      // Clears the runtime registration indicator each time an instance is initialised, so every
      // construction of this element resets it, not only the first.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_UUID = null;
      // SHORT-NAME is the only mandatory child, so a fresh object starts with an empty IDENTIFIER
      // already named "SHORT-NAME" instead of null. Every optional child starts as null and stays
      // absent until it is set.
      this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      this.m_SHORT_NAME_FRAGMENTS = null;
      this.m_LONG_NAME = null;
      this.m_DESC = null;
      this.m_CATEGORY = null;
      this.m_ADMIN_DATA = null;
      this.m_INTRODUCTION = null;
      this.m_ANNOTATIONS = null;
      this.m_ALIGNMENT = null;
      this.m_BYTE_ORDER = null;
      this.m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION = null;
      this.m_IS_DYNAMIC_LENGTH_FIELD_SIZE = null;
      this.m_SESSION_HANDLING = null;
      this.m_SIZE_OF_ARRAY_LENGTH_FIELD = null;
      this.m_SIZE_OF_STRING_LENGTH_FIELD = null;
      this.m_SIZE_OF_STRUCT_LENGTH_FIELD = null;
      this.m_SIZE_OF_UNION_LENGTH_FIELD = null;
      this.m_SIZE_OF_UNION_TYPE_SELECTOR_FIELD = null;
      this.m_STRING_ENCODING = null;
    }
    ///<summary>
    ///Clone this object and its children
    ///</summary>
    public override object Clone()
    {
      // The copy is built with the source's element name, so a clone of a substitute-group
      // instance keeps its own tag and not the default one.
      AP_SOMEIP_TRANSFORMATION_PROPS newObject = new AP_SOMEIP_TRANSFORMATION_PROPS(_elementName);
      // The three attribute strings are shared by reference. Strings are immutable, so sharing
      // them cannot let a change to one object show up in the other.
      newObject.m_S = m_S; /* primitive type*/
      newObject.m_T = m_T; /* primitive type*/
      newObject.m_UUID = m_UUID; /* primitive type*/
      // Each child is first set to null and then replaced by a deep clone only when the source has
      // one. A child that is missing in the source therefore stays missing in the copy. This also
      // overrides the SHORT-NAME placeholder that the constructor created, so a null SHORT-NAME in
      // the source stays null in the copy.
      newObject.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null) {
        // Clone returns object, so each result has to be cast back to the field's type. If a
        // child's Clone returned some other type, the cast would throw InvalidCastException.
        newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      }
      newObject.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null) {
        newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
      }
      newObject.m_LONG_NAME = null;
      if (m_LONG_NAME != null) {
        newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }
      newObject.m_DESC = null;
      if (m_DESC != null) {
        newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }
      newObject.m_CATEGORY = null;
      if (m_CATEGORY != null) {
        newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      }
      newObject.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null) {
        newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      }
      newObject.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null) {
        newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }
      newObject.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null) {
        newObject.m_ANNOTATIONS = (ANNOTATIONSDC)m_ANNOTATIONS.Clone();
      }
      newObject.m_ALIGNMENT = null;
      if (m_ALIGNMENT != null) {
        // ALIGNMENT and the five SIZE-OF-* length fields all share the POSITIVE_INTEGER type, so
        // their clones use the same cast. Keeping them as separate instances stops an edit to one
        // copy from changing the other.
        newObject.m_ALIGNMENT = (POSITIVE_INTEGER)m_ALIGNMENT.Clone();
      }
      newObject.m_BYTE_ORDER = null;
      if (m_BYTE_ORDER != null) {
        newObject.m_BYTE_ORDER = (BYTE_ORDER_ENUM)m_BYTE_ORDER.Clone();
      }
      newObject.m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION = null;
      if (m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION != null) {
        // IMPLEMENTS-LEGACY-STRING-SERIALIZATION and IS-DYNAMIC-LENGTH-FIELD-SIZE both use the
        // boolean_ wrapper. Each one is cloned on its own, so the two flags never share a single
        // instance.
        newObject.m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION = (boolean_)m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION.Clone();
      }
      newObject.m_IS_DYNAMIC_LENGTH_FIELD_SIZE = null;
      if (m_IS_DYNAMIC_LENGTH_FIELD_SIZE != null) {
        newObject.m_IS_DYNAMIC_LENGTH_FIELD_SIZE = (boolean_)m_IS_DYNAMIC_LENGTH_FIELD_SIZE.Clone();
      }
      newObject.m_SESSION_HANDLING = null;
      if (m_SESSION_HANDLING != null) {
        newObject.m_SESSION_HANDLING = (SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM)m_SESSION_HANDLING.Clone();
      }
      newObject.m_SIZE_OF_ARRAY_LENGTH_FIELD = null;
      if (m_SIZE_OF_ARRAY_LENGTH_FIELD != null) {
        newObject.m_SIZE_OF_ARRAY_LENGTH_FIELD = (POSITIVE_INTEGER)m_SIZE_OF_ARRAY_LENGTH_FIELD.Clone();
      }
      newObject.m_SIZE_OF_STRING_LENGTH_FIELD = null;
      if (m_SIZE_OF_STRING_LENGTH_FIELD != null) {
        newObject.m_SIZE_OF_STRING_LENGTH_FIELD = (POSITIVE_INTEGER)m_SIZE_OF_STRING_LENGTH_FIELD.Clone();
      }
      newObject.m_SIZE_OF_STRUCT_LENGTH_FIELD = null;
      if (m_SIZE_OF_STRUCT_LENGTH_FIELD != null) {
        newObject.m_SIZE_OF_STRUCT_LENGTH_FIELD = (POSITIVE_INTEGER)m_SIZE_OF_STRUCT_LENGTH_FIELD.Clone();
      }
      newObject.m_SIZE_OF_UNION_LENGTH_FIELD = null;
      if (m_SIZE_OF_UNION_LENGTH_FIELD != null) {
        newObject.m_SIZE_OF_UNION_LENGTH_FIELD = (POSITIVE_INTEGER)m_SIZE_OF_UNION_LENGTH_FIELD.Clone();
      }
      newObject.m_SIZE_OF_UNION_TYPE_SELECTOR_FIELD = null;
      if (m_SIZE_OF_UNION_TYPE_SELECTOR_FIELD != null) {
        newObject.m_SIZE_OF_UNION_TYPE_SELECTOR_FIELD = (POSITIVE_INTEGER)m_SIZE_OF_UNION_TYPE_SELECTOR_FIELD.Clone();
      }
      newObject.m_STRING_ENCODING = null;
      if (m_STRING_ENCODING != null) {
        newObject.m_STRING_ENCODING = (BASE_TYPE_ENCODING_STRING)m_STRING_ENCODING.Clone();
      }
      // The returned object shares no child element with the source. Only the immutable attribute
      // strings are shared.
      return newObject;
    }
    ///<summary>
    ///Returns the XML namespace for this element
    ///</summary>
    protected override string TargetNamespace {
      get {
        // This must match the namespace in the class attribute and in the Namespace property. If
        // they differed, reading and writing would place the element in different namespaces.
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    ///<summary>
    ///Gets or sets the value of the S attribute
    ///</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return m_S;
      }
      set {
        // Null clears the attribute right away and skips whitespace handling, so the attribute is
        // left out of the output rather than written empty.
        if (value == null) {
          m_S = null;
          return;
        }
        // Under the PRESERVE rule, leading, trailing and inner whitespace are all kept exactly as
        // supplied.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
     
    ///<summary>
    ///Gets or sets the value of the T attribute
    ///</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return m_T;
      }
      set {
        // Null bypasses the pattern check, so clearing T is always allowed even though a non-null
        // value must match.
        if (value == null) {
          m_T = null;
          return;
        }
        // Perform validation against each applicable Restriction:
        // Restriction 1 is "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?"
        this.CheckAttributeRestriction(1, (object)value);
        // Whitespace is handled only after validation, and under PRESERVE it changes nothing, so
        // the stored text is exactly the text that was checked.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
     
    ///<summary>
    ///Gets or sets the value of the UUID attribute
    ///</summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID {
      get {
        return m_UUID;
      }
      set {
        // UUID has no pattern restriction in its attribute info, so any non-null string is stored
        // after whitespace preservation.
        if (value == null) {
          m_UUID = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }
    ///<summary>
    ///Gets or sets the value of the SHORT_NAME attribute object
    ///Occurrence: Required. Allows 1 occurrence.
    ///</summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
    public AR.IDENTIFIER SHORT_NAME {
    get {
        return m_SHORT_NAME;
      }
      set {
        // SHORT-NAME is required. The runtime helper handles a null assignment, unlike the
        // optional children, which simply clear on null.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null) {
          // Whatever tag the assigned object carried before, it is renamed to "SHORT-NAME". An
          // IDENTIFIER taken from a different element is therefore written under this element's
          // tag.
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }
    
    ///<summary>
    ///Gets or sets the value of the SHORT_NAME_FRAGMENTS attribute object
    ///Occurrence: Optional. Allows 1 occurrence.
    ///</summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS))]
    public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
    get {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set {
        // For every optional child, assigning null removes the element from the output and does
        // not rename anything.
        if (value == null) {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // The assigned object is renamed in place and held by reference, not copied. Assigning the
        // same instance to a second parent therefore changes its tag there as well, and later
        // edits show through both parents.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    
    ///<summary>
    ///Gets or sets the value of the LONG_NAME attribute object
    ///Occurrence: Optional. Allows 1 occurrence.
    ///</summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
    public AR.MULTILANGUAGE_LONG_NAME LONG_NAME {
    get {
        return m_LONG_NAME;
      }
      set {
        if (value == null) {
          m_LONG_NAME = null;
          return;
        }
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }
    
    ///<summary>
    ///Gets or sets the value of the DESC attribute object
    ///Occurrence: Optional. Allows 1 occurrence.
    ///</summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
    get {
        return m_DESC;
      }
      set {
        if (value == null) {
          m_DESC = null;
          return;
        }
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }
    
    ///<summary>
    ///Gets or sets the value of the CATEGORY attribute object
    ///Occurrence: Optional. Allows 1 occurrence.
    ///</summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
    public AR.CATEGORY_STRING CATEGORY {
    get {
        return m_CATEGORY;
      }
      set {
        if (value == null) {
          m_CATEGORY = null;
          return;
        }
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }
    
    ///<summary>
    ///Gets or sets the value of the ADMIN_DATA attribute object
    ///Occurrence: Optional. Allows 1 occurrence.
    ///</summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
    public AR.ADMIN_DATA ADMIN_DATA {
    get {
        return m_ADMIN_DATA;
      }
      set {
        if (value == null) {
          m_ADMIN_DATA = null;
          return;
        }
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }
    
    ///<summary>
    ///Gets or sets the value of the INTRODUCTION attribute object
    ///Occurrence: Optional. Allows 1 occurrence.
    ///</summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
    public AR.DOCUMENTATION_BLOCK INTRODUCTION {
    get {
        return m_INTRODUCTION;
      }
      set {
        if (value == null) {
          m_INTRODUCTION = null;
          return;
        }
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }
    
    ///<summary>
    ///Gets or sets the value of the ANNOTATIONS attribute object
    ///Occurrence: Optional. Allows 1 occurrence.
    ///</summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONSDC))]
    public AR.ANNOTATIONSDC ANNOTATIONS {
    get {
        return m_ANNOTATIONS;
      }
      set {
        if (value == null) {
          m_ANNOTATIONS = null;
          return;
        }
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }
    
    ///<summary>
    ///Gets or sets the value of the ALIGNMENT attribute object
    ///Occurrence: Optional. Allows 1 occurrence.
    ///</summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ALIGNMENT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
    public AR.POSITIVE_INTEGER ALIGNMENT {
    get {
        return m_ALIGNMENT;
      }
      set {
        if (value == null) {
          m_ALIGNMENT = null;
          return;
        }
        // Because ALIGNMENT and the SIZE-OF-* properties all take POSITIVE_INTEGER, the renaming
        // here is what decides the tag the value is written under. Moving one instance between
        // these properties renames it each time.
        SetElementName(value, "ALIGNMENT");
        m_ALIGNMENT = value;
      }
    }
    
    ///<summary>
    ///Gets or sets the value of the BYTE_ORDER attribute object
    ///Occurrence: Optional. Allows 1 occurrence.
    ///</summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("BYTE-ORDER", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.BYTE_ORDER_ENUM))]
    public AR.BYTE_ORDER_ENUM BYTE_ORDER {
    get {
        return m_BYTE_ORDER;
      }
      set {
        if (value == null) {
          m_BYTE_ORDER = null;
          return;
        }
        SetElementName(value, "BYTE-ORDER");
        m_BYTE_ORDER = value;
      }
    }
    
    ///<summary>
    ///Gets or sets the value of the IMPLEMENTS_LEGACY_STRING_SERIALIZATION attribute object
    ///Occurrence: Optional. Allows 1 occurrence.
    ///</summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("IMPLEMENTS-LEGACY-STRING-SERIALIZATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.boolean_))]
    public AR.boolean_ IMPLEMENTS_LEGACY_STRING_SERIALIZATION {
    get {
        return m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION;
      }
      set {
        if (value == null) {
          m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION = null;
          return;
        }
        // The two boolean_ properties are told apart only by the name set here. Assigning one
        // instance to both would leave it carrying whichever name was set last.
        SetElementName(value, "IMPLEMENTS-LEGACY-STRING-SERIALIZATION");
        m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION = value;
      }
    }
    
    ///<summary>
    ///Gets or sets the value of the IS_DYNAMIC_LENGTH_FIELD_SIZE attribute object
    ///Occurrence: Optional. Allows 1 occurrence.
    ///</summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("IS-DYNAMIC-LENGTH-FIELD-SIZE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.boolean_))]
    public AR.boolean_ IS_DYNAMIC_LENGTH_FIELD_SIZE {
    get {
        return m_IS_DYNAMIC_LENGTH_FIELD_SIZE;
      }
      set {
        if (value == null) {
          m_IS_DYNAMIC_LENGTH_FIELD_SIZE = null;
          return;
        }
        SetElementName(value, "IS-DYNAMIC-LENGTH-FIELD-SIZE");
        m_IS_DYNAMIC_LENGTH_FIELD_SIZE = value;
      }
    }
    
    ///<summary>
    ///Gets or sets the value of the SESSION_HANDLING attribute object
    ///Occurrence: Optional. Allows 1 occurrence.
    ///</summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SESSION-HANDLING", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM))]
    public AR.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM SESSION_HANDLING {
    get {
        return m_SESSION_HANDLING;
      }
      set {
        if (value == null) {
          m_SESSION_HANDLING = null;
          return;
        }
        SetElementName(value, "SESSION-HANDLING");
        m_SESSION_HANDLING = value;
      }
    }
    
    ///<summary>
    ///Gets or sets the value of the SIZE_OF_ARRAY_LENGTH_FIELD attribute object
    ///Occurrence: Optional. Allows 1 occurrence.
    ///</summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SIZE-OF-ARRAY-LENGTH-FIELD", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
    public AR.POSITIVE_INTEGER SIZE_OF_ARRAY_LENGTH_FIELD {
    get {
        return m_SIZE_OF_ARRAY_LENGTH_FIELD;
      }
      set {
        if (value == null) {
          m_SIZE_OF_ARRAY_LENGTH_FIELD = null;
          return;
        }
        SetElementName(value, "SIZE-OF-ARRAY-LENGTH-FIELD");
        m_SIZE_OF_ARRAY_LENGTH_FIELD = value;
      }
    }
    
    ///<summary>
    ///Gets or sets the value of the SIZE_OF_STRING_LENGTH_FIELD attribute object
    ///Occurrence: Optional. Allows 1 occurrence.
    ///</summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SIZE-OF-STRING-LENGTH-FIELD", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
    public AR.POSITIVE_INTEGER SIZE_OF_STRING_LENGTH_FIELD {
    get {
        return m_SIZE_OF_STRING_LENGTH_FIELD;
      }
      set {
        if (value == null) {
          m_SIZE_OF_STRING_LENGTH_FIELD = null;
          return;
        }
        SetElementName(value, "SIZE-OF-STRING-LENGTH-FIELD");
        m_SIZE_OF_STRING_LENGTH_FIELD = value;
      }
    }
    
    ///<summary>
    ///Gets or sets the value of the SIZE_OF_STRUCT_LENGTH_FIELD attribute object
    ///Occurrence: Optional. Allows 1 occurrence.
    ///</summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SIZE-OF-STRUCT-LENGTH-FIELD", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
    public AR.POSITIVE_INTEGER SIZE_OF_STRUCT_LENGTH_FIELD {
    get {
        return m_SIZE_OF_STRUCT_LENGTH_FIELD;
      }
      set {
        if (value == null) {
          m_SIZE_OF_STRUCT_LENGTH_FIELD = null;
          return;
        }
        SetElementName(value, "SIZE-OF-STRUCT-LENGTH-FIELD");
        m_SIZE_OF_STRUCT_LENGTH_FIELD = value;
      }
    }
    
    ///<summary>
    ///Gets or sets the value of the SIZE_OF_UNION_LENGTH_FIELD attribute object
    ///Occurrence: Optional. Allows 1 occurrence.
    ///</summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SIZE-OF-UNION-LENGTH-FIELD", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
    public AR.POSITIVE_INTEGER SIZE_OF_UNION_LENGTH_FIELD {
    get {
        return m_SIZE_OF_UNION_LENGTH_FIELD;
      }
      set {
        if (value == null) {
          m_SIZE_OF_UNION_LENGTH_FIELD = null;
          return;
        }
        SetElementName(value, "SIZE-OF-UNION-LENGTH-FIELD");
        m_SIZE_OF_UNION_LENGTH_FIELD = value;
      }
    }
    
    ///<summary>
    ///Gets or sets the value of the SIZE_OF_UNION_TYPE_SELECTOR_FIELD attribute object
    ///Occurrence: Optional. Allows 1 occurrence.
    ///</summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SIZE-OF-UNION-TYPE-SELECTOR-FIELD", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
    public AR.POSITIVE_INTEGER SIZE_OF_UNION_TYPE_SELECTOR_FIELD {
    get {
        return m_SIZE_OF_UNION_TYPE_SELECTOR_FIELD;
      }
      set {
        if (value == null) {
          m_SIZE_OF_UNION_TYPE_SELECTOR_FIELD = null;
          return;
        }
        SetElementName(value, "SIZE-OF-UNION-TYPE-SELECTOR-FIELD");
        m_SIZE_OF_UNION_TYPE_SELECTOR_FIELD = value;
      }
    }
    
    ///<summary>
    ///Gets or sets the value of the STRING_ENCODING attribute object
    ///Occurrence: Optional. Allows 1 occurrence.
    ///</summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("STRING-ENCODING", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.BASE_TYPE_ENCODING_STRING))]
    public AR.BASE_TYPE_ENCODING_STRING STRING_ENCODING {
    get {
        return m_STRING_ENCODING;
      }
      set {
        if (value == null) {
          m_STRING_ENCODING = null;
          return;
        }
        SetElementName(value, "STRING-ENCODING");
        m_STRING_ENCODING = value;
      }
    }
     
    ///<summary>
    ///Gets the namespace for this element or for a derived type
    ///</summary>
      public override string Namespace {
        // This reports the same fixed namespace as TargetNamespace, and derived types get it too
        // unless they override it.
        get { return "http://autosar.org/schema/r4.0"; }
      }
    ///<summary>
    ///Returns the &lt;AP-SOMEIP-TRANSFORMATION-PROPS&gt; element represented by this object
    ///</summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      // The element is its own base object, so no wrapper sits between this class and the runtime.
      return this;
    }
    /* Member variables */
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// m_SHORT_NAME is non-null after construction, but Clone can still produce a null one if the
    /// source held null. All the other child fields may be null, and null means the element is
    /// absent.
    /// </summary>
    protected AR.IDENTIFIER m_SHORT_NAME;
    protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected AR.CATEGORY_STRING m_CATEGORY;
    protected AR.ADMIN_DATA m_ADMIN_DATA;
    protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected AR.ANNOTATIONSDC m_ANNOTATIONS;
    protected AR.POSITIVE_INTEGER m_ALIGNMENT;
    protected AR.BYTE_ORDER_ENUM m_BYTE_ORDER;
    protected AR.boolean_ m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION;
    protected AR.boolean_ m_IS_DYNAMIC_LENGTH_FIELD_SIZE;
    protected AR.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM m_SESSION_HANDLING;
    protected AR.POSITIVE_INTEGER m_SIZE_OF_ARRAY_LENGTH_FIELD;
    protected AR.POSITIVE_INTEGER m_SIZE_OF_STRING_LENGTH_FIELD;
    protected AR.POSITIVE_INTEGER m_SIZE_OF_STRUCT_LENGTH_FIELD;
    protected AR.POSITIVE_INTEGER m_SIZE_OF_UNION_LENGTH_FIELD;
    protected AR.POSITIVE_INTEGER m_SIZE_OF_UNION_TYPE_SELECTOR_FIELD;
    protected AR.BASE_TYPE_ENCODING_STRING m_STRING_ENCODING;
  }
}
