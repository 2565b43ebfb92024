using System;
using System.Text.RegularExpressions;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
  /// <summary>
  ///  Sequence group Type for the choice 'choice13'.
  ///  It represents the Xsd type:
  ///  <code>
  ///  <![CDATA[<xs:group name="APPLICATION-ARRAY-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group">]]>
  ///    <![CDATA[<xs:choice>]]>
  ///       <![CDATA[<xs:element ref="ns0:BLUEPRINT-POLICY-LIST">]]>
  ///       <![CDATA[<xs:element ref="ns0:BLUEPRINT-POLICY-NOT-MODIFIABLE">]]>
  ///       <![CDATA[<xs:element ref="ns0:BLUEPRINT-POLICY-SINGLE">]]>
  ///    <![CDATA[</xs:choice>]]>
  ///  <![CDATA[</xs:group>]]>
  ///  </code>
  /// </summary>
  [XmlObjectInfo(XmlElementGroupType.Choice, XmlElementType.PseudoElement, "APPLICATION-ARRAY-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
  public class APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group : XmlCommonBase
  {
      #region Constructors
      
      /// <summary>
      /// APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group Constructor
      /// </summary>
      public APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group() {
        // The element name set here is the tag this group is written under. Init must follow so
        // the choice starts with no branch selected.
        _elementName = "APPLICATION-ARRAY-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group";
        Init();
      }
      
      /// <summary>
      /// APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group Constructor
      /// </summary>
      public APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group(string elementName) {
        // This lets a caller give the group a different tag name. Init still resets every branch.
        _elementName = elementName;
        Init();
      }
      #endregion
      #region Base

    /// <summary>
    /// Initialises this instance.
    /// </summary>
    protected override void Init()
    {
          // No branch is selected after Init, so ChoiceSelectedElement returns an empty string
          // until a setter assigns a non-null value.
          Registration.iRegistrationIndicator = 0;
          m_BLUEPRINT_POLICY_LIST = null;
          m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
          m_BLUEPRINT_POLICY_SINGLE = null;
          _validElement = "";
    } // Init

      #endregion


    /// <summary>
    ///  Clears the Choice for the group choice13.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
        // Every branch is nulled together, so at most one of the three fields is non-null after
        // any setter runs. The name recorded here is the property-style name with underscores, not
        // the XML tag with hyphens.
        m_BLUEPRINT_POLICY_LIST = null;
        m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
        m_BLUEPRINT_POLICY_SINGLE = null;
        _validElement = selectedElement;
    } //ClearChoice

      #region IBase Members - Clone

      #region Clone
      /// <summary>
      /// Clone (duplicate) the APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group instance.
      /// </summary>
      /// <returns>A clone of the APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group instance.</returns>
      public override object Clone()
      {
        // The clone keeps this instance's element name, so it serialises under the same tag as the
        // source.
        APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group _Group = new APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group(_elementName);
        // Each branch is reset before the conditional deep copy, so a branch that is null in the
        // source is also null in the clone.
        _Group.m_BLUEPRINT_POLICY_LIST = null;
        if (m_BLUEPRINT_POLICY_LIST != null)
          _Group.m_BLUEPRINT_POLICY_LIST = ((BLUEPRINT_POLICY_LIST)(m_BLUEPRINT_POLICY_LIST.Clone()));
        _Group.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
        if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
          _Group.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = ((BLUEPRINT_POLICY_NOT_MODIFIABLE)(m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone()));
        _Group.m_BLUEPRINT_POLICY_SINGLE = null;
        if (m_BLUEPRINT_POLICY_SINGLE != null)
          _Group.m_BLUEPRINT_POLICY_SINGLE = ((BLUEPRINT_POLICY_SINGLE)(m_BLUEPRINT_POLICY_SINGLE.Clone()));
        // The selection name is copied as it is, not worked out again from which field is
        // non-null. It stays consistent only while the fields and the name were set together
        // through the setters or ClearChoice.
        _Group._validElement = _validElement;
        return _Group;
      } //Clone

      #endregion

      #region TargetNamespace
      /// <summary>
      /// the TargetNamespace of the APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group class
      /// </summary>
      protected override string TargetNamespace
      {
          get { return "http://autosar.org/schema/r4.0";}
      } //TargetNamespace
      #endregion

      #endregion
  



    /// <summary>
    ///  Gets or sets the element BLUEPRINT_POLICY_LIST.
    ///  It represents the Xsd:
    ///  <code>
    ///    <![CDATA['<xs:element name="BLUEPRINT-POLICY-LIST">]]>
    ///    <![CDATA[ <xs:complexType>]]>
    ///    <![CDATA[   <xs:complexContent>]]>
    ///    <![CDATA[    <xs:extension base="ns0:BLUEPRINT-POLICY">]]>
    ///    <![CDATA[     <xs:group ref="ns0:BLUEPRINT-POLICY_SeqC_List-version_Group"/>]]>
    ///    <![CDATA[    </xs:extension>]]>
    ///    <![CDATA[   </xs:complexContent>]]>
    ///    <![CDATA[  </xs:complexType>]]>
    ///    <![CDATA[ </xs:element>]]>
    ///  </code>
    /// </summary>
    [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
    public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
    {
      #region getting
      get {return m_BLUEPRINT_POLICY_LIST;}
      #endregion
      #region setting
      set 
      {
          // Clearing first makes the three branches mutually exclusive: assigning any one branch
          // drops whichever branch was set before, even one of a different type. Passing null
          // leaves no branch selected and the selected name empty.
          ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_LIST"));
          if (value == null)
            m_BLUEPRINT_POLICY_LIST = null;
          else
          {
            // The child is renamed to this branch's XML tag before it is stored. An object built
            // with another element name is therefore written as BLUEPRINT-POLICY-LIST.
            SetElementName(value, "BLUEPRINT-POLICY-LIST");
            m_BLUEPRINT_POLICY_LIST = value;
          }
      } //set
      #endregion

    }  //BLUEPRINT_POLICY_LIST

    /// <summary>
    ///  Gets or sets the element BLUEPRINT_POLICY_NOT_MODIFIABLE.
    ///  It represents the Xsd:
    ///  <code>
    ///    <![CDATA[<xs:element name="BLUEPRINT-POLICY-NOT-MODIFIABLE">]]>
    ///    <![CDATA[ <xs:complexType>]]>
    ///    <![CDATA[   <xs:complexContent>]]>
    ///    <![CDATA[    <xs:extension base="ns0:BLUEPRINT-POLICY">]]>
    ///    <![CDATA[     <xs:group ref="ns0:BLUEPRINT-POLICY_SeqC_NotModifiable-version_Group"/>]]>
    ///    <![CDATA[    </xs:extension>]]>
    ///    <![CDATA[   </xs:complexContent>]]>
    ///    <![CDATA[  </xs:complexType>]]>
    ///    <![CDATA[ </xs:element>]]>
    ///  </code>
    /// </summary>
    [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
    public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
    {
      #region getting
      get {return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;}
      #endregion
      #region setting
      set 
      {
          // As with the other branches, this discards any LIST or SINGLE value that is already
          // set.
          ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE"));
          if (value == null)
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
          else
          {
            // The object is renamed so it serialises under the NOT-MODIFIABLE tag whatever name it
            // was built with.
            SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
          }
      } //set
      #endregion

    }  //BLUEPRINT_POLICY_NOT_MODIFIABLE

    /// <summary>
    ///  Gets or sets the element BLUEPRINT_POLICY_SINGLE.
    ///  It represents the Xsd:
    ///  <code>
    ///    <![CDATA[<xs:element name="BLUEPRINT-POLICY-SINGLE">]]>
    ///    <![CDATA[ <xs:complexType>]]>
    ///    <![CDATA[   <xs:complexContent>]]>
    ///    <![CDATA[    <xs:extension base="ns0:BLUEPRINT-POLICY">]]>
    ///    <![CDATA[     <xs:group ref="ns0:BLUEPRINT-POLICY_SeqC_Single-version_Group"/>]]>
    ///    <![CDATA[    </xs:extension>]]>
    ///    <![CDATA[   </xs:complexContent>]]>
    ///    <![CDATA[  </xs:complexType>]]>
    ///    <![CDATA[ </xs:element>]]>
    ///  </code>
    /// </summary>
    [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
    public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
    {
      #region getting
      get {return m_BLUEPRINT_POLICY_SINGLE;}
      #endregion
      #region setting
      set 
      {
          // As with the other branches, this discards any LIST or NOT-MODIFIABLE value that is
          // already set.
          ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_SINGLE"));
          if (value == null)
            m_BLUEPRINT_POLICY_SINGLE = null;
          else
          {
            // The object is renamed so it serialises under the SINGLE tag whatever name it was
            // built with.
            SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
            m_BLUEPRINT_POLICY_SINGLE = value;
          }
      } //set
      #endregion

    }  //BLUEPRINT_POLICY_SINGLE

    /// <summary>
    /// the selected-element-name of the APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group class
    /// </summary>
    public string ChoiceSelectedElement { get { return _validElement;} }

      #region members
      //the namespace of this Type
      public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }

      //the XmlObjectBase of this type.
      public override XmlObjectBase GetBase() { return this;}
      
      //Type of the element.
      protected AR.BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
      
      //Type of the element.
      protected AR.BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
      
      //Type of the element.
      protected AR.BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
      
      //Type of the choice. the selected element.
      protected System.String _validElement;
      #endregion
  } // APPLICATION_ARRAY_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group


    /// <summary>
    ///  Sequence Type .
    ///  It represents the Xsd type:
    ///  <code>
    ///  <![CDATA[<xs:element name="APPLICATION-ARRAY-ELEMENT">]]>
    ///    <![CDATA[<xs:complexType>]]>
    ///       <![CDATA[<xs:complexContent>]]>
    ///          <![CDATA[<xs:extension base="ns0:APPLICATION-ARRAY-ELEMENT.type">]]>
    ///             <![CDATA[<xs:sequence>]]>
    ///                <![CDATA[<xs:group ref="ns0:APPLICATION-ARRAY-ELEMENT.type_SeqG_Desc_Group"/>]]>
    ///                <![CDATA[<xs:group ref="ns0:APPLICATION-ARRAY-ELEMENT.type_SeqG_RefsProps_Group" minOccurs="0"/>]]>
    ///             <![CDATA[</xs:sequence>]]>
    ///          <![CDATA[</xs:extension>]]>
    ///       <![CDATA[</xs:complexContent>]]>
    ///    <![CDATA[</xs:complexType>]]>
    ///  <![CDATA[</xs:element>]]>
    ///  </code>
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "APPLICATION-ARRAY-ELEMENT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class APPLICATION_ARRAY_ELEMENT : XmlCommonBase
    {
        #region Constructors
        
        /// <summary>
        /// APPLICATION_ARRAY_ELEMENT Constructor
        /// </summary>
        public APPLICATION_ARRAY_ELEMENT() {
          // The default constructor uses the schema tag APPLICATION-ARRAY-ELEMENT. Init must run
          // afterwards to create the mandatory short name.
          _elementName = "APPLICATION-ARRAY-ELEMENT";
          Init();
        }
        
        /// <summary>
        /// APPLICATION_ARRAY_ELEMENT Constructor
        /// </summary>
        public APPLICATION_ARRAY_ELEMENT(string elementName) {
          // A custom element name changes only the tag this object is written under. Init still
          // resets every field.
          _elementName = elementName;
          Init();
        }
        #endregion
        #region Base

    /// <summary>
    /// Initialises this instance.
    /// </summary>
    protected override void Init()
    {
          Registration.iRegistrationIndicator = 0;
          m_S = null;
          m_T = null;
          m_UUID = null;
          // SHORT-NAME is the only element created eagerly, because the schema makes it mandatory.
          // Every other element starts as null, which means it is absent.
          m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
          m_SHORT_NAME_FRAGMENTS = null;
          m_LONG_NAME = null;
          m_DESC = null;
          m_CATEGORY = null;
          m_ADMIN_DATA = null;
          m_INTRODUCTION = null;
          m_ANNOTATIONS = null;
          m_SW_DATA_DEF_PROPS = null;
          m_TYPE_TREF = null;
          m_ARRAY_SIZE_HANDLING = null;
          m_ARRAY_SIZE_SEMANTICS = null;
          m_INDEX_DATA_TYPE_REF = null;
          m_MAX_NUMBER_OF_ELEMENTS = null;
    } // Init

        #endregion


      #region IBase Members - Clone

      #region Clone
      /// <summary>
      /// Clone (duplicate) the APPLICATION_ARRAY_ELEMENT instance.
      /// </summary>
      /// <returns>A clone of the APPLICATION_ARRAY_ELEMENT instance.</returns>
      public override object Clone()
      {
          // The clone is built with the same element name. Its Init gives it a fresh SHORT-NAME,
          // which the lines below then replace.
          APPLICATION_ARRAY_ELEMENT _APPLICATION_ARRAY_ELEMENT = new APPLICATION_ARRAY_ELEMENT(_elementName);
          // The three attributes are strings, so the clone shares the references. Strings are
          // immutable, so this acts as a copy.
          _APPLICATION_ARRAY_ELEMENT.m_S = m_S;
          _APPLICATION_ARRAY_ELEMENT.m_T = m_T;
          _APPLICATION_ARRAY_ELEMENT.m_UUID = m_UUID;
          // The SHORT-NAME that the clone's Init created is discarded here. A source with a null
          // SHORT-NAME therefore yields a clone with a null SHORT-NAME, not an empty one.
          _APPLICATION_ARRAY_ELEMENT.m_SHORT_NAME = null;
          if (m_SHORT_NAME != null)
            _APPLICATION_ARRAY_ELEMENT.m_SHORT_NAME = ((IDENTIFIER)(m_SHORT_NAME.Clone()));
          // Each element below follows the same pattern: reset to null, then deep copy through
          // Clone only when the source holds a value. Changing a child of the clone does not
          // change the source.
          _APPLICATION_ARRAY_ELEMENT.m_SHORT_NAME_FRAGMENTS = null;
          if (m_SHORT_NAME_FRAGMENTS != null)
            _APPLICATION_ARRAY_ELEMENT.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone()));
          _APPLICATION_ARRAY_ELEMENT.m_LONG_NAME = null;
          if (m_LONG_NAME != null)
            _APPLICATION_ARRAY_ELEMENT.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone()));
          _APPLICATION_ARRAY_ELEMENT.m_DESC = null;
          if (m_DESC != null)
            _APPLICATION_ARRAY_ELEMENT.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone()));
          _APPLICATION_ARRAY_ELEMENT.m_CATEGORY = null;
          if (m_CATEGORY != null)
            _APPLICATION_ARRAY_ELEMENT.m_CATEGORY = ((CATEGORY_STRING)(m_CATEGORY.Clone()));
          _APPLICATION_ARRAY_ELEMENT.m_ADMIN_DATA = null;
          if (m_ADMIN_DATA != null)
            _APPLICATION_ARRAY_ELEMENT.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
          _APPLICATION_ARRAY_ELEMENT.m_INTRODUCTION = null;
          if (m_INTRODUCTION != null)
            _APPLICATION_ARRAY_ELEMENT.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()));
          _APPLICATION_ARRAY_ELEMENT.m_ANNOTATIONS = null;
          if (m_ANNOTATIONS != null)
            _APPLICATION_ARRAY_ELEMENT.m_ANNOTATIONS = ((ANNOTATIONSTW)(m_ANNOTATIONS.Clone()));
          _APPLICATION_ARRAY_ELEMENT.m_SW_DATA_DEF_PROPS = null;
          if (m_SW_DATA_DEF_PROPS != null)
            _APPLICATION_ARRAY_ELEMENT.m_SW_DATA_DEF_PROPS = ((SW_DATA_DEF_PROPS)(m_SW_DATA_DEF_PROPS.Clone()));
          _APPLICATION_ARRAY_ELEMENT.m_TYPE_TREF = null;
          if (m_TYPE_TREF != null)
            _APPLICATION_ARRAY_ELEMENT.m_TYPE_TREF = ((TYPE_TREFF)(m_TYPE_TREF.Clone()));
          _APPLICATION_ARRAY_ELEMENT.m_ARRAY_SIZE_HANDLING = null;
          if (m_ARRAY_SIZE_HANDLING != null)
            _APPLICATION_ARRAY_ELEMENT.m_ARRAY_SIZE_HANDLING = ((ARRAY_SIZE_HANDLING_ENUM)(m_ARRAY_SIZE_HANDLING.Clone()));
          _APPLICATION_ARRAY_ELEMENT.m_ARRAY_SIZE_SEMANTICS = null;
          if (m_ARRAY_SIZE_SEMANTICS != null)
            _APPLICATION_ARRAY_ELEMENT.m_ARRAY_SIZE_SEMANTICS = ((ARRAY_SIZE_SEMANTICS_ENUM)(m_ARRAY_SIZE_SEMANTICS.Clone()));
          _APPLICATION_ARRAY_ELEMENT.m_INDEX_DATA_TYPE_REF = null;
          if (m_INDEX_DATA_TYPE_REF != null)
            _APPLICATION_ARRAY_ELEMENT.m_INDEX_DATA_TYPE_REF = ((INDEX_DATA_TYPE_REF)(m_INDEX_DATA_TYPE_REF.Clone()));
          _APPLICATION_ARRAY_ELEMENT.m_MAX_NUMBER_OF_ELEMENTS = null;
          if (m_MAX_NUMBER_OF_ELEMENTS != null)
            _APPLICATION_ARRAY_ELEMENT.m_MAX_NUMBER_OF_ELEMENTS = ((POSITIVE_INTEGER_VALUE_VARIATION_POINT)(m_MAX_NUMBER_OF_ELEMENTS.Clone()));
          return _APPLICATION_ARRAY_ELEMENT;
      } //Clone

      #endregion

      #region TargetNamespace
      /// <summary>
      /// the TargetNamespace of the APPLICATION_ARRAY_ELEMENT class
      /// </summary>
      protected override string TargetNamespace
      {
          get { return "http://autosar.org/schema/r4.0";}
      } //TargetNamespace
      #endregion

      #endregion
  



    /// <summary>
    ///  Gets or sets the attribute S.
    ///  It represents the Xsd:
    ///  <code>
    ///    <![CDATA['<xs:attribute name="S" type="xs:string" use="optional"/>]]>
    ///  </code>
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      #region getting
      get {return m_S;}
      #endregion
      #region setting
      set 
      {
          if (value == null)
              m_S = null;
          else
          {
            // S has no pattern restriction, so only the whitespace rule is applied. The
            // attribute's whitespace rule is Preserve, so the text is kept as given. Null removes
            // the attribute.
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
          }
      } //set
      #endregion

    }  //S
    /// <summary>
    ///  Gets or sets the attribute T.
    ///  It represents the Xsd:
    ///  <code>
    ///    <![CDATA['<xs:attribute name="T" use="optional">]]>
    ///    <![CDATA[ <xs:simpleType>]]>
    ///    <![CDATA[  <xs:restriction base="xs:string">]]>
    ///    <![CDATA[   <xs:pattern value="([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?"/>]]>
    ///    <![CDATA[  </xs:restriction>]]>
    ///    <![CDATA[ </xs:simpleType>]]>
    ///    <![CDATA[</xs:attribute>]]>
    ///  </code>
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T
    {
      #region getting
      get {return m_T;}
      #endregion
      #region setting
      set 
      {
          if (value == null)
              m_T = null;
          else
          {
              // The restriction check runs on the raw value before the whitespace step and before
              // the field is assigned. Null skips the check and simply clears the attribute. The
              // pattern requires a date shaped as four, two and two digits joined by hyphens. It
              // may be followed by T, a hh:mm:ss time, and either Z or a signed hh:mm offset.
              CheckAttributeRestriction(1,value);
              // The whitespace rule is Preserve, so spaces are kept and not trimmed. A value with
              // a leading space is checked and stored with that space.
              value = WhitespaceUtils.Preserve(value);
              m_T = value;
          }
      } //set
      #endregion

    }  //T
    /// <summary>
    ///  Gets or sets the attribute UUID.
    ///  It represents the Xsd:
    ///  <code>
    ///    <![CDATA['<xs:attribute name="UUID" type="xs:string" use="optional"/>]]>
    ///  </code>
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string UUID
    {
      #region getting
      get {return m_UUID;}
      #endregion
      #region setting
      set 
      {
          if (value == null)
              m_UUID = null;
          else
          {
            // UUID is a plain string here, with no format check, so any text is accepted as given.
            value = WhitespaceUtils.Preserve(value);
            m_UUID = value;
          }
      } //set
      #endregion

    }  //UUID

    /// <summary>
    ///  Gets or sets the element SHORT_NAME.
    ///  It represents the Xsd:
    ///  <code>
    ///    <![CDATA['<xs:element name="SHORT-NAME" type="ns0:IDENTIFIER">]]>
    ///  </code>
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      #region getting
      get {return m_SHORT_NAME;}
      #endregion
      #region setting
      set 
      {
          // SHORT-NAME is mandatory, so the null check runs before anything is stored. Unlike the
          // optional elements, null is not a way to remove it.
          Throw_IfPropertyIsNull(value, "SHORT_NAME");
          if (value != null)
            SetElementName(value, "SHORT-NAME");
          m_SHORT_NAME = value;
      } //set
      #endregion

    }  //SHORT_NAME

    /// <summary>
    ///  Gets or sets the element SHORT_NAME_FRAGMENTS.
    ///  It represents the Xsd:
    ///  <code>
    ///    <![CDATA['<xs:element name="SHORT-NAME-FRAGMENTS" minOccurs="0">]]>
    ///    <![CDATA[ <xs:complexType>]]>
    ///    <![CDATA[  <xs:sequence>]]>
    ///    <![CDATA[   <xs:group ref="ns0:SHORT-NAME-FRAGMENTSUSW_SeqC_SHORT-NAME-FRAGMENT_Group" maxOccurs="unbounded"/>]]>
    ///    <![CDATA[  </xs:sequence>]]>
    ///    <![CDATA[ </xs:complexType>]]>
    ///    <![CDATA[</xs:element>]]>
    ///  </code>
    /// </summary>
    [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      #region getting
      get {return m_SHORT_NAME_FRAGMENTS;}
      #endregion
      #region setting
      set 
      {
          if (value == null)
            m_SHORT_NAME_FRAGMENTS = null;
          else
          {
            // Like every optional element setter in this class, a non-null value is renamed to
            // this element's XML tag before it is stored. Null removes the element from output.
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
          }
      } //set
      #endregion

    }  //SHORT_NAME_FRAGMENTS

    /// <summary>
    ///  Gets or sets the element LONG_NAME.
    ///  It represents the Xsd:
    ///  <code>
    ///    <![CDATA['<xs:element name="LONG-NAME" minOccurs="0" type="ns0:MULTILANGUAGE-LONG-NAME"/>]]>
    ///  </code>
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      #region getting
      get {return m_LONG_NAME;}
      #endregion
      #region setting
      set 
      {
          if (value == null)
            m_LONG_NAME = null;
          else
          {
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
          }
      } //set
      #endregion

    }  //LONG_NAME

    /// <summary>
    ///  Gets or sets the element DESC.
    ///  It represents the Xsd:
    ///  <code>
    ///    <![CDATA['<xs:element name="DESC" minOccurs="0" type="ns0:MULTI-LANGUAGE-OVERVIEW-PARAGRAPH"/>]]>
    ///  </code>
    /// </summary>
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      #region getting
      get {return m_DESC;}
      #endregion
      #region setting
      set 
      {
          if (value == null)
            m_DESC = null;
          else
          {
            SetElementName(value, "DESC");
            m_DESC = value;
          }
      } //set
      #endregion

    }  //DESC

    /// <summary>
    ///  Gets or sets the element CATEGORY.
    ///  It represents the Xsd:
    ///  <code>
    ///    <![CDATA['<xs:element name="CATEGORY" minOccurs="0" type="ns0:CATEGORY-STRING"/>]]>
    ///  </code>
    /// </summary>
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      #region getting
      get {return m_CATEGORY;}
      #endregion
      #region setting
      set 
      {
          if (value == null)
            m_CATEGORY = null;
          else
          {
            SetElementName(value, "CATEGORY");
            m_CATEGORY = value;
          }
      } //set
      #endregion

    }  //CATEGORY

    /// <summary>
    ///  Gets or sets the element ADMIN_DATA.
    ///  It represents the Xsd:
    ///  <code>
    ///    <![CDATA['<xs:element name="ADMIN-DATA" minOccurs="0" type="ns0:ADMIN-DATA"/>]]>
    ///  </code>
    /// </summary>
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      #region getting
      get {return m_ADMIN_DATA;}
      #endregion
      #region setting
      set 
      {
          if (value == null)
            m_ADMIN_DATA = null;
          else
          {
            SetElementName(value, "ADMIN-DATA");
            m_ADMIN_DATA = value;
          }
      } //set
      #endregion

    }  //ADMIN_DATA

    /// <summary>
    ///  Gets or sets the element INTRODUCTION.
    ///  It represents the Xsd:
    ///  <code>
    ///    <![CDATA['<xs:element name="INTRODUCTION" minOccurs="0" type="ns0:DOCUMENTATION-BLOCK"/>]]>
    ///  </code>
    /// </summary>
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      #region getting
      get {return m_INTRODUCTION;}
      #endregion
      #region setting
      set 
      {
          if (value == null)
            m_INTRODUCTION = null;
          else
          {
            SetElementName(value, "INTRODUCTION");
            m_INTRODUCTION = value;
          }
      } //set
      #endregion

    }  //INTRODUCTION

    /// <summary>
    ///  Gets or sets the element ANNOTATIONS.
    ///  It represents the Xsd:
    ///  <code>
    ///    <![CDATA['<xs:element name="ANNOTATIONS" minOccurs="0" type="ns0:ANNOTATIONS"/>]]>
    ///  </code>
    /// </summary>
    [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONSTW))]
    public ANNOTATIONSTW ANNOTATIONS
    {
      #region getting
      get {return m_ANNOTATIONS;}
      #endregion
      #region setting
      set 
      {
          if (value == null)
            m_ANNOTATIONS = null;
          else
          {
            SetElementName(value, "ANNOTATIONS");
            m_ANNOTATIONS = value;
          }
      } //set
      #endregion

    }  //ANNOTATIONS

    /// <summary>
    ///  Gets or sets the element SW_DATA_DEF_PROPS.
    ///  It represents the Xsd:
    ///  <code>
    ///    <![CDATA['<xs:element name="SW-DATA-DEF-PROPS" minOccurs="0" type="ns0:SW-DATA-DEF-PROPS"/>]]>
    ///  </code>
    /// </summary>
    [ElementInfoSeqClsOpt("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SW_DATA_DEF_PROPS))]
    public SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS
    {
      #region getting
      get {return m_SW_DATA_DEF_PROPS;}
      #endregion
      #region setting
      set 
      {
          if (value == null)
            m_SW_DATA_DEF_PROPS = null;
          else
          {
            SetElementName(value, "SW-DATA-DEF-PROPS");
            m_SW_DATA_DEF_PROPS = value;
          }
      } //set
      #endregion

    }  //SW_DATA_DEF_PROPS

    /// <summary>
    ///  Gets or sets the element TYPE_TREF.
    ///  It represents the Xsd:
    ///  <code>
    ///    <![CDATA['<xs:element name="TYPE-TREF" minOccurs="0" type="ns0:TYPE-TREFF"/>]]>
    ///  </code>
    /// </summary>
    [ElementInfoSeqClsOpt("TYPE-TREF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(TYPE_TREFF))]
    public TYPE_TREFF TYPE_TREF
    {
      #region getting
      get {return m_TYPE_TREF;}
      #endregion
      #region setting
      set 
      {
          if (value == null)
            m_TYPE_TREF = null;
          else
          {
            // TYPE-TREF is optional. Renaming the value keeps it written under the TYPE-TREF tag,
            // even when the same object came from another property.
            SetElementName(value, "TYPE-TREF");
            m_TYPE_TREF = value;
          }
      } //set
      #endregion

    }  //TYPE_TREF

    /// <summary>
    ///  Gets or sets the element ARRAY_SIZE_HANDLING.
    ///  It represents the Xsd:
    ///  <code>
    ///    <![CDATA['<xs:element name="ARRAY-SIZE-HANDLING" minOccurs="0"/>]]>
    ///  </code>
    /// </summary>
    [ElementInfoSeqClsOpt("ARRAY-SIZE-HANDLING", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ARRAY_SIZE_HANDLING_ENUM))]
    public ARRAY_SIZE_HANDLING_ENUM ARRAY_SIZE_HANDLING
    {
      #region getting
      get {return m_ARRAY_SIZE_HANDLING;}
      #endregion
      #region setting
      set 
      {
          if (value == null)
            m_ARRAY_SIZE_HANDLING = null;
          else
          {
            // The schema gives ARRAY-SIZE-HANDLING no type of its own. The enum wrapper still has
            // to carry this tag name, and the rename sets it.
            SetElementName(value, "ARRAY-SIZE-HANDLING");
            m_ARRAY_SIZE_HANDLING = value;
          }
      } //set
      #endregion

    }  //ARRAY_SIZE_HANDLING

    /// <summary>
    ///  Gets or sets the element ARRAY_SIZE_SEMANTICS.
    ///  It represents the Xsd:
    ///  <code>
    ///    <![CDATA['<xs:element name="ARRAY-SIZE-SEMANTICS" minOccurs="0"/>]]>
    ///  </code>
    /// </summary>
    [ElementInfoSeqClsOpt("ARRAY-SIZE-SEMANTICS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ARRAY_SIZE_SEMANTICS_ENUM))]
    public ARRAY_SIZE_SEMANTICS_ENUM ARRAY_SIZE_SEMANTICS
    {
      #region getting
      get {return m_ARRAY_SIZE_SEMANTICS;}
      #endregion
      #region setting
      set 
      {
          if (value == null)
            m_ARRAY_SIZE_SEMANTICS = null;
          else
          {
            // ARRAY-SIZE-SEMANTICS is handled the same way as ARRAY-SIZE-HANDLING: its enum
            // wrapper is renamed to this tag before it is stored.
            SetElementName(value, "ARRAY-SIZE-SEMANTICS");
            m_ARRAY_SIZE_SEMANTICS = value;
          }
      } //set
      #endregion

    }  //ARRAY_SIZE_SEMANTICS

    /// <summary>
    ///  Gets or sets the element INDEX_DATA_TYPE_REF.
    ///  It represents the Xsd:
    ///  <code>
    ///    <![CDATA['<xs:element name="INDEX-DATA-TYPE-REF" minOccurs="0" type="ns0:INDEX-DATA-TYPE-REF"/>]]>
    ///  </code>
    /// </summary>
    [ElementInfoSeqClsOpt("INDEX-DATA-TYPE-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(INDEX_DATA_TYPE_REF))]
    public INDEX_DATA_TYPE_REF INDEX_DATA_TYPE_REF
    {
      #region getting
      get {return m_INDEX_DATA_TYPE_REF;}
      #endregion
      #region setting
      set 
      {
          if (value == null)
            m_INDEX_DATA_TYPE_REF = null;
          else
          {
            SetElementName(value, "INDEX-DATA-TYPE-REF");
            m_INDEX_DATA_TYPE_REF = value;
          }
      } //set
      #endregion

    }  //INDEX_DATA_TYPE_REF

    /// <summary>
    ///  Gets or sets the element MAX_NUMBER_OF_ELEMENTS.
    ///  It represents the Xsd:
    ///  <code>
    ///    <![CDATA['<xs:element name="MAX-NUMBER-OF-ELEMENTS" minOccurs="0" type="ns0:POSITIVE-INTEGER-VALUE-VARIATION-POINT"/>]]>
    ///  </code>
    /// </summary>
    [ElementInfoSeqClsOpt("MAX-NUMBER-OF-ELEMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(POSITIVE_INTEGER_VALUE_VARIATION_POINT))]
    public POSITIVE_INTEGER_VALUE_VARIATION_POINT MAX_NUMBER_OF_ELEMENTS
    {
      #region getting
      get {return m_MAX_NUMBER_OF_ELEMENTS;}
      #endregion
      #region setting
      set 
      {
          if (value == null)
            m_MAX_NUMBER_OF_ELEMENTS = null;
          else
          {
            // The value is a variation-point wrapper, not a plain integer, so the rename applies
            // to the wrapper object. Null leaves the maximum unspecified.
            SetElementName(value, "MAX-NUMBER-OF-ELEMENTS");
            m_MAX_NUMBER_OF_ELEMENTS = value;
          }
      } //set
      #endregion

    }  //MAX_NUMBER_OF_ELEMENTS

      #region members
      //the namespace of this Type
      public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }

      //the XmlObjectBase of this type.
      public override XmlObjectBase GetBase() { return this;}
      
      //Type of the attribute.
      protected string m_S;
      
      //Type of the attribute.
      protected string m_T;
      
      //Type of the attribute.
      protected string m_UUID;
      
      //Type of the element.
      protected AR.IDENTIFIER m_SHORT_NAME;
      
      //Type of the element.
      protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
      
      //Type of the element.
      protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
      
      //Type of the element.
      protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
      
      //Type of the element.
      protected AR.CATEGORY_STRING m_CATEGORY;
      
      //Type of the element.
      protected AR.ADMIN_DATA m_ADMIN_DATA;
      
      //Type of the element.
      protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
      
      //Type of the element.
      protected AR.ANNOTATIONSTW m_ANNOTATIONS;
      
      //Type of the element.
      protected AR.SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;
      
      //Type of the element.
      protected AR.TYPE_TREFF m_TYPE_TREF;
      
      //Type of the element.
      protected AR.ARRAY_SIZE_HANDLING_ENUM m_ARRAY_SIZE_HANDLING;
      
      //Type of the element.
      protected AR.ARRAY_SIZE_SEMANTICS_ENUM m_ARRAY_SIZE_SEMANTICS;
      
      //Type of the element.
      protected AR.INDEX_DATA_TYPE_REF m_INDEX_DATA_TYPE_REF;
      
      //Type of the element.
      protected AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT m_MAX_NUMBER_OF_ELEMENTS;
      #endregion
  } // APPLICATION_ARRAY_ELEMENT

}
