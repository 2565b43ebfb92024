/*
 * Represents a DATA-IDENTIFIER-REF element whose DEST attribute uses the dynamic data identifier
 * subtype enum, so by default it points at DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER. Its text content is
 * a slash-separated reference path, and it has the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX
 * and DEST. Init clears the string attributes to null and sets the text value to an empty string.
 * T, BASE and INDEX are checked against their patterns before whitespace handling, while S and
 * BLUEPRINT-VALUE only get whitespace handling. Clone makes an independent copy with the same
 * element name.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-IDENTIFIER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
   public class DATA_IDENTIFIER_REFB: XmlCommonBase, IREF
   {
      public DATA_IDENTIFIER_REFB() 
      {
          _elementName = "DATA-IDENTIFIER-REF";
          Init();
      }
      
      public DATA_IDENTIFIER_REFB(string elementName) 
      {
          _elementName = elementName;
          Init();
      }
      
      protected override void Init() 
      {
          Registration.iRegistrationIndicator = 0;
          m_S = null;
          m_T = null;
          m_BASE = null;
          m_BLUEPRINT_VALUE = null;
          m_INDEX = null;
          // This default differs from the other reference classes, because here DEST is typed by
          // the dynamic identifier subtype enum.
          m_DEST = Enumerations.DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICMinusDATAMinusIDENTIFIER;
          _primitiveValue = "";
      }
      
      public override object Clone() 
      {
          // The fields are assigned directly in the initializer, which bypasses the setters, so
          // the copy is not checked again. All fields are strings or an enum, so nothing is shared
          // that could change.
          return new DATA_IDENTIFIER_REFB(_elementName) 
          {
              m_S = m_S,
              m_T = m_T,
              m_BASE = m_BASE,
              m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
              m_INDEX = m_INDEX,
              m_DEST = m_DEST,
              _primitiveValue = _primitiveValue,
          };
      }
      
      protected string m_S;
      protected string m_T;
      protected string m_BASE;
      protected string m_BLUEPRINT_VALUE;
      protected string m_INDEX;
      protected Enumerations.DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM m_DEST;
      protected string _primitiveValue;

      protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

      [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)] 
      public string S 
      {
         get { return m_S; }
         set 
         {
             if (value == null) 
                m_S = null;
             else 
             {
                 value = WhitespaceUtils.Preserve(value);
                 m_S  = value;
             }
         }
      }
      [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)] 
      public string T 
      {
         get { return m_T; }
         set 
         {
             if (value == null) 
             { 
                m_T = null;
             }
             else 
             {
                 // The raw value is checked against a date pattern with an optional T time part
                 // ending in Z or in a signed hh:mm offset.
                 CheckAttributeRestriction(1, value);
                 value = WhitespaceUtils.Preserve(value);
                 m_T  = value;
             }
         }
      }
      [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)] 
      public string base_ 
      {
         get { return m_BASE; }
         set 
         {
             if (value == null) 
             { 
                m_BASE = null;
             }
             else 
             {
                 // BASE must fit a letter followed by letters, digits or underscores.
                 CheckAttributeRestriction(2, value);
                 value = WhitespaceUtils.Preserve(value);
                 m_BASE  = value;
             }
         }
      }
      [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)] 
      public string BLUEPRINT_VALUE 
      {
         get { return m_BLUEPRINT_VALUE; }
         set 
         {
             if (value == null) 
                m_BLUEPRINT_VALUE = null;
             else 
             {
                 value = WhitespaceUtils.Preserve(value);
                 m_BLUEPRINT_VALUE  = value;
             }
         }
      }
      [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)] 
      public string INDEX 
      {
         get { return m_INDEX; }
         set 
         {
             if (value == null) 
             { 
                m_INDEX = null;
             }
             else 
             {
                 // The pattern accepts 0, a decimal with an optional plus, 0x hex, 0b binary or
                 // leading-zero octal. For example, 017 fits the octal branch and 0x1F fits the
                 // hex branch.
                 CheckAttributeRestriction(4, value);
                 value = WhitespaceUtils.Preserve(value);
                 m_INDEX  = value;
             }
         }
      }
      [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUMFromString", "DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUMToString", null)] 
      public Enumerations.DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM DEST 
      {
         get { return m_DEST; }
         // Any enum member is stored as given, and the attribute names the methods that convert it
         // to and from text.
         set { m_DEST = value; }
      }
      [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
      public string PrimitiveValue 
      {
          get { return _primitiveValue; }
          set
          {
              // Whitespace handling runs before the check, so the pattern sees the processed
              // value. Each path segment starts with a letter and is at most 128 characters long,
              // so /Pkg/Did_1 fits.
              value = WhitespaceUtils.Preserve(value);
              CheckPrimitiveRestriction(value);
              _primitiveValue = value;
          }
      }
      public override string Namespace 
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      public override XmlObjectBase GetBase() {
         return this;
      }
   }
   
}
