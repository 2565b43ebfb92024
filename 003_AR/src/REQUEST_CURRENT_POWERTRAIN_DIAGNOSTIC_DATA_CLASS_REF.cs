/*
 * Represents a REQUEST-CURRENT-POWERTRAIN-DIAGNOSTIC-DATA-CLASS-REF element: an IREF whose text is
 * a slash-separated path, with optional attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and an
 * enum DEST naming the target kind. Init leaves the string attributes null (absent), sets DEST to
 * its named default and sets the path to an empty string. Only T, BASE, INDEX and the path pass
 * through pattern checks, and Clone creates a same-named instance holding equal field values.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
         "REQUEST-CURRENT-POWERTRAIN-DIAGNOSTIC-DATA-CLASS-REF","http://autosar.org/schema/r4.0",true,true,false)]
   public class REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF : XmlCommonBase, IREF
   {

      protected String m_S;

      protected String m_T;

      protected String m_BASE;
 

      protected String m_BLUEPRINT_VALUE;
 

      protected String m_INDEX;

      /// <summary>
      /// DEST cannot be null. Init starts it at the
      /// DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA-CLASS member.
      /// </summary>
      protected AR.Enumerations.DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUM m_DEST;

      protected String _primitiveValue;

      public REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF() 
      {
         _elementName = "REQUEST-CURRENT-POWERTRAIN-DIAGNOSTIC-DATA-CLASS-REF";
         this.Init();
      }

      public REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF(String elementName)
      {
         _elementName = elementName;
         this.Init();
      }

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         // Every optional string attribute starts as null, meaning it is not present.
         m_S = null;
         m_T = null;
         m_BASE = null;
         m_BLUEPRINT_VALUE = null;
         m_INDEX = null;
         m_DEST = AR.Enumerations.DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCURRENTMinusPOWERTRAINMinusDATAMinusCLASS;
         // This is assigned directly rather than through PrimitiveValue, so the path pattern is
         // not applied to the starting value.
         _primitiveValue = "";
      }

      public override Object Clone()
      {
         // Using _elementName means a clone of an element created under another name keeps that
         // name.
         REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF Target = new REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF(_elementName);
         // Strings are immutable and DEST is an enum, so copying field values is enough for the
         // two objects to stay independent.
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
            // Passing null clears S without whitespace handling.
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
      /// T is a date of the form four digits, two digits and two digits separated by hyphens. It
      /// may carry a T-prefixed hh:mm:ss time ending in Z or in a plus or minus hh:mm offset.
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
            // The pattern check sees the untouched input. If it throws, the previous T is kept.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }

      /// <summary>
      /// BASE begins with a letter followed by letters, digits or underscores, so Diag2 is accepted
      /// and 2Diag is not.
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
            // There is no pattern for BLUEPRINT-VALUE, so any non-null text is stored.
            value = WhitespaceUtils.Preserve(value);
            m_BLUEPRINT_VALUE = value;
         }
      }

      /// <summary>
      /// INDEX allows 0, a decimal without a leading zero (optionally +), 0x hex, 0b binary, or
      /// octal with a leading 0. For example, 0b102 fails because 2 is not a binary digit.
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

      [AttributeInfoEnumAttribute("DEST","",typeof(AR.Enumerations),"DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUMFromString","DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUMToString",null)]
      public AR.Enumerations.DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUM DEST
      {
         get
         {
            return m_DEST;
         }
         // Stored as given, with no check. Text conversion uses the FromString and ToString
         // methods named above.
         set
         {
            m_DEST = value;
         }
      }

      /// <summary>
      /// Each segment is a letter followed by up to 127 letters, digits or underscores. Segments
      /// are separated by one slash each, with an optional leading slash, so /Diag/Cls matches and
      /// /Diag//Cls does not.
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
            // Whitespace handling runs before the check, so what is checked is what gets stored.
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
      /// Returns the instance itself rather than another object.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
        return this;
      }
      
   }
}
