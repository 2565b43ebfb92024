/*
 * Defines three classes for data-bound XML elements: an executable, a reason an executable entity
 * was activated, and a reference to an executable entity. Each constructor stores the XML tag name
 * and then calls Init, which resets every field and writes zero into a static registration field
 * that all instances share. Property setters clear a field on null. Otherwise they check the value
 * against the declared pattern where one is given, pass strings through WhitespaceUtils.Preserve,
 * and rename child objects to the tag of the slot they are placed in. Clone builds a fresh
 * instance under the same tag and copies each field into it.
 */
namespace AR
{
   using System;
   using AUTOSAR_00048Lib;

   //--------------------------- Class -------------------- //
   /// <summary>
   /// Describes an executable that is made up of ExecutableEntities,for example resident in  a process. The content may be modified or the entire process may be exchanged with newer versions as it is not a binary target component but only built from source code.
   /// </summary>
   [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(0, 0, "EXECUTABLE", "http://autosar.org/schema/r4.0", true, false, false)]
   public partial class EXECUTABLE : XmlCommonBase
   {
      /// <summary>
      /// Attribute values are kept as plain strings, and null means the attribute is absent. The
      /// setters below are the only place where these values are checked or normalised.
      /// </summary>
      protected string m_S;
      protected string m_T;
      protected string m_UUID;
      /// <summary>
      /// The only mandatory child element of this class. Init always fills it, so a newly built
      /// object never has a null SHORT_NAME.
      /// </summary>
      protected IDENTIFIER m_SHORT_NAME /* #IsMandatory()  */ ;

      /// <summary>
      /// Each optional child element stays null until a setter assigns it. Clone copies a child
      /// only when the field is non-null.
      /// </summary>
      protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
      protected CATEGORY_STRING m_CATEGORY;
      protected ADMIN_DATA m_ADMIN_DATA;

      protected DOCUMENTATION_BLOCK m_INTRODUCTION;

      protected ANNOTATIONS m_ANNOTATIONS;

      protected VARIATION_POINT m_VARIATION_POINT;
      protected BUILD_TYPE_ENUM m_BUILD_TYPE;

      protected LOGGING_BEHAVIOR_ENUM m_LOGGING_BEHAVIOR;

      protected TIME_VALUE m_MINIMUM_TIMER_GRANULARITY;

      protected EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM m_REPORTING_BEHAVIOR;

      protected ROOT_SW_COMPONENT_PROTOTYPE m_ROOT_SW_COMPONENT_PROTOTYPE;

      protected STRONG_REVISION_LABEL_STRING m_VERSION;

      //--------------------------- Constructor -------------------- //
      public EXECUTABLE()
      {
         // Uses the schema's own tag for this element when no other tag is supplied.
         _elementName = @"EXECUTABLE";
         Init();
      }


      //--------------------------- Constructor -------------------- //
      public EXECUTABLE(string elementName)
      {
         // Lets a parent hold this type under a different tag. The name is stored before Init
         // runs, and Init does not touch it.
         _elementName = elementName;
         Init();
      }


      /// <summary>
      /// Both constructors call this method, and it resets all per-instance fields. Calling it
      /// again on a live object would discard every value set so far.
      /// </summary>
      protected override void Init()
      {
         // Writes to a static field, so constructing any of these classes changes state shared by
         // the whole library, not just this object.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int) (0);
         m_S = null;
         m_T = null;
         m_UUID = null;
         // A blank IDENTIFIER is created already named SHORT-NAME, which keeps the mandatory
         // element present from construction onward.
         m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
         m_SHORT_NAME_FRAGMENTS = null;
         m_LONG_NAME = null;
         m_DESC = null;
         m_CATEGORY = null;
         m_ADMIN_DATA = null;
         m_INTRODUCTION = null;
         m_ANNOTATIONS = null;
         m_VARIATION_POINT = null;
         m_BUILD_TYPE = null;
         m_LOGGING_BEHAVIOR = null;
         m_MINIMUM_TIMER_GRANULARITY = null;
         m_REPORTING_BEHAVIOR = null;
         m_ROOT_SW_COMPONENT_PROTOTYPE = null;
         m_VERSION = null;
      }


