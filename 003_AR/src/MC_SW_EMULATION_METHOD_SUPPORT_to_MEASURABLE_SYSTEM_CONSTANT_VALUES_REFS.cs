/*
 * Holds in-memory forms of four AUTOSAR r4.0 XML elements. Each class keeps its attributes and
 * child elements in protected fields, exposed through properties whose attributes tell the
 * LiquidTechnologies runtime the XML name, namespace, whitespace rule and value pattern. Every
 * constructor stores the element name and then calls Init, which resets the fields, so a new
 * object starts empty or at its defaults. Two classes model a single element; the other two are
 * list containers whose Init builds a typed collection of child items. Clone builds a fresh
 * instance under the same element name and copies each string or clones each child, so the copy
 * does not hold this object's child instances.
 */
using System;

namespace AR
{
    #region XmlObjects

    /// <summary>
    /// Element with two string attributes, S and T, and six child elements held as separate
    /// objects. Null is a valid state for every child and attribute, and each stays null until its
    /// setter assigns it.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MC-SW-EMULATION-METHOD-SUPPORT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MC_SW_EMULATION_METHOD_SUPPORT : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Null here means the attribute is unset. The setters keep that distinction by storing
        /// null as-is rather than processing it.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected IDENTIFIER m_SHORT_LABEL;
        protected IDENTIFIER m_CATEGORY;
        protected BASE_REFERENCE_REF m_BASE_REFERENCE_REF;
        protected ELEMENT_GROUPS m_ELEMENT_GROUPS;
        protected REFERENCE_TABLE_REF m_REFERENCE_TABLE_REF;
        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// The parameterless constructor uses the element's own tag. The other constructor lets a
        /// caller place the same content under a different tag, and Clone uses it so the copy keeps
        /// whatever tag this instance has.
        /// </summary>
        public MC_SW_EMULATION_METHOD_SUPPORT()
        {
            _elementName = "MC-SW-EMULATION-METHOD-SUPPORT";
            Init();
        }

