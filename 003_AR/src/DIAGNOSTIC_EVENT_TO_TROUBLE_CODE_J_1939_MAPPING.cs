/*
 * Represents one AUTOSAR r4.0 XML element for the Liquid Technologies data-binding runtime, which
 * reads the metadata attributes on the class and its properties. The element carries three string
 * attributes and eleven child elements, among them a DIAGNOSTIC-EVENT-REF and a
 * TROUBLE-CODE-J-1939-REF. Both constructors set the tag name and then call Init. Init creates
 * only the SHORT-NAME child and also writes a static registration value that every instance
 * shares. Each child setter renames the child to the tag of its slot. Null clears an optional slot
 * and is refused for SHORT-NAME. Clone builds a new object through the named constructor and
 * deep-copies every child that is present.
 */
namespace AR
{
   /// <summary>
   /// The metadata marks the children as a sequence of elements under this tag in the r4.0
   /// namespace, and the runtime maps each property through its own attribute below.
   /// </summary>
   [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-EVENT-TO-TROUBLE-CODE-J-1939-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
   public class DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
   {
      /// <summary>
      /// The three string fields hold XML attribute values, and null means the attribute is absent.
      /// </summary>
      protected string m_S;
      protected string m_T;
      protected string m_UUID;
      /// <summary>
      /// This is the only child that Init does not leave null, so a fresh object always has a
      /// SHORT-NAME to write.
      /// </summary>
      protected AR.IDENTIFIER m_SHORT_NAME;
      protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
      protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
      protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
      protected AR.CATEGORY_STRING m_CATEGORY;
      protected AR.ADMIN_DATA m_ADMIN_DATA;
      protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
      /// <summary>
      /// The field types, such as ANNOTATIONSBbB here and DIAGNOSTIC_EVENT_REFH below, must match
      /// the casts in Clone and the types named in the property metadata, or Clone will throw on
      /// the cast.
      /// </summary>
      protected AR.ANNOTATIONSBbB m_ANNOTATIONS;
      protected AR.VARIATION_POINT m_VARIATION_POINT;
      protected AR.DIAGNOSTIC_EVENT_REFH m_DIAGNOSTIC_EVENT_REF;
      protected AR.TROUBLE_CODE_J_1939_REF m_TROUBLE_CODE_J_1939_REF;
      /// <summary>
      /// Uses the schema tag as the element name. Init does not read _elementName, so the two
      /// statements could run in either order.
      /// </summary>
      public DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING()
      : base()
      {
         _elementName = "DIAGNOSTIC-EVENT-TO-TROUBLE-CODE-J-1939-MAPPING";
         Init();
      }

      /// <summary>
      /// Lets the same content be written under a different tag. Clone uses this constructor so
      /// that a copy keeps the source's tag rather than the default one.
      /// </summary>
      public DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING(string elementName)
      : base()
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Runs from both constructors and resets every field. Calling it again later would discard
      /// all attributes and children and put a new empty SHORT-NAME in place.
      /// </summary>
      protected override void Init()
      {
         // This is a static field, so every construction of this class, including the one inside
         // Clone, sets the value back to 0 for all code that reads it.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_S = null;
         m_T = null;
         m_UUID = null;
         // The name passed here matches the tag that the SHORT_NAME setter would assign.
         m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
         m_SHORT_NAME_FRAGMENTS = null;
         m_LONG_NAME = null;
         m_DESC = null;
         m_CATEGORY = null;
         m_ADMIN_DATA = null;
         m_INTRODUCTION = null;
         m_ANNOTATIONS = null;
         m_VARIATION_POINT = null;
         m_DIAGNOSTIC_EVENT_REF = null;
         m_TROUBLE_CODE_J_1939_REF = null;
      }

      /// <summary>
      /// Produces a deep copy: the strings are shared, which is harmless because strings are
      /// immutable, and each child object is replaced by its own Clone. Editing the copy's children
      /// therefore leaves this object untouched.
      /// </summary>
      public override object Clone()
      {
         // Constructing the copy runs Init, so the copy starts with a new default SHORT-NAME that
         // the next lines overwrite.
         AR.DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING newObj = new AR.DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING(_elementName);
         newObj.m_S = m_S;
         newObj.m_T = m_T;
         newObj.m_UUID = m_UUID;
         // Clearing the slot first matters here, because Init already put a default IDENTIFIER in
         // it. If the source's field is null, the copy ends with null instead of that default.
         newObj.m_SHORT_NAME = null;
         if (m_SHORT_NAME != null)
         {
            // The cast must name the field's exact type. Each Clone returns object.
            newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
         }
         newObj.m_SHORT_NAME_FRAGMENTS = null;
         if (m_SHORT_NAME_FRAGMENTS != null)
         {
            newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
         }
         newObj.m_LONG_NAME = null;
         if (m_LONG_NAME != null)
         {
            newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
         }
         newObj.m_DESC = null;
         if (m_DESC != null)
         {
            newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
         }
         newObj.m_CATEGORY = null;
         if (m_CATEGORY != null)
         {
            newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
         }
         newObj.m_ADMIN_DATA = null;
         if (m_ADMIN_DATA != null)
         {
            newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
         }
         newObj.m_INTRODUCTION = null;
         if (m_INTRODUCTION != null)
         {
            newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
         }
         newObj.m_ANNOTATIONS = null;
         if (m_ANNOTATIONS != null)
         {
            newObj.m_ANNOTATIONS = (ANNOTATIONSBbB)m_ANNOTATIONS.Clone();
         }
         newObj.m_VARIATION_POINT = null;
         if (m_VARIATION_POINT != null)
         {
            newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
         }
         // Reference children are cloned like the others, so the copy holds its own reference
         // objects and does not share them with the source.
         newObj.m_DIAGNOSTIC_EVENT_REF = null;
         if (m_DIAGNOSTIC_EVENT_REF != null)
         {
            newObj.m_DIAGNOSTIC_EVENT_REF = (DIAGNOSTIC_EVENT_REFH)m_DIAGNOSTIC_EVENT_REF.Clone();
         }
         newObj.m_TROUBLE_CODE_J_1939_REF = null;
         if (m_TROUBLE_CODE_J_1939_REF != null)
         {
            newObj.m_TROUBLE_CODE_J_1939_REF = (TROUBLE_CODE_J_1939_REF)m_TROUBLE_CODE_J_1939_REF.Clone();
         }
         return newObj;
      }

      /// <summary>
      /// The namespace the runtime uses for this type's elements. It returns the same URI as
      /// Namespace below.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      } // TargetNamespace

      /// <summary>
      /// An optional string attribute with no pattern or length limits. Whitespace is kept as
      /// given.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S
      {
         get
         {
            return m_S;
         }
         set
         {
            // Null removes the attribute and skips whitespace handling.
            if (value == null)
            {
               m_S = null;
               return;
            }
            // The whitespace rule is Preserve, so the stored text keeps the spacing it came with.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }

      /// <summary>
      /// The pattern in this metadata accepts a four-digit year, a month and a day joined by
      /// hyphens. It may be followed by T, a hh:mm:ss time, and either Z or a signed hh:mm offset.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
            // Runs restriction check 1 from the base class on the raw value before it is stored.
            // Null never reaches this call.
            CheckAttributeRestriction(1, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }

      /// <summary>
      /// A plain string attribute with the same null and whitespace handling as S.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string UUID
      {
         get
         {
            return m_UUID;
         }
         set
         {
            if (value == null)
            {
               m_UUID = null;
               return;
            }
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_UUID = value;
         }
      } // @UUID

      /// <summary>
      /// The only property with mandatory element metadata. Its setter is the only one that does
      /// not accept null as a way to clear.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
      public AR.IDENTIFIER SHORT_NAME
      {
         get
         {
            return m_SHORT_NAME;
         }
         set
         {
            // Null goes to Throw_IfPropertyIsNull first, while the optional setters below simply
            // store null.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if (!ReferenceEquals(value, null))
            {
               // Renames the incoming object so that it is written as SHORT-NAME whatever name it
               // was built with. The object itself is changed, not a copy.
               SetElementName(value, "SHORT-NAME");
            }
            m_SHORT_NAME = value;
         }
      }

      /// <summary>
      /// The optional children from here on share one setter shape: null clears the slot, and any
      /// other value is renamed to the slot's tag and stored by reference.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS))]
      public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
      {
         get
         {
            return m_SHORT_NAME_FRAGMENTS;
         }
         set
         {
            if (ReferenceEquals(value, null))
            {
               m_SHORT_NAME_FRAGMENTS = null;
               return;
            }
            // If the same object is also held elsewhere, it now carries this tag there as well,
            // because SetElementName changes the passed object.
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
         }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
      public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
      {
         get
         {
            return m_LONG_NAME;
         }
         set
         {
            if (ReferenceEquals(value, null))
            {
               m_LONG_NAME = null;
               return;
            }
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
         }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      {
         get
         {
            return m_DESC;
         }
         set
         {
            if (ReferenceEquals(value, null))
            {
               m_DESC = null;
               return;
            }
            SetElementName(value, "DESC");
            m_DESC = value;
         }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
      public AR.CATEGORY_STRING CATEGORY
      {
         get
         {
            return m_CATEGORY;
         }
         set
         {
            if (ReferenceEquals(value, null))
            {
               m_CATEGORY = null;
               return;
            }
            SetElementName(value, "CATEGORY");
            m_CATEGORY = value;
         }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
      public AR.ADMIN_DATA ADMIN_DATA
      {
         get
         {
            return m_ADMIN_DATA;
         }
         set
         {
            if (ReferenceEquals(value, null))
            {
               m_ADMIN_DATA = null;
               return;
            }
            SetElementName(value, "ADMIN-DATA");
            m_ADMIN_DATA = value;
         }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
      public AR.DOCUMENTATION_BLOCK INTRODUCTION
      {
         get
         {
            return m_INTRODUCTION;
         }
         set
         {
            if (ReferenceEquals(value, null))
            {
               m_INTRODUCTION = null;
               return;
            }
            SetElementName(value, "INTRODUCTION");
            m_INTRODUCTION = value;
         }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONSBbB))]
      public AR.ANNOTATIONSBbB ANNOTATIONS
      {
         get
         {
            return m_ANNOTATIONS;
         }
         set
         {
            if (ReferenceEquals(value, null))
            {
               m_ANNOTATIONS = null;
               return;
            }
            SetElementName(value, "ANNOTATIONS");
            m_ANNOTATIONS = value;
         }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
      public AR.VARIATION_POINT VARIATION_POINT
      {
         get
         {
            return m_VARIATION_POINT;
         }
         set
         {
            if (ReferenceEquals(value, null))
            {
               m_VARIATION_POINT = null;
               return;
            }
            SetElementName(value, "VARIATION-POINT");
            m_VARIATION_POINT = value;
         }
      }

      /// <summary>
      /// Holds the reference to the diagnostic event. Its type, DIAGNOSTIC_EVENT_REFH, has to agree
      /// with the field and with the cast in Clone.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DIAGNOSTIC-EVENT-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DIAGNOSTIC_EVENT_REFH))]
      public AR.DIAGNOSTIC_EVENT_REFH DIAGNOSTIC_EVENT_REF
      {
         get
         {
            return m_DIAGNOSTIC_EVENT_REF;
         }
         set
         {
            if (ReferenceEquals(value, null))
            {
               m_DIAGNOSTIC_EVENT_REF = null;
               return;
            }
            SetElementName(value, "DIAGNOSTIC-EVENT-REF");
            m_DIAGNOSTIC_EVENT_REF = value;
         }
      }

      /// <summary>
      /// Holds the J1939 trouble code reference and follows the same optional-slot rules as the
      /// other children.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TROUBLE-CODE-J-1939-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.TROUBLE_CODE_J_1939_REF))]
      public AR.TROUBLE_CODE_J_1939_REF TROUBLE_CODE_J_1939_REF
      {
         get
         {
            return m_TROUBLE_CODE_J_1939_REF;
         }
         set
         {
            if (ReferenceEquals(value, null))
            {
               m_TROUBLE_CODE_J_1939_REF = null;
               return;
            }
            SetElementName(value, "TROUBLE-CODE-J-1939-REF");
            m_TROUBLE_CODE_J_1939_REF = value;
         }
      }
      /// <summary>
      /// The public namespace, with the same URI as TargetNamespace.
      /// </summary>
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      /// <summary>
      /// Returns the object itself, since this class is its own runtime base object.
      /// </summary>
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   } // DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING
} // AR
