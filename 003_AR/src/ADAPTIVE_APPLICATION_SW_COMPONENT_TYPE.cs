/*
 * Holds one component-type element of the r4.0 schema: S, T and UUID string attributes plus
 * seventeen child elements, each a generated element object. Init clears everything except
 * SHORT_NAME, which it fills with a fresh IDENTIFIER, so a newly built instance has that child and
 * no others. Each child setter passes the property's schema tag to SetElementName before storing,
 * and null clears the child. SHORT_NAME is the exception: its value first goes to
 * Throw_IfPropertyIsNull. Clone builds a new instance with the same element name, then replaces
 * each child with a Clone of the source's child, or with null.
 */
using System;
using System.Text.RegularExpressions;
using LiquidTechnologies.Runtime;
namespace AR
{
#region ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
    "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE", 
    "http://autosar.org/schema/r4.0", true, false, 
    false)]
   public class  ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE : AUTOSAR_00048Lib.XmlCommonBase
   { 
      #region Constructors
      /// <summary>
      /// Both constructors set _elementName before Init, and Init never touches it, so the tag
      /// given here is kept.
      /// </summary>
      public ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE() {_elementName = "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE";  Init();}
      public ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE(string elementName) { _elementName = elementName;  Init(); }
      #endregion

      #region Element FieldsAccessors
      #endregion

      #region Initialisation 
      protected override void Init()
      {
         // The same static write as in ACTUAL_EVENT_REFA.Init. It runs on every construction,
         // including the one inside Clone.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;

         m_S = null;
         m_T = null;
         m_UUID = null;
         // SHORT_NAME is the only child created here, built with the tag SHORT-NAME, so a fresh
         // component already has a name element to fill. Every other child stays null until
         // assigned.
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
      }
      #endregion
      #region Clonable Interface
      public override object Clone() 
      {
          // Passing the source's _elementName keeps a renamed instance's tag. The constructor's
          // Init then fills in defaults, including a new SHORT_NAME, which the lines below
          // overwrite.
          ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE _x = new ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE(_elementName);
          // Attribute values are immutable strings, so copying the references is enough.
          _x.m_S=m_S;
          _x.m_T=m_T;
          _x.m_UUID=m_UUID;
          // Each child is first reset to null and cloned only when the source has one. The
          // IDENTIFIER that Init just made is therefore dropped, and a source whose SHORT_NAME is
          // null yields a clone whose SHORT_NAME is null too. Clone returns object, hence the cast
          // to the field's type.
          _x.m_SHORT_NAME=null; if(m_SHORT_NAME!=null) {_x.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();};
          // Fields are assigned directly rather than through the properties, so SetElementName and
          // the SHORT_NAME null check are not applied to the copies.
          _x.m_SHORT_NAME_FRAGMENTS=null; if(m_SHORT_NAME_FRAGMENTS!=null) {_x.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();};
          _x.m_LONG_NAME=null; if(m_LONG_NAME!=null) {_x.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();};
          _x.m_DESC=null; if(m_DESC!=null) {_x.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();};
          _x.m_CATEGORY=null; if(m_CATEGORY!=null) {_x.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();};
          _x.m_ADMIN_DATA=null; if(m_ADMIN_DATA!=null) {_x.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();};
          _x.m_INTRODUCTION=null; if(m_INTRODUCTION!=null) {_x.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();};
          _x.m_ANNOTATIONS=null; if(m_ANNOTATIONS!=null) {_x.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();};
          _x.m_VARIATION_POINT=null; if(m_VARIATION_POINT!=null) {_x.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();};
          // The copy is only as deep as each child type's own Clone; this method never walks into
          // the children's contents itself.
          _x.m_BLUEPRINT_POLICYS=null; if(m_BLUEPRINT_POLICYS!=null) {_x.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSDO)m_BLUEPRINT_POLICYS.Clone();};
          _x.m_SHORT_NAME_PATTERN=null; if(m_SHORT_NAME_PATTERN!=null) {_x.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();};
          _x.m_SW_COMPONENT_DOCUMENTATIONS=null; if(m_SW_COMPONENT_DOCUMENTATIONS!=null) {_x.m_SW_COMPONENT_DOCUMENTATIONS = (SW_COMPONENT_DOCUMENTATIONSE)m_SW_COMPONENT_DOCUMENTATIONS.Clone();};
          _x.m_CONSISTENCY_NEEDSS=null; if(m_CONSISTENCY_NEEDSS!=null) {_x.m_CONSISTENCY_NEEDSS = (CONSISTENCY_NEEDSSF)m_CONSISTENCY_NEEDSS.Clone();};
          _x.m_PORTS=null; if(m_PORTS!=null) {_x.m_PORTS = (PORTSE)m_PORTS.Clone();};
          _x.m_PORT_GROUPS=null; if(m_PORT_GROUPS!=null) {_x.m_PORT_GROUPS = (PORT_GROUPSE)m_PORT_GROUPS.Clone();};
          _x.m_UNIT_GROUP_REFS=null; if(m_UNIT_GROUP_REFS!=null) {_x.m_UNIT_GROUP_REFS = (UNIT_GROUP_REFSE)m_UNIT_GROUP_REFS.Clone();};
          // This is the last of the seventeen child copies. A child added to the class needs a
          // line here as well as in Init and a property, or the copy keeps the default that the
          // constructor's Init left for it.
          _x.m_INTERNAL_BEHAVIORS=null; if(m_INTERNAL_BEHAVIORS!=null) {_x.m_INTERNAL_BEHAVIORS = (INTERNAL_BEHAVIORSD)m_INTERNAL_BEHAVIORS.Clone();};
          return _x;
      }
      #endregion
      #region Namespace
      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
      protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
      #endregion
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this;}
      #region AttributePropertiesegSequenceDataClass
      protected string m_S;
      #region Documentation
      [AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
      public string S
      {
         get { return m_S; }
         // S takes any string: null clears it, and anything else is stored after Preserve with no
         // pattern check.
         set { if (value == null) { m_S = null; return;};  value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_S = value; }
      }
      #endregion
      #endregion
      #region AttributePropertiesegSequenceDataClass
      protected string m_T;
      #region Documentation
      [AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
      public string T
      {
         get { return m_T; }
         // Same order as in ACTUAL_EVENT_REFA: null skips everything, otherwise
         // CheckAttributeRestriction(1, value) sees the raw value before Preserve runs.
         set { if (value == null) { m_T = null; return;};  CheckAttributeRestriction(1, value);  value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_T = value; }
      }
      #endregion
      #endregion
      #region AttributePropertiesegSequenceDataClass
      protected string m_UUID;
      #region Documentation
      [AttributeInfoPrimitive("UUID","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
      public string UUID
      {
         get { return m_UUID; }
         // Like S, UUID calls no restriction check.
         set { if (value == null) { m_UUID = null; return;};  value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_UUID = value; }
      }
      #endregion
      #endregion #region Element/Group Base Properties

      #region Element IDENTIFIER
      #region  Property Accessors
      #region Element field
      protected IDENTIFIER m_SHORT_NAME;
      #region Documentation
      [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER),false)]
      public IDENTIFIER SHORT_NAME
      {
         get { return m_SHORT_NAME; }
         // Unlike every other child setter there is no early return for null. The value goes to
         // Throw_IfPropertyIsNull, SetElementName runs only for a non-null value, and the field is
         // assigned in either case.
         set { Throw_IfPropertyIsNull(value,"SHORT_NAME");  if (value != null) {SetElementName(value, "SHORT-NAME");}; m_SHORT_NAME = value; }
      }
      #endregion
      #endregion
      #endregion
      #endregion
      #region Element SHORT_NAME_FRAGMENTS
      #region  Property Accessors
      #region Element field
      protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
      #region Documentation
      [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(SHORT_NAME_FRAGMENTS))]
      public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
      {
         get { return m_SHORT_NAME_FRAGMENTS; }
         // This pattern is repeated by every optional child setter below. Null clears the field
         // and returns before SetElementName; otherwise SetElementName(value,
         // "SHORT-NAME-FRAGMENTS") runs and then the field is assigned.
         set { if (value == null) { m_SHORT_NAME_FRAGMENTS = null;  return;};  SetElementName(value, "SHORT-NAME-FRAGMENTS");  m_SHORT_NAME_FRAGMENTS = value; }
      }
      #endregion
      #endregion
      #endregion
      #endregion
      #region Element MULTILANGUAGE_LONG_NAME
      #region  Property Accessors
      #region Element field
      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
      #region Documentation
      [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
      public MULTILANGUAGE_LONG_NAME LONG_NAME
      {
         get { return m_LONG_NAME; }
         // An object built under some other tag is still handed to SetElementName with LONG-NAME
         // before it is stored, so the name passed comes from this property, not from how the
         // object was constructed.
         set { if (value == null) { m_LONG_NAME = null;  return;};  SetElementName(value, "LONG-NAME");  m_LONG_NAME = value; }
      }
      #endregion
      #endregion
      #endregion
      #endregion
      #region Element MULTI_LANGUAGE_OVERVIEW_PARAGRAPH
      #region  Property Accessors
      #region Element field
      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
      #region Documentation
      [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      {
         get { return m_DESC; }
         // The field keeps the caller's object, not a copy, so later changes made through that
         // reference are seen here and by anything serialising this element.
         set { if (value == null) { m_DESC = null;  return;};  SetElementName(value, "DESC");  m_DESC = value; }
      }
      #endregion
      #endregion
      #endregion
      #endregion
      #region Element CATEGORY_STRING
      #region  Property Accessors
      #region Element field
      protected CATEGORY_STRING m_CATEGORY;
      #region Documentation
      [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(CATEGORY_STRING))]
      public CATEGORY_STRING CATEGORY
      {
         get { return m_CATEGORY; }
         set { if (value == null) { m_CATEGORY = null;  return;};  SetElementName(value, "CATEGORY");  m_CATEGORY = value; }
      }
      #endregion
      #endregion
      #endregion
      #endregion
      #region Element Choice - ADMIN_DATA 
      #region  Property Accessors
      #region Element field
      protected ADMIN_DATA  m_ADMIN_DATA;
      #region Documentation
      [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))]
      public ADMIN_DATA  ADMIN_DATA
      {
         get { return m_ADMIN_DATA; }
         // Despite the region label, this setter follows the same optional pattern and has no link
         // to any other property.
         set { if (value == null) { m_ADMIN_DATA = null;  return;};  SetElementName(value, "ADMIN-DATA");  m_ADMIN_DATA = value; }
      }
      #endregion
      #endregion
      #endregion
      #endregion
      #region Element DOCUMENTATION_BLOCK
      #region  Property Accessors
      #region Element field
      protected DOCUMENTATION_BLOCK m_INTRODUCTION;
      #region Documentation
      [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
      public DOCUMENTATION_BLOCK INTRODUCTION
      {
         get { return m_INTRODUCTION; }
         // Assigning null is the only way to remove this child; no other member of the class
         // clears it apart from Init.
         set { if (value == null) { m_INTRODUCTION = null;  return;};  SetElementName(value, "INTRODUCTION");  m_INTRODUCTION = value; }
      }
      #endregion
      #endregion
      #endregion
      #endregion
      #region Element ANNOTATIONS
      #region  Property Accessors
      #region Element field
      protected ANNOTATIONS m_ANNOTATIONS;
      #region Documentation
      [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ANNOTATIONS))]
      public ANNOTATIONS ANNOTATIONS
      {
         get { return m_ANNOTATIONS; }
         set { if (value == null) { m_ANNOTATIONS = null;  return;};  SetElementName(value, "ANNOTATIONS");  m_ANNOTATIONS = value; }
      }
      #endregion
      #endregion
      #endregion
      #endregion
      #region Element VARIATION_POINT
      #region  Property Accessors
      #region Element field
      protected VARIATION_POINT m_VARIATION_POINT;
      #region Documentation
      [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(VARIATION_POINT))]
      public VARIATION_POINT VARIATION_POINT
      {
         get { return m_VARIATION_POINT; }
         // VARIATION_POINT holds one child object, so assigning replaces the previous one
         // outright.
         set { if (value == null) { m_VARIATION_POINT = null;  return;};  SetElementName(value, "VARIATION-POINT");  m_VARIATION_POINT = value; }
      }
      #endregion
      #endregion
      #endregion
      #endregion
      #region Element Choice - BLUEPRINT_POLICYSDO 
      #region  Property Accessors
      #region Element field
      protected BLUEPRINT_POLICYSDO  m_BLUEPRINT_POLICYS;
      #region Documentation
      [ElementInfoSeqClsOpt("BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(BLUEPRINT_POLICYSDO))]
      public BLUEPRINT_POLICYSDO  BLUEPRINT_POLICYS
      {
         get { return m_BLUEPRINT_POLICYS; }
         set { if (value == null) { m_BLUEPRINT_POLICYS = null;  return;};  SetElementName(value, "BLUEPRINT-POLICYS");  m_BLUEPRINT_POLICYS = value; }
      }
      #endregion
      #endregion
      #endregion
      #endregion
      #region Element string_
      #region  Property Accessors
      #region Element field
      protected string_ m_SHORT_NAME_PATTERN;
      #region Documentation
      [ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(string_))]
      public string_ SHORT_NAME_PATTERN
      {
         get { return m_SHORT_NAME_PATTERN; }
         // SHORT_NAME_PATTERN holds a generated string_ element object rather than a
         // System.String, so it goes through SetElementName like the other children and is copied
         // in Clone by its own Clone.
         set { if (value == null) { m_SHORT_NAME_PATTERN = null;  return;};  SetElementName(value, "SHORT-NAME-PATTERN");  m_SHORT_NAME_PATTERN = value; }
      }
      #endregion
      #endregion
      #endregion
      #endregion
      #region Element SW_COMPONENT_DOCUMENTATIONSE
      #region  Property Accessors
      #region Element field
      protected SW_COMPONENT_DOCUMENTATIONSE m_SW_COMPONENT_DOCUMENTATIONS;
      #region Documentation
      [ElementInfoSeqClsOpt("SW-COMPONENT-DOCUMENTATIONS", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(SW_COMPONENT_DOCUMENTATIONSE))]
      public SW_COMPONENT_DOCUMENTATIONSE SW_COMPONENT_DOCUMENTATIONS
      {
         get { return m_SW_COMPONENT_DOCUMENTATIONS; }
         // The SW_COMPONENT_DOCUMENTATIONSE object is stored as a whole; this class adds nothing
         // to it and removes nothing from it.
         set { if (value == null) { m_SW_COMPONENT_DOCUMENTATIONS = null;  return;};  SetElementName(value, "SW-COMPONENT-DOCUMENTATIONS");  m_SW_COMPONENT_DOCUMENTATIONS = value; }
      }
      #endregion
      #endregion
      #endregion
      #endregion
      #region Element CONSISTENCY_NEEDSSF
      #region  Property Accessors
      #region Element field
      protected CONSISTENCY_NEEDSSF m_CONSISTENCY_NEEDSS;
      #region Documentation
      [ElementInfoSeqClsOpt("CONSISTENCY-NEEDSS", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(CONSISTENCY_NEEDSSF))]
      public CONSISTENCY_NEEDSSF CONSISTENCY_NEEDSS
      {
         get { return m_CONSISTENCY_NEEDSS; }
         set { if (value == null) { m_CONSISTENCY_NEEDSS = null;  return;};  SetElementName(value, "CONSISTENCY-NEEDSS");  m_CONSISTENCY_NEEDSS = value; }
      }
      #endregion
      #endregion
      #endregion
      #endregion
      #region Element PORTSE
      #region  Property Accessors
      #region Element field
      protected PORTSE m_PORTS;
      #region Documentation
      [ElementInfoSeqClsOpt("PORTS", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(PORTSE))]
      public PORTSE PORTS
      {
         get { return m_PORTS; }
         // PORTS stores a single PORTSE object; items inside it are managed by that type, not
         // here.
         set { if (value == null) { m_PORTS = null;  return;};  SetElementName(value, "PORTS");  m_PORTS = value; }
      }
      #endregion
      #endregion
      #endregion
      #endregion
      #region Element PORT_GROUPSE
      #region  Property Accessors
      #region Element field
      protected PORT_GROUPSE m_PORT_GROUPS;
      #region Documentation
      [ElementInfoSeqClsOpt("PORT-GROUPS", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(PORT_GROUPSE))]
      public PORT_GROUPSE PORT_GROUPS
      {
         get { return m_PORT_GROUPS; }
         // Same optional pattern: null clears PORT_GROUPS without calling SetElementName.
         set { if (value == null) { m_PORT_GROUPS = null;  return;};  SetElementName(value, "PORT-GROUPS");  m_PORT_GROUPS = value; }
      }
      #endregion
      #endregion
      #endregion
      #endregion
      #region Element UNIT_GROUP_REFSE
      #region  Property Accessors
      #region Element field
      protected UNIT_GROUP_REFSE m_UNIT_GROUP_REFS;
      #region Documentation
      [ElementInfoSeqClsOpt("UNIT-GROUP-REFS", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(UNIT_GROUP_REFSE))]
      public UNIT_GROUP_REFSE UNIT_GROUP_REFS
      {
         get { return m_UNIT_GROUP_REFS; }
         set { if (value == null) { m_UNIT_GROUP_REFS = null;  return;};  SetElementName(value, "UNIT-GROUP-REFS");  m_UNIT_GROUP_REFS = value; }
      }
      #endregion
      #endregion
      #endregion
      #endregion
      #region Element INTERNAL_BEHAVIORSD
      #region  Property Accessors
      #region Element field
      protected INTERNAL_BEHAVIORSD m_INTERNAL_BEHAVIORS;
      #region Documentation
      [ElementInfoSeqClsOpt("INTERNAL-BEHAVIORS", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(INTERNAL_BEHAVIORSD))]
      public INTERNAL_BEHAVIORSD INTERNAL_BEHAVIORS
      {
         get { return m_INTERNAL_BEHAVIORS; }
         // This is the last child in declaration order. Init, Clone and this property each list
         // it, and keeping those three in step is what makes a new instance and a clone agree.
         set { if (value == null) { m_INTERNAL_BEHAVIORS = null;  return;};  SetElementName(value, "INTERNAL-BEHAVIORS");  m_INTERNAL_BEHAVIORS = value; }
      }
      #endregion
      #endregion
      #endregion
      #endregion

   }
#endregion ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE
}
