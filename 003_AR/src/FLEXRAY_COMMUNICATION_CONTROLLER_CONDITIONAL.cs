/*
 * Models one XML element, tagged FLEXRAY-COMMUNICATION-CONTROLLER-CONDITIONAL by default, as an
 * object with two string attributes (S and T) and thirty-four optional child objects, the last of
 * them a VARIATION_POINT. Both constructors set the element name and then call Init, which empties
 * every field, so a new instance starts with nothing present. Callers fill the object through the
 * properties. Attribute setters clean or check the string first, and element setters hand each
 * child to SetElementName with its hyphenated tag before storing it. Clone builds a new instance
 * under the same element name, shares the attribute strings and clones each non-null child.
 * TargetNamespace and Namespace return the same literal, and GetBase returns the instance itself.
 */
using System;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR {
    /// <summary>
    /// 
    /// This Class represents the 'FLEXRAY-COMMUNICATION-CONTROLLER-CONDITIONAL' element
    /// 
    /// XML Namespace: http://autosar.org/schema/r4.0
    /// 
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"FLEXRAY-COMMUNICATION-CONTROLLER-CONDITIONAL","http://autosar.org/schema/r4.0",true,false,false)]
    public class FLEXRAY_COMMUNICATION_CONTROLLER_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase {

        /// <summary>
        /// Default constructor for the standard tag. It assigns the fixed element name and then
        /// runs Init, so every attribute and child starts as null, meaning absent.
        /// </summary>
        public FLEXRAY_COMMUNICATION_CONTROLLER_CONDITIONAL() : base() {
            _elementName = "FLEXRAY-COMMUNICATION-CONTROLLER-CONDITIONAL";
            Init();
        }

        /// <summary>
        /// Builds the same content under a caller-chosen tag. Clone uses this overload with the
        /// source's _elementName, so a copy keeps whatever tag the original had, even a non-default
        /// one. The name is stored as given, with no check for null or empty.
        /// </summary>
        public FLEXRAY_COMMUNICATION_CONTROLLER_CONDITIONAL(string elementName) : base() {
            _elementName = elementName;
            Init();
        }

        #region Attributes
        
        /// <summary>
        /// Backing store for attribute S. Null means the attribute is absent. Through the property,
        /// it only receives values that have passed WhitespaceUtils.Preserve.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// Backing store for attribute T. Through the property, a non-null value reaches this field
        /// only after CheckAttributeRestriction has run on it.
        /// </summary>
        protected string m_T;
        
        #endregion

        #region Elements
        
        /// <summary>
        /// Each child-element field holds the stored object itself or null, and null means the
        /// element is absent. Every field's declared type matches its property's type, so a setter
        /// can only ever store that exact type.
        /// </summary>
        protected boolean_ m_WAKE_UP_BY_CONTROLLER_SUPPORTED;
        
        /// <summary>
        /// Numeric children are split across three wrapper types. Most use INTEGER, the two
        /// key-slot identifiers use POSITIVE_INTEGER, and only the microtick duration uses
        /// TIME_VALUE.
        /// </summary>
        protected INTEGER m_ACCEPTED_STARTUP_RANGE;
        
        protected boolean_ m_ALLOW_HALT_DUE_TO_CLOCK;
        
        protected INTEGER m_ALLOW_PASSIVE_TO_ACTIVE;
        
        protected INTEGER m_CLUSTER_DRIFT_DAMPING;
        
        protected INTEGER m_DECODING_CORRECTION;
        
        protected INTEGER m_DELAY_COMPENSATION_A;
        
        protected INTEGER m_DELAY_COMPENSATION_B;
        
        protected INTEGER m_EXTERN_OFFSET_CORRECTION;
        
        protected INTEGER m_EXTERN_RATE_CORRECTION;
        
        protected boolean_ m_EXTERNAL_SYNC;
        
        protected boolean_ m_FALL_BACK_INTERNAL;
        
        /// <summary>
        /// The field type and the property share the name FLEXRAY_FIFOS. In casts such as the one
        /// in Clone, C# resolves that name to the type, not to the property.
        /// </summary>
        protected FLEXRAY_FIFOS m_FLEXRAY_FIFOS;
        
        /// <summary>
        /// One of the two fields typed POSITIVE_INTEGER. The other is m_SECOND_KEY_SLOT_ID.
        /// </summary>
        protected POSITIVE_INTEGER m_KEY_SLOT_ID;
        
        protected boolean_ m_KEY_SLOT_ONLY_ENABLED;
        
        protected boolean_ m_KEY_SLOT_USED_FOR_START_UP;
        
        protected boolean_ m_KEY_SLOT_USED_FOR_SYNC;
        
        protected INTEGER m_LATEST_TX;
        
        protected INTEGER m_LISTEN_TIMEOUT;
        
        /// <summary>
        /// The A and B variants of each offset or compensation value are separate fields. Setting
        /// one never touches its partner, so either can be present alone.
        /// </summary>
        protected INTEGER m_MACRO_INITIAL_OFFSET_A;
        
        protected INTEGER m_MACRO_INITIAL_OFFSET_B;
        
        protected INTEGER m_MAXIMUM_DYNAMIC_PAYLOAD_LENGTH;
        
        protected INTEGER m_MICRO_INITIAL_OFFSET_A;
        
        protected INTEGER m_MICRO_INITIAL_OFFSET_B;
        
        protected INTEGER m_MICRO_PER_CYCLE;
        
        /// <summary>
        /// The only TIME_VALUE child. Its setter and its branch in Clone cast to TIME_VALUE rather
        /// than INTEGER.
        /// </summary>
        protected TIME_VALUE m_MICROTICK_DURATION;
        
        protected boolean_ m_NM_VECTOR_EARLY_UPDATE;
        
        protected INTEGER m_OFFSET_CORRECTION_OUT;
        
        protected INTEGER m_RATE_CORRECTION_OUT;
        
        protected INTEGER m_SAMPLES_PER_MICROTICK;
        
        protected POSITIVE_INTEGER m_SECOND_KEY_SLOT_ID;
        
        /// <summary>
        /// This flag is stored independently of KEY_SLOT_ID and SECOND_KEY_SLOT_ID. No setter
        /// compares them, so any combination of present and absent values can be held.
        /// </summary>
        protected boolean_ m_TWO_KEY_SLOT_MODE;
        
        protected INTEGER m_WAKE_UP_PATTERN;
        
        /// <summary>
        /// As with FLEXRAY_FIFOS, the field type and the property share a name. Casts to
        /// VARIATION_POINT here refer to the type.
        /// </summary>
        protected VARIATION_POINT m_VARIATION_POINT;
        
        #endregion

        /// <summary>
        /// Both constructors call this before returning, and Clone relies on it through the named
        /// constructor. It puts the object into the all-absent state that the null checks in Clone
        /// and the properties assume.
        /// </summary>
        protected override void Init() {
            // Writes zero to a static field of Registration. That field is shared across the whole
            // program, so every construction of this class changes state beyond the instance.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
            // Attributes are cleared first, then every child field. The element name is left as
            // the constructor set it.
            m_S = null;
            m_T = null;


            m_WAKE_UP_BY_CONTROLLER_SUPPORTED = null;
            m_ACCEPTED_STARTUP_RANGE = null;
            m_ALLOW_HALT_DUE_TO_CLOCK = null;
            m_ALLOW_PASSIVE_TO_ACTIVE = null;
            m_CLUSTER_DRIFT_DAMPING = null;
            m_DECODING_CORRECTION = null;
            m_DELAY_COMPENSATION_A = null;
            m_DELAY_COMPENSATION_B = null;
            m_EXTERN_OFFSET_CORRECTION = null;
            m_EXTERN_RATE_CORRECTION = null;
            m_EXTERNAL_SYNC = null;
            m_FALL_BACK_INTERNAL = null;
            m_FLEXRAY_FIFOS = null;
            m_KEY_SLOT_ID = null;
            m_KEY_SLOT_ONLY_ENABLED = null;
            m_KEY_SLOT_USED_FOR_START_UP = null;
            m_KEY_SLOT_USED_FOR_SYNC = null;
            m_LATEST_TX = null;
            m_LISTEN_TIMEOUT = null;
            m_MACRO_INITIAL_OFFSET_A = null;
            m_MACRO_INITIAL_OFFSET_B = null;
            m_MAXIMUM_DYNAMIC_PAYLOAD_LENGTH = null;
            m_MICRO_INITIAL_OFFSET_A = null;
            m_MICRO_INITIAL_OFFSET_B = null;
            m_MICRO_PER_CYCLE = null;
            m_MICROTICK_DURATION = null;
            m_NM_VECTOR_EARLY_UPDATE = null;
            m_OFFSET_CORRECTION_OUT = null;
            m_RATE_CORRECTION_OUT = null;
            m_SAMPLES_PER_MICROTICK = null;
            m_SECOND_KEY_SLOT_ID = null;
            m_TWO_KEY_SLOT_MODE = null;
            m_WAKE_UP_PATTERN = null;
            m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Returns a new instance whose children are separate objects, each copied by that child's
        /// own Clone. How deep the copy goes below that level depends on the child types.
        /// </summary>
        public override Object Clone() {
            // Going through the named-constructor overload keeps the source's tag and runs Init,
            // so every field of impl is null before copying starts.
            FLEXRAY_COMMUNICATION_CONTROLLER_CONDITIONAL impl=new FLEXRAY_COMMUNICATION_CONTROLLER_CONDITIONAL(_elementName);
            // The attribute strings are copied by reference. Strings are immutable, so the copy
            // and the original cannot affect each other through them.
            impl.m_S = m_S;
            impl.m_T = m_T;


            // Each child follows the same steps: clear the target, then clone only if the source
            // is non-null, so an absent child stays absent in the copy. The cast to XmlObjectBase
            // reaches the base Clone, which returns Object, and the result is cast back to the
            // field's type.
            impl.m_WAKE_UP_BY_CONTROLLER_SUPPORTED = null;
            if(m_WAKE_UP_BY_CONTROLLER_SUPPORTED!=null) {
                impl.m_WAKE_UP_BY_CONTROLLER_SUPPORTED=(boolean_)((XmlObjectBase)this.m_WAKE_UP_BY_CONTROLLER_SUPPORTED).Clone();
            }
            impl.m_ACCEPTED_STARTUP_RANGE = null;
            if(m_ACCEPTED_STARTUP_RANGE!=null) {
                impl.m_ACCEPTED_STARTUP_RANGE=(INTEGER)((XmlObjectBase)this.m_ACCEPTED_STARTUP_RANGE).Clone();
            }
            impl.m_ALLOW_HALT_DUE_TO_CLOCK = null;
            if(m_ALLOW_HALT_DUE_TO_CLOCK!=null) {
                impl.m_ALLOW_HALT_DUE_TO_CLOCK=(boolean_)((XmlObjectBase)this.m_ALLOW_HALT_DUE_TO_CLOCK).Clone();
            }
            impl.m_ALLOW_PASSIVE_TO_ACTIVE = null;
            if(m_ALLOW_PASSIVE_TO_ACTIVE!=null) {
                impl.m_ALLOW_PASSIVE_TO_ACTIVE=(INTEGER)((XmlObjectBase)this.m_ALLOW_PASSIVE_TO_ACTIVE).Clone();
            }
            impl.m_CLUSTER_DRIFT_DAMPING = null;
            if(m_CLUSTER_DRIFT_DAMPING!=null) {
                impl.m_CLUSTER_DRIFT_DAMPING=(INTEGER)((XmlObjectBase)this.m_CLUSTER_DRIFT_DAMPING).Clone();
            }
            impl.m_DECODING_CORRECTION = null;
            if(m_DECODING_CORRECTION!=null) {
                impl.m_DECODING_CORRECTION=(INTEGER)((XmlObjectBase)this.m_DECODING_CORRECTION).Clone();
            }
            impl.m_DELAY_COMPENSATION_A = null;
            if(m_DELAY_COMPENSATION_A!=null) {
                impl.m_DELAY_COMPENSATION_A=(INTEGER)((XmlObjectBase)this.m_DELAY_COMPENSATION_A).Clone();
            }
            impl.m_DELAY_COMPENSATION_B = null;
            if(m_DELAY_COMPENSATION_B!=null) {
                impl.m_DELAY_COMPENSATION_B=(INTEGER)((XmlObjectBase)this.m_DELAY_COMPENSATION_B).Clone();
            }
            impl.m_EXTERN_OFFSET_CORRECTION = null;
            if(m_EXTERN_OFFSET_CORRECTION!=null) {
                impl.m_EXTERN_OFFSET_CORRECTION=(INTEGER)((XmlObjectBase)this.m_EXTERN_OFFSET_CORRECTION).Clone();
            }
            impl.m_EXTERN_RATE_CORRECTION = null;
            if(m_EXTERN_RATE_CORRECTION!=null) {
                impl.m_EXTERN_RATE_CORRECTION=(INTEGER)((XmlObjectBase)this.m_EXTERN_RATE_CORRECTION).Clone();
            }
            impl.m_EXTERNAL_SYNC = null;
            if(m_EXTERNAL_SYNC!=null) {
                impl.m_EXTERNAL_SYNC=(boolean_)((XmlObjectBase)this.m_EXTERNAL_SYNC).Clone();
            }
            impl.m_FALL_BACK_INTERNAL = null;
            if(m_FALL_BACK_INTERNAL!=null) {
                impl.m_FALL_BACK_INTERNAL=(boolean_)((XmlObjectBase)this.m_FALL_BACK_INTERNAL).Clone();
            }
            // The FLEXRAY_FIFOS cast in this branch names the type, since the type and the
            // property share that name.
            impl.m_FLEXRAY_FIFOS = null;
            if(m_FLEXRAY_FIFOS!=null) {
                impl.m_FLEXRAY_FIFOS=(FLEXRAY_FIFOS)((XmlObjectBase)this.m_FLEXRAY_FIFOS).Clone();
            }
            impl.m_KEY_SLOT_ID = null;
            if(m_KEY_SLOT_ID!=null) {
                impl.m_KEY_SLOT_ID=(POSITIVE_INTEGER)((XmlObjectBase)this.m_KEY_SLOT_ID).Clone();
            }
            impl.m_KEY_SLOT_ONLY_ENABLED = null;
            if(m_KEY_SLOT_ONLY_ENABLED!=null) {
                impl.m_KEY_SLOT_ONLY_ENABLED=(boolean_)((XmlObjectBase)this.m_KEY_SLOT_ONLY_ENABLED).Clone();
            }
            impl.m_KEY_SLOT_USED_FOR_START_UP = null;
            if(m_KEY_SLOT_USED_FOR_START_UP!=null) {
                impl.m_KEY_SLOT_USED_FOR_START_UP=(boolean_)((XmlObjectBase)this.m_KEY_SLOT_USED_FOR_START_UP).Clone();
            }
            impl.m_KEY_SLOT_USED_FOR_SYNC = null;
            if(m_KEY_SLOT_USED_FOR_SYNC!=null) {
                impl.m_KEY_SLOT_USED_FOR_SYNC=(boolean_)((XmlObjectBase)this.m_KEY_SLOT_USED_FOR_SYNC).Clone();
            }
            impl.m_LATEST_TX = null;
            if(m_LATEST_TX!=null) {
                impl.m_LATEST_TX=(INTEGER)((XmlObjectBase)this.m_LATEST_TX).Clone();
            }
            impl.m_LISTEN_TIMEOUT = null;
            if(m_LISTEN_TIMEOUT!=null) {
                impl.m_LISTEN_TIMEOUT=(INTEGER)((XmlObjectBase)this.m_LISTEN_TIMEOUT).Clone();
            }
            impl.m_MACRO_INITIAL_OFFSET_A = null;
            if(m_MACRO_INITIAL_OFFSET_A!=null) {
                impl.m_MACRO_INITIAL_OFFSET_A=(INTEGER)((XmlObjectBase)this.m_MACRO_INITIAL_OFFSET_A).Clone();
            }
            impl.m_MACRO_INITIAL_OFFSET_B = null;
            if(m_MACRO_INITIAL_OFFSET_B!=null) {
                impl.m_MACRO_INITIAL_OFFSET_B=(INTEGER)((XmlObjectBase)this.m_MACRO_INITIAL_OFFSET_B).Clone();
            }
            impl.m_MAXIMUM_DYNAMIC_PAYLOAD_LENGTH = null;
            if(m_MAXIMUM_DYNAMIC_PAYLOAD_LENGTH!=null) {
                impl.m_MAXIMUM_DYNAMIC_PAYLOAD_LENGTH=(INTEGER)((XmlObjectBase)this.m_MAXIMUM_DYNAMIC_PAYLOAD_LENGTH).Clone();
            }
            impl.m_MICRO_INITIAL_OFFSET_A = null;
            if(m_MICRO_INITIAL_OFFSET_A!=null) {
                impl.m_MICRO_INITIAL_OFFSET_A=(INTEGER)((XmlObjectBase)this.m_MICRO_INITIAL_OFFSET_A).Clone();
            }
            impl.m_MICRO_INITIAL_OFFSET_B = null;
            if(m_MICRO_INITIAL_OFFSET_B!=null) {
                impl.m_MICRO_INITIAL_OFFSET_B=(INTEGER)((XmlObjectBase)this.m_MICRO_INITIAL_OFFSET_B).Clone();
            }
            impl.m_MICRO_PER_CYCLE = null;
            if(m_MICRO_PER_CYCLE!=null) {
                impl.m_MICRO_PER_CYCLE=(INTEGER)((XmlObjectBase)this.m_MICRO_PER_CYCLE).Clone();
            }
            impl.m_MICROTICK_DURATION = null;
            if(m_MICROTICK_DURATION!=null) {
                // The TIME_VALUE child is cloned and cast like the others. The only difference is
                // the target type.
                impl.m_MICROTICK_DURATION=(TIME_VALUE)((XmlObjectBase)this.m_MICROTICK_DURATION).Clone();
            }
            impl.m_NM_VECTOR_EARLY_UPDATE = null;
            if(m_NM_VECTOR_EARLY_UPDATE!=null) {
                impl.m_NM_VECTOR_EARLY_UPDATE=(boolean_)((XmlObjectBase)this.m_NM_VECTOR_EARLY_UPDATE).Clone();
            }
            impl.m_OFFSET_CORRECTION_OUT = null;
            if(m_OFFSET_CORRECTION_OUT!=null) {
                impl.m_OFFSET_CORRECTION_OUT=(INTEGER)((XmlObjectBase)this.m_OFFSET_CORRECTION_OUT).Clone();
            }
            impl.m_RATE_CORRECTION_OUT = null;
            if(m_RATE_CORRECTION_OUT!=null) {
                impl.m_RATE_CORRECTION_OUT=(INTEGER)((XmlObjectBase)this.m_RATE_CORRECTION_OUT).Clone();
            }
            impl.m_SAMPLES_PER_MICROTICK = null;
            if(m_SAMPLES_PER_MICROTICK!=null) {
                impl.m_SAMPLES_PER_MICROTICK=(INTEGER)((XmlObjectBase)this.m_SAMPLES_PER_MICROTICK).Clone();
            }
            impl.m_SECOND_KEY_SLOT_ID = null;
            if(m_SECOND_KEY_SLOT_ID!=null) {
                impl.m_SECOND_KEY_SLOT_ID=(POSITIVE_INTEGER)((XmlObjectBase)this.m_SECOND_KEY_SLOT_ID).Clone();
            }
            impl.m_TWO_KEY_SLOT_MODE = null;
            if(m_TWO_KEY_SLOT_MODE!=null) {
                impl.m_TWO_KEY_SLOT_MODE=(boolean_)((XmlObjectBase)this.m_TWO_KEY_SLOT_MODE).Clone();
            }
            impl.m_WAKE_UP_PATTERN = null;
            if(m_WAKE_UP_PATTERN!=null) {
                impl.m_WAKE_UP_PATTERN=(INTEGER)((XmlObjectBase)this.m_WAKE_UP_PATTERN).Clone();
            }
            // The variation point is copied last, in the same way as the other children. The order
            // does not matter here because no branch reads another field.
            impl.m_VARIATION_POINT = null;
            if(m_VARIATION_POINT!=null) {
                impl.m_VARIATION_POINT=(VARIATION_POINT)((XmlObjectBase)this.m_VARIATION_POINT).Clone();
            }
            // The result is typed as Object, matching the override, so callers cast it back to
            // this class.
            return impl;
        }

        #region Attribute Properties
        
        /// <summary>
        /// Namespace used when this element's attributes and children are handled by the base
        /// class. It returns the same literal as Namespace below.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Metadata for attribute S, with string conversion and whitespace rule Preserve. The
        /// setter applies the same rule explicitly.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1l, -1l, "", "", "", "", -1l, -1l, -1l, null)]
        public string  S {
            get {
                return m_S;
            }
            // Assigning null removes attribute S. Any other value is passed through
            // WhitespaceUtils.Preserve before it is stored.
            set {
                /// The value will be preserved (its whitespace will not be changed by the library)
                if (value == null) {
                    m_S=null;
                } else {
                    // The preserved string replaces value before the assignment, so the field
                    // never holds the raw argument.
                    value = WhitespaceUtils.Preserve(value);
                    m_S=value;
                }
            }
        }
        
        /// <summary>
        /// The pattern in this metadata needs three hyphen-separated digit groups of four, two and
        /// two digits. An optional part may follow: the letter T, three colon-separated two-digit
        /// groups, and then either Z or a sign with two colon-separated two-digit groups. Under
        /// this pattern, a time part without a zone suffix does not match.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1l, -1l, "", "", "", "", -1l, -1l, -1l, null)]
        public string  T {
            get {
                return m_T;
            }
            // A null value skips both the check and Preserve and goes straight to the field, which
            // removes attribute T.
            set {
                if(value!=null) {
                    // The check runs on the raw string before whitespace handling. What happens to
                    // a non-matching value is decided by CheckAttributeRestriction, not here.
                    CheckAttributeRestriction(1, value);
                    /// The value will be preserved (its whitespace will not be changed by the library)
                    value = WhitespaceUtils.Preserve(value);
                }
                // This assignment sits outside the if block, so it stores both the null case and
                // the checked, preserved string.
                m_T = value;
            }
        }
        
        #endregion

        /// <summary>
        /// All element properties follow one pattern. The getter returns the stored object itself,
        /// not a copy, so any change a caller makes to it is visible through this instance.
        /// </summary>
        public boolean_  WAKE_UP_BY_CONTROLLER_SUPPORTED {
            get {
                return m_WAKE_UP_BY_CONTROLLER_SUPPORTED;
            }
            set {
                // Null clears the child without calling SetElementName, so clearing works even
                // when nothing was stored.
                if (value == null) {
                    m_WAKE_UP_BY_CONTROLLER_SUPPORTED=null;
                } else {
                    // The child object is given its hyphenated tag before being stored. Because
                    // the same object is then kept, one child instance assigned to two properties
                    // is shared by both.
                    SetElementName(value, "WAKE-UP-BY-CONTROLLER-SUPPORTED");
                    // The cast is to the parameter's own declared type, so it cannot fail at run
                    // time.
                    m_WAKE_UP_BY_CONTROLLER_SUPPORTED=(boolean_)value;
                }
            }
        }

        /// <summary>
        /// Stored as given, with no range check in this class. Any limits on the number are left to
        /// INTEGER itself.
        /// </summary>
        public INTEGER  ACCEPTED_STARTUP_RANGE {
            get {
                return m_ACCEPTED_STARTUP_RANGE;
            }
            set {
                if (value == null) {
                    m_ACCEPTED_STARTUP_RANGE=null;
                } else {
                    SetElementName(value, "ACCEPTED-STARTUP-RANGE");
                    m_ACCEPTED_STARTUP_RANGE=(INTEGER)value;
                }
            }
        }

        public boolean_  ALLOW_HALT_DUE_TO_CLOCK {
            get {
                return m_ALLOW_HALT_DUE_TO_CLOCK;
            }
            set {
                if (value == null) {
                    m_ALLOW_HALT_DUE_TO_CLOCK=null;
                } else {
                    SetElementName(value, "ALLOW-HALT-DUE-TO-CLOCK");
                    m_ALLOW_HALT_DUE_TO_CLOCK=(boolean_)value;
                }
            }
        }

        public INTEGER  ALLOW_PASSIVE_TO_ACTIVE {
            get {
                return m_ALLOW_PASSIVE_TO_ACTIVE;
            }
            set {
                if (value == null) {
                    m_ALLOW_PASSIVE_TO_ACTIVE=null;
                } else {
                    SetElementName(value, "ALLOW-PASSIVE-TO-ACTIVE");
                    m_ALLOW_PASSIVE_TO_ACTIVE=(INTEGER)value;
                }
            }
        }

        public INTEGER  CLUSTER_DRIFT_DAMPING {
            get {
                return m_CLUSTER_DRIFT_DAMPING;
            }
            set {
                if (value == null) {
                    m_CLUSTER_DRIFT_DAMPING=null;
                } else {
                    SetElementName(value, "CLUSTER-DRIFT-DAMPING");
                    m_CLUSTER_DRIFT_DAMPING=(INTEGER)value;
                }
            }
        }

        /// <summary>
        /// Like the other INTEGER children, a value here is not compared with any other field when
        /// it is set.
        /// </summary>
        public INTEGER  DECODING_CORRECTION {
            get {
                return m_DECODING_CORRECTION;
            }
            set {
                if (value == null) {
                    m_DECODING_CORRECTION=null;
                } else {
                    SetElementName(value, "DECODING-CORRECTION");
                    m_DECODING_CORRECTION=(INTEGER)value;
                }
            }
        }

        /// <summary>
        /// Sets only the A variant. DELAY_COMPENSATION_B below has its own field and tag and is
        /// unaffected.
        /// </summary>
        public INTEGER  DELAY_COMPENSATION_A {
            get {
                return m_DELAY_COMPENSATION_A;
            }
            set {
                if (value == null) {
                    m_DELAY_COMPENSATION_A=null;
                } else {
                    SetElementName(value, "DELAY-COMPENSATION-A");
                    m_DELAY_COMPENSATION_A=(INTEGER)value;
                }
            }
        }

        public INTEGER  DELAY_COMPENSATION_B {
            get {
                return m_DELAY_COMPENSATION_B;
            }
            set {
                if (value == null) {
                    m_DELAY_COMPENSATION_B=null;
                } else {
                    SetElementName(value, "DELAY-COMPENSATION-B");
                    m_DELAY_COMPENSATION_B=(INTEGER)value;
                }
            }
        }

        public INTEGER  EXTERN_OFFSET_CORRECTION {
            get {
                return m_EXTERN_OFFSET_CORRECTION;
            }
            set {
                if (value == null) {
                    m_EXTERN_OFFSET_CORRECTION=null;
                } else {
                    SetElementName(value, "EXTERN-OFFSET-CORRECTION");
                    m_EXTERN_OFFSET_CORRECTION=(INTEGER)value;
                }
            }
        }

        public INTEGER  EXTERN_RATE_CORRECTION {
            get {
                return m_EXTERN_RATE_CORRECTION;
            }
            set {
                if (value == null) {
                    m_EXTERN_RATE_CORRECTION=null;
                } else {
                    SetElementName(value, "EXTERN-RATE-CORRECTION");
                    m_EXTERN_RATE_CORRECTION=(INTEGER)value;
                }
            }
        }

        public boolean_  EXTERNAL_SYNC {
            get {
                return m_EXTERNAL_SYNC;
            }
            set {
                if (value == null) {
                    m_EXTERNAL_SYNC=null;
                } else {
                    SetElementName(value, "EXTERNAL-SYNC");
                    m_EXTERNAL_SYNC=(boolean_)value;
                }
            }
        }

        public boolean_  FALL_BACK_INTERNAL {
            get {
                return m_FALL_BACK_INTERNAL;
            }
            set {
                if (value == null) {
                    m_FALL_BACK_INTERNAL=null;
                } else {
                    SetElementName(value, "FALL-BACK-INTERNAL");
                    m_FALL_BACK_INTERNAL=(boolean_)value;
                }
            }
        }

        /// <summary>
        /// Inside this property, FLEXRAY_FIFOS in the cast names the type, while the property name
        /// is used only by callers.
        /// </summary>
        public FLEXRAY_FIFOS  FLEXRAY_FIFOS {
            get {
                return m_FLEXRAY_FIFOS;
            }
            set {
                if (value == null) {
                    m_FLEXRAY_FIFOS=null;
                } else {
                    SetElementName(value, "FLEXRAY-FIFOS");
                    m_FLEXRAY_FIFOS=(FLEXRAY_FIFOS)value;
                }
            }
        }

        /// <summary>
        /// Typed POSITIVE_INTEGER, so only that wrapper can be assigned. Nothing here checks it
        /// against SECOND_KEY_SLOT_ID or the key-slot flags.
        /// </summary>
        public POSITIVE_INTEGER  KEY_SLOT_ID {
            get {
                return m_KEY_SLOT_ID;
            }
            set {
                if (value == null) {
                    m_KEY_SLOT_ID=null;
                } else {
                    SetElementName(value, "KEY-SLOT-ID");
                    m_KEY_SLOT_ID=(POSITIVE_INTEGER)value;
                }
            }
        }

        /// <summary>
        /// The three KEY_SLOT flags are stored independently. Setting one does not set or clear the
        /// others or KEY_SLOT_ID.
        /// </summary>
        public boolean_  KEY_SLOT_ONLY_ENABLED {
            get {
                return m_KEY_SLOT_ONLY_ENABLED;
            }
            set {
                if (value == null) {
                    m_KEY_SLOT_ONLY_ENABLED=null;
                } else {
                    SetElementName(value, "KEY-SLOT-ONLY-ENABLED");
                    m_KEY_SLOT_ONLY_ENABLED=(boolean_)value;
                }
            }
        }

        public boolean_  KEY_SLOT_USED_FOR_START_UP {
            get {
                return m_KEY_SLOT_USED_FOR_START_UP;
            }
            set {
                if (value == null) {
                    m_KEY_SLOT_USED_FOR_START_UP=null;
                } else {
                    SetElementName(value, "KEY-SLOT-USED-FOR-START-UP");
                    m_KEY_SLOT_USED_FOR_START_UP=(boolean_)value;
                }
            }
        }

        public boolean_  KEY_SLOT_USED_FOR_SYNC {
            get {
                return m_KEY_SLOT_USED_FOR_SYNC;
            }
            set {
                if (value == null) {
                    m_KEY_SLOT_USED_FOR_SYNC=null;
                } else {
                    SetElementName(value, "KEY-SLOT-USED-FOR-SYNC");
                    m_KEY_SLOT_USED_FOR_SYNC=(boolean_)value;
                }
            }
        }

        public INTEGER  LATEST_TX {
            get {
                return m_LATEST_TX;
            }
            set {
                if (value == null) {
                    m_LATEST_TX=null;
                } else {
                    SetElementName(value, "LATEST-TX");
                    m_LATEST_TX=(INTEGER)value;
                }
            }
        }

        public INTEGER  LISTEN_TIMEOUT {
            get {
                return m_LISTEN_TIMEOUT;
            }
            set {
                if (value == null) {
                    m_LISTEN_TIMEOUT=null;
                } else {
                    SetElementName(value, "LISTEN-TIMEOUT");
                    m_LISTEN_TIMEOUT=(INTEGER)value;
                }
            }
        }

        public INTEGER  MACRO_INITIAL_OFFSET_A {
            get {
                return m_MACRO_INITIAL_OFFSET_A;
            }
            set {
                if (value == null) {
                    m_MACRO_INITIAL_OFFSET_A=null;
                } else {
                    SetElementName(value, "MACRO-INITIAL-OFFSET-A");
                    m_MACRO_INITIAL_OFFSET_A=(INTEGER)value;
                }
            }
        }

        public INTEGER  MACRO_INITIAL_OFFSET_B {
            get {
                return m_MACRO_INITIAL_OFFSET_B;
            }
            set {
                if (value == null) {
                    m_MACRO_INITIAL_OFFSET_B=null;
                } else {
                    SetElementName(value, "MACRO-INITIAL-OFFSET-B");
                    m_MACRO_INITIAL_OFFSET_B=(INTEGER)value;
                }
            }
        }

        public INTEGER  MAXIMUM_DYNAMIC_PAYLOAD_LENGTH {
            get {
                return m_MAXIMUM_DYNAMIC_PAYLOAD_LENGTH;
            }
            set {
                if (value == null) {
                    m_MAXIMUM_DYNAMIC_PAYLOAD_LENGTH=null;
                } else {
                    SetElementName(value, "MAXIMUM-DYNAMIC-PAYLOAD-LENGTH");
                    m_MAXIMUM_DYNAMIC_PAYLOAD_LENGTH=(INTEGER)value;
                }
            }
        }

        public INTEGER  MICRO_INITIAL_OFFSET_A {
            get {
                return m_MICRO_INITIAL_OFFSET_A;
            }
            set {
                if (value == null) {
                    m_MICRO_INITIAL_OFFSET_A=null;
                } else {
                    SetElementName(value, "MICRO-INITIAL-OFFSET-A");
                    m_MICRO_INITIAL_OFFSET_A=(INTEGER)value;
                }
            }
        }

        public INTEGER  MICRO_INITIAL_OFFSET_B {
            get {
                return m_MICRO_INITIAL_OFFSET_B;
            }
            set {
                if (value == null) {
                    m_MICRO_INITIAL_OFFSET_B=null;
                } else {
                    SetElementName(value, "MICRO-INITIAL-OFFSET-B");
                    m_MICRO_INITIAL_OFFSET_B=(INTEGER)value;
                }
            }
        }

        public INTEGER  MICRO_PER_CYCLE {
            get {
                return m_MICRO_PER_CYCLE;
            }
            set {
                if (value == null) {
                    m_MICRO_PER_CYCLE=null;
                } else {
                    SetElementName(value, "MICRO-PER-CYCLE");
                    m_MICRO_PER_CYCLE=(INTEGER)value;
                }
            }
        }

        /// <summary>
        /// The only TIME_VALUE property. Its setter uses the same null-clears, otherwise
        /// name-then-store steps as the INTEGER properties.
        /// </summary>
        public TIME_VALUE  MICROTICK_DURATION {
            get {
                return m_MICROTICK_DURATION;
            }
            set {
                if (value == null) {
                    m_MICROTICK_DURATION=null;
                } else {
                    SetElementName(value, "MICROTICK-DURATION");
                    m_MICROTICK_DURATION=(TIME_VALUE)value;
                }
            }
        }

        public boolean_  NM_VECTOR_EARLY_UPDATE {
            get {
                return m_NM_VECTOR_EARLY_UPDATE;
            }
            set {
                if (value == null) {
                    m_NM_VECTOR_EARLY_UPDATE=null;
                } else {
                    SetElementName(value, "NM-VECTOR-EARLY-UPDATE");
                    m_NM_VECTOR_EARLY_UPDATE=(boolean_)value;
                }
            }
        }

        public INTEGER  OFFSET_CORRECTION_OUT {
            get {
                return m_OFFSET_CORRECTION_OUT;
            }
            set {
                if (value == null) {
                    m_OFFSET_CORRECTION_OUT=null;
                } else {
                    SetElementName(value, "OFFSET-CORRECTION-OUT");
                    m_OFFSET_CORRECTION_OUT=(INTEGER)value;
                }
            }
        }

        public INTEGER  RATE_CORRECTION_OUT {
            get {
                return m_RATE_CORRECTION_OUT;
            }
            set {
                if (value == null) {
                    m_RATE_CORRECTION_OUT=null;
                } else {
                    SetElementName(value, "RATE-CORRECTION-OUT");
                    m_RATE_CORRECTION_OUT=(INTEGER)value;
                }
            }
        }

        public INTEGER  SAMPLES_PER_MICROTICK {
            get {
                return m_SAMPLES_PER_MICROTICK;
            }
            set {
                if (value == null) {
                    m_SAMPLES_PER_MICROTICK=null;
                } else {
                    SetElementName(value, "SAMPLES-PER-MICROTICK");
                    m_SAMPLES_PER_MICROTICK=(INTEGER)value;
                }
            }
        }

        /// <summary>
        /// Accepts a second identifier whether or not TWO_KEY_SLOT_MODE is present or set, because
        /// no setter here links them.
        /// </summary>
        public POSITIVE_INTEGER  SECOND_KEY_SLOT_ID {
            get {
                return m_SECOND_KEY_SLOT_ID;
            }
            set {
                if (value == null) {
                    m_SECOND_KEY_SLOT_ID=null;
                } else {
                    SetElementName(value, "SECOND-KEY-SLOT-ID");
                    m_SECOND_KEY_SLOT_ID=(POSITIVE_INTEGER)value;
                }
            }
        }

        public boolean_  TWO_KEY_SLOT_MODE {
            get {
                return m_TWO_KEY_SLOT_MODE;
            }
            set {
                if (value == null) {
                    m_TWO_KEY_SLOT_MODE=null;
                } else {
                    SetElementName(value, "TWO-KEY-SLOT-MODE");
                    m_TWO_KEY_SLOT_MODE=(boolean_)value;
                }
            }
        }

        /// <summary>
        /// The last INTEGER child. Its tag WAKE-UP-PATTERN is separate from the flag tag
        /// WAKE-UP-BY-CONTROLLER-SUPPORTED used at the top.
        /// </summary>
        public INTEGER  WAKE_UP_PATTERN {
            get {
                return m_WAKE_UP_PATTERN;
            }
            set {
                if (value == null) {
                    m_WAKE_UP_PATTERN=null;
                } else {
                    SetElementName(value, "WAKE-UP-PATTERN");
                    m_WAKE_UP_PATTERN=(INTEGER)value;
                }
            }
        }

        /// <summary>
        /// Element metadata giving the tag, namespace and child type VARIATION_POINT for this
        /// child.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT  VARIATION_POINT {
            get {
                return m_VARIATION_POINT;
            }
            // Follows the same rules as the other element setters: null clears, and any other
            // value is given the VARIATION-POINT tag and stored as is.
            set {
                if (value == null) {
                    m_VARIATION_POINT=null;
                } else {
                    SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT=(VARIATION_POINT)value;
                }
            }
        }
        
        /// <summary>
        /// Returns the same literal as TargetNamespace. Changing one string without the other would
        /// make the two report different namespaces.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The object is its own base, so code that calls GetBase receives this same instance.
        /// </summary>
        public override XmlObjectBase GetBase() {return this;}
    }
}
