/*
 * Models a reference element whose text content is a path to its target and which carries the S,
 * T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes, with DEST drawn from the traceable subtypes
 * enum. Each constructor sets the element name and then calls Init to restore every default. Clone
 * repeats that construction and then copies all seven fields onto the new object. A null string
 * attribute means absent and skips validation, while the text value has no null handling.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

namespace AR
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"CUSTOM-DOCUMENT-ELEMENT-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
   public class CUSTOM_DOCUMENT_ELEMENT_REF : XmlCommonBase, IREF
   {
      /// <summary>
      /// All five string attributes start null, which marks each as absent.
      /// </summary>
      protected string m_S = null;
      protected string m_T = null;
      protected string m_BASE = null;
      protected string m_BLUEPRINT_VALUE = null;
      protected string m_INDEX = null;
      /// <summary>
      /// DEST cannot be null; it starts as AGEMinusCONSTRAINT, and Init sets the same value again.
      /// </summary>
      protected Enumerations.TRACEABLE__SUBTYPES_ENUM m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;
      /// <summary>
      /// Text content, starting empty rather than null.
      /// </summary>
      protected string _primitiveValue = "";

      /// <summary>
      /// Gives the element its schema name; the overload accepts another name for the same type.
      /// </summary>
      public CUSTOM_DOCUMENT_ELEMENT_REF()
         :base()
      {
         _elementName = @"CUSTOM-DOCUMENT-ELEMENT-REF";
         Init();
      }

      public CUSTOM_DOCUMENT_ELEMENT_REF(string elementName)
         :base()
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Runs from both constructors after the element name is set, so any default changed here
      /// must also be changed in the matching field initialiser.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_S = null;
         m_T = null;
         m_BASE = null;
         m_BLUEPRINT_VALUE = null;
         m_INDEX = null;
         m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;
         _primitiveValue = "";
      }

      public  override object Clone()
      {
         // The copy keeps this element name, Init resets it, and the lines below overwrite every
         // field. Strings are immutable, so the two objects sharing them stay independent, because
         // setters only swap references.
         CUSTOM_DOCUMENT_ELEMENT_REF cloneInstance = new CUSTOM_DOCUMENT_ELEMENT_REF(this._elementName);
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
      /// Same URI as the Namespace property further down; the two must change together.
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
              // A null value removes the attribute without any check or whitespace step.
              if (value == null)
              {
                  m_S = null;
                  return;
              }
              // No restriction call here, since S's metadata pattern is empty.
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
              // The first argument follows the attributes' declaration order (S 0, T 1, BASE 2,
              // BLUEPRINT-VALUE 3, INDEX 4), and the raw value is checked before whitespace
              // handling. The metadata pattern is a year-month-day date with an optional T,
              // hours:minutes:seconds, and then Z or a signed hh:mm offset.
              CheckAttributeRestriction(1, value);
              value = WhitespaceUtils.Preserve(value);
              m_T = value;
          }
      }

       /// <summary>
       /// The C# keyword base forces the name base_, while the XML attribute remains BASE.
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
              // The pattern needs a leading letter followed only by letters, digits and
              // underscores: "Elem_2" matches, "_Elem" does not.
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
              // BLUEPRINT-VALUE has an empty pattern, so like S it is not checked.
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
              // The pattern accepts 0, +7 or 42, 0xFF, 0b11 and octal like 012. A leading minus,
              // as in -3, matches none of these forms.
              CheckAttributeRestriction(4, value);
              value = WhitespaceUtils.Preserve(value);
              m_INDEX = value;
          }
      }

       [AttributeInfoEnumAttribute(@"DEST", "", typeof(Enumerations), @"TRACEABLE__SUBTYPES_ENUMFromString", @"TRACEABLE__SUBTYPES_ENUMToString",
 null)]
      public Enumerations.TRACEABLE__SUBTYPES_ENUM DEST
      {
          get
          {
              return m_DEST;
          }
          // The enum is stored unchecked, and null is impossible.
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
             // No null branch exists, unlike the attributes. Whitespace handling comes first, so
             // CheckPrimitiveRestriction sees the processed value. The pattern is an optionally
             // rooted, slash-separated path of segments, each a letter plus up to 127 letters,
             // digits or underscores: "/A/B_1" fits, but "A/" does not.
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
      /// The object is its own base.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
          return this;
      }
   }
}
