/*
 * Holds the TD-EVENT-BSW-MODULE-TYPE value of a TD_EVENT_BSW_MODULE as a simple element: its text
 * content lives in PrimitiveValue and it carries the same S and T string attributes as its parent.
 * Both constructors set the element name and then call Init, which clears the attributes and makes
 * the text empty. Setters pass strings through the Preserve whitespace rule, and T also goes
 * through an attribute restriction check first. Clone copies all three strings into a new instance
 * with the same element name; TD_EVENT_BSW_MODULE calls it when cloning its type child.
 */
namespace AR
{
   using System;
   using LiquidTechnologies.Runtime;
   using AUTOSAR_00048Lib;
   
   
   /// <summary>
   /// <para>
   /// Classname global  : TD_EVENT_BSW_MODULE_TYPE_ENUM
   /// </para><para>
   /// XSDSchemaType     : simpleType
   /// </para><para>
   /// Namespace         : http://autosar.org/schema/r4.0
   /// </para>
   /// </summary>
   public class TD_EVENT_BSW_MODULE_TYPE_ENUM : XmlCommonBase
   {
      protected string m_S;
      protected string m_T;
      /// <summary>
      /// The element's text content; unlike m_S and m_T it starts as an empty string rather than
      /// null.
      /// </summary>
      protected string _primitiveValue;
      
      
      public TD_EVENT_BSW_MODULE_TYPE_ENUM()
      {
         _elementName = "TD-EVENT-BSW-MODULE-TYPE-ENUM";
         Init();
      }
      
      public TD_EVENT_BSW_MODULE_TYPE_ENUM(string elementName)
      {
         _elementName = elementName;
         Init();
      }
      
      protected override void Init()
      {
         // Writes the same value on the Registration type as TD_EVENT_BSW_MODULE's Init does.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = ((int)(0));
         m_S = null;
         m_T = null;
         _primitiveValue = "";
      }
      
      /// <summary>
      /// <para>
      /// Clone a new auto-generated TD_EVENT_BSW_MODULE_TYPE_ENUM object as a copy of the existing object
      /// </para><para>
      /// Returns:
      /// </para><para>
      /// System.Object The clone of the existing auto-generated TD_EVENT_BSW_MODULE_TYPE_ENUM object
      /// </para>
      /// </summary>
      public override object Clone()
      {
         // Having no child objects, the copy only needs the three strings, which are immutable and
         // so are shared by reference.
         TD_EVENT_BSW_MODULE_TYPE_ENUM clone = new TD_EVENT_BSW_MODULE_TYPE_ENUM(_elementName);
         clone.m_S = m_S;
         clone.m_T = m_T;
         clone._primitiveValue = _primitiveValue;
         return clone;
      }
      
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      
      [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S
      {
         get
         {
            return m_S;
         }
         set
         {
            if ((value == null))
            {
               m_S = null;
               return;
            }
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }
      
      /// <summary>
      /// The same date-time pattern as the T attribute of TD_EVENT_BSW_MODULE.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T
      {
         get
         {
            return m_T;
         }
         set
         {
            if ((value == null))
            {
               m_T = null;
               return;
            }
            // Checks the raw value before whitespace handling and before m_T is replaced.
            CheckAttributeRestriction(1, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }
      
      [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
      public string PrimitiveValue
      {
         get
         {
            return _primitiveValue;
         }
         // Unlike S and T, there is no null branch: every value, null included, goes straight to
         // Preserve.
         set
         {
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            _primitiveValue = value;
         }
      }
      
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
