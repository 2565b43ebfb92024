using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
   /// <summary>
   /// This is a choice group with no element of its own; only the one selected option is meant to
   /// appear in the XML. The flags at the end of the attribute are passed to the Liquid XML runtime
   /// as they stand.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, @"CALIBRATION-PARAMETER-VALUE_Seq_IMPL-INIT-VALUE_Group", @"http://autosar.org/schema/r4.0", false, false, false)]
   public class CALIBRATION_PARAMETER_VALUE_Seq_IMPL_INIT_VALUE_Group : AUTOSAR_00048Lib.XmlCommonBase
   {
      /// <summary>
      /// This element was a choice option
      /// This is an application specific value in the Application Data Type domain
      /// </summary>
      protected APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;

      /// <summary>
      /// This element was a choice option
      /// This is an application specific value in the Application Data Type domain
      /// </summary>
      protected APPLICATION_RULE_BASED_VALUE_SPECIFICATION m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;

      /// <summary>
      /// This element was a choice option
      /// This is an application specific value in the Application Data Type domain
      /// </summary>
      protected APPLICATION_VALUE_SPECIFICATION m_APPLICATION_VALUE_SPECIFICATION;

      /// <summary>
      /// This element was a choice option
      /// </summary>
      protected ARRAY_VALUE_SPECIFICATION m_ARRAY_VALUE_SPECIFICATION;

      /// <summary>
      /// This element was a choice option
      /// </summary>
      protected COMPOSITE_RULE_BASED_VALUE_SPECIFICATION m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;

      /// <summary>
      /// This element was a choice option
      /// </summary>
      protected CONSTANT_REFERENCE m_CONSTANT_REFERENCE;

      /// <summary>
      /// This element was a choice option
      /// This meta-class represents the explicit notion that the value of
      /// the Calibration Parameter is "not available".
      /// </summary>
      protected NOT_AVAILABLE_VALUE_SPECIFICATION m_NOT_AVAILABLE_VALUE_SPECIFICATION;

      /// <summary>
      /// This element was a choice option
      /// </summary>
      protected NUMERICAL_RULE_BASED_VALUE_SPECIFICATION m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;

      /// <summary>
      /// This element was a choice option
      /// </summary>
      protected NUMERICAL_VALUE_SPECIFICATION m_NUMERICAL_VALUE_SPECIFICATION;

      /// <summary>
      /// This element was a choice option
      /// </summary>
      protected RECORD_VALUE_SPECIFICATION m_RECORD_VALUE_SPECIFICATION;

      /// <summary>
      /// This element was a choice option
      /// </summary>
      protected REFERENCE_VALUE_SPECIFICATION m_REFERENCE_VALUE_SPECIFICATION;

      /// <summary>
      /// This element was a choice option
      /// A text value specification.
      /// The semantics of this specification isn't defined.
      /// shortName: apparently has .* in it so I can't tell what's allowed
      /// </summary>
      protected TEXT_VALUE_SPECIFICATION m_TEXT_VALUE_SPECIFICATION;

      /// <summary>
      /// Keep track of which element is the selected choice
      /// </summary>
      protected string _validElement;

      /// <summary>
      /// CALIBRATION_PARAMETER_VALUE_Seq_IMPL_INIT_VALUE_Group Constructor
      /// </summary>
      public CALIBRATION_PARAMETER_VALUE_Seq_IMPL_INIT_VALUE_Group()
      {
         // The default tag for this group. The second constructor lets a parent use this class
         // under a different element name.
         _elementName = @"CALIBRATION-PARAMETER-VALUE_Seq_IMPL-INIT-VALUE_Group";
         Init();
      }

      /// <summary>
      /// CALIBRATION_PARAMETER_VALUE_Seq_IMPL_INIT_VALUE_Group Constructor
      /// </summary>
      public CALIBRATION_PARAMETER_VALUE_Seq_IMPL_INIT_VALUE_Group(string elementName)
      {
         // elementName is taken as given and is not checked; null or empty passes straight into
         // _elementName.
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Initialise this instance
      /// </summary>
      protected override void Init()
      {
         // This resets a registration flag shared by the runtime before the fields are set. Every
         // class here does the same at the start of Init.
         Registration.iRegistrationIndicator = 0;

         m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
         m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
         m_APPLICATION_VALUE_SPECIFICATION = null;
         m_ARRAY_VALUE_SPECIFICATION = null;
         m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
         m_CONSTANT_REFERENCE = null;
         m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
         m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
         m_NUMERICAL_VALUE_SPECIFICATION = null;
         m_RECORD_VALUE_SPECIFICATION = null;
         m_REFERENCE_VALUE_SPECIFICATION = null;
         m_TEXT_VALUE_SPECIFICATION = null;
         // An empty string means no option is selected. This is the state of a new instance and of
         // one whose option was set to null.
         _validElement = "";
      }

      /// <summary>
      /// Clear the choice selection
      /// </summary>
      protected void ClearChoice(string selectedElement)
      {
         m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
         m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
         m_APPLICATION_VALUE_SPECIFICATION = null;
         m_ARRAY_VALUE_SPECIFICATION = null;
         m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
         m_CONSTANT_REFERENCE = null;
         m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
         m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
         m_NUMERICAL_VALUE_SPECIFICATION = null;
         m_RECORD_VALUE_SPECIFICATION = null;
         m_REFERENCE_VALUE_SPECIFICATION = null;
         m_TEXT_VALUE_SPECIFICATION = null;
         // The selection key is the C# member name with underscores, e.g.
         // "ARRAY_VALUE_SPECIFICATION". It is not the XML element name with hyphens that
         // SetElementName applies. Code comparing ChoiceSelectedElement must use the underscore
         // form.
         _validElement = selectedElement;
      }

      /// <summary>
      /// Clone/Copy this instance
      /// </summary>
      public override object Clone()
      {
         // The copy is built with the source's element name, so a group created under a custom
         // name keeps that name. Each option is deep-copied through its own Clone, so the copy
         // shares no option objects with the source.
         CALIBRATION_PARAMETER_VALUE_Seq_IMPL_INIT_VALUE_Group copy = new CALIBRATION_PARAMETER_VALUE_Seq_IMPL_INIT_VALUE_Group(_elementName);

         // Each field is nulled before the conditional copy. The constructor's Init has already
         // done this, so the explicit reset only makes each block stand alone.
         copy.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
         if(m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null)
         {
            copy.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
         }

         copy.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
         if(m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null)
         {
            copy.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (APPLICATION_RULE_BASED_VALUE_SPECIFICATION)m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
         }

         copy.m_APPLICATION_VALUE_SPECIFICATION = null;
         if(m_APPLICATION_VALUE_SPECIFICATION != null)
         {
            copy.m_APPLICATION_VALUE_SPECIFICATION = (APPLICATION_VALUE_SPECIFICATION)m_APPLICATION_VALUE_SPECIFICATION.Clone();
         }

         copy.m_ARRAY_VALUE_SPECIFICATION = null;
         if(m_ARRAY_VALUE_SPECIFICATION != null)
         {
            copy.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION)m_ARRAY_VALUE_SPECIFICATION.Clone();
         }

         copy.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
         if(m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null)
         {
            copy.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
         }

         copy.m_CONSTANT_REFERENCE = null;
         if(m_CONSTANT_REFERENCE != null)
         {
            copy.m_CONSTANT_REFERENCE = (CONSTANT_REFERENCE)m_CONSTANT_REFERENCE.Clone();
         }

         copy.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
         if(m_NOT_AVAILABLE_VALUE_SPECIFICATION != null)
         {
            copy.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (NOT_AVAILABLE_VALUE_SPECIFICATION)m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
         }

         copy.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
         if(m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null)
         {
            copy.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
         }

         copy.m_NUMERICAL_VALUE_SPECIFICATION = null;
         if(m_NUMERICAL_VALUE_SPECIFICATION != null)
         {
            copy.m_NUMERICAL_VALUE_SPECIFICATION = (NUMERICAL_VALUE_SPECIFICATION)m_NUMERICAL_VALUE_SPECIFICATION.Clone();
         }

         copy.m_RECORD_VALUE_SPECIFICATION = null;
         if(m_RECORD_VALUE_SPECIFICATION != null)
         {
            copy.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION)m_RECORD_VALUE_SPECIFICATION.Clone();
         }

         copy.m_REFERENCE_VALUE_SPECIFICATION = null;
         if(m_REFERENCE_VALUE_SPECIFICATION != null)
         {
            copy.m_REFERENCE_VALUE_SPECIFICATION = (REFERENCE_VALUE_SPECIFICATION)m_REFERENCE_VALUE_SPECIFICATION.Clone();
         }

         copy.m_TEXT_VALUE_SPECIFICATION = null;
         if(m_TEXT_VALUE_SPECIFICATION != null)
         {
            copy.m_TEXT_VALUE_SPECIFICATION = (TEXT_VALUE_SPECIFICATION)m_TEXT_VALUE_SPECIFICATION.Clone();
         }

         // The selection key is copied as it stands rather than derived again from the cloned
         // fields, so the copy reports the same choice even when that option was set to null
         // through a field directly.
         copy._validElement = _validElement;
         return copy;
      }

      /// <summary>
      /// Get a reference to the target namespace for this instance
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return @"http://autosar.org/schema/r4.0";
         }
      }

      /// <summary>
      /// Gets or sets choice element APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
      /// </summary>
      [ElementInfoChoiceClsOpt(@"APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
      public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
      {
         get { return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION; }
         set {
            // Every setter calls ClearChoice first, so at most one option field is ever non-null.
            // Setting any option drops whichever option was held before; it is not an error.
            // Assigning null clears every option, not only this one, and resets
            // ChoiceSelectedElement to "".
            ClearChoice(value == null ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");
            if (value == null)
            {
               m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
               return;
            }
            // The value's element name is set to the hyphenated XML name before it is stored. This
            // holds whatever element name the object had before, so one instance assigned here
            // writes out under this choice's tag.
            SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
            m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
         }
      }

      /// <summary>
      /// Gets or sets choice element APPLICATION_RULE_BASED_VALUE_SPECIFICATION
      /// </summary>
      [ElementInfoChoiceClsOpt(@"APPLICATION-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
      public APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION
      {
         get { return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION; }
         set {
            ClearChoice(value == null ? "" : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION");
            if (value == null)
            {
               m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
               return;
            }
            SetElementName(value, "APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
            m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
         }
      }

      /// <summary>
      /// Gets or sets choice element APPLICATION_VALUE_SPECIFICATION
      /// </summary>
      [ElementInfoChoiceClsOpt(@"APPLICATION-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_VALUE_SPECIFICATION))]
      public APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION
      {
         get { return m_APPLICATION_VALUE_SPECIFICATION; }
         set {
            ClearChoice(value == null ? "" : "APPLICATION_VALUE_SPECIFICATION");
            if (value == null)
            {
               m_APPLICATION_VALUE_SPECIFICATION = null;
               return;
            }
            SetElementName(value, "APPLICATION-VALUE-SPECIFICATION");
            m_APPLICATION_VALUE_SPECIFICATION = value;
         }
      }

      /// <summary>
      /// Gets or sets choice element ARRAY_VALUE_SPECIFICATION
      /// </summary>
      [ElementInfoChoiceClsOpt(@"ARRAY-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ARRAY_VALUE_SPECIFICATION))]
      public ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
      {
         get { return m_ARRAY_VALUE_SPECIFICATION; }
         set {
            ClearChoice(value == null ? "" : "ARRAY_VALUE_SPECIFICATION");
            if (value == null)
            {
               m_ARRAY_VALUE_SPECIFICATION = null;
               return;
            }
            SetElementName(value, "ARRAY-VALUE-SPECIFICATION");
            m_ARRAY_VALUE_SPECIFICATION = value;
         }
      }

      /// <summary>
      /// Gets or sets choice element COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
      /// </summary>
      [ElementInfoChoiceClsOpt(@"COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
      public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
      {
         get { return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION; }
         set {
            ClearChoice(value == null ? "" : "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION");
            if (value == null)
            {
               m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
               return;
            }
            SetElementName(value, "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
            m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
         }
      }

      /// <summary>
      /// Gets or sets choice element CONSTANT_REFERENCE
      /// </summary>
      [ElementInfoChoiceClsOpt(@"CONSTANT-REFERENCE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CONSTANT_REFERENCE))]
      public CONSTANT_REFERENCE CONSTANT_REFERENCE
      {
         get { return m_CONSTANT_REFERENCE; }
         set {
            ClearChoice(value == null ? "" : "CONSTANT_REFERENCE");
            if (value == null)
            {
               m_CONSTANT_REFERENCE = null;
               return;
            }
            SetElementName(value, "CONSTANT-REFERENCE");
            m_CONSTANT_REFERENCE = value;
         }
      }

      /// <summary>
      /// Gets or sets choice element NOT_AVAILABLE_VALUE_SPECIFICATION
      /// </summary>
      [ElementInfoChoiceClsOpt(@"NOT-AVAILABLE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
      public NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION
      {
         get { return m_NOT_AVAILABLE_VALUE_SPECIFICATION; }
         set {
            ClearChoice(value == null ? "" : "NOT_AVAILABLE_VALUE_SPECIFICATION");
            if (value == null)
            {
               m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
               return;
            }
            SetElementName(value, "NOT-AVAILABLE-VALUE-SPECIFICATION");
            m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
         }
      }

      /// <summary>
      /// Gets or sets choice element NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
      /// </summary>
      [ElementInfoChoiceClsOpt(@"NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
      public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
      {
         get { return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION; }
         set {
            ClearChoice(value == null ? "" : "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION");
            if (value == null)
            {
               m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
               return;
            }
            SetElementName(value, "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
            m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
         }
      }

      /// <summary>
      /// Gets or sets choice element NUMERICAL_VALUE_SPECIFICATION
      /// </summary>
      [ElementInfoChoiceClsOpt(@"NUMERICAL-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_VALUE_SPECIFICATION))]
      public NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION
      {
         get { return m_NUMERICAL_VALUE_SPECIFICATION; }
         set {
            ClearChoice(value == null ? "" : "NUMERICAL_VALUE_SPECIFICATION");
            if (value == null)
            {
               m_NUMERICAL_VALUE_SPECIFICATION = null;
               return;
            }
            SetElementName(value, "NUMERICAL-VALUE-SPECIFICATION");
            m_NUMERICAL_VALUE_SPECIFICATION = value;
         }
      }

      /// <summary>
      /// Gets or sets choice element RECORD_VALUE_SPECIFICATION
      /// </summary>
      [ElementInfoChoiceClsOpt(@"RECORD-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(RECORD_VALUE_SPECIFICATION))]
      public RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
      {
         get { return m_RECORD_VALUE_SPECIFICATION; }
         set {
            ClearChoice(value == null ? "" : "RECORD_VALUE_SPECIFICATION");
            if (value == null)
            {
               m_RECORD_VALUE_SPECIFICATION = null;
               return;
            }
            SetElementName(value, "RECORD-VALUE-SPECIFICATION");
            m_RECORD_VALUE_SPECIFICATION = value;
         }
      }

      /// <summary>
      /// Gets or sets choice element REFERENCE_VALUE_SPECIFICATION
      /// </summary>
      [ElementInfoChoiceClsOpt(@"REFERENCE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(REFERENCE_VALUE_SPECIFICATION))]
      public REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION
      {
         get { return m_REFERENCE_VALUE_SPECIFICATION; }
         set {
            ClearChoice(value == null ? "" : "REFERENCE_VALUE_SPECIFICATION");
            if (value == null)
            {
               m_REFERENCE_VALUE_SPECIFICATION = null;
               return;
            }
            SetElementName(value, "REFERENCE-VALUE-SPECIFICATION");
            m_REFERENCE_VALUE_SPECIFICATION = value;
         }
      }

      /// <summary>
      /// Gets or sets choice element TEXT_VALUE_SPECIFICATION
      /// </summary>
      [ElementInfoChoiceClsOpt(@"TEXT-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TEXT_VALUE_SPECIFICATION))]
      public TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION
      {
         get { return m_TEXT_VALUE_SPECIFICATION; }
         set {
            ClearChoice(value == null ? "" : "TEXT_VALUE_SPECIFICATION");
            if (value == null)
            {
               m_TEXT_VALUE_SPECIFICATION = null;
               return;
            }
            SetElementName(value, "TEXT-VALUE-SPECIFICATION");
            m_TEXT_VALUE_SPECIFICATION = value;
         }
      }

      /// <summary>
      /// Gets the valid selected choice element
      /// </summary>
      public string ChoiceSelectedElement
      {
         // Read-only. The value changes only through the option setters, Init and Clone. It is ""
         // when nothing is selected, otherwise the underscore name of the chosen member.
         get{ return _validElement; }
      }

      /// <summary>
      /// Gets the element namespace of this instance
      /// </summary>
      public override string Namespace
      {
         get{ return "http://autosar.org/schema/r4.0"; }
      }

      /// <summary>
      /// Access the base member
      /// </summary>
      /// <returns>Base member</returns>
      public override XmlObjectBase GetBase()
      {
         // Both classes return themselves, so the runtime treats each instance as its own base
         // object.
         return this;
      }
   };

   /// <summary>
   /// Unlike the group above, this maps to a real CALIBRATION-PARAMETER-VALUES element whose
   /// content is a sequence.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"CALIBRATION-PARAMETER-VALUES", @"http://autosar.org/schema/r4.0", true, false, false)]
   public class CALIBRATION_PARAMETER_VALUES : AUTOSAR_00048Lib.XmlCommonBase
   {
      /// <summary>
      /// An element in an instantiation of an DataDefProperties.
      /// shortName: Either has .* in it or can be empty from the standard. Leaving as optional.
      /// </summary>
      protected AUTOSAR_00048Lib.XmlObjectCollection<CALIBRATION_PARAMETER_VALUE> m_CALIBRATION_PARAMETER_VALUE;

      /// <summary>
      /// CALIBRATION_PARAMETER_VALUES Constructor
      /// </summary>
      public CALIBRATION_PARAMETER_VALUES()
      {
         _elementName = @"CALIBRATION-PARAMETER-VALUES";
         Init();
      }

      /// <summary>
      /// CALIBRATION_PARAMETER_VALUES Constructor
      /// </summary>
      public CALIBRATION_PARAMETER_VALUES(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Initialise this instance
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;

         // The bounds 0 and -1 allow any number of CALIBRATION-PARAMETER-VALUE children, including
         // none, so an empty list is a valid state. The collection writes each item under this
         // element name and namespace.
         m_CALIBRATION_PARAMETER_VALUE = new AUTOSAR_00048Lib.XmlObjectCollection<CALIBRATION_PARAMETER_VALUE>(@"CALIBRATION-PARAMETER-VALUE", @"http://autosar.org/schema/r4.0", 0, -1, false);
      }

      /// <summary>
      /// Clone/Copy this instance
      /// </summary>
      public override object Clone()
      {
         CALIBRATION_PARAMETER_VALUES copy = new CALIBRATION_PARAMETER_VALUES(_elementName);

         // Each item is cloned and added in source order, so the copy keeps the same element order
         // when written out. An empty source list gives an empty copy.
         foreach (CALIBRATION_PARAMETER_VALUE obj in m_CALIBRATION_PARAMETER_VALUE)
         {
            copy.m_CALIBRATION_PARAMETER_VALUE.Add((CALIBRATION_PARAMETER_VALUE)obj.Clone());
         }

         return copy;
      }

      /// <summary>
      /// Get a reference to the target namespace for this instance
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return @"http://autosar.org/schema/r4.0";
         }
      }

      /// <summary>
      /// Gets the element m_CALIBRATION_PARAMETER_VALUE (XmlObjectCollection)
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<CALIBRATION_PARAMETER_VALUE> CALIBRATION_PARAMETER_VALUE
      { 
         // There is no setter, so the collection object is fixed for the life of the instance, and
         // callers change its contents in place. The reference returned is live, not a copy.
         get { return m_CALIBRATION_PARAMETER_VALUE;}
      }

      /// <summary>
      /// Gets the element namespace of this instance
      /// </summary>
      public override string Namespace
      {
         get{ return "http://autosar.org/schema/r4.0";}
      }

      /// <summary>
      /// Access the base member
      /// </summary>
      /// <returns>Base member</returns>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   };

}
