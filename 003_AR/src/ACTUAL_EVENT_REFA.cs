/*
 * Models one reference element in the r4.0 namespace whose text is a slash-separated path and
 * which carries five optional string attributes plus a DEST enumeration attribute. Both
 * constructors set the element name and then run Init, which resets every field. A new instance
 * therefore holds null attributes, an empty path and the default DEST member. Attribute setters
 * turn null into null and otherwise store the value after WhitespaceUtils.Preserve, and some first
 * call CheckAttributeRestriction. Clone copies every field into a new instance with the same
 * element name.
 */
using System;
using System.Text.RegularExpressions;
using LiquidTechnologies.Runtime;
namespace AR
{
#region ACTUAL-EVENT-REFA
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
    "ACTUAL-EVENT-REF", 
    "http://autosar.org/schema/r4.0", true, true, 
    false)]
   public class  ACTUAL_EVENT_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
   { 
      #region Constructors
      public ACTUAL_EVENT_REFA() {_elementName = "ACTUAL-EVENT-REF";  Init();}
      public ACTUAL_EVENT_REFA(string elementName) { _elementName = elementName;  Init(); }
      #endregion

      #region Element FieldsAccessors
      #endregion

      #region Initialisation 
      protected override void Init()
      {
         // Writes a static on every construction, including the one inside Clone, so building an
         // instance has an effect beyond this object.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;

         m_S = null;
         m_T = null;
         m_BASE = null;
         m_BLUEPRINT_VALUE = null;
         m_INDEX = null;
         // DEST is an enum and cannot be null, so it starts at this member instead of being unset;
         // its setter stores any value without a check.
         m_DEST = Enumerations.DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusEVENTMinusGROUP;
         // Starts empty rather than null, and because the field is assigned directly, the path
         // pattern in PrimitiveValue is not checked against this default.
         _primitiveValue = "";
      }
      #endregion
      #region Clonable Interface
      public override object Clone() 
      {
          // The object initializer runs after the constructor's Init, so these values overwrite
          // its defaults and bypass the setters' checks. Strings are immutable and DEST is a value
          // type, so the copy shares nothing mutable with the source.
          return new ACTUAL_EVENT_REFA(_elementName) { 
             m_S=m_S,
             m_T=m_T,
             m_BASE=m_BASE,
             m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE,
             m_INDEX=m_INDEX,
             m_DEST=m_DEST,
             _primitiveValue=_primitiveValue
          };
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
         // S has no pattern and calls no restriction check: null clears it, and any other value is
         // stored after Preserve.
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
         // Null returns before the check. Otherwise CheckAttributeRestriction(1, value) sees the
         // raw value before Preserve. The pattern is a four-digit, two-digit and two-digit group
         // joined by hyphens, optionally followed by T, an hh:mm:ss time and either Z or a signed
         // hh:mm offset.
         set { if (value == null) { m_T = null; return;};  CheckAttributeRestriction(1, value);  value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_T = value; }
      }
      #endregion
      #endregion
      #region AttributePropertiesegSequenceDataClass
      protected string m_BASE;
      #region Documentation
      /// <summary>
      /// An element decorated with BASE returns the value of 'className.attributeName', converted to a string, of an element with same or shorter path       
      /// </summary>
      [AttributeInfoPrimitive("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
      public string base_
      {
         get { return m_BASE; }
         // The pattern needs a letter followed by letters, digits or underscores, so 'a_1' fits;
         // this setter checks with restriction index 2.
         set { if (value == null) { m_BASE = null; return;};  CheckAttributeRestriction(2, value);  value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_BASE = value; }
      }
      #endregion
      #endregion
      #region AttributePropertiesegSequenceDataClass
      protected string m_BLUEPRINT_VALUE;
      #region Documentation
      /// <summary>
      /// An element decorated with BLUEPRINT_VALUE returns the type of element where this attribute is defined. If the attribute is defined in an abstract element, the value is derived from the concrete element instantiated from that abstract element. The instance needs to be in the blueprint role, i.e. not overwriting something .       
      /// </summary>
      [AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
      public string BLUEPRINT_VALUE
      {
         get { return m_BLUEPRINT_VALUE; }
         set { if (value == null) { m_BLUEPRINT_VALUE = null; return;};  value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_BLUEPRINT_VALUE = value; }
      }
      #endregion
      #endregion
      #region AttributePropertiesegSequenceDataClass
      protected string m_INDEX;
      #region Documentation
      [AttributeInfoPrimitive("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
      public string INDEX
      {
         get { return m_INDEX; }
         // The pattern takes 0, a decimal with an optional + and no leading zero, 0x hex, 0b
         // binary or 0-prefixed octal, so '+12', '0x1F', '0b101' and '017' all fit.
         set { if (value == null) { m_INDEX = null; return;};  CheckAttributeRestriction(4, value);  value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_INDEX = value; }
      }
      #endregion
      #endregion
      #region AttributePropertiesegSequenceDataClass
      protected Enumerations.DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM m_DEST; 
      #region Documentation
      [AttributeInfoEnum("DEST", "",typeof(Enumerations),"DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUMFromString","DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUMToString",null)]
      public Enumerations.DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM DEST
      {
         get { return m_DEST; }
         set { m_DEST = value;}
      }
      #endregion
      #endregion #region Element/Group Base Properties
      #region  Property Accessors
      protected string _primitiveValue;
      [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
      public string PrimitiveValue
      {
         get{return _primitiveValue;}
         set{
            // There is no null branch, so the value always passes through Preserve and then
            // CheckPrimitiveRestriction. The pattern is name segments, each a letter plus at most
            // 127 letters, digits or underscores, joined by '/' with an optional leading '/';
            // '/Pkg/Ev_1' fits.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            CheckPrimitiveRestriction(value);
            _primitiveValue = value;}
      }
      #endregion
   }
#endregion ACTUAL-EVENT-REFA
}
