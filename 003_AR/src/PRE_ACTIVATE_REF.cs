/*
 * Holds one PRE-ACTIVATE-REF XML element: a reference path as its text content, optional S, T,
 * BASE, BLUEPRINT-VALUE and INDEX string attributes, and a DEST attribute of the software-package
 * enum. Constructors fix the element name and call Init to reset every field. Setters preserve
 * whitespace, and for T, BASE, INDEX and the text value they run a restriction check before
 * storing. Clone makes a new instance under the same element name carrying all seven fields.
 */
using LiquidTechnologies.Runtime;

using System;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"PRE-ACTIVATE-REF","http://autosar.org/schema/r4.0",true,true,false)]
    public class PRE_ACTIVATE_REF : XmlCommonBase, IREF
    {
    
      /// <summary>
      /// A null in these string fields marks the attribute as absent; Init sets all five to null.
      /// </summary>
      protected System.String m_S; //       <xs:attribute name="S" type="xs:string">

      protected System.String m_T; //       <xs:attribute name="T" type="AUTOSAR_00048Lib.TIMESTAMP">

      protected System.String m_BASE; //       <xs:attribute name="BASE" type="AUTOSAR_00048Lib.NAME">

      protected System.String m_BLUEPRINT_VALUE; //       <xs:attribute name="BLUEPRINT-VALUE" type="AUTOSAR_00048Lib.STRING">

      protected System.String m_INDEX; //       <xs:attribute name="INDEX" type="AUTOSAR_00048Lib.POSITIVE_INTEGER">

      /// <summary>
      /// DEST is an enum value type and cannot be null; its default after Init is the member named
      /// there.
      /// </summary>
      protected Enumerations.SOFTWARE_PACKAGE__SUBTYPES_ENUM m_DEST; //       <xs:attribute name="DEST" type="AUTOSAR_00048Lib.SOFTWARE_PACKAGE__SUBTYPES_ENUM__enum">

      /// <summary>
      /// This field is the path text. It has an optional leading slash, then segments of 1 to 128
      /// letters, digits or underscores, each starting with a letter. For example, /Sw/Pkg matches,
      /// but /Sw/ (empty last segment) does not.
      /// </summary>
      protected System.String _primitiveValue;     //<xs:simpleContent><xs:extension base="REF_TYPE">,<xs:pattern value="/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*"/>
        



      public PRE_ACTIVATE_REF()
      {
        _elementName = "PRE-ACTIVATE-REF";
        Init();
      }

      /// <summary>
      /// Clone calls this overload, so the copy keeps the source's element name.
      /// </summary>
      public PRE_ACTIVATE_REF(System.String elementName)
      {
        _elementName = elementName;
        Init();
      }

            
      /// <summary>
      /// Runs inside both constructors, so every instance, cloned ones included, begins with these
      /// defaults.
      /// </summary>
      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        m_DEST = Enumerations.SOFTWARE_PACKAGE__SUBTYPES_ENUM.SOFTWAREMinusPACKAGE;
        _primitiveValue = "";
      }

      public override System.Object Clone()
      {
        // Inside the constructor, Init runs first and the initializer then overwrites each
        // default. Because strings are immutable, later sets on either object affect only that
        // object.
        return new PRE_ACTIVATE_REF(_elementName) {m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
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
            // S has no pattern and no check; apart from null, any string is stored after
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
      /// T needs a date of 4-2-2 hyphenated digits. It may be followed by T with an hh:mm:ss time
      /// and then Z or a signed hh:mm offset.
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
              // The check runs on the raw argument before whitespace preservation, and the
              // assignment happens only after it returns.
              CheckAttributeRestriction(1,value);
              value = WhitespaceUtils.Preserve(value);              
              m_T = value; 
            }
          }
      }

     
      /// <summary>
      /// BASE takes one name, a letter followed by letters, digits or underscores, so Pkg_2 matches
      /// and 2Pkg does not.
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
            // BLUEPRINT-VALUE is stored after whitespace preservation alone, since it has no
            // pattern.
            if(value == null)
            {
              m_BLUEPRINT_VALUE = null;
            } 
            else
            {
              value = WhitespaceUtils.Preserve(value);              
              m_BLUEPRINT_VALUE = value; 
            }
          }
      }

     
      /// <summary>
      /// INDEX takes 0, decimal with an optional plus sign, 0x hex, 0b binary or leading-zero
      /// octal. So 5, +5, 0x5, 0b1 and 05 match, while 0b2 and 0x alone do not.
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

     
      [AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),"SOFTWARE_PACKAGE__SUBTYPES_ENUMFromString","SOFTWARE_PACKAGE__SUBTYPES_ENUMToString",null)]
      public Enumerations.SOFTWARE_PACKAGE__SUBTYPES_ENUM DEST
      {
          get { return m_DEST; }
          // Any enum member is accepted as given.
          set { m_DEST = value; }
      }

      [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"", "", "", "", -1, -1, -1)]
      public System.String PrimitiveValue
      {
        get { return _primitiveValue; }
        set
        {
          // Whitespace is preserved before the check here, so the check sees the exact text that
          // gets stored.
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
