/*
 * Models a REPORT-BEHAVIOR-ENUM element whose content is one string, with two optional string
 * attributes, S and T. Init resets both attributes to null, meaning absent, and sets the text to
 * an empty string. Each setter passes its value through WhitespaceUtils.Preserve, and only T is
 * checked against a pattern. Clone creates a new instance with the same element name and copies
 * all three strings.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
         "REPORT-BEHAVIOR-ENUM","http://autosar.org/schema/r4.0",true,false,false)]
   public class REPORT_BEHAVIOR_ENUM : XmlCommonBase
   {

      protected String m_S;

      protected String m_T;

      protected String _primitiveValue;

      public REPORT_BEHAVIOR_ENUM() 
      {
         _elementName = "REPORT-BEHAVIOR-ENUM";
         this.Init();
      }

      public REPORT_BEHAVIOR_ENUM(String elementName)
      {
         _elementName = elementName;
         this.Init();
      }

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         // Null marks an attribute as unset, which is not the same as an empty string.
         m_S = null;
         m_T = null;
         _primitiveValue = "";
      }

      public override Object Clone()
      {
         REPORT_BEHAVIOR_ENUM Target = new REPORT_BEHAVIOR_ENUM(_elementName);
         // .NET strings are immutable, so letting the original and the copy share the same
         // references is enough to keep them independent.
         Target.m_S = m_S;
         Target.m_T = m_T;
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
            // Assigning null clears the attribute and skips whitespace handling altogether.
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
      /// T must be a date written as four, two and two digits joined by hyphens. It may be followed
      /// by T, a time in hh:mm:ss form, and then either Z or a signed hh:mm offset.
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
            // A null value clears T without running the pattern check.
            if (value == null) 
            {
               m_T = null;
               return;
            }
            // The check runs on the raw value, before whitespace handling. If the check throws,
            // m_T keeps its previous value.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }

      [PrimitiveValueInfoAttribute(ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]
      public String PrimitiveValue
      {
         get
         {
            return _primitiveValue;
         }
         set
         {
            // The content has no pattern, so any string is stored once whitespace handling has
            // run.
            value = WhitespaceUtils.Preserve(value);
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


      public override XmlObjectBase GetBase()
      {
        return this;
      }
      
   }
}
