/*
 * Binds several AUTOSAR r4.0 XML elements to objects for the LiquidTechnologies runtime. Each
 * class derives from AUTOSAR_00048Lib.XmlCommonBase and keeps its XML tag in _elementName. A
 * constructor sets that tag and then calls Init, which clears every field and writes a shared
 * static indicator. Property setters apply the whitespace rule, run pattern checks through
 * CheckAttributeRestriction or CheckPrimitiveRestriction, and rename child objects with
 * SetElementName before storing them. Clone builds a copy under the same tag, cloning child
 * objects, while Namespace and TargetNamespace give the schema URI for every class.
 */
namespace AR
{
    using System;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    using ApplnFileVersion = System.Int32;
    using FileVersion = System.Int32;
    using VariationPointProxy = System.String;

    /// <summary>
    /// Element holding two optional string attributes, S and T, plus three child objects. Each
    /// child is an object held in its own field, and null means the child is absent. Nothing in
    /// this class requires any of them to be set.
    /// </summary>
    public class SWC_BSW_RUNNABLE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Attribute S: the setter applies the whitespace rule and checks no pattern, so any
        /// non-null string is kept.
        /// </summary>
        protected String m_S;

        /// <summary>
        /// Attribute T: the setter checks the value against the date and optional time pattern
        /// declared on the property.
        /// </summary>
        protected String m_T;

        protected BSW_ENTITY_REF m_BSW_ENTITY_REF;

        protected SWC_RUNNABLE_REF m_SWC_RUNNABLE_REF;

        /// <summary>
        /// Optional child; of the child properties in this class, only this one carries an
        /// ElementInfoSeqClsOpt attribute.
        /// </summary>
        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// Uses the schema tag as the element name, then runs Init so a new object starts with
        /// every attribute and child set to null.
        /// </summary>
        public SWC_BSW_RUNNABLE_MAPPING()
            :
                base()
        {
            this._elementName = @"SWC-BSW-RUNNABLE-MAPPING";
            this.Init();
        }

