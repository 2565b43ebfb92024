/*
 * Models a reference element whose text content is a path to a diagnostic custom service class and
 * which carries the S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes. Both constructors set
 * the element name and then call Init to put all fields back to their defaults. Clone builds a
 * fresh instance through the same constructor path and copies all seven fields. Null string
 * attributes count as absent and bypass validation, while the text value has no null branch and is
 * checked on every set.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

namespace AR
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"CUSTOM-SERVICE-CLASS-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
   public class CUSTOM_SERVICE_CLASS_REF : XmlCommonBase, IREF
   {
      /// <summary>
      /// Each string attribute starts null, meaning it is absent from the element.
      /// </summary>
      protected string m_S = null;
      protected string m_T = null;
      protected string m_BASE = null;
      protected string m_BLUEPRINT_VALUE = null;
      protected string m_INDEX = null;
      /// <summary>
      /// DEST is an enum and cannot be absent; its default,
      /// DIAGNOSTICMinusCUSTOMMinusSERVICEMinusCLASS, is repeated in Init.
      /// </summary>
      protected Enumerations.DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM m_DEST = Enumerations.DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCUSTOMMinusSERVICEMinusCLASS;
      /// <summary>
      /// Element text, initialised to an empty string instead of null.
      /// </summary>
      protected string _primitiveValue = "";

      /// <summary>
      /// Uses the schema element name; the other overload writes the same type under a caller-given
      /// name.
      /// </summary>
      public CUSTOM_SERVICE_CLASS_REF()
         :base()
      {
         _elementName = @"CUSTOM-SERVICE-CLASS-REF";
         Init();
      }

      public CUSTOM_SERVICE_CLASS_REF(string elementName)
         :base()
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Both constructors reach this after setting the element name; keep its defaults equal to
      /// the field initialisers.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_S = null;
         m_T = null;
         m_BASE = null;
         m_BLUEPRINT_VALUE = null;
         m_INDEX = null;
         m_DEST = Enumerations.DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCUSTOMMinusSERVICEMinusCLASS;
         _primitiveValue = "";
      }

      public  override object Clone()
      {
         // Building through the name-taking constructor keeps the element name and resets the
         // fields, which the lines below then overwrite. The copies share immutable strings, so a
         // setter on either object only replaces its own reference.
         CUSTOM_SERVICE_CLASS_REF cloneInstance = new CUSTOM_SERVICE_CLASS_REF(this._elementName);
         cloneInstance.m_S = this.m_S;
         cloneInstance.m_T = this.m_T;
         cloneInstance.m_BASE = this.m_BASE;
         cloneInstance.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
         cloneInstance.m_INDEX = this.m_INDEX;
         cloneInstance.m_DEST = this.m_DEST;
         cloneInstance._primitiveValue = this._primitiveValue;
         return cloneInstance;
      }


      /// <summary>
      /// The same URI is returned by Namespace; change both together.
      /// </summary>
      protected override string TargetNamespace
      {
         get { return @"http://autosar.org/schema/r4.0"; }
      }

       [AttributeInfoPrimitiveAttribute(@"S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, "",
 "", "", "", -1L, -1L, -1L, null)]
      public string S
      {
          get
          {
              return m_S;
          }
          set 
          {
              // Null clears the attribute before any check or whitespace step.
              if (value == null)
              {
                  m_S = null;
                  return;
              }
              // S is not checked; its pattern is empty.
              value = WhitespaceUtils.Preserve(value);
              m_S = value;
          }
      }

       [AttributeInfoPrimitiveAttribute(@"T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "",
 "", "", "", -1L, -1L, -1L, null)]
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
              // Index 1 is T's position among the attributes in declaration order (S 0, T 1, BASE
              // 2, BLUEPRINT-VALUE 3, INDEX 4). The raw value is checked before whitespace
              // handling. The pattern requires a year-month-day date and allows a trailing time
              // with Z or a +hh:mm or -hh:mm offset.
              CheckAttributeRestriction(1, value);
              value = WhitespaceUtils.Preserve(value);
              m_T = value;
          }
      }

       /// <summary>
       /// base_ avoids the C# keyword base; XML still uses the name BASE.
       /// </summary>
       [AttributeInfoPrimitiveAttribute(@"BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "",
 "", "", "", -1L, -1L, -1L, null)]
      public string base_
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
              // The value must start with a letter and contain only letters, digits and
              // underscores, so "Svc_A" fits and "Svc-A" does not.
              CheckAttributeRestriction(2, value);
              value = WhitespaceUtils.Preserve(value);
              m_BASE = value;
          }
      }

       [AttributeInfoPrimitiveAttribute(@"BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, "",
 "", "", "", -1L, -1L, -1L, null)]
      public string BLUEPRINT_VALUE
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
              // BLUEPRINT-VALUE, like S, has an empty pattern and no check.
              value = WhitespaceUtils.Preserve(value);
              m_BLUEPRINT_VALUE = value;
          }
      }

       [AttributeInfoPrimitiveAttribute(@"INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "",
 "", "", "", -1L, -1L, -1L, null)]
      public string INDEX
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
              // Accepted forms are 0, a decimal with an optional plus such as +3, hex such as
              // 0xA0, binary such as 0b10 and leading-zero octal such as 0755. Signed negatives
              // such as -2 fit none of them.
              CheckAttributeRestriction(4, value);
              value = WhitespaceUtils.Preserve(value);
              m_INDEX = value;
          }
      }

       [AttributeInfoEnumAttribute(@"DEST", "", typeof(Enumerations), @"DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUMFromString", @"DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUMToString",
 null)]
      public Enumerations.DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM DEST
      {
          get
          {
              return m_DEST;
          }
          // Any enum member is accepted without a check.
          set 
          {
              m_DEST = value;
          }
      }

      [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "",
 "", "", "", -1L, -1L, -1L)]
      public string PrimitiveValue
      {
          get
          {
              return _primitiveValue;
          }
          set 
          {
             // Whitespace handling runs first and CheckPrimitiveRestriction second, with no null
             // branch. The pattern is a slash-separated path with an optional leading slash, each
             // segment a letter followed by at most 127 letters, digits or underscores:
             // "/Diag/Svc1" fits, but "Diag//Svc1" does not.
             value = WhitespaceUtils.Preserve(value);
             CheckPrimitiveRestriction(value);
             _primitiveValue = value;
          }
      }

      public override string Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      /// <summary>
      /// Gives back the instance itself.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
          return this;
      }
   }
}
