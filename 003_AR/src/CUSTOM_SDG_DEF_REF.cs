/*
 * Models a reference element whose text content is a path to an SDG definition and which carries
 * the S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes. Constructors set the element name
 * and call Init, which restores each default. Clone creates a new instance the same way and copies
 * all seven fields. String attributes take null as absent and skip checks, whereas the text value
 * is always whitespace-processed and checked.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

namespace AR
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"CUSTOM-SDG-DEF-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
   public class CUSTOM_SDG_DEF_REF : XmlCommonBase, IREF
   {
      /// <summary>
      /// String attributes default to null, meaning not present.
      /// </summary>
      protected string m_S = null;
      protected string m_T = null;
      protected string m_BASE = null;
      protected string m_BLUEPRINT_VALUE = null;
      protected string m_INDEX = null;
      /// <summary>
      /// DEST is an enum value that cannot be null; both this initialiser and Init give it
      /// SDGMinusDEF.
      /// </summary>
      protected Enumerations.SDG_DEF__SUBTYPES_ENUM m_DEST = Enumerations.SDG_DEF__SUBTYPES_ENUM.SDGMinusDEF;
      /// <summary>
      /// Element text, empty rather than null at start.
      /// </summary>
      protected string _primitiveValue = "";

      /// <summary>
      /// The default element name comes from the schema; the overload below substitutes another
      /// one.
      /// </summary>
      public CUSTOM_SDG_DEF_REF()
         :base()
      {
         _elementName = @"CUSTOM-SDG-DEF-REF";
         Init();
      }

      public CUSTOM_SDG_DEF_REF(string elementName)
         :base()
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Called from both constructors once the element name is set, so defaults here must stay in
      /// step with the initialisers above.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_S = null;
         m_T = null;
         m_BASE = null;
         m_BLUEPRINT_VALUE = null;
         m_INDEX = null;
         m_DEST = Enumerations.SDG_DEF__SUBTYPES_ENUM.SDGMinusDEF;
         _primitiveValue = "";
      }

      public  override object Clone()
      {
         // The constructor keeps the element name and runs Init, and every field is then copied
         // over those defaults. Copying string references is enough because strings are immutable
         // and setters replace them.
         CUSTOM_SDG_DEF_REF cloneInstance = new CUSTOM_SDG_DEF_REF(this._elementName);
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
      /// Identical to Namespace below; keep both URIs the same.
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
              // Null removes the attribute without validation.
              if (value == null)
              {
                  m_S = null;
                  return;
              }
              // S has an empty pattern and no restriction call.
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
              // Argument 1 is T's place in declaration order (S 0 through INDEX 4), and the check
              // sees the raw value before whitespace handling. The pattern is a year-month-day
              // date, optionally followed by a time with Z or a signed hh:mm offset.
              CheckAttributeRestriction(1, value);
              value = WhitespaceUtils.Preserve(value);
              m_T = value;
          }
      }

       /// <summary>
       /// Named base_ because base is a C# keyword; the XML name is BASE.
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
              // A letter must come first, then only letters, digits or underscores: "Def9" fits,
              // "9Def" fails.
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
              // No check is made, since BLUEPRINT-VALUE's pattern is empty.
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
              // The allowed forms are 0, an optionally plus-signed decimal such as 5, hex such as
              // 0x10, binary such as 0b1 and octal such as 07; -5 matches none of them.
              CheckAttributeRestriction(4, value);
              value = WhitespaceUtils.Preserve(value);
              m_INDEX = value;
          }
      }

       [AttributeInfoEnumAttribute(@"DEST", "", typeof(Enumerations), @"SDG_DEF__SUBTYPES_ENUMFromString", @"SDG_DEF__SUBTYPES_ENUMToString",
 null)]
      public Enumerations.SDG_DEF__SUBTYPES_ENUM DEST
      {
          get
          {
              return m_DEST;
          }
          // Stored unchecked; there is no absent state.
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
             // There is no null branch, and whitespace handling precedes
             // CheckPrimitiveRestriction. The pattern is a slash-separated path with an optional
             // leading slash, each segment a letter plus up to 127 letters, digits or underscores:
             // "/Defs/Sdg1" fits, but "/Defs/" does not.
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
      /// Returns this instance unchanged.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
          return this;
      }
   }
}
