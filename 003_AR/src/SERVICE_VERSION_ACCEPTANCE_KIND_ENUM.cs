/*
 * Holds a string text value for the SERVICE-VERSION-ACCEPTANCE-KIND-ENUM simple type together with
 * two optional string attributes, S and T. All three values pass through WhitespaceUtils.Preserve
 * before being stored; only T is checked against a pattern, a date with an optional time and zone.
 * Clone copies the attributes and text into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;

namespace AR
{
   #region  XML object represents simple type SERVICE-VERSION-ACCEPTANCE-KIND-ENUM
   public class SERVICE_VERSION_ACCEPTANCE_KIND_ENUM : AUTOSAR_00048Lib.XmlCommonBase
   {
      #region Constructors

      public SERVICE_VERSION_ACCEPTANCE_KIND_ENUM()
      {
        _elementName = "SERVICE-VERSION-ACCEPTANCE-KIND-ENUM";
        Init();
      }

      public SERVICE_VERSION_ACCEPTANCE_KIND_ENUM(string elementName)
      {
        _elementName = elementName;
        Init();
      }
      #endregion

      // Fields representing attribute content
      protected string m_S = null;
      // Fields representing attribute content
      protected string m_T = null;

      /// <summary>
      /// Starts as "" after Init, while the attribute fields start as null, meaning the attribute
      /// is absent.
      /// </summary>
      protected string _primitiveValue;

      #region Methods

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;// Static registration object to ensure that this object is linked in from the library
         m_S = null;
         m_T = null;
         _primitiveValue = "";
      }

      public override object Clone()
      {
         SERVICE_VERSION_ACCEPTANCE_KIND_ENUM additionalProperties = new SERVICE_VERSION_ACCEPTANCE_KIND_ENUM(this._elementName);

         // Plain assignment suffices because every copied field is a string, and .NET strings are
         // immutable.
         additionalProperties.m_T = this.m_T;
         additionalProperties.m_S = this.m_S;

         additionalProperties._primitiveValue=_primitiveValue;
         return additionalProperties;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
               null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
               "", -1, -1, "", "", "", "", -1, 
               -1, -1, null )]
      public string S
      {
         get
         {
            return m_S;
         }
         set
         {
            // Assigning null removes the attribute; any other value is stored with whitespace
            // preserved and no pattern check.
            if (value == null) { m_S = null; }
            else
            {   
               value = WhitespaceUtils.Preserve(value);
               m_S = value;
            }
         }
      }

      /// <summary>
      /// The pattern accepts a date as a four-digit year, two-digit month and two-digit day joined
      /// by hyphens, optionally followed by "T", an hh:mm:ss time and either "Z" or a signed hh:mm
      /// offset.
      /// </summary>
      [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
               null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
               @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, 
               -1, -1, null )]
      public string T
      {
         get
         {
            return m_T;
         }
         set
         {
            if (value == null) { m_T = null; }
            else
            {   
               // The restriction check runs on the incoming value before it is assigned, unlike S,
               // which stores any non-null string.
               CheckAttributeRestriction(1,value);
               value = WhitespaceUtils.Preserve(value);
               m_T = value;
            }
         }
      }




      [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
               null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
               "", -1, -1, "", "", "", "", -1, 
               -1, -1)]
      public string PrimitiveValue
     {
        get
        {
           return _primitiveValue;
        }
        set
        {
           // Unlike the attribute setters there is no null branch: the value goes straight to
           // Preserve and is stored without any pattern check.
           value = WhitespaceUtils.Preserve(value);
           _primitiveValue=value;
        }
     }
     public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      #endregion

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
       return this;
      }
   }
   #endregion

}