      /// <summary>
      /// Produces a copy that does not share child objects with the original, because each non-null
      /// child is replaced by the result of its own Clone.
      /// </summary>
      public override object Clone()
      {
         // The constructor runs Init, so the clone first gets a fresh SHORT_NAME, and the lines
         // below then overwrite it.
         EXECUTABLE clone = new EXECUTABLE(_elementName);
         // Strings are immutable in .NET, so sharing the references between original and clone is
         // enough here.
         clone.m_S = this.m_S;
         clone.m_T = this.m_T;
         clone.m_UUID = this.m_UUID;
         // Clearing the field first means a null SHORT_NAME in the source stays null in the clone
         // and does not keep the placeholder made by Init.
         clone.m_SHORT_NAME = null;
         if (m_SHORT_NAME != null) clone.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
         clone.m_SHORT_NAME_FRAGMENTS = null;
         if (m_SHORT_NAME_FRAGMENTS != null) clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
         clone.m_LONG_NAME = null;
         if (m_LONG_NAME != null) clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
         clone.m_DESC = null;
         if (m_DESC != null) clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
         clone.m_CATEGORY = null;
         if (m_CATEGORY != null) clone.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
         clone.m_ADMIN_DATA = null;
         if (m_ADMIN_DATA != null) clone.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
         clone.m_INTRODUCTION = null;
         if (m_INTRODUCTION != null) clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
         clone.m_ANNOTATIONS = null;
         if (m_ANNOTATIONS != null) clone.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
         clone.m_VARIATION_POINT = null;
         if (m_VARIATION_POINT != null) clone.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
         clone.m_BUILD_TYPE = null;
         // Enumeration-valued children such as BUILD_TYPE are objects here, not plain enum values,
         // so they are cloned like any other child.
         if (m_BUILD_TYPE != null) clone.m_BUILD_TYPE = (BUILD_TYPE_ENUM) m_BUILD_TYPE.Clone();
         clone.m_LOGGING_BEHAVIOR = null;
         if (m_LOGGING_BEHAVIOR != null) clone.m_LOGGING_BEHAVIOR = (LOGGING_BEHAVIOR_ENUM) m_LOGGING_BEHAVIOR.Clone();
         clone.m_MINIMUM_TIMER_GRANULARITY = null;
         if (m_MINIMUM_TIMER_GRANULARITY != null) clone.m_MINIMUM_TIMER_GRANULARITY = (TIME_VALUE) m_MINIMUM_TIMER_GRANULARITY.Clone();
         clone.m_REPORTING_BEHAVIOR = null;
         if (m_REPORTING_BEHAVIOR != null) clone.m_REPORTING_BEHAVIOR = (EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM) m_REPORTING_BEHAVIOR.Clone();
         clone.m_ROOT_SW_COMPONENT_PROTOTYPE = null;
         if (m_ROOT_SW_COMPONENT_PROTOTYPE != null) clone.m_ROOT_SW_COMPONENT_PROTOTYPE = (ROOT_SW_COMPONENT_PROTOTYPE) m_ROOT_SW_COMPONENT_PROTOTYPE.Clone();
         clone.m_VERSION = null;
         if (m_VERSION != null) clone.m_VERSION = (STRONG_REVISION_LABEL_STRING) m_VERSION.Clone();





         // Casting the result back to EXECUTABLE gives a fully independent top-level copy with the
         // same element name.
         return clone;
      }


