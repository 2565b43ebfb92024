/*
 * Holds one PREDECESSOR-ACTION-REF XML element: a reference path as text content, optional S, T,
 * BASE, BLUEPRINT-VALUE and INDEX string attributes, and a DEST attribute of the build-action
 * enum. Each constructor fixes the element name and calls Init to reset every field. Setters then
 * preserve whitespace, and for T, BASE, INDEX and the text value they run a restriction check
 * before assigning. Clone creates a new instance under the same element name and copies all seven
 * fields.
 */
using LiquidTechnologies.Runtime;

using System;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"PREDECESSOR-ACTION-REF","http://autosar.org/schema/r4.0",true,true,false)]
    public class PREDECESSOR_ACTION_REF : XmlCommonBase, IREF
    {
    
      /// <summary>
      /// A null in any of these string fields means the attribute is absent; that is the state Init
      /// leaves them in.
      /// </summary>
      protected System.String m_S; //       <xs:attribute name="S" type="xs:string">

      protected System.String m_T; //       <xs:attribute name="T" type="AUTOSAR_00048Lib.TIMESTAMP">

      protected System.String m_BASE; //       <xs:attribute name="BASE" type="AUTOSAR_00048Lib.NAME">

      protected System.String m_BLUEPRINT_VALUE; //       <xs:attribute name="BLUEPRINT-VALUE" type="AUTOSAR_00048Lib.STRING">

      protected System.String m_INDEX; //       <xs:attribute name="INDEX" type="AUTOSAR_00048Lib.POSITIVE_INTEGER">

      /// <summary>
      /// Being a value type, DEST always holds some enum member; Init sets the member shown there.
      /// </summary>
      protected Enumerations.BUILD_ACTION__SUBTYPES_ENUM m_DEST; //       <xs:attribute name="DEST" type="AUTOSAR_00048Lib.BUILD_ACTION__SUBTYPES_ENUM__enum">

      /// <summary>
      /// This field holds the path text. It is one or more slash-separated segments, each a letter
      /// followed by up to 127 letters, digits or underscores, with an optional leading slash. For
      /// example, /Build/Step_2 matches, while Build/ (trailing slash) does not.
      /// </summary>
      protected System.String _primitiveValue;     //<xs:simpleContent><xs:extension base="REF_TYPE">,<xs:pattern value="/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*"/>
        



      public PREDECESSOR_ACTION_REF()
      {
        _elementName = "PREDECESSOR-ACTION-REF";
        Init();
      }

      /// <summary>
      /// Used by Clone so that a copy keeps whatever element name the source had.
      /// </summary>
      public PREDECESSOR_ACTION_REF(System.String elementName)
      {
        _elementName = elementName;
        Init();
      }

            
      /// <summary>
      /// Both constructors run this first, so any property values come from later sets or, in
      /// Clone, from the object initializer.
      /// </summary>
      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        m_DEST = Enumerations.BUILD_ACTION__SUBTYPES_ENUM.BUILDMinusACTION;
        _primitiveValue = "";
      }

      public override System.Object Clone()
      {
        // The initializer assignments run after Init inside the constructor, so they override the
        // defaults. Strings are immutable, so later changes on either object stay separate.
        return new PREDECESSOR_ACTION_REF(_elementName) {m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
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
            // Only null skips processing. S has no pattern, so any other string is stored after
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
      /// T matches a hyphenated date of 4-2-2 digits. An optional T part may follow, made of a time
      /// with three colon-separated two-digit fields and then Z or a signed two-digit hours:minutes
      /// offset.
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
              // The restriction check runs on the value as passed in, before whitespace
              // preservation, and the field is set only after it returns.
              CheckAttributeRestriction(1,value);
              value = WhitespaceUtils.Preserve(value);              
              m_T = value; 
            }
          }
      }

     
      /// <summary>
      /// BASE is a single name: a letter and then letters, digits or underscores, so values
      /// containing a slash or starting with a digit do not match.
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
            // BLUEPRINT-VALUE, like S, has no pattern and is stored after whitespace preservation
            // alone.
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
      /// INDEX matches 0, a decimal with an optional plus sign, 0x hex, 0b binary or leading-zero
      /// octal. For example, +7, 0xA and 012 match, but 09 matches no branch and a minus sign is
      /// not accepted.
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

     
      [AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),"BUILD_ACTION__SUBTYPES_ENUMFromString","BUILD_ACTION__SUBTYPES_ENUMToString",null)]
      public Enumerations.BUILD_ACTION__SUBTYPES_ENUM DEST
      {
          get { return m_DEST; }
          // Any member of the enum is stored without a check.
          set { m_DEST = value; }
      }

      [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"", "", "", "", -1, -1, -1)]
      public System.String PrimitiveValue
      {
        get { return _primitiveValue; }
        set
        {
          // The text value is whitespace-preserved first and then checked against the path
          // pattern, so the stored value is the one that was checked.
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
