/*
 * Represents an r4.0 AUTOSAR element whose content is a single text value, along with the S and T
 * attributes. Init starts the attributes at null and the text at the empty string. The setters
 * apply whitespace preservation, and the T setter also runs a restriction check on non-null
 * values. Clone copies all three strings into a new instance that keeps the source's tag.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Schema;
using static LiquidTechnologies.Runtime.Conversions;
namespace   AR
{
   /// <summary>
   /// autosar schema: http://autosar.org/schema/r4.0
   /// 
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"ECUC-DESTINATION-URI-NESTING-CONTRACT-ENUM", @"http://autosar.org/schema/r4.0", true, false, false)]
   public partial class ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM : AUTOSAR_00048Lib.XmlCommonBase
   {
      public ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM() 
       {
         _elementName = @"ECUC-DESTINATION-URI-NESTING-CONTRACT-ENUM";
         Init();
       }
      public ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM(string elementName) 
       {
         _elementName = elementName;
         Init();
       }

      /// <summary>
      /// The text content starts as the empty string, while the attributes start as null; absent
      /// attributes and empty text are therefore kept apart.
      /// </summary>
      protected override void Init()
       {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_S =null;
         m_T =null;
         _primitiveValue=string.Empty;
       }
      
      /// <summary>
      /// Every member is an immutable string, so a direct assignment of each one is enough for an
      /// independent copy.
      /// </summary>
      public override object Clone()
      {
         ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM b = new ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM(this._elementName);
         b.m_S = m_S;
         b.m_T = m_T;
          b._primitiveValue = _primitiveValue;
          return b;
      }

      protected override string TargetNamespace
       {
        get
         {
           return @"http://autosar.org/schema/r4.0";
         }
       }
      /// <summary>
      /// As in the other element classes, null means the S attribute is absent, and a non-null
      /// value is whitespace-preserved before being stored.
      /// </summary>
      protected string m_S;
      [AttributeInfoPrimitive(@"S", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
      public string S
      {
         get
         {
            return m_S;
         }
         set
         {
            if (value == null)
             {
               m_S = null;
               return;
             }
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }
      protected string m_T;
      /// <summary>
      /// T carries the date and optional time pattern. Its setter runs the restriction check on
      /// non-null values only, before whitespace handling.
      /// </summary>
      [AttributeInfoPrimitive(@"T", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
      public string T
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
            CheckAttributeRestriction(1,value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }
      
       /// <summary>
       /// Holds the element's text content. The metadata gives no pattern and uses the Preserve
       /// whitespace rule.
       /// </summary>
       protected string _primitiveValue;
       [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
       public string PrimitiveValue
       {
           get
           {
               return _primitiveValue;
           }
           set
           {
               // Unlike the attribute setters, there is no null branch here: every value, null
               // included, goes straight to WhitespaceUtils.Preserve.
               value = WhitespaceUtils.Preserve(value);
               _primitiveValue = value;
           }
       }
    
      
      /// <summary>
      /// Returns the same r4.0 namespace string as TargetNamespace.
      /// </summary>
      public override string Namespace
       {
        get
         {
           return @"http://autosar.org/schema/r4.0";
         }
       }
      /// <summary>
      /// Returns this instance itself.
      /// </summary>
      public override XmlObjectBase GetBase()
       {
        return this;
       }
   }
}
