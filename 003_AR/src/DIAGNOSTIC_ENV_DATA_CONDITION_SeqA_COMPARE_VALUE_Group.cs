/*
 * Holds one value specification chosen from twelve alternative kinds, as an XML choice group in
 * the AUTOSAR r4.0 schema namespace. Each kind has its own field and property. Every property
 * setter first calls ClearChoice, which nulls all twelve fields and records the chosen property
 * name in _validElement, so assignments made through the properties leave at most one field set.
 * ChoiceSelectedElement reports that name, and Clone copies whichever fields are set along with
 * the recorded name. Both constructors go through Init, so a new instance starts with nothing
 * selected.
 */
namespace AR
{
   /// <summary>
   /// The attribute describes this type to the XML runtime as a Choice group of kind PseudoElement,
   /// under the same group name that the default constructor puts in _elementName.
   /// </summary>
   [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "DIAGNOSTIC-ENV-DATA-CONDITION_SeqA_COMPARE-VALUE_Group", @"http://autosar.org/schema/r4.0", false, false, false)]
   public class DIAGNOSTIC_ENV_DATA_CONDITION_SeqA_COMPARE_VALUE_Group : AUTOSAR_00048Lib.XmlCommonBase
   {
      /// <summary>
      /// The twelve fields below are the alternatives of the choice, and each stays null unless its
      /// property was the last one given a non-null value. Init, ClearChoice and Clone each name
      /// every field one by one, so adding an alternative means adding it to all three as well as
      /// giving it a property.
      /// </summary>
      protected APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
      protected APPLICATION_RULE_BASED_VALUE_SPECIFICATION m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
      protected APPLICATION_VALUE_SPECIFICATION m_APPLICATION_VALUE_SPECIFICATION;
      protected ARRAY_VALUE_SPECIFICATION m_ARRAY_VALUE_SPECIFICATION;
      protected COMPOSITE_RULE_BASED_VALUE_SPECIFICATION m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
      protected CONSTANT_REFERENCE m_CONSTANT_REFERENCE;
      protected NOT_AVAILABLE_VALUE_SPECIFICATION m_NOT_AVAILABLE_VALUE_SPECIFICATION;
      protected NUMERICAL_RULE_BASED_VALUE_SPECIFICATION m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
      protected NUMERICAL_VALUE_SPECIFICATION m_NUMERICAL_VALUE_SPECIFICATION;
      protected RECORD_VALUE_SPECIFICATION m_RECORD_VALUE_SPECIFICATION;
      protected REFERENCE_VALUE_SPECIFICATION m_REFERENCE_VALUE_SPECIFICATION;
      protected TEXT_VALUE_SPECIFICATION m_TEXT_VALUE_SPECIFICATION;
  

      /// <summary>
      /// Holds the selected alternative in its C# property spelling with underscores, such as
      /// "ARRAY_VALUE_SPECIFICATION", not the hyphenated XML name passed to SetElementName. It is
      /// the empty string when nothing is selected.
      /// </summary>
      protected string _validElement;

      /// <summary>
      /// Uses the group's own pseudo-element name as the element name. _elementName is assigned
      /// before Init runs, and Init leaves it unchanged.
      /// </summary>
      public DIAGNOSTIC_ENV_DATA_CONDITION_SeqA_COMPARE_VALUE_Group() : base()
      {
         _elementName = "DIAGNOSTIC-ENV-DATA-CONDITION_SeqA_COMPARE-VALUE_Group";
         Init();
      }
      /// <summary>
      /// Lets a caller give the element another name; Clone uses this overload so the copy keeps
      /// the source's _elementName.
      /// </summary>
      public DIAGNOSTIC_ENV_DATA_CONDITION_SeqA_COMPARE_VALUE_Group(string elementName): base()
      {
         _elementName = elementName;
         Init();
      }
      /// <summary>
      /// Puts the instance into the empty state: every alternative null and no selection recorded.
      /// It also writes 0 to Registration.iRegistrationIndicator, so every construction of this
      /// class resets that value.
      /// </summary>
      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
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
   
         _validElement = "";
      }

      /// <summary>
      /// Empties the choice and records selectedElement as the new selection; setters pass "" when
      /// their value is null, which leaves the group with nothing selected. Because all twelve
      /// fields are cleared, storing one alternative drops whichever was held before. For example,
      /// setting ARRAY_VALUE_SPECIFICATION and then TEXT_VALUE_SPECIFICATION leaves only the text
      /// value, and ChoiceSelectedElement becomes "TEXT_VALUE_SPECIFICATION".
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

          _validElement = selectedElement;
      }      
      
      /// <summary>
      /// Creates a partial deep copy of this instance - <see cref="AR.DIAGNOSTIC_ENV_DATA_CONDITION_SeqA_COMPARE_VALUE_Group"/ >
      /// </summary>
      /// <returns>A partial deep copy of this instance</returns>
      public override object Clone()
      {
         // The copy is built through the name-taking constructor, so it keeps this instance's
         // element name and starts empty from Init before any field is filled.
         DIAGNOSTIC_ENV_DATA_CONDITION_SeqA_COMPARE_VALUE_Group newObject = new DIAGNOSTIC_ENV_DATA_CONDITION_SeqA_COMPARE_VALUE_Group(_elementName);
         
         // Each alternative is copied by calling Clone through an XmlObjectBase cast and casting
         // the result back to the field's type. Null alternatives stay null, so a copy of an empty
         // group is empty too. How deep the copy goes depends on each child's own Clone.
         newObject.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
         if (m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null)
         {
            newObject.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION) ((global::LiquidTechnologies.Runtime.XmlObjectBase)m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION).Clone();
         }
         newObject.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
         if (m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null)
         {
            newObject.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (APPLICATION_RULE_BASED_VALUE_SPECIFICATION) ((global::LiquidTechnologies.Runtime.XmlObjectBase)m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION).Clone();
         }
         newObject.m_APPLICATION_VALUE_SPECIFICATION = null;
         if (m_APPLICATION_VALUE_SPECIFICATION != null)
         {
            newObject.m_APPLICATION_VALUE_SPECIFICATION = (APPLICATION_VALUE_SPECIFICATION) ((global::LiquidTechnologies.Runtime.XmlObjectBase)m_APPLICATION_VALUE_SPECIFICATION).Clone();
         }
         newObject.m_ARRAY_VALUE_SPECIFICATION = null;
         if (m_ARRAY_VALUE_SPECIFICATION != null)
         {
            newObject.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION) ((global::LiquidTechnologies.Runtime.XmlObjectBase)m_ARRAY_VALUE_SPECIFICATION).Clone();
         }
         newObject.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
         if (m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null)
         {
            newObject.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION) ((global::LiquidTechnologies.Runtime.XmlObjectBase)m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION).Clone();
         }
         newObject.m_CONSTANT_REFERENCE = null;
         if (m_CONSTANT_REFERENCE != null)
         {
            newObject.m_CONSTANT_REFERENCE = (CONSTANT_REFERENCE) ((global::LiquidTechnologies.Runtime.XmlObjectBase)m_CONSTANT_REFERENCE).Clone();
         }
         newObject.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
         if (m_NOT_AVAILABLE_VALUE_SPECIFICATION != null)
         {
            newObject.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (NOT_AVAILABLE_VALUE_SPECIFICATION) ((global::LiquidTechnologies.Runtime.XmlObjectBase)m_NOT_AVAILABLE_VALUE_SPECIFICATION).Clone();
         }
         newObject.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
         if (m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null)
         {
            newObject.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION) ((global::LiquidTechnologies.Runtime.XmlObjectBase)m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION).Clone();
         }
         newObject.m_NUMERICAL_VALUE_SPECIFICATION = null;
         if (m_NUMERICAL_VALUE_SPECIFICATION != null)
         {
            newObject.m_NUMERICAL_VALUE_SPECIFICATION = (NUMERICAL_VALUE_SPECIFICATION) ((global::LiquidTechnologies.Runtime.XmlObjectBase)m_NUMERICAL_VALUE_SPECIFICATION).Clone();
         }
         newObject.m_RECORD_VALUE_SPECIFICATION = null;
         if (m_RECORD_VALUE_SPECIFICATION != null)
         {
            newObject.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION) ((global::LiquidTechnologies.Runtime.XmlObjectBase)m_RECORD_VALUE_SPECIFICATION).Clone();
         }
         newObject.m_REFERENCE_VALUE_SPECIFICATION = null;
         if (m_REFERENCE_VALUE_SPECIFICATION != null)
         {
            newObject.m_REFERENCE_VALUE_SPECIFICATION = (REFERENCE_VALUE_SPECIFICATION) ((global::LiquidTechnologies.Runtime.XmlObjectBase)m_REFERENCE_VALUE_SPECIFICATION).Clone();
         }
         newObject.m_TEXT_VALUE_SPECIFICATION = null;
         if (m_TEXT_VALUE_SPECIFICATION != null)
         {
            newObject.m_TEXT_VALUE_SPECIFICATION = (TEXT_VALUE_SPECIFICATION) ((global::LiquidTechnologies.Runtime.XmlObjectBase)m_TEXT_VALUE_SPECIFICATION).Clone();
         }
         
          // The selection is copied as a string rather than worked out again. Because the copy's
          // fields are filled directly, without going through the setters, this line is what makes
          // its ChoiceSelectedElement match the source's.
          newObject._validElement = _validElement;

         return newObject;
      }

      /// <summary>
      /// Returns the same schema namespace string as the Namespace property further down.
      /// </summary>
      protected override string TargetNamespace
      {
         get 
         {
            return @"http://autosar.org/schema/r4.0";
         }
      }

      /// <summary>
      /// The attribute binds this property to the element APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION
      /// in the schema namespace and to its class. The other eleven properties follow the same
      /// pattern, each with its own tag and type.
      /// </summary>
      [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]                     
      public AR.APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
      {
         get
         {
            return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
         }
         set
         {
                // Clearing comes first in both cases. A non-null value records
                // "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION" as the selection, while null records
                // "" and so discards whatever alternative was selected, not only this one.
                ClearChoice((value == null ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION"));

                if (value == null)
                {
                    // The field is already null after ClearChoice, so this branch ends with the
                    // whole group empty.
                    m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
                }
                else
                {
                    // Gives the object this slot's XML tag before storing it, so it carries this
                    // name whatever element name it had before.
                    SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
                    m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
                }
         }
      }

      [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]                     
      public AR.APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION
      {
         get
         {
            return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
         }
         set
         {
                // Example: while a NUMERICAL_VALUE_SPECIFICATION is selected, assigning a value
                // here nulls the numerical field, and ChoiceSelectedElement changes to
                // "APPLICATION_RULE_BASED_VALUE_SPECIFICATION".
                ClearChoice((value == null ? "" : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION"));

                if (value == null)
                {
                    m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
                }
                else
                {
                    SetElementName(value, "APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
                    m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
                }
         }
      }

      [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.APPLICATION_VALUE_SPECIFICATION))]                     
      public AR.APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION
      {
         get
         {
            return m_APPLICATION_VALUE_SPECIFICATION;
         }
         set
         {
                // Assigning null here while another alternative, say CONSTANT_REFERENCE, is
                // selected still empties the whole group and sets ChoiceSelectedElement to "".
                ClearChoice((value == null ? "" : "APPLICATION_VALUE_SPECIFICATION"));

                if (value == null)
                {
                    m_APPLICATION_VALUE_SPECIFICATION = null;
                }
                else
                {
                    SetElementName(value, "APPLICATION-VALUE-SPECIFICATION");
                    m_APPLICATION_VALUE_SPECIFICATION = value;
                }
         }
      }

      [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("ARRAY-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ARRAY_VALUE_SPECIFICATION))]                     
      public AR.ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
      {
         get
         {
            return m_ARRAY_VALUE_SPECIFICATION;
         }
         set
         {
                // The selection name recorded here uses underscores, while the tag set below uses
                // hyphens, so any code comparing against ChoiceSelectedElement must use the
                // underscore form.
                ClearChoice((value == null ? "" : "ARRAY_VALUE_SPECIFICATION"));

                if (value == null)
                {
                    m_ARRAY_VALUE_SPECIFICATION = null;
                }
                else
                {
                    SetElementName(value, "ARRAY-VALUE-SPECIFICATION");
                    m_ARRAY_VALUE_SPECIFICATION = value;
                }
         }
      }

      [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]                     
      public AR.COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
      {
         get
         {
            return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
         }
         set
         {
                // As with every alternative, a non-null value replaces the previous selection and
                // a null one leaves the group empty.
                ClearChoice((value == null ? "" : "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION"));

                if (value == null)
                {
                    m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
                }
                else
                {
                    SetElementName(value, "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
                    m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
                }
         }
      }

      [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("CONSTANT-REFERENCE", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CONSTANT_REFERENCE))]                     
      public AR.CONSTANT_REFERENCE CONSTANT_REFERENCE
      {
         get
         {
            return m_CONSTANT_REFERENCE;
         }
         set
         {
                // A constant reference counts as one more alternative of the same choice, so
                // storing it drops any value specification held before.
                ClearChoice((value == null ? "" : "CONSTANT_REFERENCE"));

                if (value == null)
                {
                    m_CONSTANT_REFERENCE = null;
                }
                else
                {
                    SetElementName(value, "CONSTANT-REFERENCE");
                    m_CONSTANT_REFERENCE = value;
                }
         }
      }

      [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NOT-AVAILABLE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.NOT_AVAILABLE_VALUE_SPECIFICATION))]                     
      public AR.NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION
      {
         get
         {
            return m_NOT_AVAILABLE_VALUE_SPECIFICATION;
         }
         set
         {
                // Selecting this alternative clears the other eleven in the same way, and records
                // "NOT_AVAILABLE_VALUE_SPECIFICATION" only when the value is non-null.
                ClearChoice((value == null ? "" : "NOT_AVAILABLE_VALUE_SPECIFICATION"));

                if (value == null)
                {
                    m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
                }
                else
                {
                    SetElementName(value, "NOT-AVAILABLE-VALUE-SPECIFICATION");
                    m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
                }
         }
      }

      [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]                     
      public AR.NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
      {
         get
         {
            return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
         }
         set
         {
                // After this setter runs with a non-null value, only
                // m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION among the twelve fields is non-null.
                ClearChoice((value == null ? "" : "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION"));

                if (value == null)
                {
                    m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
                }
                else
                {
                    SetElementName(value, "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
                    m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
                }
         }
      }

      [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NUMERICAL-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.NUMERICAL_VALUE_SPECIFICATION))]                     
      public AR.NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION
      {
         get
         {
            return m_NUMERICAL_VALUE_SPECIFICATION;
         }
         set
         {
                // Assigning the same object again repeats the same steps: ClearChoice, then
                // SetElementName, then the store, so the end state does not change.
                ClearChoice((value == null ? "" : "NUMERICAL_VALUE_SPECIFICATION"));

                if (value == null)
                {
                    m_NUMERICAL_VALUE_SPECIFICATION = null;
                }
                else
                {
                    SetElementName(value, "NUMERICAL-VALUE-SPECIFICATION");
                    m_NUMERICAL_VALUE_SPECIFICATION = value;
                }
         }
      }

      [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("RECORD-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.RECORD_VALUE_SPECIFICATION))]                     
      public AR.RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
      {
         get
         {
            return m_RECORD_VALUE_SPECIFICATION;
         }
         set
         {
                // A record value replaces any earlier alternative, and ChoiceSelectedElement
                // becomes "RECORD_VALUE_SPECIFICATION".
                ClearChoice((value == null ? "" : "RECORD_VALUE_SPECIFICATION"));

                if (value == null)
                {
                    m_RECORD_VALUE_SPECIFICATION = null;
                }
                else
                {
                    SetElementName(value, "RECORD-VALUE-SPECIFICATION");
                    m_RECORD_VALUE_SPECIFICATION = value;
                }
         }
      }

      [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("REFERENCE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.REFERENCE_VALUE_SPECIFICATION))]                     
      public AR.REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION
      {
         get
         {
            return m_REFERENCE_VALUE_SPECIFICATION;
         }
         set
         {
                // Null here empties the group even when a different alternative is the one
                // selected.
                ClearChoice((value == null ? "" : "REFERENCE_VALUE_SPECIFICATION"));

                if (value == null)
                {
                    m_REFERENCE_VALUE_SPECIFICATION = null;
                }
                else
                {
                    SetElementName(value, "REFERENCE-VALUE-SPECIFICATION");
                    m_REFERENCE_VALUE_SPECIFICATION = value;
                }
         }
      }

      [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("TEXT-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.TEXT_VALUE_SPECIFICATION))]                     
      public AR.TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION
      {
         get
         {
            return m_TEXT_VALUE_SPECIFICATION;
         }
         set
         {
                // As the last alternative, this one follows the same order of steps: clear
                // everything first, then set the tag, then store the value.
                ClearChoice((value == null ? "" : "TEXT_VALUE_SPECIFICATION"));

                if (value == null)
                {
                    m_TEXT_VALUE_SPECIFICATION = null;
                }
                else
                {
                    SetElementName(value, "TEXT-VALUE-SPECIFICATION");
                    m_TEXT_VALUE_SPECIFICATION = value;
                }
         }
      }

      /// <summary>
      /// Returns "" before any alternative is set and after any setter receives null. Otherwise it
      /// returns the underscore property name from the last non-null assignment, and Clone carries
      /// this value over to copies.
      /// </summary>
      public string ChoiceSelectedElement
      {
            get { return _validElement; }
      }      

   
      /// <summary>
      /// Returns the same string as TargetNamespace above.
      /// </summary>
      public override string Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }
      /// <summary>
      /// Returns the instance itself, since through XmlCommonBase this type already is an
      /// XmlObjectBase.
      /// </summary>
      public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
