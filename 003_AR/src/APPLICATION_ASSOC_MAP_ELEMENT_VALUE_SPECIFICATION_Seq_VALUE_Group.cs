/*
 * Holds at most one of twelve alternative value-specification children, as an XML choice group in
 * the AUTOSAR r4.0 namespace. Each property setter first calls ClearChoice, which nulls all twelve
 * backing fields and records the chosen property name in _validElement. Only after that does the
 * setter store the new child, so after any setter runs at most one field is non-null. Init runs
 * from both constructors and nulls the same fields and empties _validElement, so a new group has
 * nothing selected. Clone deep-copies whichever child is set through that child's own Clone and
 * carries over the selection name, which ChoiceSelectedElement exposes.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Runtime metadata marks this type as a choice group and as a pseudo-element rather than a
    /// sequence element, which matches the one-of-twelve selection the setters enforce.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "APPLICATION-ASSOC-MAP-ELEMENT-VALUE-SPECIFICATION_Seq_VALUE_Group", "http://autosar.org/schema/r4.0" , false , false,false)]
    public class APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_VALUE_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// One backing field per alternative, twelve in all; the public setters keep at most one of
        /// them non-null at a time.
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
        /// Holds the name of the selected alternative in underscore property form, such as
        /// "ARRAY_VALUE_SPECIFICATION", not the hyphenated XML element name; it is the empty string
        /// when nothing is selected.
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// Uses the group's own name as its element name, then calls Init so every alternative
        /// starts null and nothing is selected.
        /// </summary>
        public APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_VALUE_Group()
        {
            _elementName = "APPLICATION-ASSOC-MAP-ELEMENT-VALUE-SPECIFICATION_Seq_VALUE_Group";
           
            Init();

        }

        /// <summary>
        /// Lets a parent give this group a different element name; Clone uses this overload so the
        /// copy keeps the source's name.
        /// </summary>
        public APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_VALUE_Group(string elementName)
        {
            _elementName = elementName;
          
            Init();
        }

        protected override void Init()
        {
            // The indicator is set through the Registration class rather than through this
            // instance, so each Init on any object writes 0 to the same shared value.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Starts every alternative as null; a later setter then makes one of them the sole
            // selection.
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
            // The empty string, not null, marks "nothing selected". The shown setters also pass ""
            // when clearing, so ChoiceSelectedElement returns "" rather than null for an empty
            // group.
            _validElement = "";
        }

        /// <summary>
        /// Nulls every alternative and stores selectedElement as the choice. It runs before a
        /// setter assigns its field, so the new child survives. Example: with
        /// ARRAY_VALUE_SPECIFICATION set, assigning a TEXT_VALUE_SPECIFICATION drops the array
        /// child and leaves _validElement as "TEXT_VALUE_SPECIFICATION".
        /// </summary>
        protected void ClearChoice(String selectedElement)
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
            // Assigned last, so the recorded name always belongs to the call that cleared the
            // fields.
            _validElement = selectedElement;
        }

        /// <summary>
        /// Builds a new group with the same element name. Each non-null alternative is copied by
        /// calling its own Clone and casting back to its type, so the copy does not hold the
        /// source's child reference.
        /// </summary>
        public override object Clone()
        {
            APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_VALUE_Group o = new APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_VALUE_Group(_elementName);

            // Each field is first set to null and then replaced only when the source field is set,
            // so an unselected alternative stays null in the copy.
            o.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
            if (m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null)
                o.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
            o.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
            if (m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null)
                o.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (APPLICATION_RULE_BASED_VALUE_SPECIFICATION)m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
            o.m_APPLICATION_VALUE_SPECIFICATION = null;
            if (m_APPLICATION_VALUE_SPECIFICATION != null)
                o.m_APPLICATION_VALUE_SPECIFICATION = (APPLICATION_VALUE_SPECIFICATION)m_APPLICATION_VALUE_SPECIFICATION.Clone();
            o.m_ARRAY_VALUE_SPECIFICATION = null;
            if (m_ARRAY_VALUE_SPECIFICATION != null)
                o.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION)m_ARRAY_VALUE_SPECIFICATION.Clone();
            o.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
            if (m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null)
                o.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
            o.m_CONSTANT_REFERENCE = null;
            if (m_CONSTANT_REFERENCE != null)
                o.m_CONSTANT_REFERENCE = (CONSTANT_REFERENCE)m_CONSTANT_REFERENCE.Clone();
            o.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
            if (m_NOT_AVAILABLE_VALUE_SPECIFICATION != null)
                o.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (NOT_AVAILABLE_VALUE_SPECIFICATION)m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
            o.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
            if (m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null)
                o.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
            o.m_NUMERICAL_VALUE_SPECIFICATION = null;
            if (m_NUMERICAL_VALUE_SPECIFICATION != null)
                o.m_NUMERICAL_VALUE_SPECIFICATION = (NUMERICAL_VALUE_SPECIFICATION)m_NUMERICAL_VALUE_SPECIFICATION.Clone();
            o.m_RECORD_VALUE_SPECIFICATION = null;
            if (m_RECORD_VALUE_SPECIFICATION != null)
                o.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION)m_RECORD_VALUE_SPECIFICATION.Clone();
            o.m_REFERENCE_VALUE_SPECIFICATION = null;
            if (m_REFERENCE_VALUE_SPECIFICATION != null)
                o.m_REFERENCE_VALUE_SPECIFICATION = (REFERENCE_VALUE_SPECIFICATION)m_REFERENCE_VALUE_SPECIFICATION.Clone();
            o.m_TEXT_VALUE_SPECIFICATION = null;
            if (m_TEXT_VALUE_SPECIFICATION != null)
                o.m_TEXT_VALUE_SPECIFICATION = (TEXT_VALUE_SPECIFICATION)m_TEXT_VALUE_SPECIFICATION.Clone();
            // Strings are immutable in .NET, so sharing the reference is enough; it keeps
            // ChoiceSelectedElement on the copy in step with the child cloned above.
            o._validElement = this._validElement;

            return o;
        }



        /// <summary>
        /// Fixed r4.0 schema namespace. The same literal appears in Namespace and in every element
        /// attribute in this class, so a change must be made in all of them.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// Maps this alternative to the XML element APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION and
        /// names the type the runtime should use for it.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
        public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
        {
            get
            {
                return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
            }
            set
            {
                // ClearChoice runs first. A non-null value becomes the only selection. A null
                // value empties the whole group, even when a different alternative was the one
                // selected.
                ClearChoice(value == null ? "" :"APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");
                if (value == null)
                {
                    m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;

                }
                else
                {
                    // SetElementName is given the hyphenated schema name for this slot, which
                    // differs from the underscore form stored in _validElement.
                    SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
                    m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
               }
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
        public APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION
        {
            get
            {
                return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
            }
            set
            {
                // Selecting the rule-based application value discards any other alternative and
                // sets _validElement to "APPLICATION_RULE_BASED_VALUE_SPECIFICATION"; assigning
                // null leaves "" instead.
                ClearChoice(value == null ? "" :"APPLICATION_RULE_BASED_VALUE_SPECIFICATION");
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


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_VALUE_SPECIFICATION))]
        public APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION
        {
            get
            {
                return m_APPLICATION_VALUE_SPECIFICATION;
            }
            set
            {
                // Same clear-then-store order: if the field were assigned before ClearChoice,
                // ClearChoice would null it straight away.
                ClearChoice(value == null ? "" :"APPLICATION_VALUE_SPECIFICATION");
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


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element, typeof(ARRAY_VALUE_SPECIFICATION))]
        public ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
        {
            get
            {
                return m_ARRAY_VALUE_SPECIFICATION;
            }
            set
            {
                // An array value replaces any record, text or other child already held; only the
                // name passed here is recorded as the choice.
                ClearChoice(value == null ? "" :"ARRAY_VALUE_SPECIFICATION");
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


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element, typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
        public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
        {
            get
            {
                return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
            }
            set
            {
                // The composite rule-based alternative follows the same rule: one selection at a
                // time, and null clears every alternative.
                ClearChoice(value == null ? "" :"COMPOSITE_RULE_BASED_VALUE_SPECIFICATION");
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


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("CONSTANT-REFERENCE", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element, typeof(CONSTANT_REFERENCE))]
        public CONSTANT_REFERENCE CONSTANT_REFERENCE
        {
            get
            {
                return m_CONSTANT_REFERENCE;
            }
            set
            {
                // The recorded name here is "CONSTANT_REFERENCE", which is also the property name
                // a caller reads back from ChoiceSelectedElement.
                ClearChoice(value == null ? "" :"CONSTANT_REFERENCE");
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


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element, typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
        public NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION
        {
            get
            {
                return m_NOT_AVAILABLE_VALUE_SPECIFICATION;
            }
            set
            {
                // Even this alternative needs a non-null object to count as selected; assigning
                // null means that no alternative is chosen at all.
                ClearChoice(value == null ? "" :"NOT_AVAILABLE_VALUE_SPECIFICATION");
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


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
        public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
        {
            get
            {
                return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
            }
            set
            {
                // Choosing the numerical rule-based value clears a plain
                // NUMERICAL_VALUE_SPECIFICATION too, because every alternative is nulled.
                ClearChoice(value == null ? "" :"NUMERICAL_RULE_BASED_VALUE_SPECIFICATION");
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


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_VALUE_SPECIFICATION))]
        public NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION
        {
            get
            {
                return m_NUMERICAL_VALUE_SPECIFICATION;
            }
            set
            {
                // The plain numerical value and its rule-based sibling can never both be set
                // through these setters.
                ClearChoice(value == null ? "" :"NUMERICAL_VALUE_SPECIFICATION");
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


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element, typeof(RECORD_VALUE_SPECIFICATION))]
        public RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
        {
            get
            {
                return m_RECORD_VALUE_SPECIFICATION;
            }
            set
            {
                // A record value overrides any earlier selection in the same way; reading another
                // alternative's getter afterwards returns null.
                ClearChoice(value == null ? "" :"RECORD_VALUE_SPECIFICATION");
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


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element, typeof(REFERENCE_VALUE_SPECIFICATION))]
        public REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION
        {
            get
            {
                return m_REFERENCE_VALUE_SPECIFICATION;
            }
            set
            {
                // The reference value alternative records "REFERENCE_VALUE_SPECIFICATION", which
                // is distinct from the "CONSTANT_REFERENCE" choice.
                ClearChoice(value == null ? "" :"REFERENCE_VALUE_SPECIFICATION");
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


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element, typeof(TEXT_VALUE_SPECIFICATION))]
        public TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION
        {
            get
            {
                return m_TEXT_VALUE_SPECIFICATION;
            }
            set
            {
                // The last alternative works the same way; a new alternative needs its own field,
                // a null in Init, ClearChoice and Clone, and a property built on this pattern.
                ClearChoice(value == null ? "" :"TEXT_VALUE_SPECIFICATION");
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
        /// Get the current selected element from the set { APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION, APPLICATION_RULE_BASED_VALUE_SPECIFICATION, APPLICATION_VALUE_SPECIFICATION, ARRAY_VALUE_SPECIFICATION, COMPOSITE_RULE_BASED_VALUE_SPECIFICATION, CONSTANT_REFERENCE, NOT_AVAILABLE_VALUE_SPECIFICATION, NUMERICAL_RULE_BASED_VALUE_SPECIFICATION, NUMERICAL_VALUE_SPECIFICATION, RECORD_VALUE_SPECIFICATION, REFERENCE_VALUE_SPECIFICATION, TEXT_VALUE_SPECIFICATION } 
        /// </summary>
        public String ChoiceSelectedElement
        {
            get
            {
                // Returns the underscore property name of the selected alternative, such as
                // "CONSTANT_REFERENCE", or "" when none is selected; compare it with property
                // names, not with XML element names.
                return _validElement;
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace that returns the same r4.0 URI.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the object itself, so the runtime works on this group directly and not on a
        /// wrapper.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