      /// <summary>
      /// Returns the same schema namespace string as the Namespace property near the end of the
      /// class.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return @"http://autosar.org/schema/r4.0";
         }
      }


      /// <summary>
      /// The setter for this attribute makes no restriction check. Any non-null string is accepted
      /// after Preserve.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) (23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1), 
         @"", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), null)]
      public string S
      {
         get
         {
            return m_S;
         }


         set
         {
            // Null clears the attribute and returns early, so Preserve is never called with null.
            if (value == null)
            {
               m_S = null;
               return;
            }


            // The result of Preserve is stored, not the raw input.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }


      /// <summary>
      /// The declared pattern requires a date of four, two and two digits separated by hyphens. It
      /// may be followed by a T, a time of three two-digit groups, and either Z or a signed offset
      /// such as +01:00.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) (23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1), 
         @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), null)]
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


            // Restriction 1 is checked against the raw value before Preserve runs, so any
            // surrounding whitespace is part of what is checked.
            CheckAttributeRestriction(1 , value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }


      /// <summary>
      /// UUID is handled exactly like S: null clears it, and anything else is stored after Preserve
      /// with no pattern check.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) (23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1), 
         @"", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), null)]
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
      }


      /// <summary>
      /// The metadata marks this element as mandatory and typed as IDENTIFIER.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), typeof(IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
      {
         get
         {
            return m_SHORT_NAME;
         }


         set
         {
            // Null is handed to Throw_IfPropertyIsNull instead of clearing the field, as other
            // setters do for optional elements.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");

            // Because of this guard, SetElementName is only called for a real object.
            if (value != null)
               SetElementName(value , "SHORT-NAME");


            // The caller's object is stored as is, not copied, so later changes to it show up in
            // this EXECUTABLE.
            m_SHORT_NAME = value;
         }
      }


      /// <summary>
      /// The setter below follows the same pattern as every optional child: null clears the field,
      /// and anything else is renamed and stored.
      /// </summary>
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


            // Renames the incoming object to this slot's tag. For example, an object built with
            // the tag LONG-NAME and assigned here is retagged SHORT-NAME-FRAGMENTS.
            SetElementName(value , "SHORT-NAME-FRAGMENTS");


            m_SHORT_NAME_FRAGMENTS = value;
         }
      }


      /// <summary>
      /// Optional element. Assigning null removes it, and a non-null value is retagged LONG-NAME
      /// before it is stored.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), typeof(MULTILANGUAGE_LONG_NAME))]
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


            SetElementName(value , "LONG-NAME");


            m_LONG_NAME = value;
         }
      }


      /// <summary>
      /// Optional element. Null clears it, and other values are retagged DESC.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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


            SetElementName(value , "DESC");


            m_DESC = value;
         }
      }


      /// <summary>
      /// Optional element, retagged CATEGORY on assignment.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), typeof(CATEGORY_STRING))]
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


            SetElementName(value , "CATEGORY");


            m_CATEGORY = value;
         }
      }


      /// <summary>
      /// Optional element, retagged ADMIN-DATA on assignment.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), typeof(ADMIN_DATA))]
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


            SetElementName(value , "ADMIN-DATA");


            m_ADMIN_DATA = value;
         }
      }


      /// <summary>
      /// Optional element, retagged INTRODUCTION on assignment.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), typeof(DOCUMENTATION_BLOCK))]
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


            SetElementName(value , "INTRODUCTION");


            m_INTRODUCTION = value;
         }
      }


      /// <summary>
      /// Null clears the annotations, and a non-null value is retagged ANNOTATIONS.
      /// </summary>
      public ANNOTATIONS ANNOTATIONS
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


            SetElementName(value , "ANNOTATIONS");


            m_ANNOTATIONS = value;
         }
      }


      /// <summary>
      /// Optional element, retagged VARIATION-POINT on assignment.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), typeof(VARIATION_POINT))]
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


            SetElementName(value , "VARIATION-POINT");


            m_VARIATION_POINT = value;
         }
      }


      /// <summary>
      /// Holds an enumeration wrapper object, so unlike a C# enum property it can be null, meaning
      /// the element is absent.
      /// </summary>
      public BUILD_TYPE_ENUM BUILD_TYPE
      {
         get
         {
            return m_BUILD_TYPE;
         }


         set
         {
            if (value == null)
            {
               m_BUILD_TYPE = null;
               return;
            }


            SetElementName(value , "BUILD-TYPE");


            m_BUILD_TYPE = value;
         }
      }


      /// <summary>
      /// Same null-as-absent rule as BUILD_TYPE. Values are retagged LOGGING-BEHAVIOR.
      /// </summary>
      public LOGGING_BEHAVIOR_ENUM LOGGING_BEHAVIOR
      {
         get
         {
            return m_LOGGING_BEHAVIOR;
         }


         set
         {
            if (value == null)
            {
               m_LOGGING_BEHAVIOR = null;
               return;
            }


            SetElementName(value , "LOGGING-BEHAVIOR");


            m_LOGGING_BEHAVIOR = value;
         }
      }


      /// <summary>
      /// Optional time value, retagged MINIMUM-TIMER-GRANULARITY on assignment.
      /// </summary>
      public TIME_VALUE MINIMUM_TIMER_GRANULARITY
      {
         get
         {
            return m_MINIMUM_TIMER_GRANULARITY;
         }


         set
         {
            if (value == null)
            {
               m_MINIMUM_TIMER_GRANULARITY = null;
               return;
            }


            SetElementName(value , "MINIMUM-TIMER-GRANULARITY");


            m_MINIMUM_TIMER_GRANULARITY = value;
         }
      }


      /// <summary>
      /// Optional enumeration wrapper, retagged REPORTING-BEHAVIOR on assignment.
      /// </summary>
      public EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM REPORTING_BEHAVIOR
      {
         get
         {
            return m_REPORTING_BEHAVIOR;
         }


         set
         {
            if (value == null)
            {
               m_REPORTING_BEHAVIOR = null;
               return;
            }


            SetElementName(value , "REPORTING-BEHAVIOR");


            m_REPORTING_BEHAVIOR = value;
         }
      }


      /// <summary>
      /// Optional element, retagged ROOT-SW-COMPONENT-PROTOTYPE on assignment.
      /// </summary>
      public ROOT_SW_COMPONENT_PROTOTYPE ROOT_SW_COMPONENT_PROTOTYPE
      {
         get
         {
            return m_ROOT_SW_COMPONENT_PROTOTYPE;
         }


         set
         {
            if (value == null)
            {
               m_ROOT_SW_COMPONENT_PROTOTYPE = null;
               return;
            }


            SetElementName(value , "ROOT-SW-COMPONENT-PROTOTYPE");


            m_ROOT_SW_COMPONENT_PROTOTYPE = value;
         }
      }


      /// <summary>
      /// Optional element, retagged VERSION on assignment.
      /// </summary>
      public STRONG_REVISION_LABEL_STRING VERSION
      {
         get
         {
            return m_VERSION;
         }


         set
         {
            if (value == null)
            {
               m_VERSION = null;
               return;
            }


            SetElementName(value , "VERSION");


            m_VERSION = value;
         }
      }


      /// <summary>
      /// Must match TargetNamespace, because both return the same schema namespace string.
      /// </summary>
      public override string Namespace { get {return "http://autosar.org/schema/r4.0"; } }


      /// <summary>
      /// Returns this object itself as the runtime base object, with no wrapper.
      /// </summary>
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }




   }//end of class EXECUTABLE
}//end of namespace AR

