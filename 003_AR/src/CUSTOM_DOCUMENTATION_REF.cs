/*
 * Models one reference element whose text content is a path to its target and which carries the S,
 * T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes, described to the XML binding runtime by the
 * metadata on each property. Both constructors set the element name and then call Init, which puts
 * every field back to its default. Clone builds a new instance the same way and then copies all
 * seven fields. String attributes treat null as absent and skip every check, while the text value
 * has no null branch.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

namespace AR
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"CUSTOM-DOCUMENTATION-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
   public class CUSTOM_DOCUMENTATION_REF : XmlCommonBase, IREF
   {
      /// <summary>
      /// Each attribute is held as a string; null means the attribute is absent, and all five start
      /// null.
      /// </summary>
      protected string m_S = null;
      protected string m_T = null;
      protected string m_BASE = null;
      protected string m_BLUEPRINT_VALUE = null;
      protected string m_INDEX = null;
      /// <summary>
      /// DEST is an enum value type, so it can never be absent; it defaults to DOCUMENTATION here
      /// and again in Init.
      /// </summary>
      protected Enumerations.DOCUMENTATION__SUBTYPES_ENUM m_DEST = Enumerations.DOCUMENTATION__SUBTYPES_ENUM.DOCUMENTATION;
      /// <summary>
      /// Text content of the element, which starts as an empty string rather than null.
      /// </summary>
      protected string _primitiveValue = "";

      /// <summary>
      /// Uses the schema's own element name; the other constructor lets the same type be written
      /// under a different element name.
      /// </summary>
      public CUSTOM_DOCUMENTATION_REF()
         :base()
      {
         _elementName = @"CUSTOM-DOCUMENTATION-REF";
         Init();
      }

      public CUSTOM_DOCUMENTATION_REF(string elementName)
         :base()
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Both constructors call this after setting the element name, so a default changed here must
      /// also be changed in the field initialiser above.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_S = null;
         m_T = null;
         m_BASE = null;
         m_BLUEPRINT_VALUE = null;
         m_INDEX = null;
         m_DEST = Enumerations.DOCUMENTATION__SUBTYPES_ENUM.DOCUMENTATION;
         _primitiveValue = "";
      }

      public  override object Clone()
      {
         // Passing the element name keeps a renamed element's name in the copy. Init runs inside
         // that constructor, and the assignments below then overwrite its defaults. Shared string
         // references cannot tie the two objects together, because each setter replaces the
         // reference instead of changing the string.
         CUSTOM_DOCUMENTATION_REF cloneInstance = new CUSTOM_DOCUMENTATION_REF(this._elementName);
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
      /// Returns the same URI as Namespace below, so a change to one needs the same change in the
      /// other.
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
              // Null clears the attribute and returns before any check or whitespace handling, so
              // any string attribute can be removed.
              if (value == null)
              {
                  m_S = null;
                  return;
              }
              // S makes no restriction call; the pattern in its metadata is empty.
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
              // The number passed is the attribute's position in declaration order (S 0, T 1, BASE
              // 2, BLUEPRINT-VALUE 3, INDEX 4). The check runs on the raw value, before whitespace
              // handling. The metadata pattern takes a year-month-day date, optionally followed by
              // T, hours:minutes:seconds, and then Z or a +hh:mm or -hh:mm offset.
              CheckAttributeRestriction(1, value);
              value = WhitespaceUtils.Preserve(value);
              m_T = value;
          }
      }

       /// <summary>
       /// The property is named base_ because base is a C# keyword; the XML attribute name stays
       /// BASE.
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
              // The metadata pattern needs a letter first and then only letters, digits or
              // underscores, so "Pkg_1" fits and "1Pkg" does not.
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
              // Like S, BLUEPRINT-VALUE has an empty pattern and makes no restriction call.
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
              // The metadata pattern allows 0, decimals with an optional plus such as +12, hex
              // such as 0x1F, binary such as 0b101 and octal with a leading zero such as 017. A
              // negative value such as -1 fits none of these forms.
              CheckAttributeRestriction(4, value);
              value = WhitespaceUtils.Preserve(value);
              m_INDEX = value;
          }
      }

       [AttributeInfoEnumAttribute(@"DEST", "", typeof(Enumerations), @"DOCUMENTATION__SUBTYPES_ENUMFromString", @"DOCUMENTATION__SUBTYPES_ENUMToString",
 null)]
      public Enumerations.DOCUMENTATION__SUBTYPES_ENUM DEST
      {
          get
          {
              return m_DEST;
          }
          // There is no validation and no null case, so any enum member is stored as given.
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
             // Unlike the attributes, this setter has no null branch, and whitespace handling runs
             // before CheckPrimitiveRestriction, so the check sees the processed value. The
             // pattern is a slash-separated path with an optional leading slash. Each segment is a
             // letter followed by at most 127 letters, digits or underscores: "/Pkg/Doc1" fits,
             // but "Pkg//Doc1" and "/1Pkg" do not.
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
      /// Returns the instance itself, not a separate wrapper object.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
          return this;
      }
   }
}
