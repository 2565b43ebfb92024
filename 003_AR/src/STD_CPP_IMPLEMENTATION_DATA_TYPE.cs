/*
 * Holds one AUTOSAR r4.0 data-type element as an in-memory object tree, with three string
 * attributes and eighteen child-element slots, and gives a companion class for a three-way choice
 * of blueprint policy. Both classes derive from XmlCommonBase and describe each member with
 * LiquidTechnologies runtime attributes that carry the XML tag, the schema namespace and the
 * child's type. Construction always goes through Init, which resets every slot. After that,
 * property setters stamp each child with its XML tag, and Clone rebuilds the whole tree by calling
 * Clone on every non-null child. The choice class adds shared state: every setter first empties
 * all three options and then records which one, if any, is now set.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
   #region Type - STD_CPP_IMPLEMENTATION_DATA_TYPE
   
   /// <summary>
   /// Each XML attribute is a plain string, and each child element is a typed object whose setter
   /// renames it to the matching tag. Child order in the region below follows the order of the
   /// element metadata.
   /// </summary>
   public class STD_CPP_IMPLEMENTATION_DATA_TYPE : XmlCommonBase
   {
      
      #region Attributes
      
      /// <summary>
      /// Backing fields for the three XML attributes. A null in any of them means the attribute is
      /// absent; they are filled only through the S, T and UUID setters or copied by Clone.
      /// </summary>
      protected string m_S;
      
      protected string m_T;
      
      protected string m_UUID;
      #endregion
      
      #region Properties
      /// <summary>
      /// The metadata names the XML attribute "S", marks it as a string and sets a Preserve
      /// whitespace rule, which the setter applies as well.
      /// </summary>
      [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S
      {
         get
         {
            return m_S;
         }
         set
         {
            // Null bypasses the whitespace step and clears the attribute, so assigning null is how
            // the attribute is removed.
            if (value == null)
            {
               m_S = null;
               return;
            }
            // The value passes through WhitespaceUtils.Preserve before it is stored, matching the
            // Preserve rule in the metadata, so the stored text is whatever that helper returns.
            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }
      /// <summary>
      /// Unlike S and UUID, this attribute's metadata carries a pattern: four-digit year, two-digit
      /// month and two-digit day joined by hyphens, optionally followed by a "T", a time as two
      /// digits for each of hours, minutes and seconds, and then either "Z" or a signed hh:mm
      /// offset.
      /// </summary>
      [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
            // The restriction check runs before whitespace handling and before the field is
            // written, so a value rejected here leaves the previous T value in place. Null never
            // reaches it because of the early return above.
            CheckAttributeRestriction(1, value);
            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }
      /// <summary>
      /// Same handling as S: null clears the attribute; any other value goes through Preserve and
      /// is stored. No restriction check is applied here.
      /// </summary>
      [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_UUID = value;
         }
      }
      #endregion
      
      #region Element Fields
      
      /// <summary>
      /// Child-element slots. Init creates SHORT_NAME, and every other slot starts null, meaning
      /// the child is absent from the element until its setter is given an object.
      /// </summary>
      protected IDENTIFIER m_SHORT_NAME;
      
      protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
      
      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
      
      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
      
      protected CATEGORY_STRING m_CATEGORY;
      
      protected ADMIN_DATA m_ADMIN_DATA;
      
      protected DOCUMENTATION_BLOCK m_INTRODUCTION;
      
      protected ANNOTATIONSFV m_ANNOTATIONS;
      
      protected BLUEPRINT_POLICYSO m_BLUEPRINT_POLICYS;
      
      /// <summary>
      /// The type string_ is used as it stands here. Like every other child, it must provide Clone,
      /// because Clone below copies it that way.
      /// </summary>
      protected string_ m_SHORT_NAME_PATTERN;
      
      protected VARIATION_POINT m_VARIATION_POINT;
      
      protected SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;
      
      protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_ARRAY_SIZE;
      
      protected NAMESPACESJ m_NAMESPACES;
      
      protected SUB_ELEMENTS m_SUB_ELEMENTS;
      
      protected TEMPLATE_ARGUMENTS m_TEMPLATE_ARGUMENTS;
      
      protected NMTOKEN_STRING m_TYPE_EMITTER;
      
      protected TYPE_REFERENCE_REF m_TYPE_REFERENCE_REF;
      
      #endregion
      
      #region Constructors
      /// <summary>
      /// Uses the default tag for this element. The overload below takes any tag, so the same class
      /// can also represent an element under another name.
      /// </summary>
      public STD_CPP_IMPLEMENTATION_DATA_TYPE()
      {
         _elementName = "STD-CPP-IMPLEMENTATION-DATA-TYPE";
         this.Init();
      }
      
      /// <summary>
      /// Clone uses this overload, passing the current _elementName, so a copy keeps whatever tag
      /// the original had, even if a parent's SetElementName changed it.
      /// </summary>
      public STD_CPP_IMPLEMENTATION_DATA_TYPE(string elementName)
      {
         _elementName = elementName;
         this.Init();
      }
      
      /// <summary>
      /// Runs from both constructors. It is the single place that sets starting values, and Clone
      /// relies on it having run before overwriting fields.
      /// </summary>
      protected override void Init()
      {
         // Writes zero to a static field of the library's Registration class on every
         // construction. That value is shared by every instance of every class that does the same,
         // not per object.
         global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_S = null;
         m_T = null;
         m_UUID = null;
         // SHORT_NAME is the only child created up front, already named "SHORT-NAME". A new object
         // therefore has a non-null SHORT_NAME, while TYPE_REFERENCE_REF, which also uses the
         // SeqClsMnd metadata, starts null.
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
         m_SW_DATA_DEF_PROPS = null;
         m_ARRAY_SIZE = null;
         m_NAMESPACES = null;
         m_SUB_ELEMENTS = null;
         m_TEMPLATE_ARGUMENTS = null;
         m_TYPE_EMITTER = null;
         m_TYPE_REFERENCE_REF = null;
      }
      
      /// <summary>
      /// Deep copy. The strings are copied as references, which is enough because .NET strings are
      /// immutable. Each child object gets a new instance from its own Clone, cast back to the
      /// field type, so editing the copy's children never touches the original's.
      /// </summary>
      public override object Clone()
      {
         // The new object's constructor runs Init, so the copy briefly holds a fresh SHORT-NAME
         // IDENTIFIER and nulls elsewhere. Every field is overwritten below.
         STD_CPP_IMPLEMENTATION_DATA_TYPE _o = new STD_CPP_IMPLEMENTATION_DATA_TYPE(_elementName);
         _o.m_S = m_S;
         _o.m_T = m_T;
         _o.m_UUID = m_UUID;
         // The reset to null matters. If the source's m_SHORT_NAME is null, the copy must end null
         // too, not keep the IDENTIFIER its own Init created. For example, a source with
         // SHORT_NAME null clones to SHORT_NAME null. A source with an IDENTIFIER clones to a
         // separate IDENTIFIER copy.
         _o.m_SHORT_NAME = null;
         if (m_SHORT_NAME != null)
         {
            _o.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
         }
         _o.m_SHORT_NAME_FRAGMENTS = null;
         if (m_SHORT_NAME_FRAGMENTS != null)
         {
            _o.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone());
         }
         _o.m_LONG_NAME = null;
         if (m_LONG_NAME != null)
         {
            _o.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
         }
         _o.m_DESC = null;
         if (m_DESC != null)
         {
            _o.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
         }
         _o.m_CATEGORY = null;
         if (m_CATEGORY != null)
         {
            _o.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
         }
         _o.m_ADMIN_DATA = null;
         if (m_ADMIN_DATA != null)
         {
            _o.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
         }
         _o.m_INTRODUCTION = null;
         if (m_INTRODUCTION != null)
         {
            _o.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
         }
         _o.m_ANNOTATIONS = null;
         if (m_ANNOTATIONS != null)
         {
            _o.m_ANNOTATIONS = (ANNOTATIONSFV)(m_ANNOTATIONS.Clone());
         }
         _o.m_BLUEPRINT_POLICYS = null;
         if (m_BLUEPRINT_POLICYS != null)
         {
            _o.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSO)(m_BLUEPRINT_POLICYS.Clone());
         }
         _o.m_SHORT_NAME_PATTERN = null;
         if (m_SHORT_NAME_PATTERN != null)
         {
            _o.m_SHORT_NAME_PATTERN = (string_)(m_SHORT_NAME_PATTERN.Clone());
         }
         _o.m_VARIATION_POINT = null;
         if (m_VARIATION_POINT != null)
         {
            _o.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone());
         }
         _o.m_SW_DATA_DEF_PROPS = null;
         if (m_SW_DATA_DEF_PROPS != null)
         {
            _o.m_SW_DATA_DEF_PROPS = (SW_DATA_DEF_PROPS)(m_SW_DATA_DEF_PROPS.Clone());
         }
         _o.m_ARRAY_SIZE = null;
         if (m_ARRAY_SIZE != null)
         {
            _o.m_ARRAY_SIZE = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)(m_ARRAY_SIZE.Clone());
         }
         _o.m_NAMESPACES = null;
         if (m_NAMESPACES != null)
         {
            _o.m_NAMESPACES = (NAMESPACESJ)(m_NAMESPACES.Clone());
         }
         _o.m_SUB_ELEMENTS = null;
         if (m_SUB_ELEMENTS != null)
         {
            _o.m_SUB_ELEMENTS = (SUB_ELEMENTS)(m_SUB_ELEMENTS.Clone());
         }
         _o.m_TEMPLATE_ARGUMENTS = null;
         if (m_TEMPLATE_ARGUMENTS != null)
         {
            _o.m_TEMPLATE_ARGUMENTS = (TEMPLATE_ARGUMENTS)(m_TEMPLATE_ARGUMENTS.Clone());
         }
         _o.m_TYPE_EMITTER = null;
         if (m_TYPE_EMITTER != null)
         {
            _o.m_TYPE_EMITTER = (NMTOKEN_STRING)(m_TYPE_EMITTER.Clone());
         }
         _o.m_TYPE_REFERENCE_REF = null;
         if (m_TYPE_REFERENCE_REF != null)
         {
            _o.m_TYPE_REFERENCE_REF = (TYPE_REFERENCE_REF)(m_TYPE_REFERENCE_REF.Clone());
         }
         return _o;
      }
      
      /// <summary>
      /// The namespace the runtime binds this element to. It is the same URI that Namespace returns
      /// and that the element metadata below names, so changing one without the others would make
      /// them disagree.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      #endregion
      
      #region Intellisense Helper Note
      /// <summary>
      /// Public view of the same namespace URI as TargetNamespace.
      /// </summary>
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      
      /// <summary>
      /// Returns the object itself, so a caller asking for the XmlObjectBase form gets this
      /// instance, not a wrapper or a copy.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
      #endregion
      #region Element Properties
      /// <summary>
      /// The metadata's last flag is false here but true on TYPE_REFERENCE_REF. These two are the
      /// only children described with ElementInfoSeqClsMnd; the rest use ElementInfoSeqClsOpt.
      /// </summary>
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
      {
         get
         {
            return m_SHORT_NAME;
         }
         // Unlike the other child setters, this one hands the value to Throw_IfPropertyIsNull with
         // the property name before anything else. After that it renames only a non-null value. A
         // null that gets through is stored as null.
         set
         {
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if (value != null)
            {
               // Renames the incoming object to "SHORT-NAME" whatever tag it was built with. For
               // example, an IDENTIFIER made with another element name becomes this element's
               // SHORT-NAME child once assigned.
               SetElementName(value, "SHORT-NAME");
            }
            m_SHORT_NAME = value;
         }
      }
      /// <summary>
      /// Optional child. The setter pattern used from here on is: null empties the slot and
      /// returns; otherwise the object is renamed to this slot's tag and stored.
      /// </summary>
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
      public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
      {
         get
         {
            return m_SHORT_NAME_FRAGMENTS;
         }
         set
         {
            if (value == null)
            {
               m_SHORT_NAME_FRAGMENTS = null;
               return;
            }
            // Renaming happens before the store, so by the time the field holds the object, its
            // element name already matches the tag in the metadata above. The same object is
            // stored, not a copy, so the caller keeps a live reference to it.
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
         }
      }
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
      public MULTILANGUAGE_LONG_NAME LONG_NAME
      {
         get
         {
            return m_LONG_NAME;
         }
         set
         {
            if (value == null)
            {
               m_LONG_NAME = null;
               return;
            }
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
         }
      }
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      {
         get
         {
            return m_DESC;
         }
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
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
      public CATEGORY_STRING CATEGORY
      {
         get
         {
            return m_CATEGORY;
         }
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
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
      public ADMIN_DATA ADMIN_DATA
      {
         get
         {
            return m_ADMIN_DATA;
         }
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
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
      public DOCUMENTATION_BLOCK INTRODUCTION
      {
         get
         {
            return m_INTRODUCTION;
         }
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
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSFV))]
      public ANNOTATIONSFV ANNOTATIONS
      {
         get
         {
            return m_ANNOTATIONS;
         }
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
      /// The slot type is BLUEPRINT_POLICYSO, not the choice-group class defined below in this
      /// file. The setter does nothing beyond renaming to "BLUEPRINT-POLICYS".
      /// </summary>
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICYSO))]
      public BLUEPRINT_POLICYSO BLUEPRINT_POLICYS
      {
         get
         {
            return m_BLUEPRINT_POLICYS;
         }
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
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(string_))]
      public string_ SHORT_NAME_PATTERN
      {
         get
         {
            return m_SHORT_NAME_PATTERN;
         }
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
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
      public VARIATION_POINT VARIATION_POINT
      {
         get
         {
            return m_VARIATION_POINT;
         }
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
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SW_DATA_DEF_PROPS))]
      public SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS
      {
         get
         {
            return m_SW_DATA_DEF_PROPS;
         }
         set
         {
            if (value == null)
            {
               m_SW_DATA_DEF_PROPS = null;
               return;
            }
            SetElementName(value, "SW-DATA-DEF-PROPS");
            m_SW_DATA_DEF_PROPS = value;
         }
      }
      /// <summary>
      /// Renaming and null handling match the other optional children. No range or positivity check
      /// on the size happens in this class.
      /// </summary>
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ARRAY-SIZE", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER_VALUE_VARIATION_POINT))]
      public POSITIVE_INTEGER_VALUE_VARIATION_POINT ARRAY_SIZE
      {
         get
         {
            return m_ARRAY_SIZE;
         }
         set
         {
            if (value == null)
            {
               m_ARRAY_SIZE = null;
               return;
            }
            SetElementName(value, "ARRAY-SIZE");
            m_ARRAY_SIZE = value;
         }
      }
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("NAMESPACES", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NAMESPACESJ))]
      public NAMESPACESJ NAMESPACES
      {
         get
         {
            return m_NAMESPACES;
         }
         set
         {
            if (value == null)
            {
               m_NAMESPACES = null;
               return;
            }
            SetElementName(value, "NAMESPACES");
            m_NAMESPACES = value;
         }
      }
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SUB-ELEMENTS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SUB_ELEMENTS))]
      public SUB_ELEMENTS SUB_ELEMENTS
      {
         get
         {
            return m_SUB_ELEMENTS;
         }
         set
         {
            if (value == null)
            {
               m_SUB_ELEMENTS = null;
               return;
            }
            SetElementName(value, "SUB-ELEMENTS");
            m_SUB_ELEMENTS = value;
         }
      }
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TEMPLATE-ARGUMENTS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TEMPLATE_ARGUMENTS))]
      public TEMPLATE_ARGUMENTS TEMPLATE_ARGUMENTS
      {
         get
         {
            return m_TEMPLATE_ARGUMENTS;
         }
         set
         {
            if (value == null)
            {
               m_TEMPLATE_ARGUMENTS = null;
               return;
            }
            SetElementName(value, "TEMPLATE-ARGUMENTS");
            m_TEMPLATE_ARGUMENTS = value;
         }
      }
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TYPE-EMITTER", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NMTOKEN_STRING))]
      public NMTOKEN_STRING TYPE_EMITTER
      {
         get
         {
            return m_TYPE_EMITTER;
         }
         set
         {
            if (value == null)
            {
               m_TYPE_EMITTER = null;
               return;
            }
            SetElementName(value, "TYPE-EMITTER");
            m_TYPE_EMITTER = value;
         }
      }
      /// <summary>
      /// Described with ElementInfoSeqClsMnd like SHORT_NAME, but its setter follows the optional
      /// pattern. Assigning null clears it without any Throw_IfPropertyIsNull call.
      /// </summary>
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("TYPE-REFERENCE-REF", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TYPE_REFERENCE_REF), true)]
      public TYPE_REFERENCE_REF TYPE_REFERENCE_REF
      {
         get
         {
            return m_TYPE_REFERENCE_REF;
         }
         set
         {
            // Unlike SHORT_NAME, a null here is accepted silently and simply empties the slot.
            if (value == null)
            {
               m_TYPE_REFERENCE_REF = null;
               return;
            }
            SetElementName(value, "TYPE-REFERENCE-REF");
            m_TYPE_REFERENCE_REF = value;
         }
      }
      #endregion
   }
   #endregion
}
namespace AR
{
   #region Type - STD_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group
   /// <summary>
   /// Holds one of three blueprint-policy children, with at most one set at a time, and records
   /// which one in _validElement.
   /// </summary>
   public class STD_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group : XmlCommonBase
   {
      
      #region Element Fields
      
      /// <summary>
      /// The three mutually exclusive options. Any setter nulls all three before storing its value,
      /// so at most one is non-null after any assignment.
      /// </summary>
      protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
      
      protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
      
      protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
      
      #endregion
      
      /// <summary>
      /// Name of the option currently set, in property-name form with underscores (for example
      /// "BLUEPRINT_POLICY_SINGLE"), not the hyphenated XML tag. An empty string means no option is
      /// set.
      /// </summary>
      protected string _validElement;
      
      #region Constructors
      /// <summary>
      /// The default element name combines the parent tag with the group suffix. It is the value
      /// Clone passes on unless another name was supplied.
      /// </summary>
      public STD_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group()
      {
         _elementName = "STD-CPP-IMPLEMENTATION-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group";
         this.Init();
      }
      
      public STD_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group(string elementName)
      {
         _elementName = elementName;
         this.Init();
      }
      
      /// <summary>
      /// Starts with no option set: all three children null and _validElement empty, matching the
      /// state ClearChoice leaves when given "".
      /// </summary>
      protected override void Init()
      {
         global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_BLUEPRINT_POLICY_LIST = null;
         m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
         m_BLUEPRINT_POLICY_SINGLE = null;
         _validElement = "";
      }
      
      /// <summary>
      /// Used by all three setters. It empties every option and records the caller's selection name
      /// in one step, so the fields and _validElement never disagree after a setter returns.
      /// </summary>
      protected void ClearChoice(string selectedElement)
      {
         m_BLUEPRINT_POLICY_LIST = null;
         m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
         m_BLUEPRINT_POLICY_SINGLE = null;
         _validElement = selectedElement;
      }
      
      /// <summary>
      /// Copies each non-null option through its own Clone. Because the setters allow only one, at
      /// most one of the three branches below runs.
      /// </summary>
      public override object Clone()
      {
         STD_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group _o = new STD_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group(_elementName);
         _o.m_BLUEPRINT_POLICY_LIST = null;
         if (m_BLUEPRINT_POLICY_LIST != null)
         {
            _o.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)(m_BLUEPRINT_POLICY_LIST.Clone());
         }
         _o.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
         if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
         {
            _o.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)(m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone());
         }
         _o.m_BLUEPRINT_POLICY_SINGLE = null;
         if (m_BLUEPRINT_POLICY_SINGLE != null)
         {
            _o.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)(m_BLUEPRINT_POLICY_SINGLE.Clone());
         }
         // The selection name is copied directly rather than rebuilt by a setter, so the copy
         // reports the same ChoiceSelectedElement as the source without calling ClearChoice.
         _o._validElement = _validElement;
         return _o;
      }
      
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      #endregion
      
      #region Intellisense Helper Note
      public override string Namespace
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
      #endregion
      #region Element Properties
      [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
      public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
      {
         get
         {
            return m_BLUEPRINT_POLICY_LIST;
         }
         set
         {
            // ClearChoice runs before the null test, so even a null assignment wipes the other
            // options. For example, after setting SINGLE and then assigning null to LIST, all
            // three are null and ChoiceSelectedElement is "".
            ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
            if (value == null)
            {
               m_BLUEPRINT_POLICY_LIST = null;
               return;
            }
            // Renames to the hyphenated tag. _validElement meanwhile holds the underscore property
            // name, so the two strings differ in form.
            SetElementName(value, "BLUEPRINT-POLICY-LIST");
            m_BLUEPRINT_POLICY_LIST = value;
         }
      }
      [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
      public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
      {
         get
         {
            return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
         }
         set
         {
            // Same order as the other options. Setting this after BLUEPRINT_POLICY_LIST drops the
            // list and changes the recorded selection to "BLUEPRINT_POLICY_NOT_MODIFIABLE".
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
      [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
      public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
      {
         get
         {
            return m_BLUEPRINT_POLICY_SINGLE;
         }
         set
         {
            // After this runs with a non-null value, only BLUEPRINT_POLICY_SINGLE is non-null and
            // the selection reads "BLUEPRINT_POLICY_SINGLE".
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
      #endregion
      /// <summary>
      /// Read-only. It changes only through the three setters (via ClearChoice), through Init, or
      /// by copying in Clone, and holds "" when no option is set.
      /// </summary>
      public string ChoiceSelectedElement
      {
         get
         {
            return _validElement;
         }
      }
   }
   #endregion
}
#pragma warning restore 1591
