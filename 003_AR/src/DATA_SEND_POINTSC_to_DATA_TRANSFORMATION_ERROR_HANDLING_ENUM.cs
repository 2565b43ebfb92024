/*
 * Four XML-bound classes map elements of one schema namespace onto objects. The first is a
 * container that holds only a list of BSW-VARIABLE-ACCESS children. The second is a reference
 * element whose text is a slash-separated path, qualified by several attributes. The third is a
 * described element with one mandatory SHORT-NAME child and many optional children, and the fourth
 * is a text-only element with two attributes. Every class follows the same lifecycle: a
 * constructor stores the element name and then calls Init, which resets each field the class
 * declares and writes the shared static Registration.iRegistrationIndicator. Setters normalise
 * strings and run schema checks, and Clone rebuilds an instance under the same element name.
 */
namespace AR
{

    /// <summary>
    /// The element name DATA-SEND-POINTS given here matches the default set in the parameterless
    /// constructor, so the two should be changed together.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-SEND-POINTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DATA_SEND_POINTSC : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// A new list is created on every Init call, and the property hands out this same instance,
        /// so callers change its contents rather than replacing it.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.BSW_VARIABLE_ACCESS> m_BSW_VARIABLE_ACCESS;
        /// <summary>
        /// Uses the schema's own element name for this type. Init runs after _elementName is set,
        /// in this constructor and the next.
        /// </summary>
        public DATA_SEND_POINTSC()
        {
            _elementName = "DATA-SEND-POINTS";
            Init();
        }
        /// <summary>
        /// Lets a parent place this type under a different element name. Clone uses this form so
        /// that a copy keeps whatever name the source carries.
        /// </summary>
        public DATA_SEND_POINTSC(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // This is a static field, so every construction of any class here writes the same
            // process-wide value rather than a per-object one.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The arguments give the child element name, the namespace and the bounds 0 and -1.
            // The same values are repeated in the property's metadata attribute, so the two must
            // stay in step.
            m_BSW_VARIABLE_ACCESS = new AUTOSAR_00048Lib.XmlObjectCollection<AR.BSW_VARIABLE_ACCESS>("BSW-VARIABLE-ACCESS", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override System.Object Clone()
        {
           // The copy starts with its own empty list from Init. Each source child is then cloned
           // and added in turn rather than shared, so adding or removing items in the copy leaves
           // the source list unchanged. An empty source yields an empty copy.
           DATA_SEND_POINTSC oTemp = new DATA_SEND_POINTSC(_elementName);
           foreach (AR.BSW_VARIABLE_ACCESS oTempprop in m_BSW_VARIABLE_ACCESS)
           {
               oTemp.m_BSW_VARIABLE_ACCESS.Add((AR.BSW_VARIABLE_ACCESS)oTempprop.Clone());
           }
           return (System.Object)oTemp;
        }
        /// <summary>
        /// TargetNamespace and Namespace return the same literal in every class here. Changing one
        /// without the other would give the class two different namespaces.
        /// </summary>
        protected override System.String TargetNamespace
        { 
            get { return "http://autosar.org/schema/r4.0"; }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("BSW-VARIABLE-ACCESS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.BSW_VARIABLE_ACCESS), 0, -1, false)]
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.BSW_VARIABLE_ACCESS> BSW_VARIABLE_ACCESS 
        {
            // Getter only, so the list cannot be replaced, and it is never null after
            // construction.
            get { return m_BSW_VARIABLE_ACCESS; }
        }
        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the object itself, as GetBase does in each class here.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
namespace AR
{

    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-TRANSFER-CLASS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class DATA_TRANSFER_CLASS_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_BASE;
        protected System.String m_BLUEPRINT_VALUE;
        protected System.String m_INDEX;
        /// <summary>
        /// DEST is an enum value type, so it can never be null. Init gives it the member shown
        /// there as its default, and Clone copies it directly.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Holds the element text. Init sets it to an empty string, not to null.
        /// </summary>
        protected string _primitiveValue;
        public DATA_TRANSFER_CLASS_REF()
        {
            _elementName = "DATA-TRANSFER-CLASS-REF";
            Init();
        }
        public DATA_TRANSFER_CLASS_REF(string elementName)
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
            m_DEST = Enumerations.DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusTRANSFERMinusCLASS;
            _primitiveValue = "";
        }
        public override System.Object Clone()
        {
           DATA_TRANSFER_CLASS_REF oTemp = new DATA_TRANSFER_CLASS_REF(_elementName);
           // Every field is either a string or an enum, so copying the values is enough; this
           // class has no nested objects that need cloning.
           oTemp.m_S = m_S;
           oTemp.m_T = m_T;
           oTemp.m_BASE = m_BASE;
           oTemp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
           oTemp.m_INDEX = m_INDEX;
           oTemp.m_DEST = m_DEST;
           oTemp._primitiveValue = _primitiveValue;
           return (System.Object)oTemp;
        }
        protected override System.String TargetNamespace
        { 
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// S has an empty pattern in its metadata, so its setter runs no restriction check and only
        /// applies the Preserve whitespace rule.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string | LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get{return m_S;}
            set
            {
                // Null clears the attribute and skips normalisation, so an unset attribute is null
                // rather than an empty string.
                if (value == null) {m_S = null; return;}
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        /// <summary>
        /// The pattern accepts a date written as four, two and two digits. It may be followed by T,
        /// a time of hours, minutes and seconds, and either Z or a signed hours:minutes offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string | LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get{return m_T;}
            set
            {
                if (value == null) {m_T = null; return;}
                // The check runs on the raw value before Preserve. The number passed matches the
                // attribute's position in this class: S is 0, T is 1, BASE is 2, BLUEPRINT-VALUE
                // is 3 and INDEX is 4.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// The pattern requires a letter followed by letters, digits or underscores, so Pkg_1 fits
        /// but 1Pkg does not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string | LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public System.String base_
        {
            get{return m_BASE;}
            set
            {
                if (value == null) {m_BASE = null; return;}
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        /// <summary>
        /// Like S, this attribute has no pattern, so its setter skips CheckAttributeRestriction.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string | LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String BLUEPRINT_VALUE
        {
            get{return m_BLUEPRINT_VALUE;}
            set
            {
                if (value == null) {m_BLUEPRINT_VALUE = null; return;}
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        /// <summary>
        /// The pattern's branches are 0; a decimal with no leading zero and an optional plus sign,
        /// such as +12; hex such as 0x1F; binary such as 0b101; and octal such as 017. A value like
        /// 08 matches no branch as a whole.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string | LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String INDEX
        {
            get{return m_INDEX;}
            set
            {
                if (value == null) {m_INDEX = null; return;}
                // The index 4 is this attribute's position among the five string attributes of the
                // class.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        /// <summary>
        /// Conversion between the XML text and the enum goes through the two Enumerations methods
        /// named in this attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM DEST
        {
            get{return m_DEST;}
            // No check is made, so any enum value is stored as is.
            set{m_DEST = value;}
        }
        /// <summary>
        /// The text is a path of segments. Each segment is a letter followed by up to 127 letters,
        /// digits or underscores, and the path may start with a slash. For example, /Pkg/Class1
        /// splits into the segments Pkg and Class1.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType.type_string | LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Unlike the attribute setters, this one has no null shortcut: the value goes through
            // Preserve and then CheckPrimitiveRestriction, and it is stored only if both return.
            // Whitespace handling also runs before the check here, whereas T, BASE and INDEX check
            // first.
            set {value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); _primitiveValue = value; }
        }
        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
namespace AR
{

    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-TRANSFORMATION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DATA_TRANSFORMATION : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected System.String m_S;
        protected System.String m_T;
        /// <summary>
        /// UUID has no pattern, so its setter only applies Preserve.
        /// </summary>
        protected System.String m_UUID;
        /// <summary>
        /// This is the only child that Init creates, under the element name SHORT-NAME, so a fresh
        /// object already has one.
        /// </summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ANNOTATIONSLX m_ANNOTATIONS;
        protected AR.DATA_TRANSFORMATION_KIND_ENUM m_DATA_TRANSFORMATION_KIND;
        protected AR.boolean_ m_EXECUTE_DESPITE_DATA_UNAVAILABILITY;
        protected AR.TRANSFORMER_CHAIN_REFS m_TRANSFORMER_CHAIN_REFS;
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        public DATA_TRANSFORMATION()
        {
            _elementName = "DATA-TRANSFORMATION";
            Init();
        }
        public DATA_TRANSFORMATION(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
            // All optional children start as null.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_DATA_TRANSFORMATION_KIND = null;
            m_EXECUTE_DESPITE_DATA_UNAVAILABILITY = null;
            m_TRANSFORMER_CHAIN_REFS = null;
            m_VARIATION_POINT = null;
        }
        public override System.Object Clone()
        {
           DATA_TRANSFORMATION oTemp = new DATA_TRANSFORMATION(_elementName);
           // Attribute strings are shared by reference, which is harmless because strings are
           // immutable.
           oTemp.m_S = m_S;
           oTemp.m_T = m_T;
           oTemp.m_UUID = m_UUID;
           // Each child is first set to null on the copy and then cloned only if the source has
           // one. This matters for SHORT_NAME: without it, the fresh IDENTIFIER that the copy's
           // constructor made would remain even when the source's SHORT_NAME is null.
           oTemp.m_SHORT_NAME = null;
           if (m_SHORT_NAME != null)
           {
               oTemp.m_SHORT_NAME = (AR.IDENTIFIER)(m_SHORT_NAME.Clone());
           }
           oTemp.m_SHORT_NAME_FRAGMENTS = null;
           if (m_SHORT_NAME_FRAGMENTS != null)
           {
               oTemp.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone());
           }
           oTemp.m_LONG_NAME = null;
           if (m_LONG_NAME != null)
           {
               oTemp.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
           }
           oTemp.m_DESC = null;
           if (m_DESC != null)
           {
               oTemp.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
           }
           oTemp.m_CATEGORY = null;
           if (m_CATEGORY != null)
           {
               oTemp.m_CATEGORY = (AR.CATEGORY_STRING)(m_CATEGORY.Clone());
           }
           oTemp.m_ADMIN_DATA = null;
           if (m_ADMIN_DATA != null)
           {
               oTemp.m_ADMIN_DATA = (AR.ADMIN_DATA)(m_ADMIN_DATA.Clone());
           }
           oTemp.m_INTRODUCTION = null;
           if (m_INTRODUCTION != null)
           {
               oTemp.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
           }
           oTemp.m_ANNOTATIONS = null;
           if (m_ANNOTATIONS != null)
           {
               oTemp.m_ANNOTATIONS = (AR.ANNOTATIONSLX)(m_ANNOTATIONS.Clone());
           }
           oTemp.m_DATA_TRANSFORMATION_KIND = null;
           if (m_DATA_TRANSFORMATION_KIND != null)
           {
               // The kind and the boolean flag are child objects here, not value types, so they
               // are cloned like any other child.
               oTemp.m_DATA_TRANSFORMATION_KIND = (AR.DATA_TRANSFORMATION_KIND_ENUM)(m_DATA_TRANSFORMATION_KIND.Clone());
           }
           oTemp.m_EXECUTE_DESPITE_DATA_UNAVAILABILITY = null;
           if (m_EXECUTE_DESPITE_DATA_UNAVAILABILITY != null)
           {
               oTemp.m_EXECUTE_DESPITE_DATA_UNAVAILABILITY = (AR.boolean_)(m_EXECUTE_DESPITE_DATA_UNAVAILABILITY.Clone());
           }
           oTemp.m_TRANSFORMER_CHAIN_REFS = null;
           if (m_TRANSFORMER_CHAIN_REFS != null)
           {
               oTemp.m_TRANSFORMER_CHAIN_REFS = (AR.TRANSFORMER_CHAIN_REFS)(m_TRANSFORMER_CHAIN_REFS.Clone());
           }
           oTemp.m_VARIATION_POINT = null;
           if (m_VARIATION_POINT != null)
           {
               oTemp.m_VARIATION_POINT = (AR.VARIATION_POINT)(m_VARIATION_POINT.Clone());
           }
           // No child object is shared between source and copy; each present child is replaced by
           // its own Clone result.
           return (System.Object)oTemp;
        }
        protected override System.String TargetNamespace
        { 
            get { return "http://autosar.org/schema/r4.0"; }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string | LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get{return m_S;}
            set
            {
                if (value == null) {m_S = null; return;}
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string | LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get{return m_T;}
            set
            {
                if (value == null) {m_T = null; return;}
                // The check index is again 1, because T is the second attribute here as well.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// UUID is declared as the third attribute, after S and T.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string | LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String UUID
        {
            get{return m_UUID;}
            set
            {
                if (value == null) {m_UUID = null; return;}
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        /// <summary>
        /// The mandatory counterpart of the optional attributes used below; its metadata has no
        /// minimum or maximum count.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME 
        {
            get { return m_SHORT_NAME; }
            set
            {
                 // This is a mandatory child, so the value goes to Throw_IfPropertyIsNull first.
                 // Unlike the optional setters below, null does not take an early-return path
                 // here.
                 Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                // The child is passed to SetElementName with this slot's element name before it is
                // stored, as every child setter here does.
                SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS))]
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                // For an optional child, null clears the slot without calling SetElementName. The
                // same pattern repeats for every optional setter below.
                if (value == null) {m_SHORT_NAME_FRAGMENTS = null; return; }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME 
        {
            get { return m_LONG_NAME; }
            set
            {
                if (value == null) {m_LONG_NAME = null; return; }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
        {
            get { return m_DESC; }
            set
            {
                if (value == null) {m_DESC = null; return; }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY 
        {
            get { return m_CATEGORY; }
            set
            {
                if (value == null) {m_CATEGORY = null; return; }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA 
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if (value == null) {m_ADMIN_DATA = null; return; }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION 
        {
            get { return m_INTRODUCTION; }
            set
            {
                if (value == null) {m_INTRODUCTION = null; return; }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONSLX))]
        public AR.ANNOTATIONSLX ANNOTATIONS 
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if (value == null) {m_ANNOTATIONS = null; return; }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DATA-TRANSFORMATION-KIND", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DATA_TRANSFORMATION_KIND_ENUM))]
        public AR.DATA_TRANSFORMATION_KIND_ENUM DATA_TRANSFORMATION_KIND 
        {
            get { return m_DATA_TRANSFORMATION_KIND; }
            set
            {
                if (value == null) {m_DATA_TRANSFORMATION_KIND = null; return; }
                SetElementName(value, "DATA-TRANSFORMATION-KIND");
                m_DATA_TRANSFORMATION_KIND = value;
            }
        }
        /// <summary>
        /// Because boolean_ is a class, this slot can be null, which is distinct from any value the
        /// object itself holds.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("EXECUTE-DESPITE-DATA-UNAVAILABILITY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.boolean_))]
        public AR.boolean_ EXECUTE_DESPITE_DATA_UNAVAILABILITY 
        {
            get { return m_EXECUTE_DESPITE_DATA_UNAVAILABILITY; }
            set
            {
                if (value == null) {m_EXECUTE_DESPITE_DATA_UNAVAILABILITY = null; return; }
                SetElementName(value, "EXECUTE-DESPITE-DATA-UNAVAILABILITY");
                m_EXECUTE_DESPITE_DATA_UNAVAILABILITY = value;
            }
        }
        /// <summary>
        /// TRANSFORMER-CHAIN-REFS is a single child object, not a collection property like the one
        /// in DATA_SEND_POINTSC.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TRANSFORMER-CHAIN-REFS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.TRANSFORMER_CHAIN_REFS))]
        public AR.TRANSFORMER_CHAIN_REFS TRANSFORMER_CHAIN_REFS 
        {
            get { return m_TRANSFORMER_CHAIN_REFS; }
            set
            {
                if (value == null) {m_TRANSFORMER_CHAIN_REFS = null; return; }
                SetElementName(value, "TRANSFORMER-CHAIN-REFS");
                m_TRANSFORMER_CHAIN_REFS = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT 
        {
            get { return m_VARIATION_POINT; }
            set
            {
                // This is the last optional child, and it follows the same null-clears rule as the
                // others.
                if (value == null) {m_VARIATION_POINT = null; return; }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the object itself, as the other classes here do.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
namespace AR
{

    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-TRANSFORMATION-ERROR-HANDLING-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DATA_TRANSFORMATION_ERROR_HANDLING_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected System.String m_S;
        protected System.String m_T;
        /// <summary>
        /// Init sets this to an empty string, and Clone copies it along with both attributes.
        /// </summary>
        protected string _primitiveValue;
        public DATA_TRANSFORMATION_ERROR_HANDLING_ENUM()
        {
            _elementName = "DATA-TRANSFORMATION-ERROR-HANDLING-ENUM";
            Init();
        }
        public DATA_TRANSFORMATION_ERROR_HANDLING_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }
        public override System.Object Clone()
        {
           // The copy keeps the source's element name, since the constructor that takes a name is
           // used.
           DATA_TRANSFORMATION_ERROR_HANDLING_ENUM oTemp = new DATA_TRANSFORMATION_ERROR_HANDLING_ENUM(_elementName);
           oTemp.m_S = m_S;
           oTemp.m_T = m_T;
           oTemp._primitiveValue = _primitiveValue;
           return (System.Object)oTemp;
        }
        protected override System.String TargetNamespace
        { 
            get { return "http://autosar.org/schema/r4.0"; }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string | LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get{return m_S;}
            set
            {
                if (value == null) {m_S = null; return;}
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType.type_string | LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get{return m_T;}
            set
            {
                if (value == null) {m_T = null; return;}
                // The same check index and date pattern as for T in the other classes.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// The metadata has an empty pattern, which matches the setter: it applies Preserve and
        /// stores the value with no restriction check.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType.type_string | LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // There is no null shortcut here, so the value always passes through Preserve before
            // it is stored.
            set {value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); _primitiveValue = value;}
        }
        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the object itself, as in every class here.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
