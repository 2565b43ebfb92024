/*
 * Holds one BSW-INTERNAL-BEHAVIOR element of the AUTOSAR r4.0 XML schema as an object for the
 * LiquidTechnologies XML runtime, with one field for each XML attribute or child element. Every
 * constructor runs Init, which leaves SHORT-NAME populated and every other member null. Edits go
 * through the property setters: each stores the given object by reference and, for child elements,
 * gives it the element name of its slot. Clone builds a separate instance and copies each non-null
 * child through that child's own Clone. The class attributes and the two namespace overrides tell
 * the base class which element and namespace this object stands for.
 */
namespace AR
{
#pragma warning disable 1591
    /// <summary>
    /// Declares the element tag BSW-INTERNAL-BEHAVIOR in the r4.0 namespace as a sequence-group
    /// element. This tag is the same default that the parameterless constructor assigns to
    /// _elementName.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BSW-INTERNAL-BEHAVIOR", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BSW_INTERNAL_BEHAVIOR : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Raw values for the S, T and UUID attributes, where null means the attribute is not set.
        /// Whitespace handling and the T restriction check run only in the setters, so code that
        /// writes these fields directly skips both.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Init creates this child at construction, and no other child gets that. Its setter is
        /// also the only one that calls Throw_IfPropertyIsNull.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Each field from here to the end is an optional child held by reference. Null means no
        /// child is held, and Clone keeps a null as null.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSDQ m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected CONSTANT_MEMORYS m_CONSTANT_MEMORYS;
        protected CONSTANT_VALUE_MAPPING_REFS m_CONSTANT_VALUE_MAPPING_REFS;
        protected DATA_TYPE_MAPPING_REFS m_DATA_TYPE_MAPPING_REFS;
        protected EXCLUSIVE_AREAS m_EXCLUSIVE_AREAS;
        protected EXCLUSIVE_AREA_NESTING_ORDERS m_EXCLUSIVE_AREA_NESTING_ORDERS;
        protected STATIC_MEMORYS m_STATIC_MEMORYS;
        protected AR_TYPED_PER_INSTANCE_MEMORYS m_AR_TYPED_PER_INSTANCE_MEMORYS;
        protected BSW_PER_INSTANCE_MEMORY_POLICYS m_BSW_PER_INSTANCE_MEMORY_POLICYS;
        protected CLIENT_POLICYS m_CLIENT_POLICYS;
        protected EXCLUSIVE_AREA_POLICYS m_EXCLUSIVE_AREA_POLICYS;
        protected INCLUDED_DATA_TYPE_SETS m_INCLUDED_DATA_TYPE_SETS;
        protected INTERNAL_TRIGGERING_POINT_POLICYS m_INTERNAL_TRIGGERING_POINT_POLICYS;
        protected PARAMETER_POLICYS m_PARAMETER_POLICYS;
        protected RELEASED_TRIGGER_POLICYS m_RELEASED_TRIGGER_POLICYS;
        protected SEND_POLICYS m_SEND_POLICYS;
        protected VARIATION_POINT_PROXYS m_VARIATION_POINT_PROXYS;
        protected INTERNAL_TRIGGERING_POINTS m_INTERNAL_TRIGGERING_POINTS;
        protected ENTITYS m_ENTITYS;
        protected EVENTS m_EVENTS;
        protected TRIGGER_DIRECT_IMPLEMENTATIONS m_TRIGGER_DIRECT_IMPLEMENTATIONS;
        protected MODE_SENDER_POLICYS m_MODE_SENDER_POLICYS;
        protected MODE_RECEIVER_POLICYS m_MODE_RECEIVER_POLICYS;
        protected SERVICE_DEPENDENCYS m_SERVICE_DEPENDENCYS;
        protected PER_INSTANCE_PARAMETERS m_PER_INSTANCE_PARAMETERS;
        protected SCHEDULER_NAME_PREFIXS m_SCHEDULER_NAME_PREFIXS;
        protected RECEPTION_POLICYS m_RECEPTION_POLICYS;
        protected DISTINGUISHED_PARTITIONS m_DISTINGUISHED_PARTITIONS;
		