        public MC_SW_EMULATION_METHOD_SUPPORT(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this. It nulls every attribute and child so a fresh object
        /// carries nothing, and it also sets the library's registration indicator to zero, as every
        /// Init in this file does.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_SHORT_LABEL = null;
            m_CATEGORY = null;
            m_BASE_REFERENCE_REF = null;
            m_ELEMENT_GROUPS = null;
            m_REFERENCE_TABLE_REF = null;
            m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Strings are copied by reference, which is enough because .NET strings are immutable.
        /// Each non-null child is cloned through its own Clone and cast back to its type, so
        /// editing the copy's children leaves this object untouched, while null children stay null
        /// in the copy.
        /// </summary>
        public override System.Object Clone()
        {
            MC_SW_EMULATION_METHOD_SUPPORT clone = new MC_SW_EMULATION_METHOD_SUPPORT(_elementName);

            clone.m_S = m_S;
            clone.m_T = m_T;
            clone.m_SHORT_LABEL = null;

            if (null != m_SHORT_LABEL)
                clone.m_SHORT_LABEL = (IDENTIFIER)m_SHORT_LABEL.Clone();

            clone.m_CATEGORY = null;

            if (null != m_CATEGORY)
                clone.m_CATEGORY = (IDENTIFIER)m_CATEGORY.Clone();

            clone.m_BASE_REFERENCE_REF = null;

            if (null != m_BASE_REFERENCE_REF)
                clone.m_BASE_REFERENCE_REF = (BASE_REFERENCE_REF)m_BASE_REFERENCE_REF.Clone();

            clone.m_ELEMENT_GROUPS = null;

            if (null != m_ELEMENT_GROUPS)
                clone.m_ELEMENT_GROUPS = (ELEMENT_GROUPS)m_ELEMENT_GROUPS.Clone();

            clone.m_REFERENCE_TABLE_REF = null;

            if (null != m_REFERENCE_TABLE_REF)
                clone.m_REFERENCE_TABLE_REF = (REFERENCE_TABLE_REF)m_REFERENCE_TABLE_REF.Clone();

            clone.m_VARIATION_POINT = null;

            if (null != m_VARIATION_POINT)
                clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();

            return (clone);
        }

        protected override System.String TargetNamespace
        {
            get { return ("http://autosar.org/schema/r4.0"); }
        }

        /// <summary>
        /// Setting null clears the attribute with no processing. Any other value first passes
        /// through WhitespaceUtils.Preserve, matching the Preserve rule named in the metadata.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "","", "", -1, -1, -1, null)]
        public string S
        {
            get { return (m_S); }
            set
            {
                if (null == value)
                {
                    m_S = null;
                }
                else
                {
                    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    
                    m_S = value;
                }
            }
        }

        /// <summary>
        /// The pattern in the metadata allows a date of four, two and two digits. It can be
        /// followed by T, a time of three two-digit parts and either Z or a signed hours:minutes
        /// offset, and the whole time part may be left off.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "","", "", -1, -1, -1, null)]
        public string T
        {
            get { return (m_T); }
            set
            {
                if (null == value)
                {
                    m_T = null;
                }
                else
                {
                    // The restriction check sees the raw value before Preserve runs, so what is
                    // validated is exactly what the caller supplied.
                    CheckAttributeRestriction(1, value);
                    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    
                    m_T = value;
                }
            }
        }

        /// <summary>
        /// SHORT_LABEL and CATEGORY share the IDENTIFIER type, so the tag name each setter passes
        /// is what tells the two children apart in the XML.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-LABEL", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER))]
        public IDENTIFIER SHORT_LABEL
        {
            get { return (m_SHORT_LABEL); }
            set
            {
                if (null == value)
                {
                    m_SHORT_LABEL = null;
                }
                else
                {
                    SetElementName(value, "SHORT-LABEL");
                    
                    m_SHORT_LABEL = value;
                }
            }
        }

        /// <summary>
        /// Same setter shape as SHORT_LABEL: null clears the child, and any other value is given
        /// the CATEGORY tag before it is stored.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER))]
        public IDENTIFIER CATEGORY
        {
            get { return (m_CATEGORY); }
            set
            {
                if (null == value)
                {
                    m_CATEGORY = null;
                }
                else
                {
                    SetElementName(value, "CATEGORY");
                    
                    m_CATEGORY = value;
                }
            }
        }

        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("BASE-REFERENCE-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BASE_REFERENCE_REF))]
        public BASE_REFERENCE_REF BASE_REFERENCE_REF
        {
            get { return (m_BASE_REFERENCE_REF); }
            set
            {
                if (null == value)
                {
                    m_BASE_REFERENCE_REF = null;
                }
                else
                {
                    // As with the other children, the setter forces the tag name used when
                    // writing.
                    SetElementName(value, "BASE-REFERENCE-REF");
                    
                    m_BASE_REFERENCE_REF = value;
                }
            }
        }

        /// <summary>
        /// ELEMENT_GROUPS is held as a single child object here, not as a collection in this class.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ELEMENT-GROUPS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ELEMENT_GROUPS))]
        public ELEMENT_GROUPS ELEMENT_GROUPS
        {
            get { return (m_ELEMENT_GROUPS); }
            set
            {
                if (null == value)
                {
                    m_ELEMENT_GROUPS = null;
                }
                else
                {
                    SetElementName(value, "ELEMENT-GROUPS");
                    
                    m_ELEMENT_GROUPS = value;
                }
            }
        }

        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("REFERENCE-TABLE-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(REFERENCE_TABLE_REF))]
        public REFERENCE_TABLE_REF REFERENCE_TABLE_REF
        {
            get { return (m_REFERENCE_TABLE_REF); }
            set
            {
                if (null == value)
                {
                    m_REFERENCE_TABLE_REF = null;
                }
                else
                {
                    SetElementName(value, "REFERENCE-TABLE-REF");
                    
                    m_REFERENCE_TABLE_REF = value;
                }
            }
        }

        /// <summary>
        /// Like every child setter here, this one stores the caller's instance itself, not a copy,
        /// so later changes to that instance show up in this element.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return (m_VARIATION_POINT); }
            set
            {
                if (null == value)
                {
                    m_VARIATION_POINT = null;
                }
                else
                {
                    SetElementName(value, "VARIATION-POINT");
                    
                    m_VARIATION_POINT = value;
                }
            }
        }

        /// <summary>
        /// Namespace and TargetNamespace both return the same AUTOSAR r4.0 schema namespace.
        /// Changing one without the other would give the two properties different answers.
        /// </summary>
        public override string Namespace { get { return ("http://autosar.org/schema/r4.0"); } }
        
        /// <summary>
        /// Returns this object itself as the runtime's base object type.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    /// <summary>
    /// List container whose only content is a collection of MC-DATA-INSTANCE children. It has no
    /// attributes of its own.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MC-VARIABLE-INSTANCES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MC_VARIABLE_INSTANCES : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<MC_DATA_INSTANCE> m_MC_DATA_INSTANCE;

        public MC_VARIABLE_INSTANCES()
        {
            _elementName = "MC-VARIABLE-INSTANCES";
            Init();
        }

        public MC_VARIABLE_INSTANCES(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // The collection is made once here, with the child tag and namespace it uses for its
            // items. The property below has only a getter, so callers add and remove items on this
            // instance instead of replacing it.
            m_MC_DATA_INSTANCE = new AUTOSAR_00048Lib.XmlObjectCollection<MC_DATA_INSTANCE>("MC-DATA-INSTANCE", "http://autosar.org/schema/r4.0",(int)0,(int)-1,false);
        }

        /// <summary>
        /// The new instance's Init has already created an empty collection. Each item is then
        /// cloned and appended in enumeration order, so a source holding three data instances
        /// yields a copy holding three independent clones in the same order.
        /// </summary>
        public override System.Object Clone()
        {
            MC_VARIABLE_INSTANCES clone = new MC_VARIABLE_INSTANCES(_elementName);

            foreach (MC_DATA_INSTANCE item in m_MC_DATA_INSTANCE)
            {
                clone.m_MC_DATA_INSTANCE.Add((MC_DATA_INSTANCE)item.Clone());
            }

            return (clone);
        }

        protected override System.String TargetNamespace
        {
            get { return ("http://autosar.org/schema/r4.0"); }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<MC_DATA_INSTANCE> MC_DATA_INSTANCE { get { return(m_MC_DATA_INSTANCE); } }

        public override string Namespace { get { return ("http://autosar.org/schema/r4.0"); } }
        
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    /// <summary>
    /// Reference element whose text content is a path, held in PrimitiveValue. Its attributes carry
    /// S, T, BASE, BLUEPRINT-VALUE, INDEX and the DEST subtype. It also implements IREF and
    /// ICloneable, whose Clone is the override below.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MEASURABLE-SYSTEM-CONSTANT-VALUES-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class MEASURABLE_SYSTEM_CONSTANT_VALUES_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, global::LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is a non-nullable enum, so unlike the string attributes it always has a value and
        /// cannot be cleared to unset.
        /// </summary>
        protected Enumerations.SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The element's text content. Init sets it to an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;

        public MEASURABLE_SYSTEM_CONSTANT_VALUES_REF()
        {
            _elementName = "MEASURABLE-SYSTEM-CONSTANT-VALUES-REF";
            Init();
        }

        public MEASURABLE_SYSTEM_CONSTANT_VALUES_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST's starting value is the SWMinusSYSTEMCONSTANTMinusVALUEMinusSET member, set
            // here because an enum field cannot be left unset.
            m_DEST = Enumerations.SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM.SWMinusSYSTEMCONSTANTMinusVALUEMinusSET;
            _primitiveValue = "";
        }

        /// <summary>
        /// The constructor runs Init first, and then the object initializer overwrites every field,
        /// so none of Init's defaults survive in the copy. The fields hold only strings and an enum
        /// value, so copying them directly gives a separate object with no shared mutable state.
        /// </summary>
        public override System.Object Clone()
        {
            return new MEASURABLE_SYSTEM_CONSTANT_VALUES_REF(_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue = _primitiveValue
            };
        }

        protected override System.String TargetNamespace
        {
            get { return ("http://autosar.org/schema/r4.0"); }
        }

        /// <summary>
        /// Same handling as S on the other element: null clears the attribute, and any other value
        /// goes through Preserve with no pattern check.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "","", "", -1, -1, -1, null)]
        public string S
        {
            get { return (m_S); }
            set
            {
                if (null == value)
                {
                    m_S = null;
                }
                else
                {
                    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    
                    m_S = value;
                }
            }
        }

        /// <summary>
        /// Same date and optional time pattern as T on MC_SW_EMULATION_METHOD_SUPPORT, and here too
        /// the raw value is checked before Preserve.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "","", "", -1, -1, -1, null)]
        public string T
        {
            get { return (m_T); }
            set
            {
                if (null == value)
                {
                    m_T = null;
                }
                else
                {
                    CheckAttributeRestriction(1, value);
                    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    
                    m_T = value;
                }
            }
        }

        /// <summary>
        /// The XML attribute BASE appears in C# as base_, base itself being a reserved word. Its
        /// pattern needs a letter followed by letters, digits or underscores, and 128 is also given
        /// among the metadata bounds. For example, Pkg_1 fits the pattern while 1Pkg does not.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "","", "", -1, -1, -1, null)]
        public string base_
        {
            get { return (m_BASE); }
            set
            {
                if (null == value)
                {
                    m_BASE = null;
                }
                else
                {
                    CheckAttributeRestriction(2, value);
                    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    
                    m_BASE = value;
                }
            }
        }

        /// <summary>
        /// BLUEPRINT-VALUE takes any string. There is no pattern in its metadata and its setter
        /// makes no restriction call.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "","", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return (m_BLUEPRINT_VALUE); }
            set
            {
                if (null == value)
                {
                    m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    
                    m_BLUEPRINT_VALUE = value;
                }
            }
        }

        /// <summary>
        /// The pattern accepts 0, a decimal with no leading zero and an optional plus, hex after
        /// 0x, binary after 0b, or octal after a leading 0. For example, +12, 0x1F, 0b101 and 017
        /// all match, while 08 fails because 8 is not an octal digit and -3 fails because no sign
        /// but plus is allowed. The value stays a string, so it is never converted to a number
        /// here.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "","", "", -1, -1, -1, null)]
        public string INDEX
        {
            get { return (m_INDEX); }
            set
            {
                if (null == value)
                {
                    m_INDEX = null;
                }
                else
                {
                    CheckAttributeRestriction(4, value);
                    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    
                    m_INDEX = value;
                }
            }
        }

        /// <summary>
        /// The enum is turned into XML text and back through the FromString and ToString methods
        /// named in the attribute. The setter itself stores any enum value without checking.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUMFromString", "SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUMToString", null)]
        public Enumerations.SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM DEST
        {
            get { return (m_DEST); }
            set { m_DEST = value; }
        }

        /// <summary>
        /// The text must be a slash-separated path of names, each a letter followed by at most 127
        /// letters, digits or underscores, with an optional leading slash. For example, /Pkg/Values
        /// and Pkg match, but Pkg//Values and Pkg/ do not, because a slash must be followed by a
        /// letter.
        /// </summary>
        [global::LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "","", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return(_primitiveValue); }
            set
            {
                // Here Preserve runs before the restriction check, the reverse of the order in the
                // T, BASE and INDEX setters, so the check sees the value after whitespace
                // handling.
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                
                _primitiveValue = value;
            }
        }

