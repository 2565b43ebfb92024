/*
 * Models one CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP element: three string attributes plus a
 * sequence of child elements, of which only SHORT_NAME is created up front. Init resets every
 * field and leaves the optional children null until a setter assigns them. Each child setter gives
 * the incoming object this slot's element name so it is written under the matching tag. String
 * attribute setters apply the whitespace-preserve rule, and T is also checked against its pattern.
 * Clone copies the strings directly and deep-clones each non-null child, so the copy shares no
 * child objects with the original.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;

    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Attribute values; null means the attribute is absent, and each setter stores a null
        /// as-is without running any check or whitespace step.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only child that Init creates; every other child field starts null and stays null
        /// until its setter is given a value.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSGW m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected CONSUMED_SERVICE_INSTANCES m_CONSUMED_SERVICE_INSTANCES;
        protected PROVIDED_SERVICE_INSTANCES m_PROVIDED_SERVICE_INSTANCES;

        public CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP() 
        { 
            _elementName = "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP"; 
            Init(); 
        }

        /// <summary>
        /// Lets another element embed this type under its own tag; Clone calls this overload so the
        /// copy keeps the current element name.
        /// </summary>
        public CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP(string elementName) 
        { 
            _elementName = elementName; 
            Init(); 
        }

        /// <summary>
        /// Runs from both constructors, so every new instance, including each copy made in Clone,
        /// starts from exactly this state before anything is filled in.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Gets its tag here at construction, while the optional children receive theirs
            // through SetElementName in their setters.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_CONSUMED_SERVICE_INSTANCES = null;
            m_PROVIDED_SERVICE_INSTANCES = null;
        }

        public override object Clone()
        {
            // The copy's Init has already created a fresh SHORT_NAME, which the lines below
            // overwrite with a clone of this one, or with null if this SHORT_NAME is null.
            CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP o = new CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP(_elementName);
            // Strings are immutable, so sharing the references is enough for an independent copy.
            o.m_S = this.m_S;
            o.m_T = this.m_T;
            o.m_UUID = this.m_UUID;
            // Each child is reset to null first and replaced only when this side has a value; for
            // SHORT_NAME, the one field Init fills, this keeps an absent name absent in the copy.
            o.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null) o.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            o.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null) o.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
            o.m_LONG_NAME = null;
            if (m_LONG_NAME != null) o.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            o.m_DESC = null;
            if (m_DESC != null) o.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            o.m_CATEGORY = null;
            if (m_CATEGORY != null) o.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            o.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) o.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            o.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) o.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            o.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null) o.m_ANNOTATIONS = (ANNOTATIONSGW)this.m_ANNOTATIONS.Clone();
            o.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null) o.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            o.m_CONSUMED_SERVICE_INSTANCES = null;
            if (m_CONSUMED_SERVICE_INSTANCES != null) o.m_CONSUMED_SERVICE_INSTANCES = (CONSUMED_SERVICE_INSTANCES)this.m_CONSUMED_SERVICE_INSTANCES.Clone();
            o.m_PROVIDED_SERVICE_INSTANCES = null;
            if (m_PROVIDED_SERVICE_INSTANCES != null) o.m_PROVIDED_SERVICE_INSTANCES = (PROVIDED_SERVICE_INSTANCES)this.m_PROVIDED_SERVICE_INSTANCES.Clone();
            return o;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        { 
            get { return m_S;    } 
            set 
            {
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                // S has no pattern, so the whitespace rule is the only processing before storage;
                // UUID below works the same way.
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            } 
        }
        /// <summary>
        /// The pattern accepts four, two and two digits joined by dashes, optionally followed by T,
        /// an hh:mm:ss time and either Z or a signed hh:mm offset; the date part alone also
        /// matches.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T 
        { 
            get { return m_T;    } 
            set 
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                // Index 1 is T's position among this class's attributes, counted from 0 with S
                // first and UUID at 2; the check sees the value as given, before the whitespace
                // step.
                CheckAttributeRestriction(1, (object)value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            } 
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID 
        { 
            get { return m_UUID;    } 
            set 
            {
                if (value == null)
                {
                    this.m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            } 
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME 
        { 
            get { return m_SHORT_NAME; } 
            set 
            {
                // SHORT_NAME alone goes through Throw_IfPropertyIsNull; SetElementName below runs
                // only for a non-null value.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) SetElementName(value, "SHORT-NAME");
                m_SHORT_NAME = value; 
            } 
        }
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
        { 
            get { return m_SHORT_NAME_FRAGMENTS; } 
            set 
            { 
                // Assigning null clears the optional child without renaming anything; any other
                // value is given this slot's element name before it is stored, and the setters
                // that follow use the same clear-or-rename steps.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value; 
            } 
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME 
        { 
            get { return m_LONG_NAME; } 
            set 
            { 
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value; 
            } 
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
        { 
            get { return m_DESC; } 
            set 
            { 
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value; 
            } 
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY 
        { 
            get { return m_CATEGORY; } 
            set 
            { 
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value; 
            } 
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA 
        { 
            get { return m_ADMIN_DATA; } 
            set 
            { 
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value; 
            } 
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION 
        { 
            get { return m_INTRODUCTION; } 
            set 
            { 
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value; 
            } 
        }
        /// <summary>
        /// Written under the ANNOTATIONS tag even though the type is ANNOTATIONSGW, because the tag
        /// comes from the string passed to SetElementName, not from the type.
        /// </summary>
        public ANNOTATIONSGW ANNOTATIONS 
        { 
            get { return m_ANNOTATIONS; } 
            set 
            { 
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value; 
            } 
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT 
        { 
            get { return m_VARIATION_POINT; } 
            set 
            { 
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value; 
            } 
        }
        /// <summary>
        /// CONSUMED_SERVICE_INSTANCES and PROVIDED_SERVICE_INSTANCES are set independently, so an
        /// instance may hold either list, both or neither.
        /// </summary>
        public CONSUMED_SERVICE_INSTANCES CONSUMED_SERVICE_INSTANCES 
        { 
            get { return m_CONSUMED_SERVICE_INSTANCES; } 
            set 
            { 
                if (value == null)
                {
                    m_CONSUMED_SERVICE_INSTANCES = null;
                    return;
                }
                SetElementName(value, "CONSUMED-SERVICE-INSTANCES");
                m_CONSUMED_SERVICE_INSTANCES = value; 
            } 
        }
        public PROVIDED_SERVICE_INSTANCES PROVIDED_SERVICE_INSTANCES 
        { 
            get { return m_PROVIDED_SERVICE_INSTANCES; } 
            set 
            { 
                if (value == null)
                {
                    m_PROVIDED_SERVICE_INSTANCES = null;
                    return;
                }
                SetElementName(value, "PROVIDED-SERVICE-INSTANCES");
                m_PROVIDED_SERVICE_INSTANCES = value; 
            } 
        }

        #region XmlObject Members

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// GetBase - Specializations defined on the base object
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself, so code using the base view reads and changes this same
            // object.
            return (XmlObjectBase)this;
        }

        #endregion
    }
}