        /// <summary>
        /// The second constructor lets a parent reuse this type under another tag. Both
        /// constructors run Init after setting the name, so every instance starts from the same
        /// reset state whatever its tag.
        /// </summary>
        public BSW_INTERNAL_BEHAVIOR() { _elementName = "BSW-INTERNAL-BEHAVIOR"; Init(); }
        public BSW_INTERNAL_BEHAVIOR(string elementName) { _elementName = elementName; Init(); }
        /// <summary>
        /// Resets the object to its empty state. The three attribute strings and every optional
        /// child become null, and SHORT-NAME gets a new IDENTIFIER tagged SHORT-NAME so there is a
        /// name holder to fill in straight away.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to a static field of the library's Registration class each time an instance
            // is constructed. The field is shared by all instances and does not belong to this
            // object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // This is a new IDENTIFIER and not null, so a caller can read SHORT_NAME right after
            // construction without a null check.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_CONSTANT_MEMORYS = null;
            m_CONSTANT_VALUE_MAPPING_REFS = null;
            m_DATA_TYPE_MAPPING_REFS = null;
            m_EXCLUSIVE_AREAS = null;
            m_EXCLUSIVE_AREA_NESTING_ORDERS = null;
            m_STATIC_MEMORYS = null;
            m_AR_TYPED_PER_INSTANCE_MEMORYS = null;
            m_BSW_PER_INSTANCE_MEMORY_POLICYS = null;
            m_CLIENT_POLICYS = null;
            m_EXCLUSIVE_AREA_POLICYS = null;
            m_INCLUDED_DATA_TYPE_SETS = null;
            m_INTERNAL_TRIGGERING_POINT_POLICYS = null;
            m_PARAMETER_POLICYS = null;
            m_RELEASED_TRIGGER_POLICYS = null;
            m_SEND_POLICYS = null;
            m_VARIATION_POINT_PROXYS = null;
            m_INTERNAL_TRIGGERING_POINTS = null;
            m_ENTITYS = null;
            m_EVENTS = null;
            m_TRIGGER_DIRECT_IMPLEMENTATIONS = null;
            m_MODE_SENDER_POLICYS = null;
            m_MODE_RECEIVER_POLICYS = null;
            m_SERVICE_DEPENDENCYS = null;
            m_PER_INSTANCE_PARAMETERS = null;
            m_SCHEDULER_NAME_PREFIXS = null;
            m_RECEPTION_POLICYS = null;
            m_DISTINGUISHED_PARTITIONS = null;
        }
       
        /// <summary>
        /// Returns a copy with the same element name, so a copy taken from an object built under
        /// another tag keeps that tag. The three attribute strings are shared, which is harmless
        /// because .NET strings are immutable. Each non-null child is replaced by the result of its
        /// own Clone, so how deep the copy goes below this level depends on those Clone methods.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so b starts with a fresh SHORT-NAME holder and null
            // everywhere else. Every field is then set from the source.
            BSW_INTERNAL_BEHAVIOR b = new BSW_INTERNAL_BEHAVIOR(this._elementName);
            b.m_S = this.m_S;
            b.m_T = this.m_T;
            b.m_UUID = this.m_UUID;
            
            // The field is cleared before the copy so that a source with a null SHORT-NAME gives a
            // copy with null, not the default IDENTIFIER that Init just made. For example, source
            // m_SHORT_NAME == null leaves b.m_SHORT_NAME == null.
            b.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null) { b.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); }
            // Each cast names the declared type of the field. If a child's Clone returned an
            // object of another type, the cast would throw InvalidCastException here and no copy
            // would be returned.
            b.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null) { b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSDQ)m_SHORT_NAME_FRAGMENTS.Clone(); }
            b.m_LONG_NAME = null;
            if (m_LONG_NAME != null) { b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); }
            b.m_DESC = null;
            if (m_DESC != null) { b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); }
            b.m_CATEGORY = null;
            if (m_CATEGORY != null) { b.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); }
            b.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) { b.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); }
            b.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) { b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }
            b.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null) { b.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone(); }
            b.m_CONSTANT_MEMORYS = null;
            if (m_CONSTANT_MEMORYS != null) { b.m_CONSTANT_MEMORYS = (CONSTANT_MEMORYS)m_CONSTANT_MEMORYS.Clone(); }
            b.m_CONSTANT_VALUE_MAPPING_REFS = null;
            if (m_CONSTANT_VALUE_MAPPING_REFS != null) { b.m_CONSTANT_VALUE_MAPPING_REFS = (CONSTANT_VALUE_MAPPING_REFS)m_CONSTANT_VALUE_MAPPING_REFS.Clone(); }
            b.m_DATA_TYPE_MAPPING_REFS = null;
            if (m_DATA_TYPE_MAPPING_REFS != null) { b.m_DATA_TYPE_MAPPING_REFS = (DATA_TYPE_MAPPING_REFS)m_DATA_TYPE_MAPPING_REFS.Clone(); }
            // The optional children are copied one after another in field order. An exception
            // thrown by any child's Clone aborts the whole copy, and the source is left untouched.
            b.m_EXCLUSIVE_AREAS = null;
            if (m_EXCLUSIVE_AREAS != null) { b.m_EXCLUSIVE_AREAS = (EXCLUSIVE_AREAS)m_EXCLUSIVE_AREAS.Clone(); }
            b.m_EXCLUSIVE_AREA_NESTING_ORDERS = null;
            if (m_EXCLUSIVE_AREA_NESTING_ORDERS != null) { b.m_EXCLUSIVE_AREA_NESTING_ORDERS = (EXCLUSIVE_AREA_NESTING_ORDERS)m_EXCLUSIVE_AREA_NESTING_ORDERS.Clone(); }
            b.m_STATIC_MEMORYS = null;
            if (m_STATIC_MEMORYS != null) { b.m_STATIC_MEMORYS = (STATIC_MEMORYS)m_STATIC_MEMORYS.Clone(); }
            b.m_AR_TYPED_PER_INSTANCE_MEMORYS = null;
            if (m_AR_TYPED_PER_INSTANCE_MEMORYS != null) { b.m_AR_TYPED_PER_INSTANCE_MEMORYS = (AR_TYPED_PER_INSTANCE_MEMORYS)m_AR_TYPED_PER_INSTANCE_MEMORYS.Clone(); }
            b.m_BSW_PER_INSTANCE_MEMORY_POLICYS = null;
            if (m_BSW_PER_INSTANCE_MEMORY_POLICYS != null) { b.m_BSW_PER_INSTANCE_MEMORY_POLICYS = (BSW_PER_INSTANCE_MEMORY_POLICYS)m_BSW_PER_INSTANCE_MEMORY_POLICYS.Clone(); }
            b.m_CLIENT_POLICYS = null;
            if (m_CLIENT_POLICYS != null) { b.m_CLIENT_POLICYS = (CLIENT_POLICYS)m_CLIENT_POLICYS.Clone(); }
            b.m_EXCLUSIVE_AREA_POLICYS = null;
            if (m_EXCLUSIVE_AREA_POLICYS != null) { b.m_EXCLUSIVE_AREA_POLICYS = (EXCLUSIVE_AREA_POLICYS)m_EXCLUSIVE_AREA_POLICYS.Clone(); }
            b.m_INCLUDED_DATA_TYPE_SETS = null;
            if (m_INCLUDED_DATA_TYPE_SETS != null) { b.m_INCLUDED_DATA_TYPE_SETS = (INCLUDED_DATA_TYPE_SETS)m_INCLUDED_DATA_TYPE_SETS.Clone(); }
            b.m_INTERNAL_TRIGGERING_POINT_POLICYS = null;
            if (m_INTERNAL_TRIGGERING_POINT_POLICYS != null) { b.m_INTERNAL_TRIGGERING_POINT_POLICYS = (INTERNAL_TRIGGERING_POINT_POLICYS)m_INTERNAL_TRIGGERING_POINT_POLICYS.Clone(); }
            b.m_PARAMETER_POLICYS = null;
            if (m_PARAMETER_POLICYS != null) { b.m_PARAMETER_POLICYS = (PARAMETER_POLICYS)m_PARAMETER_POLICYS.Clone(); }
            b.m_RELEASED_TRIGGER_POLICYS = null;
            if (m_RELEASED_TRIGGER_POLICYS != null) { b.m_RELEASED_TRIGGER_POLICYS = (RELEASED_TRIGGER_POLICYS)m_RELEASED_TRIGGER_POLICYS.Clone(); }
            b.m_SEND_POLICYS = null;
            if (m_SEND_POLICYS != null) { b.m_SEND_POLICYS = (SEND_POLICYS)m_SEND_POLICYS.Clone(); }
            b.m_VARIATION_POINT_PROXYS = null;
            if (m_VARIATION_POINT_PROXYS != null) { b.m_VARIATION_POINT_PROXYS = (VARIATION_POINT_PROXYS)m_VARIATION_POINT_PROXYS.Clone(); }
            b.m_INTERNAL_TRIGGERING_POINTS = null;
            if (m_INTERNAL_TRIGGERING_POINTS != null) { b.m_INTERNAL_TRIGGERING_POINTS = (INTERNAL_TRIGGERING_POINTS)m_INTERNAL_TRIGGERING_POINTS.Clone(); }
            // ENTITYS and EVENTS are cloned on their own. Any cross-references inside the copy are
            // whatever those children's Clone methods produce.
            b.m_ENTITYS = null;
            if (m_ENTITYS != null) { b.m_ENTITYS = (ENTITYS)m_ENTITYS.Clone(); }
            b.m_EVENTS = null;
            if (m_EVENTS != null) { b.m_EVENTS = (EVENTS)m_EVENTS.Clone(); }
            b.m_TRIGGER_DIRECT_IMPLEMENTATIONS = null;
            if (m_TRIGGER_DIRECT_IMPLEMENTATIONS != null) { b.m_TRIGGER_DIRECT_IMPLEMENTATIONS = (TRIGGER_DIRECT_IMPLEMENTATIONS)m_TRIGGER_DIRECT_IMPLEMENTATIONS.Clone(); }
            b.m_MODE_SENDER_POLICYS = null;
            if (m_MODE_SENDER_POLICYS != null) { b.m_MODE_SENDER_POLICYS = (MODE_SENDER_POLICYS)m_MODE_SENDER_POLICYS.Clone(); }
            b.m_MODE_RECEIVER_POLICYS = null;
            if (m_MODE_RECEIVER_POLICYS != null) { b.m_MODE_RECEIVER_POLICYS = (MODE_RECEIVER_POLICYS)m_MODE_RECEIVER_POLICYS.Clone(); }
            b.m_SERVICE_DEPENDENCYS = null;
            if (m_SERVICE_DEPENDENCYS != null) { b.m_SERVICE_DEPENDENCYS = (SERVICE_DEPENDENCYS)m_SERVICE_DEPENDENCYS.Clone(); }
            b.m_PER_INSTANCE_PARAMETERS = null;
            if (m_PER_INSTANCE_PARAMETERS != null) { b.m_PER_INSTANCE_PARAMETERS = (PER_INSTANCE_PARAMETERS)m_PER_INSTANCE_PARAMETERS.Clone(); }
            b.m_SCHEDULER_NAME_PREFIXS = null;
            if (m_SCHEDULER_NAME_PREFIXS != null) { b.m_SCHEDULER_NAME_PREFIXS = (SCHEDULER_NAME_PREFIXS)m_SCHEDULER_NAME_PREFIXS.Clone(); }
            b.m_RECEPTION_POLICYS = null;
            if (m_RECEPTION_POLICYS != null) { b.m_RECEPTION_POLICYS = (RECEPTION_POLICYS)m_RECEPTION_POLICYS.Clone(); }
            b.m_DISTINGUISHED_PARTITIONS = null;
            if (m_DISTINGUISHED_PARTITIONS != null) { b.m_DISTINGUISHED_PARTITIONS = (DISTINGUISHED_PARTITIONS)m_DISTINGUISHED_PARTITIONS.Clone(); }
            // The copy is returned as object to match the override signature, so callers cast it
            // back to BSW_INTERNAL_BEHAVIOR.
            return b;
        }
        /// <summary>
        /// Returns the same namespace string as the Namespace override near the end of the class.
        /// Changing one without the other would make the two disagree.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    
        
        /// <summary>
        /// The metadata declares S as a string with the Preserve whitespace rule and an empty
        /// pattern, and the setter below applies that same rule.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
		        LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null clears the attribute and skips whitespace handling, so reading it back
                // gives null and not an empty string.
                if (value == null) { m_S = null; return; }
                // The stored value is the result of WhitespaceUtils.Preserve, not the string the
                // caller passed in.
                value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        /// <summary>
        /// This is the only attribute here whose metadata has a pattern. The pattern accepts four,
        /// two and two digits joined by hyphens, optionally followed by T, a time of hours, minutes
        /// and seconds, and then either Z or a signed hours:minutes offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
		        LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null) { m_T = null; return; }
                // The restriction check runs on the raw value before whitespace handling and
                // before the field changes. If the check throws, the assignment below never runs
                // and m_T keeps its previous value.
                CheckAttributeRestriction(1, value);
                value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// UUID is handled like S: no pattern check is applied, and the value is stored after
        /// Preserve.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
		        LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get { return m_UUID; }
            set
            {
                if (value == null) { m_UUID = null; return; }
                value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        /// <summary>
        /// Uses the Mnd form of element metadata, while each other child in this class that carries
        /// element metadata uses the Opt form.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // Null handling differs from the optional setters below, which accept null to
                // clear their child. Here the value goes to Throw_IfPropertyIsNull before anything
                // else.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // Sets the child's element name to SHORT-NAME through SetElementName, so an
                // IDENTIFIER built under another tag takes the name of this slot.
                if (value != null) { SetElementName(value, @"SHORT-NAME"); }
                // The IDENTIFIER is stored by reference, so later changes the caller makes to it
                // show up in this object.
                m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// Each optional setter from here on keeps one rule. Null clears the slot without calling
        /// SetElementName, and any other value is given this slot's tag and stored by reference,
        /// not copied.
        /// </summary>
        public SHORT_NAME_FRAGMENTSDQ SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
                // Tags use hyphens where property names use underscores, so SHORT_NAME_FRAGMENTS
                // becomes SHORT-NAME-FRAGMENTS. A new property must pass its hyphenated tag here
                // to keep that pairing.
                SetElementName(value, @"SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        /// <summary>
        /// LONG-NAME, DESC, CATEGORY, ADMIN-DATA and INTRODUCTION carry Opt element metadata that
        /// names their child type. This matches setters that take null as a way to clear the child.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LONG-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                if (value == null) { m_LONG_NAME = null; return; }
                SetElementName(value, @"LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DESC", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
                if (value == null) { m_DESC = null; return; }
                SetElementName(value, @"DESC");
                m_DESC = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"CATEGORY", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                if (value == null) { m_CATEGORY = null; return; }
                SetElementName(value, @"CATEGORY");
                m_CATEGORY = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if (value == null) { m_ADMIN_DATA = null; return; }
                SetElementName(value, @"ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
                if (value == null) { m_INTRODUCTION = null; return; }
                SetElementName(value, @"INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        /// <summary>
        /// From here on the child properties carry no metadata attribute of their own. They still
        /// follow the same clear-or-rename setter rule.
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if (value == null) { m_ANNOTATIONS = null; return; }
                SetElementName(value, @"ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        /// <summary>
        /// The memory children (constant, static and typed per-instance) use the same rule. The tag
        /// each setter passes to SetElementName is the hyphenated form of its property name.
        /// </summary>
        public CONSTANT_MEMORYS CONSTANT_MEMORYS
        {
            get { return m_CONSTANT_MEMORYS; }
            set
            {
                if (value == null) { m_CONSTANT_MEMORYS = null; return; }
                SetElementName(value, @"CONSTANT-MEMORYS");
                m_CONSTANT_MEMORYS = value;
            }
        }
        public CONSTANT_VALUE_MAPPING_REFS CONSTANT_VALUE_MAPPING_REFS
        {
            get { return m_CONSTANT_VALUE_MAPPING_REFS; }
            set
            {
                if (value == null) { m_CONSTANT_VALUE_MAPPING_REFS = null; return; }
                SetElementName(value, @"CONSTANT-VALUE-MAPPING-REFS");
                m_CONSTANT_VALUE_MAPPING_REFS = value;
            }
        }
        public DATA_TYPE_MAPPING_REFS DATA_TYPE_MAPPING_REFS
        {
            get { return m_DATA_TYPE_MAPPING_REFS; }
            set
            {
                if (value == null) { m_DATA_TYPE_MAPPING_REFS = null; return; }
                SetElementName(value, @"DATA-TYPE-MAPPING-REFS");
                m_DATA_TYPE_MAPPING_REFS = value;
            }
        }
        /// <summary>
        /// EXCLUSIVE-AREAS and EXCLUSIVE-AREA-NESTING-ORDERS are separate slots. Setting one never
        /// touches the other, and no setter here checks that they agree.
        /// </summary>
        public EXCLUSIVE_AREAS EXCLUSIVE_AREAS
        {
            get { return m_EXCLUSIVE_AREAS; }
            set
            {
                if (value == null) { m_EXCLUSIVE_AREAS = null; return; }
                SetElementName(value, @"EXCLUSIVE-AREAS");
                m_EXCLUSIVE_AREAS = value;
            }
        }
        public EXCLUSIVE_AREA_NESTING_ORDERS EXCLUSIVE_AREA_NESTING_ORDERS
        {
            get { return m_EXCLUSIVE_AREA_NESTING_ORDERS; }
            set
            {
                if (value == null) { m_EXCLUSIVE_AREA_NESTING_ORDERS = null; return; }
                SetElementName(value, @"EXCLUSIVE-AREA-NESTING-ORDERS");
                m_EXCLUSIVE_AREA_NESTING_ORDERS = value;
            }
        }
        public STATIC_MEMORYS STATIC_MEMORYS
        {
            get { return m_STATIC_MEMORYS; }
            set
            {
                if (value == null) { m_STATIC_MEMORYS = null; return; }
                SetElementName(value, @"STATIC-MEMORYS");
                m_STATIC_MEMORYS = value;
            }
        }
        public AR_TYPED_PER_INSTANCE_MEMORYS AR_TYPED_PER_INSTANCE_MEMORYS
        {
            get { return m_AR_TYPED_PER_INSTANCE_MEMORYS; }
            set
            {
                if (value == null) { m_AR_TYPED_PER_INSTANCE_MEMORYS = null; return; }
                SetElementName(value, @"AR-TYPED-PER-INSTANCE-MEMORYS");
                m_AR_TYPED_PER_INSTANCE_MEMORYS = value;
            }
        }
        /// <summary>
        /// The policy collections that follow (per-instance memory, client, exclusive area,
        /// internal triggering point, parameter, released trigger and send) are independent fields
        /// with identical setter logic.
        /// </summary>
        public BSW_PER_INSTANCE_MEMORY_POLICYS BSW_PER_INSTANCE_MEMORY_POLICYS
        {
            get { return m_BSW_PER_INSTANCE_MEMORY_POLICYS; }
            set
            {
                if (value == null) { m_BSW_PER_INSTANCE_MEMORY_POLICYS = null; return; }
                SetElementName(value, @"BSW-PER-INSTANCE-MEMORY-POLICYS");
                m_BSW_PER_INSTANCE_MEMORY_POLICYS = value;
            }
        }
        public CLIENT_POLICYS CLIENT_POLICYS
        {
            get { return m_CLIENT_POLICYS; }
            set
            {
                if (value == null) { m_CLIENT_POLICYS = null; return; }
                SetElementName(value, @"CLIENT-POLICYS");
                m_CLIENT_POLICYS = value;
            }
        }
        public EXCLUSIVE_AREA_POLICYS EXCLUSIVE_AREA_POLICYS
        {
            get { return m_EXCLUSIVE_AREA_POLICYS; }
            set
            {
                if (value == null) { m_EXCLUSIVE_AREA_POLICYS = null; return; }
                SetElementName(value, @"EXCLUSIVE-AREA-POLICYS");
                m_EXCLUSIVE_AREA_POLICYS = value;
            }
        }
        public INCLUDED_DATA_TYPE_SETS INCLUDED_DATA_TYPE_SETS
        {
            get { return m_INCLUDED_DATA_TYPE_SETS; }
            set
            {
                if (value == null) { m_INCLUDED_DATA_TYPE_SETS = null; return; }
                SetElementName(value, @"INCLUDED-DATA-TYPE-SETS");
                m_INCLUDED_DATA_TYPE_SETS = value;
            }
        }
        public INTERNAL_TRIGGERING_POINT_POLICYS INTERNAL_TRIGGERING_POINT_POLICYS
        {
            get { return m_INTERNAL_TRIGGERING_POINT_POLICYS; }
            set
            {
                if (value == null) { m_INTERNAL_TRIGGERING_POINT_POLICYS = null; return; }
                SetElementName(value, @"INTERNAL-TRIGGERING-POINT-POLICYS");
                m_INTERNAL_TRIGGERING_POINT_POLICYS = value;
            }
        }
        public PARAMETER_POLICYS PARAMETER_POLICYS
        {
            get { return m_PARAMETER_POLICYS; }
            set
            {
                if (value == null) { m_PARAMETER_POLICYS = null; return; }
                SetElementName(value, @"PARAMETER-POLICYS");
                m_PARAMETER_POLICYS = value;
            }
        }
        public RELEASED_TRIGGER_POLICYS RELEASED_TRIGGER_POLICYS
        {
            get { return m_RELEASED_TRIGGER_POLICYS; }
            set
            {
                if (value == null) { m_RELEASED_TRIGGER_POLICYS = null; return; }
                SetElementName(value, @"RELEASED-TRIGGER-POLICYS");
                m_RELEASED_TRIGGER_POLICYS = value;
            }
        }
        public SEND_POLICYS SEND_POLICYS
        {
            get { return m_SEND_POLICYS; }
            set
            {
                if (value == null) { m_SEND_POLICYS = null; return; }
                SetElementName(value, @"SEND-POLICYS");
                m_SEND_POLICYS = value;
            }
        }
        /// <summary>
        /// Assigning a new VARIATION_POINT_PROXYS object replaces the reference outright. The
        /// earlier object is not modified or renamed, and any other holder still sees it unchanged.
        /// </summary>
        public VARIATION_POINT_PROXYS VARIATION_POINT_PROXYS
        {
            get { return m_VARIATION_POINT_PROXYS; }
            set
            {
                if (value == null) { m_VARIATION_POINT_PROXYS = null; return; }
                SetElementName(value, @"VARIATION-POINT-PROXYS");
                m_VARIATION_POINT_PROXYS = value;
            }
        }
        public INTERNAL_TRIGGERING_POINTS INTERNAL_TRIGGERING_POINTS
        {
            get { return m_INTERNAL_TRIGGERING_POINTS; }
            set
            {
                if (value == null) { m_INTERNAL_TRIGGERING_POINTS = null; return; }
                SetElementName(value, @"INTERNAL-TRIGGERING-POINTS");
                m_INTERNAL_TRIGGERING_POINTS = value;
            }
        }
        /// <summary>
        /// ENTITYS and EVENTS are set on their own. The setters do not check that both are present,
        /// so either can be null while the other holds a value.
        /// </summary>
        public ENTITYS ENTITYS
        {
            get { return m_ENTITYS; }
            set
            {
                if (value == null) { m_ENTITYS = null; return; }
                SetElementName(value, @"ENTITYS");
                m_ENTITYS = value;
            }
        }
        public EVENTS EVENTS
        {
            get { return m_EVENTS; }
            set
            {
                if (value == null) { m_EVENTS = null; return; }
                SetElementName(value, @"EVENTS");
                m_EVENTS = value;
            }
        }
        public TRIGGER_DIRECT_IMPLEMENTATIONS TRIGGER_DIRECT_IMPLEMENTATIONS
        {
            get { return m_TRIGGER_DIRECT_IMPLEMENTATIONS; }
            set
            {
                if (value == null) { m_TRIGGER_DIRECT_IMPLEMENTATIONS = null; return; }
                SetElementName(value, @"TRIGGER-DIRECT-IMPLEMENTATIONS");
                m_TRIGGER_DIRECT_IMPLEMENTATIONS = value;
            }
        }
        /// <summary>
        /// The mode sender and mode receiver policies follow the same rule. Each setter renames
        /// only the object it is given.
        /// </summary>
        public MODE_SENDER_POLICYS MODE_SENDER_POLICYS
        {
            get { return m_MODE_SENDER_POLICYS; }
            set
            {
                if (value == null) { m_MODE_SENDER_POLICYS = null; return; }
                SetElementName(value, @"MODE-SENDER-POLICYS");
                m_MODE_SENDER_POLICYS = value;
            }
        }
        public MODE_RECEIVER_POLICYS MODE_RECEIVER_POLICYS
        {
            get { return m_MODE_RECEIVER_POLICYS; }
            set
            {
                if (value == null) { m_MODE_RECEIVER_POLICYS = null; return; }
                SetElementName(value, @"MODE-RECEIVER-POLICYS");
                m_MODE_RECEIVER_POLICYS = value;
            }
        }
        public SERVICE_DEPENDENCYS SERVICE_DEPENDENCYS
        {
            get { return m_SERVICE_DEPENDENCYS; }
            set
            {
                if (value == null) { m_SERVICE_DEPENDENCYS = null; return; }
                SetElementName(value, @"SERVICE-DEPENDENCYS");
                m_SERVICE_DEPENDENCYS = value;
            }
        }
        /// <summary>
        /// Per-instance parameters, scheduler name prefixes, reception policies and distinguished
        /// partitions, down to the end of the class, use the same clear-or-rename pattern.
        /// </summary>
        public PER_INSTANCE_PARAMETERS PER_INSTANCE_PARAMETERS
        {
            get { return m_PER_INSTANCE_PARAMETERS; }
            set
            {
                if (value == null) { m_PER_INSTANCE_PARAMETERS = null; return; }
                SetElementName(value, @"PER-INSTANCE-PARAMETERS");
                m_PER_INSTANCE_PARAMETERS = value;
            }
        }
        public SCHEDULER_NAME_PREFIXS SCHEDULER_NAME_PREFIXS
        {
            get { return m_SCHEDULER_NAME_PREFIXS; }
            set
            {
                if (value == null) { m_SCHEDULER_NAME_PREFIXS = null; return; }
                SetElementName(value, @"SCHEDULER-NAME-PREFIXS");
                m_SCHEDULER_NAME_PREFIXS = value;
            }
        }
        public RECEPTION_POLICYS RECEPTION_POLICYS
        {
            get { return m_RECEPTION_POLICYS; }
            set
            {
                if (value == null) { m_RECEPTION_POLICYS = null; return; }
                SetElementName(value, @"RECEPTION-POLICYS");
                m_RECEPTION_POLICYS = value;
            }
        }
        public DISTINGUISHED_PARTITIONS DISTINGUISHED_PARTITIONS
        {
            get { return m_DISTINGUISHED_PARTITIONS; }
            set
            {
                // As in every optional setter, a null return happens before SetElementName, so
                // clearing a slot never needs a child object.
                if (value == null) { m_DISTINGUISHED_PARTITIONS = null; return; }
                SetElementName(value, @"DISTINGUISHED-PARTITIONS");
                m_DISTINGUISHED_PARTITIONS = value;
            }
        }
        /// <summary>
        /// Returns the r4.0 schema namespace, the same string as the class attribute and
        /// TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns this object as the XmlObjectBase the runtime works with. The class already
        /// inherits from that type through XmlCommonBase, so no wrapper is involved.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
        
    }
    #pragma warning restore 1591
}
