/*
 * Holds one BSW-MODULE-DESCRIPTION element of the AUTOSAR r4.0 XML schema as a mutable object for
 * the Liquid Technologies runtime. Each XML attribute or child element has three parts: a
 * protected field that Init resets, a property that stores the value, and a branch in Clone that
 * copies it. Only SHORT-NAME starts filled. Every other child starts null and stays absent until
 * its setter gets an instance. Setters give each assigned child its XML element name and store the
 * caller's own instance. Clone builds a separate tree by cloning every child that is not null.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
   /// <summary>
   /// Maps the class to the BSW-MODULE-DESCRIPTION element in the r4.0 AUTOSAR namespace. The enum
   /// casts and boolean flags go to the runtime as they stand.
   /// </summary>
   [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "BSW-MODULE-DESCRIPTION", "http://autosar.org/schema/r4.0", true, false, false)]
   public class BSW_MODULE_DESCRIPTION : AUTOSAR_00048Lib.XmlCommonBase
   {
      /// <summary>
      /// Text of the S attribute. Null means the attribute is absent, and the setter applies the
      /// runtime's Preserve whitespace rule before storing.
      /// </summary>
      protected string m_S;
      /// <summary>
      /// Text of the T attribute. Unlike S and UUID, its setter calls CheckAttributeRestriction
      /// before storing.
      /// </summary>
      protected string m_T;
      /// <summary>
      /// Text of the UUID attribute, handled like S: null clears it, and any other value goes
      /// through Preserve first.
      /// </summary>
      protected string m_UUID;
      /// <summary>
      /// The only child that Init creates instead of leaving null. Its setter also calls the base
      /// null check, unlike every other child setter.
      /// </summary>
      protected IDENTIFIER m_SHORT_NAME;
      /// <summary>
      /// From here down, each field holds an optional child element. Null means the element is
      /// absent, and a non-null value is the exact instance last given to the matching setter.
      /// </summary>
      protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
      protected CATEGORY_STRING m_CATEGORY;
      protected ADMIN_DATA m_ADMIN_DATA;
      protected DOCUMENTATION_BLOCK m_INTRODUCTION;
      protected ANNOTATIONSB_EB m_ANNOTATIONS;
      protected VARIATION_POINT m_VARIATION_POINT;
      protected BLUEPRINT_POLICYSDZ m_BLUEPRINT_POLICYS;
      protected string_ m_SHORT_NAME_PATTERN;
      protected EXPECTED_ENTRYS m_EXPECTED_ENTRYS;
      protected IMPLEMENTED_ENTRYS m_IMPLEMENTED_ENTRYS;
      protected POSITIVE_INTEGER m_MODULE_ID;
      protected BSW_MODULE_DOCUMENTATIONS m_BSW_MODULE_DOCUMENTATIONS;
      protected PROVIDED_ENTRYS m_PROVIDED_ENTRYS;
      protected OUTGOING_CALLBACKS m_OUTGOING_CALLBACKS;
      protected BSW_MODULE_DEPENDENCYS m_BSW_MODULE_DEPENDENCYS;
      protected PROVIDED_MODE_GROUPS m_PROVIDED_MODE_GROUPS;
      protected REQUIRED_MODE_GROUPS m_REQUIRED_MODE_GROUPS;
      protected RELEASED_TRIGGERS m_RELEASED_TRIGGERS;
      protected REQUIRED_TRIGGERS m_REQUIRED_TRIGGERS;
      protected PROVIDED_CLIENT_SERVER_ENTRYS m_PROVIDED_CLIENT_SERVER_ENTRYS;
      protected REQUIRED_CLIENT_SERVER_ENTRYS m_REQUIRED_CLIENT_SERVER_ENTRYS;
      protected PROVIDED_DATAS m_PROVIDED_DATAS;
      protected REQUIRED_DATAS m_REQUIRED_DATAS;
      protected INTERNAL_BEHAVIORSG m_INTERNAL_BEHAVIORS;
      /// <summary>
      /// Builds an object named BSW-MODULE-DESCRIPTION and resets every field through Init.
      /// </summary>
      public BSW_MODULE_DESCRIPTION()
      {
         this._elementName = "BSW-MODULE-DESCRIPTION";
         this.Init();
      }
      /// <summary>
      /// Lets a caller use another element name for the same content. Clone uses this so a copy
      /// keeps whatever name the original was given.
      /// </summary>
      public BSW_MODULE_DESCRIPTION(string elementName)
      {
         this._elementName = elementName;
         this.Init();
      }
      /// <summary>
      /// Both constructors call this. It sets the shared registration indicator to 0, clears the
      /// three attribute strings, gives SHORT-NAME a new IDENTIFIER and sets every other child to
      /// null, so any earlier children are dropped.
      /// </summary>
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         this.m_S = null;
         this.m_T = null;
         this.m_UUID = null;
         // A new instance per object, so two descriptions built separately never share a
         // SHORT-NAME object.
         this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
         this.m_SHORT_NAME_FRAGMENTS = null;
         this.m_LONG_NAME = null;
         this.m_DESC = null;
         this.m_CATEGORY = null;
         this.m_ADMIN_DATA = null;
         this.m_INTRODUCTION = null;
         this.m_ANNOTATIONS = null;
         this.m_VARIATION_POINT = null;
         this.m_BLUEPRINT_POLICYS = null;
         this.m_SHORT_NAME_PATTERN = null;
         this.m_EXPECTED_ENTRYS = null;
         this.m_IMPLEMENTED_ENTRYS = null;
         this.m_MODULE_ID = null;
         this.m_BSW_MODULE_DOCUMENTATIONS = null;
         this.m_PROVIDED_ENTRYS = null;
         this.m_OUTGOING_CALLBACKS = null;
         this.m_BSW_MODULE_DEPENDENCYS = null;
         this.m_PROVIDED_MODE_GROUPS = null;
         this.m_REQUIRED_MODE_GROUPS = null;
         this.m_RELEASED_TRIGGERS = null;
         this.m_REQUIRED_TRIGGERS = null;
         this.m_PROVIDED_CLIENT_SERVER_ENTRYS = null;
         this.m_REQUIRED_CLIENT_SERVER_ENTRYS = null;
         this.m_PROVIDED_DATAS = null;
         this.m_REQUIRED_DATAS = null;
         this.m_INTERNAL_BEHAVIORS = null;
      }

      /// <summary>
      /// Builds a copy with the same element name, then fills each field from this object in
      /// declaration order. The copy has no references into this object's child tree except what
      /// each child's own Clone shares.
      /// </summary>
      public override object Clone()
      {
         BSW_MODULE_DESCRIPTION b = new BSW_MODULE_DESCRIPTION(this._elementName);
         // The attribute strings are assigned directly. .NET strings are immutable, so sharing
         // them does not link the two objects.
         b.m_S = this.m_S;
         b.m_T = this.m_T;
         b.m_UUID = this.m_UUID;
         // Overwrites the IDENTIFIER that the constructor's Init created. If this object's
         // SHORT-NAME is null, the copy's is null too, not an empty identifier.
         b.m_SHORT_NAME = null;
         if (this.m_SHORT_NAME != null)
         {
            // Cloned instead of shared, so renaming or editing the copy's SHORT-NAME leaves this
            // one unchanged.
            b.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
         }
         // The optional children follow one pattern: set the copy's field to null, then replace it
         // with a clone only when this object has that child.
         b.m_SHORT_NAME_FRAGMENTS = null;
         if (this.m_SHORT_NAME_FRAGMENTS != null)
         {
            b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
         }
         b.m_LONG_NAME = null;
         if (this.m_LONG_NAME != null)
         {
            b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
         }
         b.m_DESC = null;
         if (this.m_DESC != null)
         {
            b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
         }
         b.m_CATEGORY = null;
         if (this.m_CATEGORY != null)
         {
            b.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
         }
         b.m_ADMIN_DATA = null;
         if (this.m_ADMIN_DATA != null)
         {
            b.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
         }
         b.m_INTRODUCTION = null;
         if (this.m_INTRODUCTION != null)
         {
            b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
         }
         b.m_ANNOTATIONS = null;
         if (this.m_ANNOTATIONS != null)
         {
            b.m_ANNOTATIONS = (ANNOTATIONSB_EB)this.m_ANNOTATIONS.Clone();
         }
         b.m_VARIATION_POINT = null;
         if (this.m_VARIATION_POINT != null)
         {
            b.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
         }
         b.m_BLUEPRINT_POLICYS = null;
         if (this.m_BLUEPRINT_POLICYS != null)
         {
            b.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSDZ)this.m_BLUEPRINT_POLICYS.Clone();
         }
         b.m_SHORT_NAME_PATTERN = null;
         if (this.m_SHORT_NAME_PATTERN != null)
         {
            // string_ is a class with its own Clone, not System.String, so this element is copied
            // like the other children and not shared like the attributes.
            b.m_SHORT_NAME_PATTERN = (string_)this.m_SHORT_NAME_PATTERN.Clone();
         }
         b.m_EXPECTED_ENTRYS = null;
         if (this.m_EXPECTED_ENTRYS != null)
         {
            b.m_EXPECTED_ENTRYS = (EXPECTED_ENTRYS)this.m_EXPECTED_ENTRYS.Clone();
         }
         b.m_IMPLEMENTED_ENTRYS = null;
         if (this.m_IMPLEMENTED_ENTRYS != null)
         {
            b.m_IMPLEMENTED_ENTRYS = (IMPLEMENTED_ENTRYS)this.m_IMPLEMENTED_ENTRYS.Clone();
         }
         // MODULE-ID is a POSITIVE_INTEGER object, so it is cloned as well.
         b.m_MODULE_ID = null;
         if (this.m_MODULE_ID != null)
         {
            b.m_MODULE_ID = (POSITIVE_INTEGER)this.m_MODULE_ID.Clone();
         }
         b.m_BSW_MODULE_DOCUMENTATIONS = null;
         if (this.m_BSW_MODULE_DOCUMENTATIONS != null)
         {
            b.m_BSW_MODULE_DOCUMENTATIONS = (BSW_MODULE_DOCUMENTATIONS)this.m_BSW_MODULE_DOCUMENTATIONS.Clone();
         }
         b.m_PROVIDED_ENTRYS = null;
         if (this.m_PROVIDED_ENTRYS != null)
         {
            b.m_PROVIDED_ENTRYS = (PROVIDED_ENTRYS)this.m_PROVIDED_ENTRYS.Clone();
         }
         b.m_OUTGOING_CALLBACKS = null;
         if (this.m_OUTGOING_CALLBACKS != null)
         {
            b.m_OUTGOING_CALLBACKS = (OUTGOING_CALLBACKS)this.m_OUTGOING_CALLBACKS.Clone();
         }
         b.m_BSW_MODULE_DEPENDENCYS = null;
         if (this.m_BSW_MODULE_DEPENDENCYS != null)
         {
            b.m_BSW_MODULE_DEPENDENCYS = (BSW_MODULE_DEPENDENCYS)this.m_BSW_MODULE_DEPENDENCYS.Clone();
         }
         b.m_PROVIDED_MODE_GROUPS = null;
         if (this.m_PROVIDED_MODE_GROUPS != null)
         {
            b.m_PROVIDED_MODE_GROUPS = (PROVIDED_MODE_GROUPS)this.m_PROVIDED_MODE_GROUPS.Clone();
         }
         b.m_REQUIRED_MODE_GROUPS = null;
         if (this.m_REQUIRED_MODE_GROUPS != null)
         {
            b.m_REQUIRED_MODE_GROUPS = (REQUIRED_MODE_GROUPS)this.m_REQUIRED_MODE_GROUPS.Clone();
         }
         b.m_RELEASED_TRIGGERS = null;
         if (this.m_RELEASED_TRIGGERS != null)
         {
            b.m_RELEASED_TRIGGERS = (RELEASED_TRIGGERS)this.m_RELEASED_TRIGGERS.Clone();
         }
         b.m_REQUIRED_TRIGGERS = null;
         if (this.m_REQUIRED_TRIGGERS != null)
         {
            b.m_REQUIRED_TRIGGERS = (REQUIRED_TRIGGERS)this.m_REQUIRED_TRIGGERS.Clone();
         }
         b.m_PROVIDED_CLIENT_SERVER_ENTRYS = null;
         if (this.m_PROVIDED_CLIENT_SERVER_ENTRYS != null)
         {
            b.m_PROVIDED_CLIENT_SERVER_ENTRYS = (PROVIDED_CLIENT_SERVER_ENTRYS)this.m_PROVIDED_CLIENT_SERVER_ENTRYS.Clone();
         }
         b.m_REQUIRED_CLIENT_SERVER_ENTRYS = null;
         if (this.m_REQUIRED_CLIENT_SERVER_ENTRYS != null)
         {
            b.m_REQUIRED_CLIENT_SERVER_ENTRYS = (REQUIRED_CLIENT_SERVER_ENTRYS)this.m_REQUIRED_CLIENT_SERVER_ENTRYS.Clone();
         }
         b.m_PROVIDED_DATAS = null;
         if (this.m_PROVIDED_DATAS != null)
         {
            b.m_PROVIDED_DATAS = (PROVIDED_DATAS)this.m_PROVIDED_DATAS.Clone();
         }
         b.m_REQUIRED_DATAS = null;
         if (this.m_REQUIRED_DATAS != null)
         {
            b.m_REQUIRED_DATAS = (REQUIRED_DATAS)this.m_REQUIRED_DATAS.Clone();
         }
         // Last child in field order. After this step every field of the copy has been set
         // explicitly, overriding Init's defaults.
         b.m_INTERNAL_BEHAVIORS = null;
         if (this.m_INTERNAL_BEHAVIORS != null)
         {
            b.m_INTERNAL_BEHAVIORS = (INTERNAL_BEHAVIORSG)this.m_INTERNAL_BEHAVIORS.Clone();
         }
         // Returned as object to match the override, so callers cast the result back to
         // BSW_MODULE_DESCRIPTION.
         return b;
      }

      /// <summary>
      /// Returns the same r4.0 namespace URI as Namespace below and as the class and element
      /// attributes. A namespace change has to be made in all of these places.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      /// <summary>
      /// Declares S as an XML attribute with an empty pattern. The runtime gets the enum values and
      /// the -1 limits exactly as written here.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
      public string S
      {
         get
         {
            return this.m_S;
         }
         set
         {
            // Clearing skips the whitespace step, so assigning null always removes the attribute.
            if (value == null)
            {
               this.m_S = null;
               return;
            }
            // The stored text is whatever Preserve returns, so a later get may not equal the
            // assigned string character for character.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            this.m_S = value;
         }
      }
      /// <summary>
      /// The T declaration carries a pattern: four digits, dash, two digits, dash, two digits. That
      /// may be followed by a T, a time of three colon-separated two-digit fields, and either Z or
      /// a plus or minus sign with a two-digit hour and minute offset.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
      public string T
      {
         get
         {
            return this.m_T;
         }
         set
         {
            // Null bypasses CheckAttributeRestriction, so clearing T never fails that check.
            if (value == null)
            {
               this.m_T = null;
               return;
            }
            // Runs before the field is written, so m_T is replaced only after this call returns.
            // If the check throws, the earlier value stays.
            this.CheckAttributeRestriction(1, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            this.m_T = value;
         }
      }
      /// <summary>
      /// Declared like S, with no pattern. Its setter does no restriction check, only Preserve.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
      public string UUID
      {
         get
         {
            return this.m_UUID;
         }
         set
         {
            if (value == null)
            {
               // Null removes the UUID attribute and returns before Preserve.
               this.m_UUID = null;
               return;
            }
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            this.m_UUID = value;
         }
      }
      /// <summary>
      /// Uses ElementInfoSeqClsMnd where the optional children use ElementInfoSeqClsOpt, and passes
      /// one more boolean argument.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
      {
         get
         {
            return this.m_SHORT_NAME;
         }
         set
         {
            // Runs before anything is stored, so whatever the base check does with a null value
            // happens while the old SHORT-NAME is still in place.
            base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if (value != null)
            {
               // Names the caller's instance SHORT-NAME. The object itself is changed, not a copy.
               this.SetElementName(value, "SHORT-NAME");
            }
            this.m_SHORT_NAME = value;
         }
      }
      /// <summary>
      /// Getter returns the stored instance itself, so changes through it change this description.
      /// </summary>
      public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
      {
         get
         {
            return this.m_SHORT_NAME_FRAGMENTS;
         }
         set
         {
            // Null clears the child and skips renaming.
            if (value == null)
            {
               this.m_SHORT_NAME_FRAGMENTS = null;
               return;
            }
            // Renames the caller's instance in place. An object taken from another parent keeps
            // the name SHORT-NAME-FRAGMENTS after this.
            this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
            this.m_SHORT_NAME_FRAGMENTS = value;
         }
      }
      /// <summary>
      /// Optional LONG-NAME element. Its setter follows the same null-clears,
      /// otherwise-rename-then-store steps.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTILANGUAGE_LONG_NAME))]
      public MULTILANGUAGE_LONG_NAME LONG_NAME
      {
         get
         {
            return this.m_LONG_NAME;
         }
         set
         {
            if (value == null)
            {
               this.m_LONG_NAME = null;
               return;
            }
            // Renaming before the assignment means the stored child already carries LONG-NAME when
            // any later code reads it.
            this.SetElementName(value, "LONG-NAME");
            this.m_LONG_NAME = value;
         }
      }
      /// <summary>
      /// Optional DESC element, with the same setter steps as LONG-NAME.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      {
         get
         {
            return this.m_DESC;
         }
         set
         {
            if (value == null)
            {
               this.m_DESC = null;
               return;
            }
            // The instance passed in is renamed DESC even if it had another element name before.
            this.SetElementName(value, "DESC");
            this.m_DESC = value;
         }
      }
      /// <summary>
      /// Optional CATEGORY element holding a CATEGORY_STRING object.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(CATEGORY_STRING))]
      public CATEGORY_STRING CATEGORY
      {
         get
         {
            return this.m_CATEGORY;
         }
         set
         {
            if (value == null)
            {
               this.m_CATEGORY = null;
               return;
            }
            // Renames the CATEGORY_STRING to CATEGORY before storing it.
            this.SetElementName(value, "CATEGORY");
            this.m_CATEGORY = value;
         }
      }
      /// <summary>
      /// Optional ADMIN-DATA element.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(ADMIN_DATA))]
      public ADMIN_DATA ADMIN_DATA
      {
         get
         {
            return this.m_ADMIN_DATA;
         }
         set
         {
            if (value == null)
            {
               this.m_ADMIN_DATA = null;
               return;
            }
            // The same ADMIN_DATA instance assigned to two descriptions would be shared by both,
            // so use Clone to keep them apart.
            this.SetElementName(value, "ADMIN-DATA");
            this.m_ADMIN_DATA = value;
         }
      }
      /// <summary>
      /// Optional INTRODUCTION element, typed as a DOCUMENTATION_BLOCK.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(DOCUMENTATION_BLOCK))]
      public DOCUMENTATION_BLOCK INTRODUCTION
      {
         get
         {
            return this.m_INTRODUCTION;
         }
         set
         {
            if (value == null)
            {
               this.m_INTRODUCTION = null;
               return;
            }
            // Gives the DOCUMENTATION_BLOCK the name INTRODUCTION whatever it was called before.
            this.SetElementName(value, "INTRODUCTION");
            this.m_INTRODUCTION = value;
         }
      }
      /// <summary>
      /// Child of type ANNOTATIONSB_EB, stored under the element name ANNOTATIONS.
      /// </summary>
      public ANNOTATIONSB_EB ANNOTATIONS
      {
         get
         {
            return this.m_ANNOTATIONS;
         }
         set
         {
            if (value == null)
            {
               this.m_ANNOTATIONS = null;
               return;
            }
            // Null returns earlier, so only real instances are renamed.
            this.SetElementName(value, "ANNOTATIONS");
            this.m_ANNOTATIONS = value;
         }
      }
      /// <summary>
      /// Optional VARIATION-POINT element.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(VARIATION_POINT))]
      public VARIATION_POINT VARIATION_POINT
      {
         get
         {
            return this.m_VARIATION_POINT;
         }
         set
         {
            if (value == null)
            {
               this.m_VARIATION_POINT = null;
               return;
            }
            // Renames the VARIATION_POINT instance to VARIATION-POINT, then stores it.
            this.SetElementName(value, "VARIATION-POINT");
            this.m_VARIATION_POINT = value;
         }
      }
      /// <summary>
      /// Child of type BLUEPRINT_POLICYSDZ, stored under BLUEPRINT-POLICYS.
      /// </summary>
      public BLUEPRINT_POLICYSDZ BLUEPRINT_POLICYS
      {
         get
         {
            return this.m_BLUEPRINT_POLICYS;
         }
         set
         {
            if (value == null)
            {
               this.m_BLUEPRINT_POLICYS = null;
               return;
            }
            this.SetElementName(value, "BLUEPRINT-POLICYS");
            this.m_BLUEPRINT_POLICYS = value;
         }
      }
      /// <summary>
      /// SHORT-NAME-PATTERN is an element object of class string_, not an attribute string. It gets
      /// a name and is cloned like the other children.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(string_))]
      public string_ SHORT_NAME_PATTERN
      {
         get
         {
            return this.m_SHORT_NAME_PATTERN;
         }
         set
         {
            if (value == null)
            {
               this.m_SHORT_NAME_PATTERN = null;
               return;
            }
            // The string_ instance is renamed SHORT-NAME-PATTERN. No pattern or whitespace check
            // is made here, unlike the T attribute.
            this.SetElementName(value, "SHORT-NAME-PATTERN");
            this.m_SHORT_NAME_PATTERN = value;
         }
      }
      /// <summary>
      /// EXPECTED-ENTRYS container, null when absent.
      /// </summary>
      public EXPECTED_ENTRYS EXPECTED_ENTRYS
      {
         get
         {
            return this.m_EXPECTED_ENTRYS;
         }
         set
         {
            if (value == null)
            {
               this.m_EXPECTED_ENTRYS = null;
               return;
            }
            // Renames the container to EXPECTED-ENTRYS before storing it.
            this.SetElementName(value, "EXPECTED-ENTRYS");
            this.m_EXPECTED_ENTRYS = value;
         }
      }
      /// <summary>
      /// IMPLEMENTED-ENTRYS container, set the same way as EXPECTED-ENTRYS.
      /// </summary>
      public IMPLEMENTED_ENTRYS IMPLEMENTED_ENTRYS
      {
         get
         {
            return this.m_IMPLEMENTED_ENTRYS;
         }
         set
         {
            if (value == null)
            {
               this.m_IMPLEMENTED_ENTRYS = null;
               return;
            }
            // Renames the container to IMPLEMENTED-ENTRYS before storing it.
            this.SetElementName(value, "IMPLEMENTED-ENTRYS");
            this.m_IMPLEMENTED_ENTRYS = value;
         }
      }
      /// <summary>
      /// MODULE-ID held as a POSITIVE_INTEGER object. This setter checks only for null and does not
      /// look at the number.
      /// </summary>
      public POSITIVE_INTEGER MODULE_ID
      {
         get
         {
            return this.m_MODULE_ID;
         }
         set
         {
            if (value == null)
            {
               this.m_MODULE_ID = null;
               return;
            }
            // Renames the POSITIVE_INTEGER to MODULE-ID before storing it.
            this.SetElementName(value, "MODULE-ID");
            this.m_MODULE_ID = value;
         }
      }
      /// <summary>
      /// BSW-MODULE-DOCUMENTATIONS container.
      /// </summary>
      public BSW_MODULE_DOCUMENTATIONS BSW_MODULE_DOCUMENTATIONS
      {
         get
         {
            return this.m_BSW_MODULE_DOCUMENTATIONS;
         }
         set
         {
            if (value == null)
            {
               this.m_BSW_MODULE_DOCUMENTATIONS = null;
               return;
            }
            // Renames the container to BSW-MODULE-DOCUMENTATIONS before storing it.
            this.SetElementName(value, "BSW-MODULE-DOCUMENTATIONS");
            this.m_BSW_MODULE_DOCUMENTATIONS = value;
         }
      }
      /// <summary>
      /// PROVIDED-ENTRYS container.
      /// </summary>
      public PROVIDED_ENTRYS PROVIDED_ENTRYS
      {
         get
         {
            return this.m_PROVIDED_ENTRYS;
         }
         set
         {
            if (value == null)
            {
               this.m_PROVIDED_ENTRYS = null;
               return;
            }
            // Renames the container to PROVIDED-ENTRYS before storing it.
            this.SetElementName(value, "PROVIDED-ENTRYS");
            this.m_PROVIDED_ENTRYS = value;
         }
      }
      /// <summary>
      /// OUTGOING-CALLBACKS container.
      /// </summary>
      public OUTGOING_CALLBACKS OUTGOING_CALLBACKS
      {
         get
         {
            return this.m_OUTGOING_CALLBACKS;
         }
         set
         {
            if (value == null)
            {
               this.m_OUTGOING_CALLBACKS = null;
               return;
            }
            // Renames the container to OUTGOING-CALLBACKS before storing it.
            this.SetElementName(value, "OUTGOING-CALLBACKS");
            this.m_OUTGOING_CALLBACKS = value;
         }
      }
      /// <summary>
      /// BSW-MODULE-DEPENDENCYS container.
      /// </summary>
      public BSW_MODULE_DEPENDENCYS BSW_MODULE_DEPENDENCYS
      {
         get
         {
            return this.m_BSW_MODULE_DEPENDENCYS;
         }
         set
         {
            if (value == null)
            {
               this.m_BSW_MODULE_DEPENDENCYS = null;
               return;
            }
            // Renames the container to BSW-MODULE-DEPENDENCYS before storing it.
            this.SetElementName(value, "BSW-MODULE-DEPENDENCYS");
            this.m_BSW_MODULE_DEPENDENCYS = value;
         }
      }
      /// <summary>
      /// PROVIDED-MODE-GROUPS and REQUIRED-MODE-GROUPS below are separate fields with separate
      /// types. Setting one never changes the other.
      /// </summary>
      public PROVIDED_MODE_GROUPS PROVIDED_MODE_GROUPS
      {
         get
         {
            return this.m_PROVIDED_MODE_GROUPS;
         }
         set
         {
            if (value == null)
            {
               this.m_PROVIDED_MODE_GROUPS = null;
               return;
            }
            // Renames the container to PROVIDED-MODE-GROUPS before storing it.
            this.SetElementName(value, "PROVIDED-MODE-GROUPS");
            this.m_PROVIDED_MODE_GROUPS = value;
         }
      }
      public REQUIRED_MODE_GROUPS REQUIRED_MODE_GROUPS
      {
         get
         {
            return this.m_REQUIRED_MODE_GROUPS;
         }
         set
         {
            if (value == null)
            {
               this.m_REQUIRED_MODE_GROUPS = null;
               return;
            }
            // Renames the container to REQUIRED-MODE-GROUPS before storing it.
            this.SetElementName(value, "REQUIRED-MODE-GROUPS");
            this.m_REQUIRED_MODE_GROUPS = value;
         }
      }
      /// <summary>
      /// RELEASED-TRIGGERS and REQUIRED-TRIGGERS are likewise independent fields.
      /// </summary>
      public RELEASED_TRIGGERS RELEASED_TRIGGERS
      {
         get
         {
            return this.m_RELEASED_TRIGGERS;
         }
         set
         {
            if (value == null)
            {
               this.m_RELEASED_TRIGGERS = null;
               return;
            }
            // Renames the container to RELEASED-TRIGGERS before storing it.
            this.SetElementName(value, "RELEASED-TRIGGERS");
            this.m_RELEASED_TRIGGERS = value;
         }
      }
      public REQUIRED_TRIGGERS REQUIRED_TRIGGERS
      {
         get
         {
            return this.m_REQUIRED_TRIGGERS;
         }
         set
         {
            if (value == null)
            {
               this.m_REQUIRED_TRIGGERS = null;
               return;
            }
            // Renames the container to REQUIRED-TRIGGERS before storing it.
            this.SetElementName(value, "REQUIRED-TRIGGERS");
            this.m_REQUIRED_TRIGGERS = value;
         }
      }
      /// <summary>
      /// PROVIDED-CLIENT-SERVER-ENTRYS container, paired with the REQUIRED one below.
      /// </summary>
      public PROVIDED_CLIENT_SERVER_ENTRYS PROVIDED_CLIENT_SERVER_ENTRYS
      {
         get
         {
            return this.m_PROVIDED_CLIENT_SERVER_ENTRYS;
         }
         set
         {
            if (value == null)
            {
               this.m_PROVIDED_CLIENT_SERVER_ENTRYS = null;
               return;
            }
            // Renames the container to PROVIDED-CLIENT-SERVER-ENTRYS before storing it.
            this.SetElementName(value, "PROVIDED-CLIENT-SERVER-ENTRYS");
            this.m_PROVIDED_CLIENT_SERVER_ENTRYS = value;
         }
      }
      public REQUIRED_CLIENT_SERVER_ENTRYS REQUIRED_CLIENT_SERVER_ENTRYS
      {
         get
         {
            return this.m_REQUIRED_CLIENT_SERVER_ENTRYS;
         }
         set
         {
            if (value == null)
            {
               this.m_REQUIRED_CLIENT_SERVER_ENTRYS = null;
               return;
            }
            // Renames the container to REQUIRED-CLIENT-SERVER-ENTRYS before storing it.
            this.SetElementName(value, "REQUIRED-CLIENT-SERVER-ENTRYS");
            this.m_REQUIRED_CLIENT_SERVER_ENTRYS = value;
         }
      }
      /// <summary>
      /// PROVIDED-DATAS container, paired with REQUIRED-DATAS below.
      /// </summary>
      public PROVIDED_DATAS PROVIDED_DATAS
      {
         get
         {
            return this.m_PROVIDED_DATAS;
         }
         set
         {
            if (value == null)
            {
               this.m_PROVIDED_DATAS = null;
               return;
            }
            // Renames the container to PROVIDED-DATAS before storing it.
            this.SetElementName(value, "PROVIDED-DATAS");
            this.m_PROVIDED_DATAS = value;
         }
      }
      public REQUIRED_DATAS REQUIRED_DATAS
      {
         get
         {
            return this.m_REQUIRED_DATAS;
         }
         set
         {
            if (value == null)
            {
               this.m_REQUIRED_DATAS = null;
               return;
            }
            // Renames the container to REQUIRED-DATAS before storing it.
            this.SetElementName(value, "REQUIRED-DATAS");
            this.m_REQUIRED_DATAS = value;
         }
      }
      /// <summary>
      /// INTERNAL-BEHAVIORS container of type INTERNAL_BEHAVIORSG. It is the last field that Init,
      /// Clone and the properties handle.
      /// </summary>
      public INTERNAL_BEHAVIORSG INTERNAL_BEHAVIORS
      {
         get
         {
            return this.m_INTERNAL_BEHAVIORS;
         }
         set
         {
            if (value == null)
            {
               this.m_INTERNAL_BEHAVIORS = null;
               return;
            }
            // Renames the container to INTERNAL-BEHAVIORS before storing it.
            this.SetElementName(value, "INTERNAL-BEHAVIORS");
            this.m_INTERNAL_BEHAVIORS = value;
         }
      }
      /// <summary>
      /// Public namespace for the element. It returns the same literal as the protected
      /// TargetNamespace.
      /// </summary>
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      /// <summary>
      /// Returns this object itself as the runtime base type, not a copy or wrapper.
      /// </summary>
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
