/*
 * Maps XML elements of the autosar.org r4.0 schema namespace to objects. Three container classes
 * each hold a list of PDU-TRIGGERING-REF-CONDITIONAL children, and three reference classes each
 * carry a path-like text value with optional S, T, BASE, BLUEPRINT-VALUE and INDEX attributes and
 * a DEST enum. Every constructor first stores the element name, using the schema name by default,
 * and then calls Init, which resets all state, so a new object starts empty. Clone builds a new
 * instance under the same element name and copies state into it, cloning child elements one at a
 * time. Attribute setters pass non-null text through pattern checks and whitespace handling before
 * storing it.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
    /// <summary>
    /// Container for a TARGET-PDU-TRIGGERINGS element whose only content is a list of
    /// PDU-TRIGGERING-REF-CONDITIONAL children.
    /// </summary>
    public class TARGET_PDU_TRIGGERINGSA : XmlCommonBase
    {
        /// <summary>
        /// Created in Init, so it is never null after construction; callers add and remove children
        /// through the read-only property rather than by replacing the list.
        /// </summary>
        protected XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL> m_PDU_TRIGGERING_REF_CONDITIONAL;
        public TARGET_PDU_TRIGGERINGSA()
        {
            _elementName = @"TARGET-PDU-TRIGGERINGS";
            Init();
        }
        /// <summary>
        /// Accepts a different element name so the same content model can be written under another
        /// tag; Clone relies on this to keep a renamed element's tag.
        /// </summary>
        public TARGET_PDU_TRIGGERINGSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Called from both constructors after _elementName is set; it allocates a fresh empty
        /// child list, so calling it again discards any children already present.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection is bound to the child tag and the r4.0 namespace, which ties each
            // child to that element name inside this container.
            m_PDU_TRIGGERING_REF_CONDITIONAL = new XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL>(@"PDU-TRIGGERING-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Deep copy: the new instance gets its own empty list from Init, and each child is cloned
        /// before it is added, so edits to the copy's children leave the original untouched.
        /// </summary>
        public override object Clone()
        {
            TARGET_PDU_TRIGGERINGSA tmpClone = new TARGET_PDU_TRIGGERINGSA(_elementName);
            // Children are visited in list order, so the clone keeps the original order; an empty
            // list gives an empty clone.
            foreach (PDU_TRIGGERING_REF_CONDITIONAL tmp in m_PDU_TRIGGERING_REF_CONDITIONAL)
            {
                tmpClone.m_PDU_TRIGGERING_REF_CONDITIONAL.Add((PDU_TRIGGERING_REF_CONDITIONAL)tmp.Clone());
            }
            return tmpClone;
        }
        /// <summary>
        /// Same URI as the Namespace property below, so elements and their children are matched in
        /// one namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Getter only: the list object cannot be swapped out, but its contents can be changed
        /// through it.
        /// </summary>
        public XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL> PDU_TRIGGERING_REF_CONDITIONAL
        {
            get
            {
                return m_PDU_TRIGGERING_REF_CONDITIONAL;
            }
        }
        public override string Namespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// The object acts as its own base, so nothing is wrapped or delegated.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
    /// <summary>
    /// Same content model and behaviour as TARGET_PDU_TRIGGERINGSA, declared as a separate type so
    /// that values of the two classes cannot be assigned to each other.
    /// </summary>
    public class TARGET_PDU_TRIGGERINGSB : XmlCommonBase
    {
        protected XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL> m_PDU_TRIGGERING_REF_CONDITIONAL;
        public TARGET_PDU_TRIGGERINGSB()
        {
            _elementName = @"TARGET-PDU-TRIGGERINGS";
            Init();
        }
        public TARGET_PDU_TRIGGERINGSB(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Same as the A variant: it resets the child list to a new empty collection each time it
        /// is called.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_PDU_TRIGGERING_REF_CONDITIONAL = new XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL>(@"PDU-TRIGGERING-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Returns a TARGET_PDU_TRIGGERINGSB, so clones stay the B type, with every child cloned
        /// one by one in order.
        /// </summary>
        public override object Clone()
        {
            TARGET_PDU_TRIGGERINGSB tmpClone = new TARGET_PDU_TRIGGERINGSB(_elementName);
            foreach (PDU_TRIGGERING_REF_CONDITIONAL tmp in m_PDU_TRIGGERING_REF_CONDITIONAL)
            {
                tmpClone.m_PDU_TRIGGERING_REF_CONDITIONAL.Add((PDU_TRIGGERING_REF_CONDITIONAL)tmp.Clone());
            }
            return tmpClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL> PDU_TRIGGERING_REF_CONDITIONAL
        {
            get
            {
                return m_PDU_TRIGGERING_REF_CONDITIONAL;
            }
        }
        public override string Namespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }
        public override XmlObjectBase GetBase() { return this; }
    }
    /// <summary>
    /// Third type with the same TARGET-PDU-TRIGGERINGS content, kept apart from the A and B
    /// variants in the same way.
    /// </summary>
    public class TARGET_PDU_TRIGGERINGSC : XmlCommonBase
    {
        protected XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL> m_PDU_TRIGGERING_REF_CONDITIONAL;
        public TARGET_PDU_TRIGGERINGSC()
        {
            _elementName = @"TARGET-PDU-TRIGGERINGS";
            Init();
        }
        public TARGET_PDU_TRIGGERINGSC(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Same reset as the other two variants: a new empty child list bound to the same tag and
        /// namespace.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_PDU_TRIGGERING_REF_CONDITIONAL = new XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL>(@"PDU-TRIGGERING-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Deep copy that keeps the C type and the element name, with children cloned in their
        /// original order.
        /// </summary>
        public override object Clone()
        {
            TARGET_PDU_TRIGGERINGSC tmpClone = new TARGET_PDU_TRIGGERINGSC(_elementName);
            foreach (PDU_TRIGGERING_REF_CONDITIONAL tmp in m_PDU_TRIGGERING_REF_CONDITIONAL)
            {
                tmpClone.m_PDU_TRIGGERING_REF_CONDITIONAL.Add((PDU_TRIGGERING_REF_CONDITIONAL)tmp.Clone());
            }
            return tmpClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public XmlObjectCollection<PDU_TRIGGERING_REF_CONDITIONAL> PDU_TRIGGERING_REF_CONDITIONAL
        {
            get
            {
                return m_PDU_TRIGGERING_REF_CONDITIONAL;
            }
        }
        public override string Namespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }
        public override XmlObjectBase GetBase() { return this; }
    }
    /// <summary>
    /// Reference element whose text content is a path to a PHM checkpoint; the DEST attribute names
    /// the kind of target, and the other attributes are optional strings that stay null until set.
    /// </summary>
    public class TARGET_PHM_CHECKPOINT_REF : XmlCommonBase, IREF
    {
        /// <summary>
        /// Each optional attribute string uses null to mean absent, and Init puts every one back to
        /// null.
        /// </summary>
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_BASE;
        protected System.String m_BLUEPRINT_VALUE;
        protected System.String m_INDEX;
        /// <summary>
        /// Value type, so it always holds a member; Init gives it a default even if the source
        /// never sets DEST.
        /// </summary>
        protected Enumerations.PHM_CHECKPOINT__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The element's text content; it starts as an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;
        public TARGET_PHM_CHECKPOINT_REF()
        {
            _elementName = @"TARGET-PHM-CHECKPOINT-REF";
            Init();
        }
        public TARGET_PHM_CHECKPOINT_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Runs in both constructors after the element name is set and puts every field into its
        /// empty state.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // Default target kind, used whenever DEST is not set explicitly.
            m_DEST = Enumerations.PHM_CHECKPOINT__SUBTYPES_ENUM.PHMMinusCHECKPOINT;
            _primitiveValue = "";
        }
        /// <summary>
        /// Copies every field into a fresh instance under the same element name; strings are
        /// immutable in C#, so sharing the references is enough for a full copy.
        /// </summary>
        public override object Clone()
        {
            TARGET_PHM_CHECKPOINT_REF tmpClone = new TARGET_PHM_CHECKPOINT_REF(_elementName);
            tmpClone.m_S = m_S;
            tmpClone.m_T = m_T;
            tmpClone.m_BASE = m_BASE;
            tmpClone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            tmpClone.m_INDEX = m_INDEX;
            tmpClone.m_DEST = m_DEST;
            tmpClone._primitiveValue = _primitiveValue;
            return tmpClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// No pattern is attached to S, so the setter does no restriction check and only applies
        /// whitespace handling.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public System.String S
        {
            set
            {
                // Passing null clears the attribute back to absent and skips the whitespace and
                // pattern steps.
                if (value == null) m_S = null;
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
            get { return m_S; }
        }
        /// <summary>
        /// The pattern allows a date in digit groups of four, two and two, optionally followed by T
        /// and a time of three two-digit groups, and then either Z or a signed two-by-two offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public System.String T
        {
            set
            {
                if (value == null) m_T = null;
                else
                {
                    // The raw value is checked before whitespace handling; the number 1 is T's
                    // place in the declared order S, T, BASE, BLUEPRINT-VALUE, INDEX, counting
                    // from 0.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
            get { return m_T; }
        }
        /// <summary>
        /// The pattern wants a letter followed by letters, digits or underscores, so Pkg_1 fits and
        /// 1Pkg does not.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public System.String base_
        {
            set
            {
                if (value == null) m_BASE = null;
                else
                {
                    // Same check as T, at position 2 in the attribute order; null takes the branch
                    // above and is never checked.
                    CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
            }
            get { return m_BASE; }
        }
        /// <summary>
        /// Like S, BLUEPRINT-VALUE has an empty pattern, so any non-null string is stored after
        /// whitespace handling.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public System.String BLUEPRINT_VALUE
        {
            set
            {
                if (value == null) m_BLUEPRINT_VALUE = null;
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }
            get { return m_BLUEPRINT_VALUE; }
        }
        /// <summary>
        /// Each alternative covers one integer notation: a lone 0, a decimal with optional plus
        /// such as +42, hex such as 0x2A, binary such as 0b101010, and octal with a leading zero
        /// such as 052.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public System.String INDEX
        {
            set
            {
                if (value == null) m_INDEX = null;
                else
                {
                    // Position 4 in the attribute order; the value stays a string, so it is never
                    // parsed into a number.
                    CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
            get { return m_INDEX; }
        }
        /// <summary>
        /// The named FromString and ToString methods on Enumerations are given for converting DEST
        /// to and from XML text.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", @"", typeof(Enumerations), "PHM_CHECKPOINT__SUBTYPES_ENUMFromString", "PHM_CHECKPOINT__SUBTYPES_ENUMToString", null)]
        public Enumerations.PHM_CHECKPOINT__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            // No check here, since any member of the enum is a valid target kind.
            set
            {
                m_DEST = value;
            }
        }
        /// <summary>
        /// Path of one or more segments separated by slashes, with an optional leading slash; each
        /// segment is a letter plus at most 127 more letters, digits or underscores, so /Pkg/Swc/Cp
        /// has three segments and a single segment can be up to 128 characters long.
        /// </summary>
        [PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            set
            {
                // Unlike the attribute setters, here whitespace handling runs first and the
                // pattern check runs second, and there is no separate null branch.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
            get { return _primitiveValue; }
        }
        public override string Namespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// The object acts as its own base, as in the container classes.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
    /// <summary>
    /// Same structure as TARGET_PHM_CHECKPOINT_REF, with a path text value and the same optional
    /// attributes, but DEST ranges over port prototype kinds.
    /// </summary>
    public class TARGET_PORT_PROTOTYPE_REF : XmlCommonBase, IREF
    {
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_BASE;
        protected System.String m_BLUEPRINT_VALUE;
        protected System.String m_INDEX;
        protected Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        public TARGET_PORT_PROTOTYPE_REF()
        {
            _elementName = @"TARGET-PORT-PROTOTYPE-REF";
            Init();
        }
        public TARGET_PORT_PROTOTYPE_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets everything as the checkpoint reference does; only the default DEST member
        /// differs.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // This member is the default target kind whenever the DEST attribute is not set.
            m_DEST = Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
            _primitiveValue = "";
        }
        /// <summary>
        /// Field-by-field copy under the same element name; strings and the enum value need no
        /// deeper copy.
        /// </summary>
        public override object Clone()
        {
            TARGET_PORT_PROTOTYPE_REF tmpClone = new TARGET_PORT_PROTOTYPE_REF(_elementName);
            tmpClone.m_S = m_S;
            tmpClone.m_T = m_T;
            tmpClone.m_BASE = m_BASE;
            tmpClone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            tmpClone.m_INDEX = m_INDEX;
            tmpClone.m_DEST = m_DEST;
            tmpClone._primitiveValue = _primitiveValue;
            return tmpClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [AttributeInfoPrimitiveAttribute("S", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public System.String S
        {
            set
            {
                if (value == null) m_S = null;
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
            get { return m_S; }
        }
        /// <summary>
        /// Same date or date-and-time pattern and check position as the checkpoint reference's T
        /// attribute.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public System.String T
        {
            set
            {
                if (value == null) m_T = null;
                else
                {
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
            get { return m_T; }
        }
        /// <summary>
        /// Same identifier pattern as the other BASE attributes; a name such as Pkg_1 passes.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public System.String base_
        {
            set
            {
                if (value == null) m_BASE = null;
                else
                {
                    CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
            }
            get { return m_BASE; }
        }
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public System.String BLUEPRINT_VALUE
        {
            set
            {
                if (value == null) m_BLUEPRINT_VALUE = null;
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }
            get { return m_BLUEPRINT_VALUE; }
        }
        /// <summary>
        /// Same five integer notations as the checkpoint reference's INDEX, stored as the text that
        /// was given.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public System.String INDEX
        {
            set
            {
                if (value == null) m_INDEX = null;
                else
                {
                    CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
            get { return m_INDEX; }
        }
        /// <summary>
        /// Conversion between the enum and its XML text goes through the port prototype FromString
        /// and ToString methods.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", @"", typeof(Enumerations), "PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                m_DEST = value;
            }
        }
        /// <summary>
        /// Same slash-separated path rule as the checkpoint reference, so a value like Pkg/Swc/Port
        /// passes without a leading slash.
        /// </summary>
        [PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            set
            {
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
            get { return _primitiveValue; }
        }
        public override string Namespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }
        public override XmlObjectBase GetBase() { return this; }
    }
    /// <summary>
    /// Third reference type with the same attributes and path text; DEST is limited to the
    /// P_PORT_PROTOTYPE subtypes enum.
    /// </summary>
    public class TARGET_P_PORT_PROTOTYPE_REF : XmlCommonBase, IREF
    {
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_BASE;
        protected System.String m_BLUEPRINT_VALUE;
        protected System.String m_INDEX;
        protected Enumerations.P_PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        public TARGET_P_PORT_PROTOTYPE_REF()
        {
            _elementName = @"TARGET-P-PORT-PROTOTYPE-REF";
            Init();
        }
        public TARGET_P_PORT_PROTOTYPE_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Puts every attribute back to null, the text back to empty and DEST back to its default.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // Default target kind for this reference when DEST is not set.
            m_DEST = Enumerations.P_PORT_PROTOTYPE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE;
            _primitiveValue = "";
        }
        /// <summary>
        /// Makes a copy under the same element name; later changes to one object do not affect the
        /// other.
        /// </summary>
        public override object Clone()
        {
            TARGET_P_PORT_PROTOTYPE_REF tmpClone = new TARGET_P_PORT_PROTOTYPE_REF(_elementName);
            tmpClone.m_S = m_S;
            tmpClone.m_T = m_T;
            tmpClone.m_BASE = m_BASE;
            tmpClone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            tmpClone.m_INDEX = m_INDEX;
            tmpClone.m_DEST = m_DEST;
            tmpClone._primitiveValue = _primitiveValue;
            return tmpClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [AttributeInfoPrimitiveAttribute("S", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public System.String S
        {
            set
            {
                if (value == null) m_S = null;
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
            get { return m_S; }
        }
        [AttributeInfoPrimitiveAttribute("T", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public System.String T
        {
            set
            {
                if (value == null) m_T = null;
                else
                {
                    // Checked at position 1, like the T attribute in the two reference classes
                    // above.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
            get { return m_T; }
        }
        [AttributeInfoPrimitiveAttribute("BASE", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public System.String base_
        {
            set
            {
                if (value == null) m_BASE = null;
                else
                {
                    // Identifier rule for BASE, checked at position 2 before whitespace handling.
                    CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
            }
            get { return m_BASE; }
        }
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public System.String BLUEPRINT_VALUE
        {
            set
            {
                if (value == null) m_BLUEPRINT_VALUE = null;
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }
            get { return m_BLUEPRINT_VALUE; }
        }
        [AttributeInfoPrimitiveAttribute("INDEX", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public System.String INDEX
        {
            set
            {
                if (value == null) m_INDEX = null;
                else
                {
                    // INDEX must match one of the integer notations before it is stored.
                    CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
            get { return m_INDEX; }
        }
        [AttributeInfoEnumAttribute("DEST", @"", typeof(Enumerations), "P_PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "P_PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.P_PORT_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                m_DEST = value;
            }
        }
        /// <summary>
        /// The text content follows the same slash-separated path rule, checked after whitespace
        /// handling.
        /// </summary>
        [PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            set
            {
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
            get { return _primitiveValue; }
        }
        public override string Namespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }
        public override XmlObjectBase GetBase() { return this; }
    }
}
