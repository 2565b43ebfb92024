/*
 * Holds one TRIGGER-INTERFACE-MAPPING element of the AUTOSAR r4.0 schema as an object tree. Its
 * content is three string attributes, a mandatory SHORT-NAME and a run of optional child elements,
 * each kept in a protected field. The constructors run Init, which nulls every field except
 * SHORT-NAME, so a new object already carries an empty mandatory name. Setters give each child its
 * element name through SetElementName before storing it, and Clone builds a deep copy by cloning
 * every non-null child. A second class models a three-way choice among blueprint policy elements:
 * setting one option clears the others and records which one is selected.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

#pragma warning disable 1570,1572,1573,1574,1591

namespace AR
{
   /// <summary>
   /// The regions group the fields as attributes, sequence elements and optional sequence elements.
   /// Only m_SHORT_NAME is given an object by Init; every other field starts null.
   /// </summary>
   public class TRIGGER_INTERFACE_MAPPING : XmlCommonBase
   {
      #region Attributes
      /// <summary>
      /// Value of attribute S after whitespace preservation, or null when unset or cleared through
      /// the setter.
      /// </summary>
      protected string m_S;

      /// <summary>
      /// Holds T only once the value has gone through the restriction check in the T setter;
      /// otherwise null.
      /// </summary>
      protected string m_T;

      protected string m_UUID;
      #endregion

      #region Sequence Elements
      /// <summary>
      /// Init gives this a fresh IDENTIFIER named SHORT-NAME, and the setter refuses null, so
      /// unlike the other elements it does not read as null in normal use.
      /// </summary>
      protected IDENTIFIER m_SHORT_NAME;

      protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

      protected CATEGORY_STRING m_CATEGORY;

      protected ADMIN_DATA m_ADMIN_DATA;

      protected DOCUMENTATION_BLOCK m_INTRODUCTION;

      protected ANNOTATIONSEB m_ANNOTATIONS;

      protected BLUEPRINT_POLICYSJ m_BLUEPRINT_POLICYS;
      #endregion

      #region Sequence Optional Elements
      protected string_ m_SHORT_NAME_PATTERN;

      protected VARIATION_POINT m_VARIATION_POINT;

      protected TRIGGER_MAPPINGS m_TRIGGER_MAPPINGS;
      #endregion

      /// <summary>
      /// Uses the schema's own element name; the overload below lets the same content sit under
      /// another element name.
      /// </summary>
      public TRIGGER_INTERFACE_MAPPING()
      {
         _elementName = "TRIGGER-INTERFACE-MAPPING";
         Init();
      }

      /// <summary>
      /// Clone calls this overload so that a copy keeps the element name of its source.
      /// </summary>
      public TRIGGER_INTERFACE_MAPPING(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Resets every field. Both constructors call it, so a new object starts with only SHORT-NAME
      /// populated.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_S = null;
         m_T = null;
         m_UUID = null;
         m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
         m_SHORT_NAME_FRAGMENTS = null;
         m_LONG_NAME = null;
         m_DESC = null;
         m_CATEGORY = null;
         m_ADMIN_DATA = null;
         m_INTRODUCTION = null;
         m_ANNOTATIONS = null;
         m_BLUEPRINT_POLICYS = null;
         m_SHORT_NAME_PATTERN = null;
         m_VARIATION_POINT = null;
         m_TRIGGER_MAPPINGS = null;
      }

      /// <summary>
      /// Makes a deep copy. Strings are shared because they are immutable, each non-null child is
      /// cloned through its own Clone, and null children stay null. Fields are written directly
      /// rather than through the setters, so no SetElementName call is made; each cloned child
      /// keeps the name it was cloned with.
      /// </summary>
      public override object Clone()
      {
         // The constructor's Init also creates a SHORT-NAME here, which the copied one replaces
         // below.
         TRIGGER_INTERFACE_MAPPING objectBase = new TRIGGER_INTERFACE_MAPPING(_elementName);
         objectBase.m_S = m_S;
         objectBase.m_T = m_T;
         objectBase.m_UUID = m_UUID;

         // Reset first, so a null source field gives null in the copy rather than the empty name
         // Init just created.
         objectBase.m_SHORT_NAME = null;
         if (m_SHORT_NAME != null)
            objectBase.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();

         objectBase.m_SHORT_NAME_FRAGMENTS = null;
         if (m_SHORT_NAME_FRAGMENTS != null)
            objectBase.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();

         objectBase.m_LONG_NAME = null;
         if (m_LONG_NAME != null)
            objectBase.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();

         objectBase.m_DESC = null;
         if (m_DESC != null)
            objectBase.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();

         objectBase.m_CATEGORY = null;
         if (m_CATEGORY != null)
            objectBase.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();

         objectBase.m_ADMIN_DATA = null;
         if (m_ADMIN_DATA != null)
            objectBase.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();

         objectBase.m_INTRODUCTION = null;
         if (m_INTRODUCTION != null)
            objectBase.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();

         objectBase.m_ANNOTATIONS = null;
         if (m_ANNOTATIONS != null)
            objectBase.m_ANNOTATIONS = (ANNOTATIONSEB)m_ANNOTATIONS.Clone();

         objectBase.m_BLUEPRINT_POLICYS = null;
         if (m_BLUEPRINT_POLICYS != null)
            objectBase.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSJ)m_BLUEPRINT_POLICYS.Clone();

         objectBase.m_SHORT_NAME_PATTERN = null;
         if (m_SHORT_NAME_PATTERN != null)
            objectBase.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();

         objectBase.m_VARIATION_POINT = null;
         if (m_VARIATION_POINT != null)
            objectBase.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();

         objectBase.m_TRIGGER_MAPPINGS = null;
         if (m_TRIGGER_MAPPINGS != null)
            objectBase.m_TRIGGER_MAPPINGS = (TRIGGER_MAPPINGS)m_TRIGGER_MAPPINGS.Clone();

         return objectBase;
      }

      /// <summary>
      /// Supplies the schema namespace this type belongs to; Namespace below returns the same
      /// value.
      /// </summary>
      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S
      {
         get { return m_S; }
         // Null clears the attribute. Other values go only through WhitespaceUtils.Preserve, with
         // no pattern check, unlike T.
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

      /// <summary>
      /// The pattern accepts four, two and two digits joined by hyphens. These may be followed by
      /// T, a two-digit hh:mm:ss time, and then either Z or a signed hh:mm offset.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T
      {
         get { return m_T; }
         set
         {
            if (value == null)
            {
               m_T = null;
               return;
            }

            // Runs before the whitespace step and the assignment, so the check sees the value
            // exactly as passed in. m_T is assigned only after the call returns.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }

      [AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string UUID
      {
         get { return m_UUID; }
         set
         {
            if (value == null)
            {
               m_UUID = null;
               return;
            }

            value = WhitespaceUtils.Preserve(value);
            m_UUID = value;
         }
      }

      /// <summary>
      /// Marked mandatory (ElementInfoSeqClsMnd), while the optional elements below use
      /// ElementInfoSeqClsOpt.
      /// </summary>
      [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
      {
         get { return m_SHORT_NAME; }
         set
         {
            // Null goes to Throw_IfPropertyIsNull before anything is stored. The guard on the next
            // line only keeps SetElementName from being called with null.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if (value != null)
               SetElementName(value, "SHORT-NAME");
            m_SHORT_NAME = value;
         }
      }

      public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
      {
         get { return m_SHORT_NAME_FRAGMENTS; }
         // Like every optional element setter here, null clears the slot without calling
         // SetElementName. A non-null child is given this slot's element name before it is stored.
         set
         {
            if (value == null)
            {
               m_SHORT_NAME_FRAGMENTS = null;
               return;
            }

            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
         }
      }

      /// <summary>
      /// Optional element; clearing it with null is allowed, unlike SHORT_NAME.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
      public MULTILANGUAGE_LONG_NAME LONG_NAME
      {
         get { return m_LONG_NAME; }
         set
         {
            if (value == null)
            {
               m_LONG_NAME = null;
               return;
            }

            // The child is renamed to LONG-NAME whatever name it was constructed with, so an
            // object built elsewhere can be assigned here.
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
         }
      }

      [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      {
         get { return m_DESC; }
         set
         {
            if (value == null)
            {
               m_DESC = null;
               return;
            }

            SetElementName(value, "DESC");
            m_DESC = value;
         }
      }

      /// <summary>
      /// Holds a CATEGORY_STRING child object, not a plain string, so it is renamed and deep-cloned
      /// like the other children.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
      public CATEGORY_STRING CATEGORY
      {
         get { return m_CATEGORY; }
         set
         {
            if (value == null)
            {
               m_CATEGORY = null;
               return;
            }

            SetElementName(value, "CATEGORY");
            m_CATEGORY = value;
         }
      }

      [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
      public ADMIN_DATA ADMIN_DATA
      {
         get { return m_ADMIN_DATA; }
         set
         {
            if (value == null)
            {
               m_ADMIN_DATA = null;
               return;
            }

            SetElementName(value, "ADMIN-DATA");
            m_ADMIN_DATA = value;
         }
      }

      [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
      public DOCUMENTATION_BLOCK INTRODUCTION
      {
         get { return m_INTRODUCTION; }
         set
         {
            if (value == null)
            {
               m_INTRODUCTION = null;
               return;
            }

            SetElementName(value, "INTRODUCTION");
            m_INTRODUCTION = value;
         }
      }

      /// <summary>
      /// Uses the ANNOTATIONSEB type, and its setter follows the same pattern of clearing on null
      /// and otherwise renaming to ANNOTATIONS.
      /// </summary>
      public ANNOTATIONSEB ANNOTATIONS
      {
         get { return m_ANNOTATIONS; }
         set
         {
            if (value == null)
            {
               m_ANNOTATIONS = null;
               return;
            }

            SetElementName(value, "ANNOTATIONS");
            m_ANNOTATIONS = value;
         }
      }

      /// <summary>
      /// Holds a BLUEPRINT_POLICYSJ container under the element name BLUEPRINT-POLICYS.
      /// </summary>
      public BLUEPRINT_POLICYSJ BLUEPRINT_POLICYS
      {
         get { return m_BLUEPRINT_POLICYS; }
         set
         {
            if (value == null)
            {
               m_BLUEPRINT_POLICYS = null;
               return;
            }

            SetElementName(value, "BLUEPRINT-POLICYS");
            m_BLUEPRINT_POLICYS = value;
         }
      }

      /// <summary>
      /// string_ is a wrapper object rather than a plain string, so it gets an element name and is
      /// cloned in Clone, unlike S, T and UUID.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
      public string_ SHORT_NAME_PATTERN
      {
         get { return m_SHORT_NAME_PATTERN; }
         set
         {
            if (value == null)
            {
               m_SHORT_NAME_PATTERN = null;
               return;
            }

            SetElementName(value, "SHORT-NAME-PATTERN");
            m_SHORT_NAME_PATTERN = value;
         }
      }

      [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
      public VARIATION_POINT VARIATION_POINT
      {
         get { return m_VARIATION_POINT; }
         set
         {
            if (value == null)
            {
               m_VARIATION_POINT = null;
               return;
            }

            SetElementName(value, "VARIATION-POINT");
            m_VARIATION_POINT = value;
         }
      }

      /// <summary>
      /// The last optional child. Setting it replaces any earlier mappings object as a whole rather
      /// than merging into it.
      /// </summary>
      public TRIGGER_MAPPINGS TRIGGER_MAPPINGS
      {
         get { return m_TRIGGER_MAPPINGS; }
         set
         {
            if (value == null)
            {
               m_TRIGGER_MAPPINGS = null;
               return;
            }

            SetElementName(value, "TRIGGER-MAPPINGS");
            m_TRIGGER_MAPPINGS = value;
         }
      }

      /// <summary>
      /// Same value as TargetNamespace, so the type and its child elements resolve to one
      /// namespace.
      /// </summary>
      public override string Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      /// <summary>
      /// Returns this object itself as its XmlObjectBase.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }

   #region Sequence Group Classes
   /// <summary>
   /// A choice among list, not-modifiable and single blueprint policies. Through the setters, at
   /// most one of the three fields is non-null at a time, and _validElement names that one.
   /// </summary>
   public class TRIGGER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group : XmlCommonBase
   {
      #region Choice Elements
      protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;

      protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;

      protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
      #endregion

      /// <summary>
      /// Holds the underscore property-style name of the selected option, such as
      /// BLUEPRINT_POLICY_SINGLE, not its hyphenated element name. It is an empty string when
      /// nothing is selected.
      /// </summary>
      protected string _validElement;

      public TRIGGER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group()
      {
         _elementName = "TRIGGER-INTERFACE-MAPPING_SeqC_BLUEPRINT-POLICYS_Group";
         Init();
      }

      public TRIGGER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Starts with no option chosen: all three fields are null and the selection name is empty.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_BLUEPRINT_POLICY_LIST = null;
         m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
         m_BLUEPRINT_POLICY_SINGLE = null;
         _validElement = "";
      }

      /// <summary>
      /// Every choice setter calls this first. It nulls all three options and records the new
      /// selection. For example, switching from LIST to SINGLE drops the list object, and
      /// ChoiceSelectedElement becomes BLUEPRINT_POLICY_SINGLE.
      /// </summary>
      protected void ClearChoice(string selectedElement)
      {
         m_BLUEPRINT_POLICY_LIST = null;
         m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
         m_BLUEPRINT_POLICY_SINGLE = null;
         _validElement = selectedElement;
      }

      /// <summary>
      /// Clones whichever option is set and copies _validElement, so the copy reports the same
      /// selection as its source.
      /// </summary>
      public override object Clone()
      {
         TRIGGER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group objectBase = new TRIGGER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group(_elementName);

         objectBase.m_BLUEPRINT_POLICY_LIST = null;
         if (m_BLUEPRINT_POLICY_LIST != null)
            objectBase.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
         objectBase.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
         if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
            objectBase.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
         objectBase.m_BLUEPRINT_POLICY_SINGLE = null;
         if (m_BLUEPRINT_POLICY_SINGLE != null)
            objectBase.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
         objectBase._validElement = _validElement;
         return objectBase;
      }

      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      #region Choice Properties
      [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
      public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
      {
         get { return m_BLUEPRINT_POLICY_LIST; }
         set
         {
            // The selection is recorded before the null test, so assigning null leaves the
            // selection name as an empty string.
            ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
            if (value == null)
            {
               m_BLUEPRINT_POLICY_LIST = null;
               return;
            }

            SetElementName(value, "BLUEPRINT-POLICY-LIST");
            m_BLUEPRINT_POLICY_LIST = value;
         }
      }

      [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
      public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
      {
         get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; }
         set
         {
            ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
            if (value == null)
            {
               m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
               return;
            }

            SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
         }
      }

      [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
      public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
      {
         get { return m_BLUEPRINT_POLICY_SINGLE; }
         set
         {
            // Assigning null to any option clears whatever option is currently selected, not only
            // this one. With LIST selected, setting BLUEPRINT_POLICY_SINGLE to null also nulls the
            // list and empties ChoiceSelectedElement.
            ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
            if (value == null)
            {
               m_BLUEPRINT_POLICY_SINGLE = null;
               return;
            }

            SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
            m_BLUEPRINT_POLICY_SINGLE = value;
         }
      }

      /// <summary>
      /// Read-only. It changes only through the choice setters, Init and Clone.
      /// </summary>
      public string ChoiceSelectedElement
      {
         get { return _validElement; }
      }

      #endregion

      public override string Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }

   #endregion

}
#pragma warning restore 1570,1572,1573,1574,1591
