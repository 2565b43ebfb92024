/*
 * Two XML-bound types for one AUTOSAR schema namespace. The first holds an init value as a choice
 * among twelve value-specification kinds. Each property setter clears every slot through
 * ClearChoice and then stores its own value, so at most one slot is set, and ChoiceSelectedElement
 * reports which one. The second models a reference element: its text content is a slash-separated
 * path, and it carries string attributes and an enum DEST. Its setters pass values through
 * whitespace preservation and, for some attributes, a restriction check against the pattern
 * declared on the property. In both types the constructors set the element name and then run Init,
 * and Clone builds a fresh instance and copies the state into it; the group clones each child
 * deeply.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    #region XSD specification

    /*
    <?xml version="1.0" encoding="utf-8" ?>
    <xs:schema xmlns:xs="http://www.w3.org/2001/XMLSchema" xmlns:ar="http://autosar.org/schema/r4.0" targetNamespace="http://autosar.org/schema/r4.0" elementFormDefault="qualified" attributeFormDefault="unqualified" version="2.2">
      <xs:element name="PARAMETER-PROVIDE-COM-SPEC_Seq_INIT-VALUE_Group">
        <xs:choice>
          <xs:element ref="ar:APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION" />
          <xs:element ref="ar:APPLICATION-RULE-BASED-VALUE-SPECIFICATION" />
          <xs:element ref="ar:APPLICATION-VALUE-SPECIFICATION" />
          <xs:element ref="ar:ARRAY-VALUE-SPECIFICATION" />
          <xs:element ref="ar:COMPOSITE-RULE-BASED-VALUE-SPECIFICATION" />
          <xs:element ref="ar:CONSTANT-REFERENCE" />
          <xs:element ref="ar:NOT-AVAILABLE-VALUE-SPECIFICATION" />
          <xs:element ref="ar:NUMERICAL-RULE-BASED-VALUE-SPECIFICATION" />
          <xs:element ref="ar:NUMERICAL-VALUE-SPECIFICATION" />
          <xs:element ref="ar:RECORD-VALUE-SPECIFICATION" />
          <xs:element ref="ar:REFERENCE-VALUE-SPECIFICATION" />
          <xs:element ref="ar:TEXT-VALUE-SPECIFICATION" />
        </xs:choice>
      </xs:element>
      <xs:element name="PARAMETER-REF" type="ar:REF-AR:PARAMETER-REF">
        <xs:annotation>
          <xs:documentation xml:lang="EN">This meta-class represents the ability to refer to a reference pointing to something of meta-class ParameterDataPrototype.</xs:documentation>
        </xs:annotation>
      </xs:element>
    </xs:schema>
    */
    #endregion // XSD specification


    #region схЕ Generated Types схЕ

    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)1, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)1, "PARAMETER-PROVIDE-COM-SPEC_Seq_INIT-VALUE_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group: XmlCommonBase
    {
        /// <summary>
        /// The twelve slots mirror the schema's xs:choice. The property setters keep at most one of
        /// them non-null, so code that reads the group should test ChoiceSelectedElement, or each
        /// slot for null, rather than assume that a given option is set.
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
        /// Name of the selected property in its C# form with underscores, such as
        /// "ARRAY_VALUE_SPECIFICATION" rather than the hyphenated XML name. It is an empty string
        /// when nothing is selected, and only Init, ClearChoice and Clone write it.
        /// </summary>
        protected string _validElement;
        #region Constructors
        /// <summary>
        /// The default constructor names the element after the group itself. Init runs after
        /// _elementName is assigned, so both constructors start with every slot null and no
        /// selection.
        /// </summary>
        public PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group(): base() {  _elementName = "PARAMETER-PROVIDE-COM-SPEC_Seq_INIT-VALUE_Group"; Init(); }
        /// <summary>
        /// Lets a containing element give the group a different element name; Clone uses this
        /// overload so the copy keeps the source's name.
        /// </summary>
        public PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group(string elementName): base() {  _elementName = elementName; Init(); }
        #endregion // Constructors

        /// <summary>
        /// Resets every choice slot to null and the selection marker to empty, so a new group holds
        /// no value until a setter picks one.
        /// </summary>
        protected override void Init()  
        {
            Registration.iRegistrationIndicator=0;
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
        } // Init

        /// <summary>
        /// Keeps the choice invariant: it nulls all twelve slots and then records selectedElement
        /// as the current pick. Each setter calls it before storing its own value, and that order
        /// matters: storing first and clearing afterwards would wipe out the new value too.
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
            // Passing "" marks the group as empty. Setters pass "" when given null, so assigning
            // null to any option clears whichever option was held, not just that one.
            _validElement = selectedElement;
        }

        #region Object Cloning
        /// <summary>
        /// Produces an independent copy. Each non-null option is cloned through its own Clone and
        /// cast back to its type, so editing a child of the copy leaves the source untouched; null
        /// options stay null.
        /// </summary>
        public override System.Object Clone()
        {
            // Uses the name-taking constructor so the copy keeps this instance's element name
            // instead of the default one.
            PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group clone = new PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group(_elementName);
            clone.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION=null;
            if (m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION!=null) { clone.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION=(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)this.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone(); }
            clone.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION=null;
            if (m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION!=null) { clone.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION=(APPLICATION_RULE_BASED_VALUE_SPECIFICATION)this.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone(); }
            clone.m_APPLICATION_VALUE_SPECIFICATION=null;
            if (m_APPLICATION_VALUE_SPECIFICATION!=null) { clone.m_APPLICATION_VALUE_SPECIFICATION=(APPLICATION_VALUE_SPECIFICATION)this.m_APPLICATION_VALUE_SPECIFICATION.Clone(); }
            clone.m_ARRAY_VALUE_SPECIFICATION=null;
            if (m_ARRAY_VALUE_SPECIFICATION!=null) { clone.m_ARRAY_VALUE_SPECIFICATION=(ARRAY_VALUE_SPECIFICATION)this.m_ARRAY_VALUE_SPECIFICATION.Clone(); }
            clone.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION=null;
            if (m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION!=null) { clone.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION=(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)this.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone(); }
            clone.m_CONSTANT_REFERENCE=null;
            if (m_CONSTANT_REFERENCE!=null) { clone.m_CONSTANT_REFERENCE=(CONSTANT_REFERENCE)this.m_CONSTANT_REFERENCE.Clone(); }
            clone.m_NOT_AVAILABLE_VALUE_SPECIFICATION=null;
            if (m_NOT_AVAILABLE_VALUE_SPECIFICATION!=null) { clone.m_NOT_AVAILABLE_VALUE_SPECIFICATION=(NOT_AVAILABLE_VALUE_SPECIFICATION)this.m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone(); }
            clone.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION=null;
            if (m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION!=null) { clone.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION=(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)this.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone(); }
            clone.m_NUMERICAL_VALUE_SPECIFICATION=null;
            if (m_NUMERICAL_VALUE_SPECIFICATION!=null) { clone.m_NUMERICAL_VALUE_SPECIFICATION=(NUMERICAL_VALUE_SPECIFICATION)this.m_NUMERICAL_VALUE_SPECIFICATION.Clone(); }
            clone.m_RECORD_VALUE_SPECIFICATION=null;
            if (m_RECORD_VALUE_SPECIFICATION!=null) { clone.m_RECORD_VALUE_SPECIFICATION=(RECORD_VALUE_SPECIFICATION)this.m_RECORD_VALUE_SPECIFICATION.Clone(); }
            clone.m_REFERENCE_VALUE_SPECIFICATION=null;
            if (m_REFERENCE_VALUE_SPECIFICATION!=null) { clone.m_REFERENCE_VALUE_SPECIFICATION=(REFERENCE_VALUE_SPECIFICATION)this.m_REFERENCE_VALUE_SPECIFICATION.Clone(); }
            clone.m_TEXT_VALUE_SPECIFICATION=null;
            if (m_TEXT_VALUE_SPECIFICATION!=null) { clone.m_TEXT_VALUE_SPECIFICATION=(TEXT_VALUE_SPECIFICATION)this.m_TEXT_VALUE_SPECIFICATION.Clone(); }
            // Copied directly rather than worked out again, so ChoiceSelectedElement on the clone
            // reports the same choice as the source.
            clone._validElement=_validElement;
            return clone;
        }
        #endregion // Object Cloning

        #region Properties
        /// <summary>
        /// Returns the same schema namespace as Namespace and the element-info attributes on the
        /// properties.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// The attribute ties the property to its XML element name, its namespace and the child
        /// type, for the runtime's use when reading and writing the choice.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
        public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION { 
            get { return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION; } 
            set { 
                 // Example: while an ARRAY_VALUE_SPECIFICATION is held, assigning a non-null value
                 // here nulls the array slot, sets the marker to
                 // "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION" and then stores the value.
                 // Assigning null instead leaves every slot null and the marker set to "".
                 ClearChoice( value==null ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");
                 // Returns before SetElementName, so a null value is never passed to it.
                 if (value == null) { m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;  return; }
                 // Gives the child the hyphenated element name used by this choice option,
                 // whatever name it was built with, before it is stored.
                 SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
                 m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
        public APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION { 
            get { return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION; } 
            set { 
                 ClearChoice( value==null ? "" : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION");
                 if (value == null) { m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;  return; }
                 SetElementName(value, "APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
                 m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(APPLICATION_VALUE_SPECIFICATION))]
        public APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION { 
            get { return m_APPLICATION_VALUE_SPECIFICATION; } 
            set { 
                 ClearChoice( value==null ? "" : "APPLICATION_VALUE_SPECIFICATION");
                 if (value == null) { m_APPLICATION_VALUE_SPECIFICATION = null;  return; }
                 SetElementName(value, "APPLICATION-VALUE-SPECIFICATION");
                 m_APPLICATION_VALUE_SPECIFICATION = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(ARRAY_VALUE_SPECIFICATION))]
        public ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION { 
            get { return m_ARRAY_VALUE_SPECIFICATION; } 
            set { 
                 // The marker uses the underscore form, while SetElementName two lines below gets
                 // the hyphenated form; code that compares ChoiceSelectedElement must use the
                 // underscore spelling.
                 ClearChoice( value==null ? "" : "ARRAY_VALUE_SPECIFICATION");
                 if (value == null) { m_ARRAY_VALUE_SPECIFICATION = null;  return; }
                 SetElementName(value, "ARRAY-VALUE-SPECIFICATION");
                 m_ARRAY_VALUE_SPECIFICATION = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
        public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION { 
            get { return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION; } 
            set { 
                 ClearChoice( value==null ? "" : "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION");
                 if (value == null) { m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;  return; }
                 SetElementName(value, "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
                 m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CONSTANT-REFERENCE", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(CONSTANT_REFERENCE))]
        public CONSTANT_REFERENCE CONSTANT_REFERENCE { 
            get { return m_CONSTANT_REFERENCE; } 
            set { 
                 // Example: after a CONSTANT_REFERENCE is assigned, reading
                 // NUMERICAL_VALUE_SPECIFICATION returns null, because ClearChoice ran here first.
                 ClearChoice( value==null ? "" : "CONSTANT_REFERENCE");
                 if (value == null) { m_CONSTANT_REFERENCE = null;  return; }
                 SetElementName(value, "CONSTANT-REFERENCE");
                 m_CONSTANT_REFERENCE = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
        public NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION { 
            get { return m_NOT_AVAILABLE_VALUE_SPECIFICATION; } 
            set { 
                 ClearChoice( value==null ? "" : "NOT_AVAILABLE_VALUE_SPECIFICATION");
                 if (value == null) { m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;  return; }
                 SetElementName(value, "NOT-AVAILABLE-VALUE-SPECIFICATION");
                 m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
        public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION { 
            get { return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION; } 
            set { 
                 ClearChoice( value==null ? "" : "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION");
                 if (value == null) { m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;  return; }
                 SetElementName(value, "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
                 m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(NUMERICAL_VALUE_SPECIFICATION))]
        public NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION { 
            get { return m_NUMERICAL_VALUE_SPECIFICATION; } 
            set { 
                 // Like the other options, assigning a new value here drops whatever option was
                 // held, with no check or warning.
                 ClearChoice( value==null ? "" : "NUMERICAL_VALUE_SPECIFICATION");
                 if (value == null) { m_NUMERICAL_VALUE_SPECIFICATION = null;  return; }
                 SetElementName(value, "NUMERICAL-VALUE-SPECIFICATION");
                 m_NUMERICAL_VALUE_SPECIFICATION = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(RECORD_VALUE_SPECIFICATION))]
        public RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION { 
            get { return m_RECORD_VALUE_SPECIFICATION; } 
            set { 
                 ClearChoice( value==null ? "" : "RECORD_VALUE_SPECIFICATION");
                 if (value == null) { m_RECORD_VALUE_SPECIFICATION = null;  return; }
                 SetElementName(value, "RECORD-VALUE-SPECIFICATION");
                 m_RECORD_VALUE_SPECIFICATION = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(REFERENCE_VALUE_SPECIFICATION))]
        public REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION { 
            get { return m_REFERENCE_VALUE_SPECIFICATION; } 
            set { 
                 ClearChoice( value==null ? "" : "REFERENCE_VALUE_SPECIFICATION");
                 if (value == null) { m_REFERENCE_VALUE_SPECIFICATION = null;  return; }
                 SetElementName(value, "REFERENCE-VALUE-SPECIFICATION");
                 m_REFERENCE_VALUE_SPECIFICATION = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(TEXT_VALUE_SPECIFICATION))]
        public TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION { 
            get { return m_TEXT_VALUE_SPECIFICATION; } 
            set { 
                 // The last option follows the same clear-then-store order, so the invariant holds
                 // across all twelve setters.
                 ClearChoice( value==null ? "" : "TEXT_VALUE_SPECIFICATION");
                 if (value == null) { m_TEXT_VALUE_SPECIFICATION = null;  return; }
                 SetElementName(value, "TEXT-VALUE-SPECIFICATION");
                 m_TEXT_VALUE_SPECIFICATION = value;
            }
        }
        /// <summary>
        /// Read-only. It reports the property name stored by the last setter call or copied by
        /// Clone, and "" when no option is held or the last assignment was null.
        /// </summary>
        public string ChoiceSelectedElement { get { return _validElement;  } }
        #endregion // Properties


        #region Interface methods
        /// <summary>
        /// Namespace reported to the runtime; it matches TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } } 
        /// <summary>
        /// Returns the object itself rather than a wrapper.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; } 
        #endregion // Interface methods
    } // class PARAMETER_PROVIDE_COM_SPEC_Seq_INIT_VALUE_Group

    /// <summary>
    /// This meta-class represents the ability to refer to a reference pointing to something of meta-class ParameterDataPrototype.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "PARAMETER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PARAMETER_REF: XmlCommonBase, IREF
    {
        /// <summary>
        /// Backing fields for the XML attributes S, T, BASE, BLUEPRINT-VALUE and INDEX. Null means
        /// the attribute is absent; Init starts them at null, and the setters store null when
        /// assigned null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is an enum, so unlike the string attributes it cannot be null; Init gives it the
        /// PARAMETER-DATA-PROTOTYPE member.
        /// </summary>
        protected Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Text content of the element, which is the referenced path. It starts as "" rather than
        /// null.
        /// </summary>
        protected string _primitiveValue;
        #region Constructors
        /// <summary>
        /// Names the element PARAMETER-REF, then runs Init so every attribute starts absent and
        /// DEST starts at its default.
        /// </summary>
        public PARAMETER_REF(): base() {  _elementName = "PARAMETER-REF"; Init(); }
        /// <summary>
        /// Lets a parent use another element name; Clone uses this overload to keep the source's
        /// name.
        /// </summary>
        public PARAMETER_REF(string elementName): base() {  _elementName = elementName; Init(); }
        #endregion // Constructors

        protected override void Init()  
        {
            Registration.iRegistrationIndicator=0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // This is the value DEST keeps unless a setter changes it, so a reference built in
            // code always has a DEST.
            m_DEST = Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE;
            _primitiveValue = "";
        } // Init

        #region Object Cloning
        /// <summary>
        /// Every field is a string or an enum value, so plain assignment gives an independent copy:
        /// strings can't be changed in place.
        /// </summary>
        public override System.Object Clone()
        {
            PARAMETER_REF clone = new PARAMETER_REF(_elementName);
            clone.m_S=m_S;
            clone.m_T=m_T;
            clone.m_BASE=m_BASE;
            clone.m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE;
            clone.m_INDEX=m_INDEX;
            clone.m_DEST=this.m_DEST;
            clone._primitiveValue=_primitiveValue;
            return clone;
        }
        #endregion // Object Cloning

        #region Properties
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// S has no pattern and no restriction check; its setter only applies whitespace
        /// preservation.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, null)]
        public string S 
        { 
            get { return m_S; } 
            set 
            { 
                // A null value short-circuits: there is no whitespace handling, and the field is
                // set to null, which marks the attribute as absent.
                if (value == null) { m_S = null; return; }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            } 
        }
        /// <summary>
        /// The pattern for T is a year-month-day date, optionally followed by "T", a time, and
        /// either "Z" or a signed hours:minutes offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, null)]
        public string T 
        { 
            get { return m_T; } 
            set 
            { 
                if (value == null) { m_T = null; return; }
                // The restriction check runs on the raw value before whitespace handling; the
                // string stored is the one returned by Preserve.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            } 
        }
        /// <summary>
        /// The property base_ carries the BASE attribute, because base is a C# keyword. Its pattern
        /// needs a leading letter followed by letters, digits or underscores: "Pkg_1" fits, "1Pkg"
        /// does not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", (long)-1, (long)128, "", "", "", "", (long)-1, (long)-1, (long)-1, null)]
        public string base_ 
        { 
            get { return m_BASE; } 
            set 
            { 
                if (value == null) { m_BASE = null; return; }
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            } 
        }
        /// <summary>
        /// BLUEPRINT-VALUE is handled like S: no pattern, only whitespace preservation.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, null)]
        public string BLUEPRINT_VALUE 
        { 
            get { return m_BLUEPRINT_VALUE; } 
            set 
            { 
                if (value == null) { m_BLUEPRINT_VALUE = null; return; }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            } 
        }
        /// <summary>
        /// INDEX is kept as a string. Its pattern admits decimal "0" or "+42", hex "0x2A", binary
        /// "0b101010" and octal with a leading zero such as "052". No branch covers all of "08",
        /// because the octal branch allows only the digits 0 to 7 after the leading zero.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, null)]
        public string INDEX 
        { 
            get { return m_INDEX; } 
            set 
            { 
                if (value == null) { m_INDEX = null; return; }
                // Checked before Preserve, in the same order as T and BASE.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            } 
        }
        /// <summary>
        /// The DEST setter accepts any enum value without a check. Conversion to and from XML text
        /// goes through the two Enumerations methods named in the attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM DEST { get { return m_DEST; } set { m_DEST = value; } }
        /// <summary>
        /// Path pattern: an optional leading "/", then one or more segments separated by "/", each
        /// a letter followed by up to 127 letters, digits or underscores. "/Pkg/Param" fits;
        /// "Pkg//Param" and "/Pkg/" do not.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set {
                // Unlike the attribute setters, this one has no null guard. Whitespace handling
                // also runs before CheckPrimitiveRestriction, so the check sees the preserved
                // string.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        #endregion // Properties


        #region Interface methods
        /// <summary>
        /// Same schema namespace as TargetNamespace, reported through the public interface.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } } 
        /// <summary>
        /// Returns the object itself, as the group type does.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; } 
        #endregion // Interface methods

    } // class PARAMETER_REF
    #endregion // схЕ Generated Types схЕ
} // namespace AR
