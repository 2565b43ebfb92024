/*
 * Represents a REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS-REF element: a path-valued reference that
 * also implements IREF, with optional attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and an
 * enum-typed DEST. Both constructors set the element name and then call Init, which clears the
 * string attributes to null, points DEST at its single named default and sets the path to an empty
 * string. Setters for T, BASE, INDEX and the path validate against patterns, while the others
 * store values unchanged. Clone copies every field into a new instance with the same name.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
         "REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS-REF","http://autosar.org/schema/r4.0",true,true,false)]
   public class REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF : XmlCommonBase, IREF
   {

      protected String m_S;

      protected String m_T;

      protected String m_BASE;
 

      protected String m_BLUEPRINT_VALUE;
 

      protected String m_INDEX;

      /// <summary>
      /// Being an enum, DEST always holds a value. Init sets it to the
      /// DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS member.
      /// </summary>
      protected AR.Enumerations.DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM m_DEST;

      protected String _primitiveValue;

      public REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF() 
      {
         _elementName = "REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS-REF";
         this.Init();
      }

      public REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF(String elementName)
      {
         _elementName = elementName;
         this.Init();
      }

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         // Null here means the attribute is absent from the element.
         m_S = null;
         m_T = null;
         m_BASE = null;
         m_BLUEPRINT_VALUE = null;
         m_INDEX = null;
         m_DEST = AR.Enumerations.DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCONTROLMinusOFMinusONMinusBOARDMinusDEVICEMinusCLASS;
         // Set directly, so no pattern check runs on this initial empty path.
         _primitiveValue = "";
      }

      public override Object Clone()
      {
         REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF Target = new REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF(_elementName);
         // Strings are immutable and DEST is a value type, so plain assignment makes an
         // independent copy.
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
            // Setting null clears S and bypasses whitespace handling.
            if (value == null) 
            {
               m_S = null;
               return;
            }
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }

      /// <summary>
      /// T takes a hyphenated date of four, two and two digits, optionally followed by T, an
      /// hh:mm:ss time, and then Z or a signed hh:mm offset.
      /// </summary>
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
            // The check sees the value before whitespace handling. A throw here leaves m_T
            // unchanged.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }

      /// <summary>
      /// BASE is a letter followed by any mix of letters, digits and underscores, so Ecu_A is
      /// accepted and _Ecu is rejected.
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
            if (value == null) 
            {
               m_BASE = null;
               return;
            }
            // The pattern check is skipped only for null, which the branch above handles.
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
            // No pattern applies, so any non-null text is kept.
            value = WhitespaceUtils.Preserve(value);
            m_BLUEPRINT_VALUE = value;
         }
      }

      /// <summary>
      /// Valid forms are 0, a decimal like +7 or 42, hex like 0xFF, binary like 0b11 and octal like
      /// 075. A value such as 08 fails, because a leading 0 demands octal digits.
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

      [AttributeInfoEnumAttribute("DEST","",typeof(AR.Enumerations),"DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUMFromString","DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUMToString",null)]
      public AR.Enumerations.DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM DEST
      {
         get
         {
            return m_DEST;
         }
         // The setter accepts any enum value without a check. The named Enumerations methods
         // convert it to and from XML text.
         set
         {
            m_DEST = value;
         }
      }

      /// <summary>
      /// Each path segment starts with a letter and has at most 128 characters of letters, digits
      /// and underscores. Segments are joined by single slashes, with an optional slash in front,
      /// so /A/B_2 is valid and /A/ is not.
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
            // The check runs after whitespace handling, so the checked value is exactly the one
            // kept.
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
      /// The element is its own base object.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
        return this;
      }
      
   }
}