        /// <summary>
        /// Lets the same type stand under a different tag. Clone uses this constructor so a copy
        /// keeps whatever tag the source was given.
        /// </summary>
        public SWC_BSW_RUNNABLE_MAPPING(String elementName)
            :
                base()
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Resets all five fields to null. Both constructors call it after setting _elementName, so
        /// it leaves the tag alone.
        /// </summary>
        protected override void Init()
        {
            // Writes a static field shared by all instances. Every construction of any class here,
            // Clone copies included, sets it back to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BSW_ENTITY_REF = null;
            this.m_SWC_RUNNABLE_REF = null;
            this.m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Builds a deep copy. The new object gets the same element name, string attributes are
        /// shared, and each non-null child is replaced by its own Clone result.
        /// </summary>
        public override object Clone()
        {
            SWC_BSW_RUNNABLE_MAPPING r = new SWC_BSW_RUNNABLE_MAPPING(this._elementName);
            // Strings are immutable, so sharing the reference is enough. Assigning a new S to
            // either object later does not change the other.
            r.m_S = this.m_S;
            r.m_T = this.m_T;
            // The field is set to null first and filled only when the source has a child, so an
            // absent child stays absent in the copy. Writing the field directly skips the property
            // setter, so SetElementName is not called on the cloned child.
            r.m_BSW_ENTITY_REF = null;
            if ((null != this.m_BSW_ENTITY_REF))
                r.m_BSW_ENTITY_REF = ((BSW_ENTITY_REF)((this.m_BSW_ENTITY_REF).Clone()));
            r.m_SWC_RUNNABLE_REF = null;
            if ((null != this.m_SWC_RUNNABLE_REF))
                r.m_SWC_RUNNABLE_REF = ((SWC_RUNNABLE_REF)((this.m_SWC_RUNNABLE_REF).Clone()));
            r.m_VARIATION_POINT = null;
            if ((null != this.m_VARIATION_POINT))
                r.m_VARIATION_POINT = ((VARIATION_POINT)((this.m_VARIATION_POINT).Clone()));
            return (r);
        }

        /// <summary>
        /// Returns the same URI as Namespace below.
        /// </summary>
        protected override String TargetNamespace {
            get {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Declares S as a plain string attribute with the Preserve whitespace rule and an empty
        /// pattern, which is why its setter has no restriction check.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public String S {
            get {
                return this.m_S;
            }
            set {
                // Null clears the attribute and returns before WhitespaceUtils.Preserve is
                // reached, so Preserve only ever sees non-null text.
                if ((null == value)) {
                    this.m_S = null;
                    return;
                }
                // Applies the Preserve rule named in the attribute above before the value is
                // stored.
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// The T pattern needs a date of four digits, dash, two digits, dash, two digits. It may be
        /// followed by T, then hh:mm:ss, then either Z or a signed hh:mm offset. For example,
        /// dddd-dd-dd alone or dddd-dd-ddT10:15:00Z have the required shape.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public String T {
            get {
                return this.m_T;
            }
            set {
                if ((null == value)) {
                    this.m_T = null;
                    return;
                }
                // The raw value is checked before Preserve runs. If the check throws, the
                // assignment below is never reached and the previous T stays.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// Child reference to a BSW entity; null means the element is absent.
        /// </summary>
        public BSW_ENTITY_REF BSW_ENTITY_REF {
            get {
                return this.m_BSW_ENTITY_REF;
            }
            set {
                if ((null == value)) {
                    this.m_BSW_ENTITY_REF = null;
                    return;
                }
                // Gives the child the tag BSW-ENTITY-REF, whatever tag it had before, and then
                // keeps the object that was passed in, not a copy.
                SetElementName(((BSW_ENTITY_REF)(value)), @"BSW-ENTITY-REF");
                this.m_BSW_ENTITY_REF = value;
            }
        }

        /// <summary>
        /// The setter follows the same null-then-rename steps as BSW_ENTITY_REF, using the tag
        /// SWC-RUNNABLE-REF.
        /// </summary>
        public SWC_RUNNABLE_REF SWC_RUNNABLE_REF {
            get {
                return this.m_SWC_RUNNABLE_REF;
            }
            set {
                if ((null == value)) {
                    this.m_SWC_RUNNABLE_REF = null;
                    return;
                }
                SetElementName(((SWC_RUNNABLE_REF)(value)), @"SWC-RUNNABLE-REF");
                this.m_SWC_RUNNABLE_REF = value;
            }
        }

        /// <summary>
        /// Optional VARIATION-POINT child in the r4.0 namespace. The setter retags any object
        /// assigned to it as VARIATION-POINT.
        /// </summary>
        [ElementInfoSeqClsOptAttribute(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if ((null == value)) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(((VARIATION_POINT)(value)), @"VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Both namespace properties return this URI.
        /// </summary>
        public override String Namespace {
            get {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this same instance, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Has the same layout as the runnable mapping above: S and T attributes, two reference
    /// children and an optional VARIATION-POINT. Only the child types and tags differ.
    /// </summary>
    public class SWC_BSW_SYNCHRONIZED_MODE_GROUP_PROTOTYPE : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected String m_S;

        protected String m_T;

        protected BSW_MODE_GROUP_REF m_BSW_MODE_GROUP_REF;

        /// <summary>
        /// The field type is P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF, but its setter tags it
        /// SWC-MODE-GROUP-IREF. The type name and the XML tag do not match.
        /// </summary>
        protected P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF m_SWC_MODE_GROUP_IREF;

        protected VARIATION_POINT m_VARIATION_POINT;

        public SWC_BSW_SYNCHRONIZED_MODE_GROUP_PROTOTYPE()
            :
                base()
        {
            this._elementName = @"SWC-BSW-SYNCHRONIZED-MODE-GROUP-PROTOTYPE";
            // Init runs after the tag is set, as in every class here.
            this.Init();
        }

        public SWC_BSW_SYNCHRONIZED_MODE_GROUP_PROTOTYPE(String elementName)
            :
                base()
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // The same shared static write as in the other Init methods.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BSW_MODE_GROUP_REF = null;
            this.m_SWC_MODE_GROUP_IREF = null;
            this.m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Deep copy: string attributes are shared, and each non-null child is cloned and cast back
        /// to its field type.
        /// </summary>
        public override object Clone()
        {
            SWC_BSW_SYNCHRONIZED_MODE_GROUP_PROTOTYPE r = new SWC_BSW_SYNCHRONIZED_MODE_GROUP_PROTOTYPE(this._elementName);
            r.m_S = this.m_S;
            r.m_T = this.m_T;
            r.m_BSW_MODE_GROUP_REF = null;
            if ((null != this.m_BSW_MODE_GROUP_REF))
                r.m_BSW_MODE_GROUP_REF = ((BSW_MODE_GROUP_REF)((this.m_BSW_MODE_GROUP_REF).Clone()));
            r.m_SWC_MODE_GROUP_IREF = null;
            // The clone is cast to P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF, so this child's Clone
            // must return that type, or the cast throws.
            if ((null != this.m_SWC_MODE_GROUP_IREF))
                r.m_SWC_MODE_GROUP_IREF = ((P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF)((this.m_SWC_MODE_GROUP_IREF).Clone()));
            r.m_VARIATION_POINT = null;
            if ((null != this.m_VARIATION_POINT))
                r.m_VARIATION_POINT = ((VARIATION_POINT)((this.m_VARIATION_POINT).Clone()));
            return (r);
        }

        protected override String TargetNamespace {
            get {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public String S {
            get {
                return this.m_S;
            }
            set {
                if ((null == value)) {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        [AttributeInfoPrimitiveAttribute(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public String T {
            get {
                return this.m_T;
            }
            set {
                if ((null == value)) {
                    this.m_T = null;
                    return;
                }
                // Same check-before-Preserve order as the other T setters. A value that fails the
                // check leaves m_T unchanged.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        public BSW_MODE_GROUP_REF BSW_MODE_GROUP_REF {
            get {
                return this.m_BSW_MODE_GROUP_REF;
            }
            set {
                if ((null == value)) {
                    this.m_BSW_MODE_GROUP_REF = null;
                    return;
                }
                // Retags the mode-group reference as BSW-MODE-GROUP-REF before storing it.
                SetElementName(((BSW_MODE_GROUP_REF)(value)), @"BSW-MODE-GROUP-REF");
                this.m_BSW_MODE_GROUP_REF = value;
            }
        }

        public P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF SWC_MODE_GROUP_IREF {
            get {
                return this.m_SWC_MODE_GROUP_IREF;
            }
            set {
                if ((null == value)) {
                    this.m_SWC_MODE_GROUP_IREF = null;
                    return;
                }
                // Retags the instance reference as SWC-MODE-GROUP-IREF, the tag name and not the
                // type name.
                SetElementName(((P_MODE_GROUP_IN_ATOMIC_SWC_INSTANCE_REF)(value)), @"SWC-MODE-GROUP-IREF");
                this.m_SWC_MODE_GROUP_IREF = value;
            }
        }

        [ElementInfoSeqClsOptAttribute(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if ((null == value)) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(((VARIATION_POINT)(value)), @"VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }

        public override String Namespace {
            get {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Same shape again: S and T attributes, a BSW trigger reference, an SWC trigger instance
    /// reference and an optional VARIATION-POINT.
    /// </summary>
    public class SWC_BSW_SYNCHRONIZED_TRIGGER : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected String m_S;

        protected String m_T;

        protected BSW_TRIGGER_REF m_BSW_TRIGGER_REF;

        /// <summary>
        /// Typed P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF but written under the tag
        /// SWC-TRIGGER-IREF.
        /// </summary>
        protected P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF m_SWC_TRIGGER_IREF;

        protected VARIATION_POINT m_VARIATION_POINT;

        public SWC_BSW_SYNCHRONIZED_TRIGGER()
            :
                base()
        {
            this._elementName = @"SWC-BSW-SYNCHRONIZED-TRIGGER";
            this.Init();
        }

        public SWC_BSW_SYNCHRONIZED_TRIGGER(String elementName)
            :
                base()
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // Shared static reset on construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BSW_TRIGGER_REF = null;
            this.m_SWC_TRIGGER_IREF = null;
            this.m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Deep copy; each child is cloned only when present.
        /// </summary>
        public override object Clone()
        {
            SWC_BSW_SYNCHRONIZED_TRIGGER r = new SWC_BSW_SYNCHRONIZED_TRIGGER(this._elementName);
            r.m_S = this.m_S;
            r.m_T = this.m_T;
            r.m_BSW_TRIGGER_REF = null;
            if ((null != this.m_BSW_TRIGGER_REF))
                r.m_BSW_TRIGGER_REF = ((BSW_TRIGGER_REF)((this.m_BSW_TRIGGER_REF).Clone()));
            r.m_SWC_TRIGGER_IREF = null;
            // The cast expects the trigger reference's Clone to return
            // P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF.
            if ((null != this.m_SWC_TRIGGER_IREF))
                r.m_SWC_TRIGGER_IREF = ((P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF)((this.m_SWC_TRIGGER_IREF).Clone()));
            r.m_VARIATION_POINT = null;
            if ((null != this.m_VARIATION_POINT))
                r.m_VARIATION_POINT = ((VARIATION_POINT)((this.m_VARIATION_POINT).Clone()));
            return (r);
        }

        protected override String TargetNamespace {
            get {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public String S {
            get {
                return this.m_S;
            }
            set {
                if ((null == value)) {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        [AttributeInfoPrimitiveAttribute(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public String T {
            get {
                return this.m_T;
            }
            set {
                if ((null == value)) {
                    this.m_T = null;
                    return;
                }
                // Pattern check before Preserve, as in the other T setters.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        public BSW_TRIGGER_REF BSW_TRIGGER_REF {
            get {
                return this.m_BSW_TRIGGER_REF;
            }
            set {
                if ((null == value)) {
                    this.m_BSW_TRIGGER_REF = null;
                    return;
                }
                // Retags the trigger reference as BSW-TRIGGER-REF.
                SetElementName(((BSW_TRIGGER_REF)(value)), @"BSW-TRIGGER-REF");
                this.m_BSW_TRIGGER_REF = value;
            }
        }

        public P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF SWC_TRIGGER_IREF {
            get {
                return this.m_SWC_TRIGGER_IREF;
            }
            set {
                if ((null == value)) {
                    this.m_SWC_TRIGGER_IREF = null;
                    return;
                }
                // Retags the instance reference as SWC-TRIGGER-IREF.
                SetElementName(((P_TRIGGER_IN_ATOMIC_SWC_TYPE_INSTANCE_REF)(value)), @"SWC-TRIGGER-IREF");
                this.m_SWC_TRIGGER_IREF = value;
            }
        }

        [ElementInfoSeqClsOptAttribute(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if ((null == value)) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(((VARIATION_POINT)(value)), @"VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }

        public override String Namespace {
            get {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Pairs an API-PRINCIPLE value and an exclusive-area reference with the usual S and T
    /// attributes and an optional VARIATION-POINT.
    /// </summary>
    public class SWC_EXCLUSIVE_AREA_POLICY : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected String m_S;

        protected String m_T;

        /// <summary>
        /// API_PRINCIPLE_ENUM is held as a nullable object with its own Clone, not as a plain
        /// value, so it is copied and retagged like the other children.
        /// </summary>
        protected API_PRINCIPLE_ENUM m_API_PRINCIPLE;

        /// <summary>
        /// Field type is EXCLUSIVE_AREA_REFE, while its setter uses the tag EXCLUSIVE-AREA-REF.
        /// </summary>
        protected EXCLUSIVE_AREA_REFE m_EXCLUSIVE_AREA_REF;

        protected VARIATION_POINT m_VARIATION_POINT;

        public SWC_EXCLUSIVE_AREA_POLICY()
            :
                base()
        {
            this._elementName = @"SWC-EXCLUSIVE-AREA-POLICY";
            this.Init();
        }

        public SWC_EXCLUSIVE_AREA_POLICY(String elementName)
            :
                base()
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // Shared static reset on construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_API_PRINCIPLE = null;
            this.m_EXCLUSIVE_AREA_REF = null;
            this.m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Deep copy: API_PRINCIPLE and EXCLUSIVE_AREA_REF are cloned when present, just like
        /// VARIATION_POINT.
        /// </summary>
        public override object Clone()
        {
            SWC_EXCLUSIVE_AREA_POLICY r = new SWC_EXCLUSIVE_AREA_POLICY(this._elementName);
            r.m_S = this.m_S;
            r.m_T = this.m_T;
            r.m_API_PRINCIPLE = null;
            // API_PRINCIPLE is cloned and cast back to API_PRINCIPLE_ENUM, so it gets the same
            // null-guarded copy as the reference children.
            if ((null != this.m_API_PRINCIPLE))
                r.m_API_PRINCIPLE = ((API_PRINCIPLE_ENUM)((this.m_API_PRINCIPLE).Clone()));
            r.m_EXCLUSIVE_AREA_REF = null;
            if ((null != this.m_EXCLUSIVE_AREA_REF))
                r.m_EXCLUSIVE_AREA_REF = ((EXCLUSIVE_AREA_REFE)((this.m_EXCLUSIVE_AREA_REF).Clone()));
            r.m_VARIATION_POINT = null;
            if ((null != this.m_VARIATION_POINT))
                r.m_VARIATION_POINT = ((VARIATION_POINT)((this.m_VARIATION_POINT).Clone()));
            return (r);
        }

        protected override String TargetNamespace {
            get {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public String S {
            get {
                return this.m_S;
            }
            set {
                if ((null == value)) {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        [AttributeInfoPrimitiveAttribute(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public String T {
            get {
                return this.m_T;
            }
            set {
                if ((null == value)) {
                    this.m_T = null;
                    return;
                }
                // A T value that fails the pattern leaves the old value in place.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        public API_PRINCIPLE_ENUM API_PRINCIPLE {
            get {
                return this.m_API_PRINCIPLE;
            }
            set {
                if ((null == value)) {
                    this.m_API_PRINCIPLE = null;
                    return;
                }
                // Tags the principle child as API-PRINCIPLE before storing it.
                SetElementName(((API_PRINCIPLE_ENUM)(value)), @"API-PRINCIPLE");
                this.m_API_PRINCIPLE = value;
            }
        }

        public EXCLUSIVE_AREA_REFE EXCLUSIVE_AREA_REF {
            get {
                return this.m_EXCLUSIVE_AREA_REF;
            }
            set {
                if ((null == value)) {
                    this.m_EXCLUSIVE_AREA_REF = null;
                    return;
                }
                // Tags the exclusive-area reference as EXCLUSIVE-AREA-REF.
                SetElementName(((EXCLUSIVE_AREA_REFE)(value)), @"EXCLUSIVE-AREA-REF");
                this.m_EXCLUSIVE_AREA_REF = value;
            }
        }

        [ElementInfoSeqClsOptAttribute(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if ((null == value)) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(((VARIATION_POINT)(value)), @"VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }

        public override String Namespace {
            get {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// A leaf reference element that implements IREF. Its content is a path string in
    /// PrimitiveValue, and it carries attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. It
    /// has no child objects, so every field is a string or the DEST value.
    /// </summary>
    public class SWC_FLAT_SERVICE_DEPENDENCY_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        protected String m_S;

        protected String m_T;

        protected String m_BASE;

        protected String m_BLUEPRINT_VALUE;

        protected String m_INDEX;

        /// <summary>
        /// DEST attribute, typed by the service-dependency subtype enumeration. Init gives it a
        /// default member, so it is never left unset.
        /// </summary>
        protected Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Text content of the element. It starts as an empty string, while the attribute strings
        /// start as null.
        /// </summary>
        protected String _primitiveValue;

        public SWC_FLAT_SERVICE_DEPENDENCY_REF()
            :
                base()
        {
            this._elementName = @"SWC-FLAT-SERVICE-DEPENDENCY-REF";
            this.Init();
        }

        public SWC_FLAT_SERVICE_DEPENDENCY_REF(String elementName)
            :
                base()
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Sets the five string attributes to null, DEST to SWCMinusSERVICEMinusDEPENDENCY and the
        /// content to an empty string.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = AR.Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM.SWCMinusSERVICEMinusDEPENDENCY;
            this._primitiveValue = "";
        }

        /// <summary>
        /// No field holds a child object, so copying each field gives the copy its own state. The
        /// strings are immutable and DEST is assigned directly.
        /// </summary>
        public override object Clone()
        {
            SWC_FLAT_SERVICE_DEPENDENCY_REF r = new SWC_FLAT_SERVICE_DEPENDENCY_REF(this._elementName);
            r.m_S = this.m_S;
            r.m_T = this.m_T;
            r.m_BASE = this.m_BASE;
            r.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            r.m_INDEX = this.m_INDEX;
            r.m_DEST = this.m_DEST;
            r._primitiveValue = this._primitiveValue;
            return (r);
        }

        protected override String TargetNamespace {
            get {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public String S {
            get {
                return this.m_S;
            }
            set {
                if ((null == value)) {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        [AttributeInfoPrimitiveAttribute(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public String T {
            get {
                return this.m_T;
            }
            set {
                if ((null == value)) {
                    this.m_T = null;
                    return;
                }
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// Maps to the BASE attribute. A C# property cannot be named base, since that is a keyword.
        /// The pattern needs a letter followed by letters, digits or underscores, so Can_1 has the
        /// right shape while 1Can does not.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"BASE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1)]
        public String base_ {
            get {
                return this.m_BASE;
            }
            set {
                if ((null == value)) {
                    this.m_BASE = null;
                    return;
                }
                // Checks the raw value before Preserve. A throwing check leaves m_BASE unchanged.
                this.CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }

        /// <summary>
        /// Free-form attribute with no pattern, so the setter only applies the whitespace rule.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"BLUEPRINT-VALUE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public String BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
            }
            set {
                if ((null == value)) {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// The INDEX pattern offers several forms: 0; a decimal without a leading zero and with an
        /// optional plus sign, such as +12; hexadecimal with 0x or 0X, such as 0x1F; binary with 0b
        /// or 0B, such as 0b101; or octal with a leading 0, such as 017.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"INDEX", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public String INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                if ((null == value)) {
                    this.m_INDEX = null;
                    return;
                }
                // Checks the raw INDEX text before Preserve is applied.
                this.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }

        /// <summary>
        /// The attribute names the conversion methods on Enumerations that turn DEST into text and
        /// back.
        /// </summary>
        [AttributeInfoEnumAttribute(@"DEST", @"", typeof(Enumerations), @"SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMFromString", @"SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMToString", null)]
        public Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM DEST {
            get {
                return this.m_DEST;
            }
            // Stores any value as given, with no null branch and no restriction check, unlike the
            // string attributes.
            set {
                this.m_DEST = value;
            }
        }

        /// <summary>
        /// The content must be a path of one or more segments separated by slashes, with an
        /// optional leading slash. Each segment starts with a letter and is followed by at most 127
        /// letters, digits or underscores. For example, /Pkg/Dep_1 has this shape.
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public String PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Unlike the T, BASE and INDEX setters, this applies Preserve first and checks the
                // result afterwards. It has no null branch, so every value goes through both
                // calls. If the check throws, _primitiveValue keeps its previous value.
                value = WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }

        /// <summary>
        /// Same schema URI as TargetNamespace.
        /// </summary>
        public override String Namespace {
            get {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