        public override string Namespace { get { return ("http://autosar.org/schema/r4.0"); } }
        
        /// <summary>
        /// Returns this object itself as the runtime's base object type, as in the other three
        /// classes.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    /// <summary>
    /// List container for MEASURABLE-SYSTEM-CONSTANT-VALUES-REF items, built the same way as
    /// MC_VARIABLE_INSTANCES.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MEASURABLE-SYSTEM-CONSTANT-VALUES-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MEASURABLE_SYSTEM_CONSTANT_VALUES_REFS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<MEASURABLE_SYSTEM_CONSTANT_VALUES_REF> m_MEASURABLE_SYSTEM_CONSTANT_VALUES_REF;

        public MEASURABLE_SYSTEM_CONSTANT_VALUES_REFS()
        {
            _elementName = "MEASURABLE-SYSTEM-CONSTANT-VALUES-REFS";
            Init();
        }

        public MEASURABLE_SYSTEM_CONSTANT_VALUES_REFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // The collection is built once per instance with the item tag and namespace it uses.
            // The read-only property below hands out this same object, so replacing the whole list
            // is not possible from outside.
            m_MEASURABLE_SYSTEM_CONSTANT_VALUES_REF = new AUTOSAR_00048Lib.XmlObjectCollection<MEASURABLE_SYSTEM_CONSTANT_VALUES_REF>("MEASURABLE-SYSTEM-CONSTANT-VALUES-REF", "http://autosar.org/schema/r4.0",(int)0,(int)-1,false);
        }

        /// <summary>
        /// Each reference is copied through its own Clone, so a copy of a list with two references
        /// has two new reference objects, each with its own path text and attributes.
        /// </summary>
        public override System.Object Clone()
        {
            MEASURABLE_SYSTEM_CONSTANT_VALUES_REFS clone = new MEASURABLE_SYSTEM_CONSTANT_VALUES_REFS(_elementName);

            foreach (MEASURABLE_SYSTEM_CONSTANT_VALUES_REF item in m_MEASURABLE_SYSTEM_CONSTANT_VALUES_REF)
            {
                clone.m_MEASURABLE_SYSTEM_CONSTANT_VALUES_REF.Add((MEASURABLE_SYSTEM_CONSTANT_VALUES_REF)item.Clone());
            }

            return (clone);
        }

        protected override System.String TargetNamespace
        {
            get { return ("http://autosar.org/schema/r4.0"); }
        }

        /// <summary>
        /// Returns the live collection, not a snapshot, so edits through it change this element
        /// directly.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<MEASURABLE_SYSTEM_CONSTANT_VALUES_REF> MEASURABLE_SYSTEM_CONSTANT_VALUES_REF { get { return(m_MEASURABLE_SYSTEM_CONSTANT_VALUES_REF); } }

        public override string Namespace { get { return ("http://autosar.org/schema/r4.0"); } }
        
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (this);
        }
    }

    #endregion

}