namespace AR
{
   using System;
   using AUTOSAR_00048Lib;

   //--------------------------- Class -------------------- //
   [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(0, 0, "EXECUTABLE-ENTITY-ACTIVATION-REASON", "http://autosar.org/schema/r4.0", true, false, false)]
   public partial class EXECUTABLE_ENTITY_ACTIVATION_REASON : XmlCommonBase
   {
      /// <summary>
      /// Same S and T attribute handling as in EXECUTABLE, but this class has no UUID field.
      /// </summary>
      protected string m_S;
      protected string m_T;
      protected IDENTIFIER m_SHORT_NAME /* #IsMandatory()  */ ;

      /// <summary>
      /// The fragments field uses the SHORT_NAME_FRAGMENTSCZ type, not the SHORT_NAME_FRAGMENTS
      /// type used by EXECUTABLE, so the two cannot be assigned to each other.
      /// </summary>
      protected SHORT_NAME_FRAGMENTSCZ m_SHORT_NAME_FRAGMENTS;
      protected C_IDENTIFIER m_SYMBOL;
      /// <summary>
      /// Optional element. It is null until assigned and retagged BIT-POSITION by its setter.
      /// </summary>
      protected POSITIVE_INTEGER m_BIT_POSITION;

      //--------------------------- Constructor -------------------- //
      public EXECUTABLE_ENTITY_ACTIVATION_REASON()
      {
         // Default tag for this element when no other tag is supplied.
         _elementName = @"EXECUTABLE-ENTITY-ACTIVATION-REASON";
         Init();
      }


