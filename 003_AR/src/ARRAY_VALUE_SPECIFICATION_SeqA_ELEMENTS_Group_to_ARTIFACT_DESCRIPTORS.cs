/*
 * Defines two XML object classes on the XmlCommonBase base class. The first holds twelve
 * alternative value-specification children. Each property setter calls ClearChoice, which nulls
 * every slot, and then stores the new child, so through the setters at most one slot is filled and
 * ChoiceSelectedElement reports which one. The second keeps an ordered collection of
 * engineering-object children, created in Init. Both classes set the element name in a constructor
 * and then call Init, and Clone deep-copies the children into a new instance that keeps the same
 * element name.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Text.RegularExpressions;
using System.Xml.Schema;

namespace AR
{
    #region ElementInfoChoiceCls

    /// <summary>
    /// The attribute registers this class as a Choice group of kind PseudoElement under the group
    /// name shown, so it maps a set of alternatives rather than a named XML element of its own.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement,
                             "ARRAY-VALUE-SPECIFICATION_SeqA_ELEMENTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        // Element fields properties
        protected APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
        /// <summary>
        /// These slots, together with the one above, are the twelve alternatives of the choice. A
        /// null slot means that alternative is not selected, and the setters below keep at most one
        /// slot non-null.
        /// </summary>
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

        // Member variables
        protected String _validElement;

        // No-arg constructor, used only by Create methods
        public ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group()
        {
            // The no-argument form uses the group name as the element name before Init resets the
            // slots.
            _elementName = "ARRAY-VALUE-SPECIFICATION_SeqA_ELEMENTS_Group";
            Init();
        }
        /// <summary>
        /// Lets a caller supply a different element name; Clone uses this form so a copy keeps the
        /// source's name.
        /// </summary>
        public ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group(String elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every slot to null and the selection marker to the empty string, so a new
        /// instance has nothing chosen and ChoiceSelectedElement returns "".
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to a static field on the library's Registration type, which every instance
            // shares, each time any instance runs Init.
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

        // One method per element
        #region Choice Methods

        protected void ClearChoice(String selectedElement)
        {
            // Empties every alternative before a setter stores its value, which is what keeps the
            // choice exclusive. Setters pass "" when the new value is null, so the marker then
            // also reads as nothing chosen.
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
            // The marker is recorded only after all slots are cleared, so it always names the slot
            // the calling setter is about to fill, or is "".
            _validElement = selectedElement;
        }

        public override System.Object Clone()
        {
            // The element-name constructor runs Init on the copy, so every slot starts null before
            // the copying below.
            ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group target = new ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group(_elementName);
            target.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;

            // Each non-null child is copied through its own Clone, reached through the
            // XmlObjectBase cast, and cast back to its slot type. A null slot stays null. The same
            // pattern repeats for all twelve slots.
            if (m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null) { target.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)((XmlObjectBase)m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION).Clone(); }
            target.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;

            if (m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null) { target.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (APPLICATION_RULE_BASED_VALUE_SPECIFICATION)((XmlObjectBase)m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION).Clone(); }
            target.m_APPLICATION_VALUE_SPECIFICATION = null;

            if (m_APPLICATION_VALUE_SPECIFICATION != null) { target.m_APPLICATION_VALUE_SPECIFICATION = (APPLICATION_VALUE_SPECIFICATION)((XmlObjectBase)m_APPLICATION_VALUE_SPECIFICATION).Clone(); }
            target.m_ARRAY_VALUE_SPECIFICATION = null;

            if (m_ARRAY_VALUE_SPECIFICATION != null) { target.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION)((XmlObjectBase)m_ARRAY_VALUE_SPECIFICATION).Clone(); }
            target.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;

            if (m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null) { target.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)((XmlObjectBase)m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION).Clone(); }
            target.m_CONSTANT_REFERENCE = null;

            if (m_CONSTANT_REFERENCE != null) { target.m_CONSTANT_REFERENCE = (CONSTANT_REFERENCE)((XmlObjectBase)m_CONSTANT_REFERENCE).Clone(); }
            target.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;

            if (m_NOT_AVAILABLE_VALUE_SPECIFICATION != null) { target.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (NOT_AVAILABLE_VALUE_SPECIFICATION)((XmlObjectBase)m_NOT_AVAILABLE_VALUE_SPECIFICATION).Clone(); }
            target.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;

            if (m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null) { target.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)((XmlObjectBase)m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION).Clone(); }
            target.m_NUMERICAL_VALUE_SPECIFICATION = null;

            if (m_NUMERICAL_VALUE_SPECIFICATION != null) { target.m_NUMERICAL_VALUE_SPECIFICATION = (NUMERICAL_VALUE_SPECIFICATION)((XmlObjectBase)m_NUMERICAL_VALUE_SPECIFICATION).Clone(); }
            target.m_RECORD_VALUE_SPECIFICATION = null;

            if (m_RECORD_VALUE_SPECIFICATION != null) { target.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION)((XmlObjectBase)m_RECORD_VALUE_SPECIFICATION).Clone(); }
            target.m_REFERENCE_VALUE_SPECIFICATION = null;

            if (m_REFERENCE_VALUE_SPECIFICATION != null) { target.m_REFERENCE_VALUE_SPECIFICATION = (REFERENCE_VALUE_SPECIFICATION)((XmlObjectBase)m_REFERENCE_VALUE_SPECIFICATION).Clone(); }
            target.m_TEXT_VALUE_SPECIFICATION = null;

            if (m_TEXT_VALUE_SPECIFICATION != null) { target.m_TEXT_VALUE_SPECIFICATION = (TEXT_VALUE_SPECIFICATION)((XmlObjectBase)m_TEXT_VALUE_SPECIFICATION).Clone(); }
            // The marker is copied directly instead of through a setter, so ClearChoice does not
            // run and every slot copied above is kept in the clone.
            target._validElement = this._validElement;

            return target;
        }

        /// <summary>
        /// Returns the same schema namespace string as Namespace below.
        /// </summary>
        protected override String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// The attribute binds this property to the hyphenated child element name, its namespace
        /// and its CLR type, so the runtime can match XML elements to this alternative.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
        public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
        {
            get { return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION; }
            set
            {
                // For example, if TEXT_VALUE_SPECIFICATION is selected and a caller assigns a
                // non-null value here, TEXT_VALUE_SPECIFICATION becomes null and the marker
                // becomes this property's underscore name. Assigning null here instead clears
                // every slot, including one selected through a different property, and leaves the
                // marker "".
                ClearChoice(value == null ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");
                // The child is tagged with its hyphenated element name through SetElementName
                // before it is stored, so an object moved from another parent gets this slot's
                // name.
                if (value == null) { m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null; } else { SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION"); m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value; }
            }
        }

        [ElementInfoChoiceClsOptAttribute("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
        public APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION
        {
            get { return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION; }
            set
            {
                // Same clear-then-store pattern as the setter above; only the slot, marker text
                // and element name differ.
                ClearChoice(value == null ? "" : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION");
                if (value == null) { m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null; } else { SetElementName(value, "APPLICATION-RULE-BASED-VALUE-SPECIFICATION"); m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value; }
            }
        }

        [ElementInfoChoiceClsOptAttribute("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(APPLICATION_VALUE_SPECIFICATION))]
        public APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION
        {
            get { return m_APPLICATION_VALUE_SPECIFICATION; }
            set
            {
                ClearChoice(value == null ? "" : "APPLICATION_VALUE_SPECIFICATION");
                if (value == null) { m_APPLICATION_VALUE_SPECIFICATION = null; } else { SetElementName(value, "APPLICATION-VALUE-SPECIFICATION"); m_APPLICATION_VALUE_SPECIFICATION = value; }
            }
        }

        /// <summary>
        /// The choice can hold another array value specification, so array values can nest to any
        /// depth through this slot.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ARRAY_VALUE_SPECIFICATION))]
        public ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
        {
            get { return m_ARRAY_VALUE_SPECIFICATION; }
            set
            {
                // The marker stores the underscore form of the property name, not the hyphenated
                // element name passed to SetElementName on the next line.
                ClearChoice(value == null ? "" : "ARRAY_VALUE_SPECIFICATION");
                if (value == null) { m_ARRAY_VALUE_SPECIFICATION = null; } else { SetElementName(value, "ARRAY-VALUE-SPECIFICATION"); m_ARRAY_VALUE_SPECIFICATION = value; }
            }
        }

        [ElementInfoChoiceClsOptAttribute("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
        public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
        {
            get { return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION; }
            set
            {
                ClearChoice(value == null ? "" : "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION");
                if (value == null) { m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null; } else { SetElementName(value, "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION"); m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value; }
            }
        }

        /// <summary>
        /// The attribute binds the CONSTANT-REFERENCE element to this property in the same way as
        /// the other alternatives.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("CONSTANT-REFERENCE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CONSTANT_REFERENCE))]
        public CONSTANT_REFERENCE CONSTANT_REFERENCE
        {
            get { return m_CONSTANT_REFERENCE; }
            set
            {
                // If a different alternative was selected, assigning here replaces it. Assigning
                // null clears it too, because ClearChoice nulls all twelve slots whatever the
                // argument.
                ClearChoice(value == null ? "" : "CONSTANT_REFERENCE");
                if (value == null) { m_CONSTANT_REFERENCE = null; } else { SetElementName(value, "CONSTANT-REFERENCE"); m_CONSTANT_REFERENCE = value; }
            }
        }

        [ElementInfoChoiceClsOptAttribute("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
        public NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION
        {
            get { return m_NOT_AVAILABLE_VALUE_SPECIFICATION; }
            set
            {
                // Every setter clears the selection first, so the last non-null assignment through
                // any of these properties decides which single alternative remains.
                ClearChoice(value == null ? "" : "NOT_AVAILABLE_VALUE_SPECIFICATION");
                if (value == null) { m_NOT_AVAILABLE_VALUE_SPECIFICATION = null; } else { SetElementName(value, "NOT-AVAILABLE-VALUE-SPECIFICATION"); m_NOT_AVAILABLE_VALUE_SPECIFICATION = value; }
            }
        }

        [ElementInfoChoiceClsOptAttribute("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
        public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
        {
            get { return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION; }
            set
            {
                // Same exclusive-assignment pattern: clear all slots, record the underscore
                // property name, then tag and store the child.
                ClearChoice(value == null ? "" : "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION");
                if (value == null) { m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null; } else { SetElementName(value, "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION"); m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value; }
            }
        }

        [ElementInfoChoiceClsOptAttribute("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(NUMERICAL_VALUE_SPECIFICATION))]
        public NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION
        {
            get { return m_NUMERICAL_VALUE_SPECIFICATION; }
            set
            {
                ClearChoice(value == null ? "" : "NUMERICAL_VALUE_SPECIFICATION");
                if (value == null) { m_NUMERICAL_VALUE_SPECIFICATION = null; } else { SetElementName(value, "NUMERICAL-VALUE-SPECIFICATION"); m_NUMERICAL_VALUE_SPECIFICATION = value; }
            }
        }

        [ElementInfoChoiceClsOptAttribute("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(RECORD_VALUE_SPECIFICATION))]
        public RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
        {
            get { return m_RECORD_VALUE_SPECIFICATION; }
            set
            {
                // Only the record alternative is kept after this setter runs with a non-null
                // value; the other eleven are null.
                ClearChoice(value == null ? "" : "RECORD_VALUE_SPECIFICATION");
                if (value == null) { m_RECORD_VALUE_SPECIFICATION = null; } else { SetElementName(value, "RECORD-VALUE-SPECIFICATION"); m_RECORD_VALUE_SPECIFICATION = value; }
            }
        }

        [ElementInfoChoiceClsOptAttribute("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(REFERENCE_VALUE_SPECIFICATION))]
        public REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION
        {
            get { return m_REFERENCE_VALUE_SPECIFICATION; }
            set
            {
                // Same exclusive-assignment pattern as the other setters; a null value leaves no
                // alternative selected.
                ClearChoice(value == null ? "" : "REFERENCE_VALUE_SPECIFICATION");
                if (value == null) { m_REFERENCE_VALUE_SPECIFICATION = null; } else { SetElementName(value, "REFERENCE-VALUE-SPECIFICATION"); m_REFERENCE_VALUE_SPECIFICATION = value; }
            }
        }

        [ElementInfoChoiceClsOptAttribute("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(TEXT_VALUE_SPECIFICATION))]
        public TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION
        {
            get { return m_TEXT_VALUE_SPECIFICATION; }
            set
            {
                // This is the last of the twelve setters. Any new alternative must follow the same
                // steps here and must also be added to Init, ClearChoice and Clone, or the
                // exclusivity and copying would miss it.
                ClearChoice(value == null ? "" : "TEXT_VALUE_SPECIFICATION");
                if (value == null) { m_TEXT_VALUE_SPECIFICATION = null; } else { SetElementName(value, "TEXT-VALUE-SPECIFICATION"); m_TEXT_VALUE_SPECIFICATION = value; }
            }
        }
        /// <summary>
        ///  Get the element name (from the following list) that is a valid choice
        ///  GETTER ONLY
        /// </summary>
        ///   APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION
        ///   APPLICATION-RULE-BASED-VALUE-SPECIFICATION
        ///   APPLICATION-VALUE-SPECIFICATION
        ///   ARRAY-VALUE-SPECIFICATION
        ///   COMPOSITE-RULE-BASED-VALUE-SPECIFICATION
        ///   CONSTANT-REFERENCE
        ///   NOT-AVAILABLE-VALUE-SPECIFICATION
        ///   NUMERICAL-RULE-BASED-VALUE-SPECIFICATION
        ///   NUMERICAL-VALUE-SPECIFICATION
        ///   RECORD-VALUE-SPECIFICATION
        ///   REFERENCE-VALUE-SPECIFICATION
        ///   TEXT-VALUE-SPECIFICATION
        public String ChoiceSelectedElement
        {
            // Returns "" before any selection and after a null assignment; otherwise it returns
            // the underscore property name recorded by the last non-null setter call, such as
            // "TEXT_VALUE_SPECIFICATION".
            get { return _validElement; }
        }
        #endregion // Choice Methods

        /// <summary>
        /// Both namespace members return the same string, so the group and its children share one
        /// namespace.
        /// </summary>
        public override String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase view.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #endregion // ElementInfoChoiceCls

    #region ElementInfoCls

    /// <summary>
    /// Unlike the choice group above, this class is registered as a Sequence and as a real Element
    /// named ARTIFACT-DESCRIPTORS.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
                             "ARTIFACT-DESCRIPTORS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ARTIFACT_DESCRIPTORS : AUTOSAR_00048Lib.XmlCommonBase
    {
        // Element fields properties
        protected AUTOSAR_00048Lib.XmlObjectCollection<AUTOSAR_ENGINEERING_OBJECT> m_AUTOSAR_ENGINEERING_OBJECT;

        // No-arg constructor, used only by Create methods
        public ARTIFACT_DESCRIPTORS()
        {
            // The default element name is the schema element name; Init then creates the empty
            // child collection.
            _elementName = "ARTIFACT-DESCRIPTORS";
            Init();
        }
        /// <summary>
        /// Clone uses this form so a copy keeps a caller-chosen element name.
        /// </summary>
        public ARTIFACT_DESCRIPTORS(String elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The collection is given the child's element name and namespace and the bounds 0 and
            // -1, matching the arguments of the property attribute below. Creating it here means a
            // new object and every clone start with an empty, non-null collection.
            m_AUTOSAR_ENGINEERING_OBJECT = new AUTOSAR_00048Lib.XmlObjectCollection<AUTOSAR_ENGINEERING_OBJECT>("AUTOSAR-ENGINEERING-OBJECT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override System.Object Clone()
        {
            // The new target's Init has already built an empty collection, so clones are appended
            // to it rather than replacing it.
            ARTIFACT_DESCRIPTORS target = new ARTIFACT_DESCRIPTORS(_elementName);
            // Children are copied in iteration order. Each one is cloned through its own Clone, so
            // the copy shares no child objects with the source.
            foreach (AUTOSAR_ENGINEERING_OBJECT x in this.m_AUTOSAR_ENGINEERING_OBJECT)
            {
                target.m_AUTOSAR_ENGINEERING_OBJECT.Add((AUTOSAR_ENGINEERING_OBJECT)((XmlObjectBase)x).Clone());
            }
            return target;
        }

        /// <summary>
        /// Returns the same namespace string used by the collection and by Namespace.
        /// </summary>
        protected override String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// The attribute describes the repeated child element with the same bounds passed to the
        /// collection in Init, so both places should be changed together.
        /// </summary>
        [ElementInfoSeqClsCol("AUTOSAR-ENGINEERING-OBJECT", "http://autosar.org/schema/r4.0", 0, -1, typeof(AUTOSAR_ENGINEERING_OBJECT))]
        public AUTOSAR_00048Lib.XmlObjectCollection<AUTOSAR_ENGINEERING_OBJECT> AUTOSAR_ENGINEERING_OBJECT
        {
            // There is no setter, so callers add or remove children on the returned collection
            // itself, and those changes affect this object directly.
            get { return m_AUTOSAR_ENGINEERING_OBJECT; }
        }

        public override String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// As in the choice group, the base view is the object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #endregion // ElementInfoCls

}
