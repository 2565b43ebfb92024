/*
 * Holds the attributes S and T, a text value and a list of group entries for one AUTOSAR condition
 * element. Both constructors run Init to reset every field, so a new object has null attributes,
 * an empty list and an empty text value. The S, T and PrimitiveValue setters pass values through
 * the runtime's whitespace preserve step, and T is also checked against its pattern. Clone builds
 * a new object under the same element name and clones each group entry into it.
 */
namespace AR {
    using System;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using AUTOSAR_00048Lib;
    
    
    /// <summary>
    /// Class FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FM-CONDITION-BY-FEATURES-AND-SW-SYSTEMCONSTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS : XmlCommonBase {
        
        #region Private fields
        protected String m_S;
        protected string m_T;
        protected XmlObjectCollection<FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group> m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group;
        protected string _primitiveValue;
        #endregion
        
        /// <summary>
        /// Creates a new FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS class
        /// </summary>
        public FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS (): base() {
            // The parameterless constructor uses the schema element name, while the other
            // constructor lets the caller choose the name this object carries.
            _elementName = "FM-CONDITION-BY-FEATURES-AND-SW-SYSTEMCONSTS";
            Init();
        }
        
        /// <summary>
        /// Creates a new FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS class
        /// </summary>
        public FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS (System.String elementName): base() {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Both constructors call this, so it sets the starting state of every field.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // The list starts empty, with a lower bound of 0 and an upper bound of -1 passed to
            // the runtime collection.
            m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group = new XmlObjectCollection<FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group>(@"FM-CONDITION-BY-FEATURES-AND-SW-SYSTEMCONSTS_Group", @"http://autosar.org/schema/r4.0", 0, -1, true);
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Make a deep copy of this object
        /// </summary>
        public override Object Clone() {
            // Building the copy through the name-taking constructor keeps the source's element
            // name and starts the copy from Init's empty state before any fields are filled in.
            FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS b = new FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS(_elementName);
            b.m_S = m_S;
            b.m_T = m_T;
            // Each entry is cloned one by one, so changing an entry in the copy leaves the
            // source's entry unchanged. The string fields can be assigned directly because .NET
            // strings are immutable.
            foreach(FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group item in m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group) {
                b.m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group.Add((FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group)item.Clone());
            }
            b._primitiveValue = _primitiveValue;
            return b;
        }
        
        /// <summary>
        /// The namespace this class is defined in
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Attribute S (S)
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S {
            get {
                return m_S;
            }
            set {
                // A null value is stored as is and skips the whitespace step.
                if (value == null) {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        /// <summary>
        /// Attribute T (T)
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return m_T;
            }
            set {
                if (value == null) {
                    m_T = null;
                    return;
                }
                // Only non-null values reach this check, and it runs before the whitespace step.
                // The pattern on the attribute above wants four digits, two digits and two digits
                // joined by hyphens, optionally followed by "T", an hh:mm:ss time, and either "Z"
                // or a signed hh:mm offset.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        /// <summary>
        /// Element FM-CONDITION-BY-FEATURES-AND-SW-SYSTEMCONSTS_Group collection property.
        /// </summary>
        public XmlObjectCollection<FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group> FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group {
            get {
                return m_FM_CONDITION_BY_FEATURES_AND_SW_SYSTEMCONSTS_Group;
            }
        }
        
        /// <summary>
        /// Primitive value property
        /// </summary>
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Unlike S and T, this setter has no null branch, so every value goes through the
                // whitespace step.
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        
        /// <summary>
        /// The namespace of this element
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Get the base of this class
        /// </summary>
        public override XmlObjectBase GetBase() {
            // The object is its own base, so callers get this same instance back.
            return this;
        }
    }
}
