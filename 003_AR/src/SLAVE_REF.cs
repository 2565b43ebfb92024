using System;using System.Xml;
using LiquidTechnologies.Runtime;
using Conv = LiquidTechnologies.Runtime.Conversions;
   namespace AR
   {
using AUTOSAR_00048Lib;
/// <summary>
/// Reference to a global time slave: the text value is the path and DEST gives the target subtype.
/// </summary>
public class SLAVE_REF: XmlCommonBase, IREF, XmlObjectInterface, ICloneable
{
   // Constructors

      // Constructor to allow element name to be changed. This is typically used when rendering elements that have been derived from this type.
      public SLAVE_REF(string elementName)
      {
      _elementName = elementName;
      Init();
      }

      // Default constructor
      public SLAVE_REF()
      {
      _elementName = "SLAVE-REF";
      Init();
      }

// Initialization
  protected override void Init()
  {
  Registration.iRegistrationIndicator = 0;
   m_S = null;
   m_T = null;
   m_BASE = null;
   m_BLUEPRINT_VALUE = null;
   m_INDEX = null;
   // Default subtype every new reference carries until DEST is set.
   m_DEST = Enumerations.GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusCANMinusSLAVE;
   _primitiveValue = "";
  }

   // Content model Clone function
   public override object Clone()
   {
     SLAVE_REF tmp;

     // Only strings and an enum value are copied, so a field copy gives an independent clone.
     tmp = new SLAVE_REF(_elementName);
     tmp.m_S = m_S;
     tmp.m_T = m_T;
     tmp.m_BASE = m_BASE;
     tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
     tmp.m_INDEX = m_INDEX;
     tmp.m_DEST = m_DEST;
     tmp._primitiveValue = _primitiveValue;
      return tmp;
   }

   protected override string TargetNamespace {
   get{
   return "http://autosar.org/schema/r4.0";
   }
   }

   // Content model Member attributes
      [AttributeInfoPrimitive("S", "", true, Conv.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, default(string))]
      public string S
      {get{return m_S;}
      set{
         if(value == null) // Optional, this may be set to = null to remove it from the output.
         {
         m_S = null;
         return;
         }
         value = WhitespaceUtils.Preserve( value );
         m_S = value;
      }
      }

      [AttributeInfoPrimitive("T", "", true, Conv.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, default(string))]
      public string T
      {get{return m_T;}
      set{
         if(value == null) // Optional, this may be set to = null to remove it from the output.
         {
         m_T = null;
         return;
         }
         CheckAttributeRestriction(1,value);
         value = WhitespaceUtils.Preserve( value );
         m_T = value;
      }
      }

      /// <summary>
      /// BASE must start with a letter followed by letters, digits or underscores, with 128 as its
      /// length limit.
      /// </summary>
      [AttributeInfoPrimitive("BASE", "", true, Conv.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, default(string))]
      public string base_
      {get{return m_BASE;}
      set{
         if(value == null) // Optional, this may be set to = null to remove it from the output.
         {
         m_BASE = null;
         return;
         }
         // The restriction index matches this attribute's position; INDEX uses 4 and T uses 1.
         CheckAttributeRestriction(2,value);
         value = WhitespaceUtils.Preserve( value );
         m_BASE = value;
      }
      }

      [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conv.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, default(string))]
      public string BLUEPRINT_VALUE
      {get{return m_BLUEPRINT_VALUE;}
      set{
         if(value == null) // Optional, this may be set to = null to remove it from the output.
         {
         m_BLUEPRINT_VALUE = null;
         return;
         }
         value = WhitespaceUtils.Preserve( value );
         m_BLUEPRINT_VALUE = value;
      }
      }

      /// <summary>
      /// INDEX accepts decimal, hex, binary or octal forms, for example 7, 0x10, 0B11 or 0755.
      /// </summary>
      [AttributeInfoPrimitive("INDEX", "", true, Conv.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, default(string))]
      public string INDEX
      {get{return m_INDEX;}
      set{
         if(value == null) // Optional, this may be set to = null to remove it from the output.
         {
         m_INDEX = null;
         return;
         }
         CheckAttributeRestriction(4,value);
         value = WhitespaceUtils.Preserve( value );
         m_INDEX = value;
      }
      }

      [AttributeInfoEnum("DEST", "", typeof(Enumerations), "GLOBAL_TIME_SLAVE__SUBTYPES_ENUMFromString", "GLOBAL_TIME_SLAVE__SUBTYPES_ENUMToString", default(string))]
      public Enumerations.GLOBAL_TIME_SLAVE__SUBTYPES_ENUM DEST
      {get{return m_DEST;}
      set{
         m_DEST = value;
      }
      }



      // Normal Members

      public override string Namespace {get{ return "http://autosar.org/schema/r4.0";}}


      public override XmlObjectBase GetBase()
      {
      return this;
      }
      


      /// <summary>
      /// Path of letter-led segments of up to 128 characters joined by '/', for example
      /// /TimeSync/Slave_A.
      /// </summary>
      [PrimitiveValueInfo(Conv.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
      public string PrimitiveValue
      {get{return _primitiveValue;}
 set{value = WhitespaceUtils.Preserve( value );
 // An invalid path is rejected before the stored value is replaced.
 CheckPrimitiveRestriction(value);
_primitiveValue = value;}}



   protected string m_S;
   protected string m_T;
   protected string m_BASE;
   protected string m_BLUEPRINT_VALUE;
   protected string m_INDEX;
   protected Enumerations.GLOBAL_TIME_SLAVE__SUBTYPES_ENUM m_DEST;
   protected string _primitiveValue;
}
}
