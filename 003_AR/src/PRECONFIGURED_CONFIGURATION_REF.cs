/*
 * Holds one PRECONFIGURED-CONFIGURATION-REF XML element. The element's text content is a reference
 * path, and it has optional S, T, BASE, BLUEPRINT-VALUE and INDEX string attributes plus a DEST
 * enum attribute. Both constructors set the element name and then call Init, which resets every
 * field. The property setters apply whitespace preservation, and for T, BASE, INDEX and the text
 * value they also run a restriction check before storing. The attributes on each property record
 * its XML name, conversion type and pattern. Clone builds a fresh instance and copies all seven
 * fields into it.
 */
using LiquidTechnologies.Runtime;

using System;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"PRECONFIGURED-CONFIGURATION-REF","http://autosar.org/schema/r4.0",true,true,false)]
    public class PRECONFIGURED_CONFIGURATION_REF : XmlCommonBase, IREF
    {
    
      /// <summary>
      /// Each string attribute field uses null to mean the attribute is absent, and Init puts all
      /// five back to null.
      /// </summary>
      protected System.String m_S; //       <xs:attribute name="S" type="xs:string">

      protected System.String m_T; //       <xs:attribute name="T" type="AUTOSAR_00048Lib.TIMESTAMP">

      protected System.String m_BASE; //       <xs:attribute name="BASE" type="AUTOSAR_00048Lib.NAME">

      protected System.String m_BLUEPRINT_VALUE; //       <xs:attribute name="BLUEPRINT-VALUE" type="AUTOSAR_00048Lib.STRING">

      protected System.String m_INDEX; //       <xs:attribute name="INDEX" type="AUTOSAR_00048Lib.POSITIVE_INTEGER">

      /// <summary>
      /// DEST is a non-nullable enum, so unlike the string attributes it can never be unset; Init
      /// gives it the member shown there as its default.
      /// </summary>
      protected Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM m_DEST; //       <xs:attribute name="DEST" type="AUTOSAR_00048Lib.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM__enum">

      /// <summary>
      /// This field holds the reference path. Each segment must start with a letter and be 1 to 128
      /// letters, digits or underscores long, with an optional leading slash. For example,
      /// /Pkg/Cfg_1 matches, while Pkg//Cfg (empty segment) and /1Cfg (digit first) do not.
      /// </summary>
      protected System.String _primitiveValue;     //<xs:simpleContent><xs:extension base="REF_TYPE">,<xs:pattern value="/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*"/>
        



      public PRECONFIGURED_CONFIGURATION_REF()
      {
        _elementName = "PRECONFIGURED-CONFIGURATION-REF";
        Init();
      }

      /// <summary>
      /// Lets the same type serve under another element name. Clone uses this overload so the copy
      /// keeps the source's name.
      /// </summary>
      public PRECONFIGURED_CONFIGURATION_REF(System.String elementName)
      {
        _elementName = elementName;
        Init();
      }

            
      /// <summary>
      /// Both constructors call this, so every new instance, including each Clone result, starts
      /// from these defaults before any property is set.
      /// </summary>
      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        m_DEST = Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM.ECUCMinusMODULEMinusCONFIGURATIONMinusVALUES;
        _primitiveValue = "";
      }

      public override System.Object Clone()
      {
        // The object initializer runs after the constructor's Init, so these assignments overwrite
        // the defaults. Because strings are immutable, a later set on either object replaces only
        // that object's field.
        return new PRECONFIGURED_CONFIGURATION_REF(_elementName) {m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
      }

      protected override System.String TargetNamespace
      {
        get { return "http://autosar.org/schema/r4.0";}
      }

     
      [AttributeInfoPrimitiveAttribute("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
      public System.String S
      {
          get { return m_S; }
          set 
          { 
            // S has no pattern and no restriction check, so any non-null string is stored after
            // whitespace preservation.
            if(value == null)
            {
              m_S = null;
            } 
            else
            {
              value = WhitespaceUtils.Preserve(value);              
              m_S = value; 
            }
          }
      }

     
      /// <summary>
      /// T takes a date of four, two and two digits joined by hyphens. It may be followed by T, a
      /// time of three two-digit fields and either Z or a signed hh:mm offset; a time without that
      /// zone part does not match.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
      public System.String T
      {
          get { return m_T; }
          set 
          { 
            if(value == null)
            {
              m_T = null;
            } 
            else
            {
              // The check sees the raw value before whitespace preservation, and the field is
              // assigned only after the check returns.
              CheckAttributeRestriction(1,value);
              value = WhitespaceUtils.Preserve(value);              
              m_T = value; 
            }
          }
      }

     
      /// <summary>
      /// BASE must be one name with no slash: a letter followed by letters, digits or underscores.
      /// So Pkg_1 matches and Pkg/Sub does not.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
      public System.String base_
      {
          get { return m_BASE; }
          set 
          { 
            if(value == null)
            {
              m_BASE = null;
            } 
            else
            {
              CheckAttributeRestriction(2,value);
              value = WhitespaceUtils.Preserve(value);              
              m_BASE = value; 
            }
          }
      }

     
      [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
      public System.String BLUEPRINT_VALUE
      {
          get { return m_BLUEPRINT_VALUE; }
          set 
          { 
            if(value == null)
            {
              m_BLUEPRINT_VALUE = null;
            } 
            else
            {
              // Like S, BLUEPRINT-VALUE carries no pattern, so only whitespace preservation is
              // applied.
              value = WhitespaceUtils.Preserve(value);              
              m_BLUEPRINT_VALUE = value; 
            }
          }
      }

     
      /// <summary>
      /// INDEX takes decimal with an optional plus sign, hex after 0x, binary after 0b, or octal
      /// after a leading 0. Read as a whole-value pattern, 0, +12, 0x1F, 0b101 and 017 match, while
      /// 08 and -1 match no branch.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
      public System.String INDEX
      {
          get { return m_INDEX; }
          set 
          { 
            if(value == null)
            {
              m_INDEX = null;
            } 
            else
            {
              CheckAttributeRestriction(4,value);
              value = WhitespaceUtils.Preserve(value);              
              m_INDEX = value; 
            }
          }
      }

     
      [AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),"ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUMFromString","ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUMToString",null)]
      public Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM DEST
      {
          get { return m_DEST; }
          // No check is made here; any value of the enum type is stored as given.
          set { m_DEST = value; }
      }

      [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"", "", "", "", -1, -1, -1)]
      public System.String PrimitiveValue
      {
        get { return _primitiveValue; }
        set
        {
          // Here whitespace preservation comes before the check, the reverse of the attribute
          // setters, so the check sees exactly the text that gets stored.
          value = WhitespaceUtils.Preserve(value);
          CheckPrimitiveRestriction(value);
          _primitiveValue = value;
        }
      }




      public override System.String Namespace
      {
        // This returns the same namespace string as TargetNamespace.
        get { return "http://autosar.org/schema/r4.0"; }
      }

      public override XmlObjectBase GetBase()
      {
        // Returns the instance itself, not a wrapper.
        return this;
      }
    }    
}