      //--------------------------- Constructor -------------------- //
      public EXECUTABLE_ENTITY_ACTIVATION_REASON(string elementName)
      {
         // The tag is stored before Init runs, and Init leaves _elementName unchanged.
         _elementName = elementName;
         Init();
      }


      /// <summary>
      /// Resets this class's fields, and like the other Init methods it writes zero to the shared
      /// static registration field.
      /// </summary>
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int) (0);
         m_S = null;
         m_T = null;
         // Creates the mandatory SHORT-NAME child up front, so it is present from construction
         // onward.
         m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
         m_SHORT_NAME_FRAGMENTS = null;
         m_SYMBOL = null;
         m_BIT_POSITION = null;
      }


      /// <summary>
      /// Same copying scheme as EXECUTABLE.Clone: strings are shared, and each non-null child is
      /// cloned.
      /// </summary>
      public override object Clone()
      {
         // Init inside this constructor makes a placeholder SHORT_NAME, which the following lines
         // overwrite.
         EXECUTABLE_ENTITY_ACTIVATION_REASON clone = new EXECUTABLE_ENTITY_ACTIVATION_REASON(_elementName);
         clone.m_S = this.m_S;
         clone.m_T = this.m_T;
         clone.m_SHORT_NAME = null;
         if (m_SHORT_NAME != null) clone.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
         clone.m_SHORT_NAME_FRAGMENTS = null;
         // The clone is cast back to SHORT_NAME_FRAGMENTSCZ, matching the field's type in this
         // class.
         if (m_SHORT_NAME_FRAGMENTS != null) clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCZ) m_SHORT_NAME_FRAGMENTS.Clone();
         clone.m_SYMBOL = null;
         if (m_SYMBOL != null) clone.m_SYMBOL = (C_IDENTIFIER) m_SYMBOL.Clone();
         clone.m_BIT_POSITION = null;
         if (m_BIT_POSITION != null) clone.m_BIT_POSITION = (POSITIVE_INTEGER) m_BIT_POSITION.Clone();





         // The returned copy keeps the original's element name.
         return clone;
      }


      /// <summary>
      /// Same schema namespace string as Namespace below.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return @"http://autosar.org/schema/r4.0";
         }
      }


      /// <summary>
      /// No restriction check here. Non-null values are passed through Preserve and stored.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) (23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1), 
         @"", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), null)]
      public string S
      {
         get
         {
            return m_S;
         }


         set
         {
            if (value == null)
            {
               m_S = null;
               return;
            }


            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }


      /// <summary>
      /// Same optional date and time pattern as EXECUTABLE.T.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) (23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1), 
         @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), null)]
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


            // The check is made before Preserve, so it sees the caller's exact string.
            CheckAttributeRestriction(1 , value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }


      /// <summary>
      /// Mandatory element, kept non-null by Init.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) (0), typeof(IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
      {
         get
         {
            return m_SHORT_NAME;
         }


         set
         {
            // Null goes to Throw_IfPropertyIsNull rather than clearing the field.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");

            if (value != null)
               SetElementName(value , "SHORT-NAME");


            m_SHORT_NAME = value;
         }
      }


      /// <summary>
      /// Accepts only SHORT_NAME_FRAGMENTSCZ. Null clears it.
      /// </summary>
      public SHORT_NAME_FRAGMENTSCZ SHORT_NAME_FRAGMENTS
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


            // Retags the assigned object so it is held under SHORT-NAME-FRAGMENTS, whatever name
            // it was built with.
            SetElementName(value , "SHORT-NAME-FRAGMENTS");


            m_SHORT_NAME_FRAGMENTS = value;
         }
      }


      /// <summary>
      /// Optional element holding a C_IDENTIFIER. Null clears it.
      /// </summary>
      public C_IDENTIFIER SYMBOL
      {
         get
         {
            return m_SYMBOL;
         }


         set
         {
            if (value == null)
            {
               m_SYMBOL = null;
               return;
            }


            // Retags the assigned object SYMBOL before storing it.
            SetElementName(value , "SYMBOL");


            m_SYMBOL = value;
         }
      }


      /// <summary>
      /// Optional positive-integer element. Null removes it.
      /// </summary>
      public POSITIVE_INTEGER BIT_POSITION
      {
         get
         {
            return m_BIT_POSITION;
         }


         set
         {
            if (value == null)
            {
               m_BIT_POSITION = null;
               return;
            }


            // Retags the assigned object BIT-POSITION. The object is stored by reference, not
            // copied.
            SetElementName(value , "BIT-POSITION");


            m_BIT_POSITION = value;
         }
      }


      /// <summary>
      /// Same namespace string as TargetNamespace.
      /// </summary>
      public override string Namespace { get {return "http://autosar.org/schema/r4.0"; } }


      /// <summary>
      /// Returns this object itself as the base object.
      /// </summary>
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }




   }//end of class EXECUTABLE_ENTITY_ACTIVATION_REASON
}//end of namespace AR

