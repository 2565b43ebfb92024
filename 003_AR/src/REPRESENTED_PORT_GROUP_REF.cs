/*
 * Represents a REPRESENTED-PORT-GROUP-REF element: a reference whose text is a slash-separated
 * path, described by the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Init sets every
 * string attribute to null (absent), DEST to PORTMinusGROUP and the path to an empty string. The
 * setters for T, BASE, INDEX and the path run pattern checks, while S, BLUEPRINT-VALUE and DEST
 * store whatever they receive. Clone builds a fresh instance under the same element name and
 * copies every field.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
         "REPRESENTED-PORT-GROUP-REF","http://autosar.org/schema/r4.0",true,true,false)]
   public class REPRESENTED_PORT_GROUP_REF : XmlCommonBase, IREF
   {

      protected String m_S;

      protected String m_T;

      protected String m_BASE;
 

      protected String m_BLUEPRINT_VALUE;
 

      protected String m_INDEX;

      /// <summary>
      /// An enum field cannot be null, so it always holds some target kind. Init starts it at
      /// PORTMinusGROUP until DEST is set.
      /// </summary>
      protected AR.Enumerations.PORT_GROUP__SUBTYPES_ENUM m_DEST;

      protected String _primitiveValue;

      public REPRESENTED_PORT_GROUP_REF() 
      {
         _elementName = "REPRESENTED-PORT-GROUP-REF";
         this.Init();
      }

      public REPRESENTED_PORT_GROUP_REF(String elementName)
      {
         _elementName = elementName;
         this.Init();
      }

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_S = null;
         m_T = null;
         m_BASE = null;
         m_BLUEPRINT_VALUE = null;
         m_INDEX = null;
         m_DEST = AR.Enumerations.PORT_GROUP__SUBTYPES_ENUM.PORTMinusGROUP;
         // The empty path is assigned directly rather than through PrimitiveValue, so the path
         // pattern applies only when a caller sets the value.
         _primitiveValue = "";
      }

      public override Object Clone()
      {
         REPRESENTED_PORT_GROUP_REF Target = new REPRESENTED_PORT_GROUP_REF(_elementName);
         // Every field is a string or an enum, so copying the values gives an object that shares
         // no mutable state with the original.
         Target.m_S = m_S;
         Target.m_T = m_T;
         Target.m_BASE = m_BASE;
         Target.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
         Target.m_INDEX = m_INDEX;
         Target.m_DEST = m_DEST;
         Target._primitiveValue = _primitiveValue;
         return Target;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      [AttributeInfoPrimitiveAttribute("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
      public String S
      {
         get
         {
            return m_S;
         }
         set
         {
            // Null removes the attribute and skips whitespace handling.
            if (value == null) 
            {
               m_S = null;
               return;
            }
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }

      [AttributeInfoPrimitiveAttribute("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
      public String T
      {
         get
         {
            return m_T;
         }
         set
         {
            if (value == null) 
            {
               m_T = null;
               return;
            }
            // The raw value is checked before whitespace handling. If the check throws, the stored
            // T stays as it was.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }

      /// <summary>
      /// BASE must start with a letter and continue with letters, digits or underscores, so Pkg_1
      /// passes and 1Pkg fails.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("BASE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
      public String base_
      {
         get
         {
            return m_BASE;
         }
         set
         {
            // A null value clears BASE without running the pattern check.
            if (value == null) 
            {
               m_BASE = null;
               return;
            }
            CheckAttributeRestriction(2, value);
            value = WhitespaceUtils.Preserve(value);
            m_BASE = value;
         }
      }

      [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
      public String BLUEPRINT_VALUE
      {
         get
         {
            return m_BLUEPRINT_VALUE;
         }
         set
         {
            if (value == null) 
            {
               m_BLUEPRINT_VALUE = null;
               return;
            }
            // BLUEPRINT-VALUE has no pattern, so any non-null string is stored.
            value = WhitespaceUtils.Preserve(value);
            m_BLUEPRINT_VALUE = value;
         }
      }

      /// <summary>
      /// INDEX accepts 0, a decimal with no leading zero and an optional plus (+12), hex after 0x
      /// (0x1F), binary after 0b (0b101), or octal with a leading 0 (017).
      /// </summary>
      [AttributeInfoPrimitiveAttribute("INDEX","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
      public String INDEX
      {
         get
         {
            return m_INDEX;
         }
         set
         {
            if (value == null) 
            {
               m_INDEX = null;
               return;
            }
            CheckAttributeRestriction(4, value);
            value = WhitespaceUtils.Preserve(value);
            m_INDEX = value;
         }
      }

      [AttributeInfoEnumAttribute("DEST","",typeof(AR.Enumerations),"PORT_GROUP__SUBTYPES_ENUMFromString","PORT_GROUP__SUBTYPES_ENUMToString",null)]
      public AR.Enumerations.PORT_GROUP__SUBTYPES_ENUM DEST
      {
         get
         {
            return m_DEST;
         }
         // Any enum value is stored without a check. Conversion to and from text uses the two
         // Enumerations methods named in the attribute above.
         set
         {
            m_DEST = value;
         }
      }

      /// <summary>
      /// The path is an optional leading slash and one or more segments joined by slashes. Each
      /// segment is a letter followed by up to 127 letters, digits or underscores, so /Pkg/Group_A
      /// matches and Pkg//Group does not.
      /// </summary>
      [PrimitiveValueInfoAttribute(ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
      public String PrimitiveValue
      {
         get
         {
            return _primitiveValue;
         }
         set
         {
            value = WhitespaceUtils.Preserve(value);
            // Unlike the attribute setters, whitespace handling runs before the check here, so the
            // value that is checked is the one that gets stored.
            CheckPrimitiveRestriction(value);
            _primitiveValue = value;
         }
      }

      public override String Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }


      /// <summary>
      /// Returns this same object rather than a separate wrapper.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
        return this;
      }
      
   }
}
