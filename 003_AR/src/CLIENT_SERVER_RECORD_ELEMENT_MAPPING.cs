/*
 * Holds in-memory objects for three XML complex types of one schema namespace: a record-element
 * mapping, a choice group between an array type mapping and a record type mapping, and a record
 * type mapping. Each class follows one pattern: constructors fix the XML element name and call
 * Init to null every field, and typed properties store child objects after passing each to
 * SetElementName with its element name. Clone builds a fresh instance with the same element name
 * and clones each non-null child. The group class also records which of its two alternatives was
 * set last, so at most one of them is non-null.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591            // Don't show warnings for missing comments

namespace AR
{
    /// <summary>
    /// Maps one record element, with optional string attributes S and T and four optional child
    /// elements that all start as null.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "CLIENT-SERVER-RECORD-ELEMENT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]    // Complex type 'CLIENT_SERVER_RECORD_ELEMENT_MAPPING' 
    public class CLIENT_SERVER_RECORD_ELEMENT_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing field for attribute S; null means the attribute is absent.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Backing field for attribute T; when set through the property it has already gone through
        /// CheckAttributeRestriction.
        /// </summary>
        protected string m_T;
        protected APPLICATION_RECORD_ELEMENT_REFA m_APPLICATION_RECORD_ELEMENT_REF;
        protected COMPLEX_TYPE_MAPPINGC m_COMPLEX_TYPE_MAPPING;
        protected IMPLEMENTATION_RECORD_ELEMENT_REFA m_IMPLEMENTATION_RECORD_ELEMENT_REF;
        protected SYSTEM_SIGNAL_REFM m_SYSTEM_SIGNAL_REF;

        /// <summary>
        /// Uses the schema element name as the default, so a plain instance serialises under its
        /// own tag.
        /// </summary>
        public CLIENT_SERVER_RECORD_ELEMENT_MAPPING()
        {
            _elementName = "CLIENT-SERVER-RECORD-ELEMENT-MAPPING";
            Init();
        }

        /// <summary>
        /// Lets a parent reuse this type under a different tag; the name given here is also what
        /// Clone passes on to the copy.
        /// </summary>
        public CLIENT_SERVER_RECORD_ELEMENT_MAPPING(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called from both constructors, so every instance starts with all attributes and children
        /// null.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_APPLICATION_RECORD_ELEMENT_REF = null;
            m_COMPLEX_TYPE_MAPPING = null;
            m_IMPLEMENTATION_RECORD_ELEMENT_REF = null;
            m_SYSTEM_SIGNAL_REF = null;
        }

        /// <summary>
        /// Strings are immutable, so S and T can share the same instances, while each child object
        /// is cloned so that changes to the copy do not reach the original.
        /// </summary>
        public override object Clone()
        {
            CLIENT_SERVER_RECORD_ELEMENT_MAPPING _newObject = new CLIENT_SERVER_RECORD_ELEMENT_MAPPING(_elementName);
            _newObject.m_S = this.m_S;
            _newObject.m_T = this.m_T;
            // The new object is already null from Init; each child is set to null first and
            // replaced only when the source holds one, so a null child stays null.
            _newObject.m_APPLICATION_RECORD_ELEMENT_REF = null;
            if (this.m_APPLICATION_RECORD_ELEMENT_REF != null)
                _newObject.m_APPLICATION_RECORD_ELEMENT_REF = (AR.APPLICATION_RECORD_ELEMENT_REFA)(this.m_APPLICATION_RECORD_ELEMENT_REF.Clone());
            _newObject.m_COMPLEX_TYPE_MAPPING = null;
            if (this.m_COMPLEX_TYPE_MAPPING != null)
                _newObject.m_COMPLEX_TYPE_MAPPING = (AR.COMPLEX_TYPE_MAPPINGC)(this.m_COMPLEX_TYPE_MAPPING.Clone());
            _newObject.m_IMPLEMENTATION_RECORD_ELEMENT_REF = null;
            if (this.m_IMPLEMENTATION_RECORD_ELEMENT_REF != null)
                _newObject.m_IMPLEMENTATION_RECORD_ELEMENT_REF = (AR.IMPLEMENTATION_RECORD_ELEMENT_REFA)(this.m_IMPLEMENTATION_RECORD_ELEMENT_REF.Clone());
            _newObject.m_SYSTEM_SIGNAL_REF = null;
            if (this.m_SYSTEM_SIGNAL_REF != null)
                _newObject.m_SYSTEM_SIGNAL_REF = (AR.SYSTEM_SIGNAL_REFM)(this.m_SYSTEM_SIGNAL_REF.Clone());
            return _newObject;
        }


        /// <summary>
        /// Returns the same namespace string as the class attribute and the Namespace property, so
        /// all three must be changed together.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        //	Property for XML Attribute "S" of type "STRING"
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            // A null value clears the attribute directly and skips Preserve, because only a
            // non-null string is processed before it is stored.
            set { if (value == null) m_S = value; else { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_S = value; } }
        }



        //	Property for XML Attribute "T" of type "TIMESTAMP"
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            // Null skips the check, so T can always be cleared; a non-null value goes to
            // CheckAttributeRestriction with index 1 before Preserve, meaning the check sees the
            // string exactly as the caller passed it.
            set { if (value == null) m_T = value; else { CheckAttributeRestriction(1, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_T = value; } }
        }



        //	Property for XML Element "APPLICATION-RECORD-ELEMENT-REF" of type "APPLICATION_RECORD_ELEMENT_REF"
        public AR.APPLICATION_RECORD_ELEMENT_REFA APPLICATION_RECORD_ELEMENT_REF
        {
            get { return m_APPLICATION_RECORD_ELEMENT_REF; }
            // The child is renamed to its fixed tag before it is stored, so an object built under
            // another element name takes this slot's name; null just clears the slot.
            set { if (value == null) m_APPLICATION_RECORD_ELEMENT_REF = null; else { SetElementName(value, "APPLICATION-RECORD-ELEMENT-REF"); m_APPLICATION_RECORD_ELEMENT_REF = value; } }
        }


        //	Property for XML Element "COMPLEX-TYPE-MAPPING" of type "COMPLEX_TYPE_MAPPING"
        public AR.COMPLEX_TYPE_MAPPINGC COMPLEX_TYPE_MAPPING
        {
            get { return m_COMPLEX_TYPE_MAPPING; }
            // Same rename-then-store rule; the stored object is the caller's instance, not a copy,
            // so later edits to it show up here.
            set { if (value == null) m_COMPLEX_TYPE_MAPPING = null; else { SetElementName(value, "COMPLEX-TYPE-MAPPING"); m_COMPLEX_TYPE_MAPPING = value; } }
        }


        //	Property for XML Element "IMPLEMENTATION-RECORD-ELEMENT-REF" of type "IMPLEMENTATION_RECORD_ELEMENT_REF"
        public AR.IMPLEMENTATION_RECORD_ELEMENT_REFA IMPLEMENTATION_RECORD_ELEMENT_REF
        {
            get { return m_IMPLEMENTATION_RECORD_ELEMENT_REF; }
            set { if (value == null) m_IMPLEMENTATION_RECORD_ELEMENT_REF = null; else { SetElementName(value, "IMPLEMENTATION-RECORD-ELEMENT-REF"); m_IMPLEMENTATION_RECORD_ELEMENT_REF = value; } }
        }


        //	Property for XML Element "SYSTEM-SIGNAL-REF" of type "SYSTEM_SIGNAL_REF"
        public AR.SYSTEM_SIGNAL_REFM SYSTEM_SIGNAL_REF
        {
            get { return m_SYSTEM_SIGNAL_REF; }
            set { if (value == null) m_SYSTEM_SIGNAL_REF = null; else { SetElementName(value, "SYSTEM-SIGNAL-REF"); m_SYSTEM_SIGNAL_REF = value; } }
        }



        /// <summary>
        /// Public counterpart of TargetNamespace with the same value.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns this instance typed as the runtime base class; no wrapper or copy is created.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.XmlObjectBase)this;
        }
    }

    /// <summary>
    /// Choice group holding either an array type mapping or a record type mapping, never both after
    /// any setter has run.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)1, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)1, "CLIENT-SERVER-RECORD-ELEMENT-MAPPING_Seq_COMPLEX-TYPE-MAPPING_Group", "http://autosar.org/schema/r4.0", false, false, false)]    // Complex type 'CLIENT_SERVER_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group' 
    public class CLIENT_SERVER_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AR.CLIENT_SERVER_ARRAY_TYPE_MAPPING m_CLIENT_SERVER_ARRAY_TYPE_MAPPING;
        protected AR.CLIENT_SERVER_RECORD_TYPE_MAPPING m_CLIENT_SERVER_RECORD_TYPE_MAPPING;
        /// <summary>
        /// Name of the alternative set last, in property form with underscores; an empty string
        /// means no alternative is chosen.
        /// </summary>
        protected string _validElement;
        public CLIENT_SERVER_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group()
        {
            _elementName = "CLIENT-SERVER-RECORD-ELEMENT-MAPPING_Seq_COMPLEX-TYPE-MAPPING_Group";
            Init();
        }

        public CLIENT_SERVER_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_CLIENT_SERVER_ARRAY_TYPE_MAPPING = null;
            m_CLIENT_SERVER_RECORD_TYPE_MAPPING = null;
            // Starts with no alternative chosen, which matches both backing fields being null.
            _validElement = "";
        }

        /// <summary>
        /// Resets both alternatives before a setter stores its value, which keeps the rule that at
        /// most one field is non-null.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_CLIENT_SERVER_ARRAY_TYPE_MAPPING = null;
            m_CLIENT_SERVER_RECORD_TYPE_MAPPING = null;
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            CLIENT_SERVER_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group _newObject = new CLIENT_SERVER_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group(_elementName);
            _newObject.m_CLIENT_SERVER_ARRAY_TYPE_MAPPING = null;
            if (this.m_CLIENT_SERVER_ARRAY_TYPE_MAPPING != null)
                _newObject.m_CLIENT_SERVER_ARRAY_TYPE_MAPPING = (AR.CLIENT_SERVER_ARRAY_TYPE_MAPPING)(this.m_CLIENT_SERVER_ARRAY_TYPE_MAPPING.Clone());
            _newObject.m_CLIENT_SERVER_RECORD_TYPE_MAPPING = null;
            if (this.m_CLIENT_SERVER_RECORD_TYPE_MAPPING != null)
                _newObject.m_CLIENT_SERVER_RECORD_TYPE_MAPPING = (AR.CLIENT_SERVER_RECORD_TYPE_MAPPING)(this.m_CLIENT_SERVER_RECORD_TYPE_MAPPING.Clone());
            // The choice marker is copied too, so the clone reports the same selection as the
            // source.
            _newObject._validElement = _validElement;
            return _newObject;
        }


        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        //	Property for XML Element "CLIENT-SERVER-ARRAY-TYPE-MAPPING" of type "CLIENT_SERVER_ARRAY_TYPE_MAPPING"
        public AR.CLIENT_SERVER_ARRAY_TYPE_MAPPING CLIENT_SERVER_ARRAY_TYPE_MAPPING
        {
            get { return m_CLIENT_SERVER_ARRAY_TYPE_MAPPING; }
            // For example, after setting the record mapping, setting this property to an object
            // nulls the record mapping and makes ChoiceSelectedElement return
            // CLIENT_SERVER_ARRAY_TYPE_MAPPING; setting it to null clears both alternatives and
            // leaves the marker empty.
            set { ClearChoice(value == null ? "" : "CLIENT_SERVER_ARRAY_TYPE_MAPPING"); if (value == null) m_CLIENT_SERVER_ARRAY_TYPE_MAPPING = null; else { SetElementName(value, "CLIENT-SERVER-ARRAY-TYPE-MAPPING"); m_CLIENT_SERVER_ARRAY_TYPE_MAPPING = value; } }
        }


        //	Property for XML Element "CLIENT-SERVER-RECORD-TYPE-MAPPING" of type "CLIENT_SERVER_RECORD_TYPE_MAPPING"
        public AR.CLIENT_SERVER_RECORD_TYPE_MAPPING CLIENT_SERVER_RECORD_TYPE_MAPPING
        {
            get { return m_CLIENT_SERVER_RECORD_TYPE_MAPPING; }
            // Mirrors the array setter, so setting this to null also drops any array mapping that
            // was chosen before.
            set { ClearChoice(value == null ? "" : "CLIENT_SERVER_RECORD_TYPE_MAPPING"); if (value == null) m_CLIENT_SERVER_RECORD_TYPE_MAPPING = null; else { SetElementName(value, "CLIENT-SERVER-RECORD-TYPE-MAPPING"); m_CLIENT_SERVER_RECORD_TYPE_MAPPING = value; } }
        }


        //	Property for Choice selection
        public string ChoiceSelectedElement
        {
            // Read-only; it changes only through the two alternative setters and Init, and callers
            // can switch on it to learn which getter returns a value.
            get { return _validElement; }
        }


        //	Choice With Maximum cardinality of 1. 
        //	Choice List - CLIENT-SERVER-ARRAY-TYPE-MAPPING,CLIENT-SERVER-RECORD-TYPE-MAPPING;


        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.XmlObjectBase)this;
        }
    }

    /// <summary>
    /// Record type mapping with the same S and T attributes as the element mapping above, plus an
    /// argument reference and a record element mappings child.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "CLIENT-SERVER-RECORD-TYPE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]    // Complex type 'CLIENT_SERVER_RECORD_TYPE_MAPPING' 
    public class CLIENT_SERVER_RECORD_TYPE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        protected ARGUMENT_REFA m_ARGUMENT_REF;
        /// <summary>
        /// Child collection object; Clone copies it through its own Clone rather than sharing it.
        /// </summary>
        protected RECORD_ELEMENT_MAPPINGS m_RECORD_ELEMENT_MAPPINGS;

        public CLIENT_SERVER_RECORD_TYPE_MAPPING()
        {
            _elementName = "CLIENT-SERVER-RECORD-TYPE-MAPPING";
            Init();
        }

        public CLIENT_SERVER_RECORD_TYPE_MAPPING(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_ARGUMENT_REF = null;
            m_RECORD_ELEMENT_MAPPINGS = null;
        }

        public override object Clone()
        {
            // The copy keeps this object's element name, so a mapping created under a custom tag
            // keeps that tag when cloned.
            CLIENT_SERVER_RECORD_TYPE_MAPPING _newObject = new CLIENT_SERVER_RECORD_TYPE_MAPPING(_elementName);
            _newObject.m_S = this.m_S;
            _newObject.m_T = this.m_T;
            _newObject.m_ARGUMENT_REF = null;
            if (this.m_ARGUMENT_REF != null)
                _newObject.m_ARGUMENT_REF = (AR.ARGUMENT_REFA)(this.m_ARGUMENT_REF.Clone());
            _newObject.m_RECORD_ELEMENT_MAPPINGS = null;
            if (this.m_RECORD_ELEMENT_MAPPINGS != null)
                _newObject.m_RECORD_ELEMENT_MAPPINGS = (AR.RECORD_ELEMENT_MAPPINGS)(this.m_RECORD_ELEMENT_MAPPINGS.Clone());
            return _newObject;
        }


        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        //	Property for XML Attribute "S" of type "STRING"
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set { if (value == null) m_S = value; else { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_S = value; } }
        }



        //	Property for XML Attribute "T" of type "TIMESTAMP"
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            // Same order as in the element mapping: null clears T without a check, and any other
            // value is checked with index 1 before Preserve and storage.
            set { if (value == null) m_T = value; else { CheckAttributeRestriction(1, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_T = value; } }
        }



        //	Property for XML Element "ARGUMENT-REF" of type "ARGUMENT_REF"
        public AR.ARGUMENT_REFA ARGUMENT_REF
        {
            get { return m_ARGUMENT_REF; }
            set { if (value == null) m_ARGUMENT_REF = null; else { SetElementName(value, "ARGUMENT-REF"); m_ARGUMENT_REF = value; } }
        }


        //	Property for XML Element "RECORD-ELEMENT-MAPPINGS" of type "RECORD_ELEMENT_MAPPINGS"
        public AR.RECORD_ELEMENT_MAPPINGS RECORD_ELEMENT_MAPPINGS
        {
            get { return m_RECORD_ELEMENT_MAPPINGS; }
            // Renames the given collection object to RECORD-ELEMENT-MAPPINGS before keeping a
            // reference to it; null clears the child.
            set { if (value == null) m_RECORD_ELEMENT_MAPPINGS = null; else { SetElementName(value, "RECORD-ELEMENT-MAPPINGS"); m_RECORD_ELEMENT_MAPPINGS = value; } }
        }



        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Same cast-to-base accessor as in the other two classes.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.XmlObjectBase)this;
        }
    }
}