namespace AR
{
   using System;
   using AUTOSAR_00048Lib;

   //--------------------------- Class -------------------- //
   /// <summary>
   /// This meta-class represents the ability to refer to the ExecutableEntity subtypes (SchedulableEntity, BswCalledEntity).
   /// </summary>
   [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(0, 0, "EXECUTABLE-ENTITY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
   public partial class EXECUTABLE_ENTITY_REF : XmlCommonBase, IREF, System.ICloneable
   {
      /// <summary>
      /// Unlike the two element classes above, this reference has attributes and a text value but
      /// no child elements, so Clone only copies fields.
      /// </summary>
      protected string m_S;
      protected string m_T;
      protected string m_BASE;
      protected string m_BLUEPRINT_VALUE;
      protected string m_INDEX;
      /// <summary>
      /// A plain enum, so it always holds some value and is never null, unlike the enumeration
      /// wrapper objects above.
      /// </summary>
      protected Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM m_DEST;
      /// <summary>
      /// Holds the element's text content, which the PrimitiveValue property sets and returns.
      /// </summary>
      protected string _primitiveValue;

      //--------------------------- Constructor -------------------- //
      public EXECUTABLE_ENTITY_REF()
      {
         // Default tag for this reference element.
         _elementName = @"EXECUTABLE-ENTITY-REF";
         Init();
      }


      //--------------------------- Constructor -------------------- //
      public EXECUTABLE_ENTITY_REF(string elementName)
      {
         // Lets the same reference type be stored under another tag name.
         _elementName = elementName;
         Init();
      }


      /// <summary>
      /// Resets the attributes to null and DEST to a fixed default member, and writes zero to the
      /// shared static registration field.
      /// </summary>
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int) (0);
         m_S = null;
         m_T = null;
         m_BASE = null;
         m_BLUEPRINT_VALUE = null;
         m_INDEX = null;
         // DEST starts as BSWMinusCALLEDMinusENTITY, because an enum field needs some value even
         // when the attribute was never set.
         m_DEST = Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;
         _primitiveValue = "";
      }


      /// <summary>
      /// Every field here is a string or an enum value, so copying the fields directly gives a copy
      /// that does not depend on the original.
      /// </summary>
      public override object Clone()
      {
         EXECUTABLE_ENTITY_REF clone = new EXECUTABLE_ENTITY_REF(_elementName);
         clone.m_S = this.m_S;
         clone.m_T = this.m_T;
         clone.m_BASE = this.m_BASE;
         clone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
         clone.m_INDEX = this.m_INDEX;
         // Enum values are copied by value, so changing the clone's DEST later does not affect the
         // original.
         clone.m_DEST = this.m_DEST;

         // The text content is copied along with the attributes.
         clone._primitiveValue = _primitiveValue;



         return clone;
      }


      /// <summary>
      /// Same schema namespace string as Namespace.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return @"http://autosar.org/schema/r4.0";
         }
      }


      /// <summary>
      /// Non-null values are stored after Preserve with no restriction check. Null clears the
      /// attribute.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) (23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1), 
         @"", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), null)]
      public string S
      {
         get
         {
            return m_S;
         }


         set
         {
            if (value == null)
            {
               m_S = null;
               return;
            }


            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }


      /// <summary>
      /// Same optional date and time pattern as the other T attributes.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) (23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1), 
         @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), null)]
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


            // Restriction 1 is checked before Preserve, as in the other T setters.
            CheckAttributeRestriction(1 , value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }


      /// <summary>
      /// The declared pattern requires a letter followed by letters, digits or underscores. For
      /// example, Pkg_1 matches, while 1Pkg and Pkg-1 do not.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) (23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1), 
         @"[a-zA-Z][a-zA-Z0-9_]*", (long) (-1), (long) (128), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), null)]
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


            // Restriction 2 is checked on the raw value, then the value goes through Preserve.
            CheckAttributeRestriction(2 , value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_BASE = value;
         }
      }


      /// <summary>
      /// Non-null values are stored after Preserve with no restriction check.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) (23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1), 
         @"", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), null)]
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


            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_BLUEPRINT_VALUE = value;
         }
      }


      /// <summary>
      /// The pattern accepts 0, a decimal number with an optional plus sign, hex with a 0x prefix,
      /// binary with a 0b prefix, or octal with a leading 0. For example, 42, +42, 0x1F, 0b101 and
      /// 017 match, but -3 does not.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) (23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1), 
         @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1), null)]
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


            // Restriction 4 is checked before Preserve, so a value such as " 42" with a leading
            // space is checked as it was given.
            CheckAttributeRestriction(4 , value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_INDEX = value;
         }
      }


      /// <summary>
      /// The attribute metadata names the Enumerations conversion methods used to map DEST to and
      /// from its text form.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "EXECUTABLE_ENTITY__SUBTYPES_ENUMFromString", "EXECUTABLE_ENTITY__SUBTYPES_ENUMToString", null)]
      public Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM DEST
      {
         get
         {
            return m_DEST;
         }


         set
         {
            // Any member of the enum is accepted and stored directly, with no check.
            m_DEST = value;
         }
      }


      /// <summary>
      /// The text pattern is a path of segments separated by slashes, with an optional leading
      /// slash. Each segment is a letter followed by up to 127 letters, digits or underscores. For
      /// example, /Pkg/Exe_1 matches, but Pkg//Exe does not.
      /// </summary>
      [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType) (23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) (1), 
         @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (long) (-1), (long) (-1), "", "", "", "", (long) (-1), (long) (-1), (long) (-1))]
      public string PrimitiveValue
      {
         get
         {
            return _primitiveValue;
         }


         set
         {
            // Unlike the attribute setters, there is no null branch, so every value goes straight
            // to Preserve. Preserve runs before the check here, which is the reverse of the order
            // used for T, BASE and INDEX.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            // The string that is checked is the Preserve result, and that same string is what gets
            // stored.
            CheckPrimitiveRestriction(value);
            _primitiveValue = value;
         }
      }


      /// <summary>
      /// Matches the TargetNamespace string above.
      /// </summary>
      public override string Namespace { get {return "http://autosar.org/schema/r4.0"; } }


      /// <summary>
      /// Returns this object itself as the runtime base object.
      /// </summary>
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }




   }//end of class EXECUTABLE_ENTITY_REF
}//end of namespace AR
