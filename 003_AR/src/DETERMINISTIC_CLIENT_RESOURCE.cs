using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using LQTBaseClasses = LiquidTechnologies.Runtime;

namespace AR {
    using AR;


    /// <summary>
    /// This element defines framework parameters necessary to simulate the
    /// deterministic behavior of a client on timing platforms from AUTOSAR
    /// Release 4.2 on.
    /// Unfortunatly the upper multiplicity attribute has to be set to *, although
    /// only one element is allowed.
    /// 
    /// </summary>    
    [XmlObjectInfo(LQTBaseClasses.XmlObjectBase.XmlElementGroupType.Sequence, LQTBaseClasses.XmlObjectBase.XmlElementType.Element, "DETERMINISTIC-CLIENT-RESOURCE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DETERMINISTIC_CLIENT_RESOURCE : AUTOSAR_00048Lib.XmlCommonBase {



        /// <summary>
        /// Clears all four resource parameters through their setters and both attributes directly.
        /// Every child starts absent, as none is mandatory.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            NUMBER_OF_INSTRUCTIONS = null;
            SEQUENTIAL_INSTRUCTIONS_BEGIN = null;
            SEQUENTIAL_INSTRUCTIONS_END = null;
            SPEEDUP = null;
        }

        /// <summary>
        /// Default tag is "DETERMINISTIC-CLIENT-RESOURCE". The string overload allows another
        /// element name.
        /// </summary>
        public DETERMINISTIC_CLIENT_RESOURCE() {
            _elementName = "DETERMINISTIC-CLIENT-RESOURCE";
            Init();
        }

        public DETERMINISTIC_CLIENT_RESOURCE( string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Deep copy: the four numeric children are cloned, and the immutable string attributes are
        /// shared. A child that is absent on the source stays null on the copy.
        /// </summary>
        public override object Clone() {
            DETERMINISTIC_CLIENT_RESOURCE oClone = new DETERMINISTIC_CLIENT_RESOURCE(_elementName);
            oClone.m_S = this.m_S;
            oClone.m_T = this.m_T;
            // Three children share the NORMALIZED_INSTRUCTION type. Each is cloned separately so
            // the copy never aliases the source's objects.
            if (m_NUMBER_OF_INSTRUCTIONS != null) {
                oClone.m_NUMBER_OF_INSTRUCTIONS = (NORMALIZED_INSTRUCTION)this.m_NUMBER_OF_INSTRUCTIONS.Clone();
            }
            if (m_SEQUENTIAL_INSTRUCTIONS_BEGIN != null) {
                oClone.m_SEQUENTIAL_INSTRUCTIONS_BEGIN = (NORMALIZED_INSTRUCTION)this.m_SEQUENTIAL_INSTRUCTIONS_BEGIN.Clone();
            }
            if (m_SEQUENTIAL_INSTRUCTIONS_END != null) {
                oClone.m_SEQUENTIAL_INSTRUCTIONS_END = (NORMALIZED_INSTRUCTION)this.m_SEQUENTIAL_INSTRUCTIONS_END.Clone();
            }
            if (m_SPEEDUP != null) {
                oClone.m_SPEEDUP = (float_)this.m_SPEEDUP.Clone();
            }
            return oClone;
        }

        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        protected string m_S;


        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LQTBaseClasses.WhitespaceUtils.WhitespaceRule.Preserve, "" , -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string S {
            get {
                return m_S;
            }
            set {
                if( value == null) {
                    m_S = null;
                    return;
                }
                value = LQTBaseClasses.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        protected string m_T;


        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LQTBaseClasses.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?" , -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string T {
            get {
                return m_T;
            }
            set {
                if( value == null) {
                    m_T = null;
                    return;
                }
                // Same date or date-time pattern as on the other classes. Null clears the
                // attribute without a check.
                CheckAttributeRestriction(1, value);
                value = LQTBaseClasses.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        protected NORMALIZED_INSTRUCTION m_NUMBER_OF_INSTRUCTIONS;

        /// <summary>
        /// Amount of instructions (i.e., 2 times the number of discrete processor
        /// steps) this client will run with for isolated execution.
        /// This is an worst-case upper bound and can be determined with a
        /// static or dynamic analyis.
        /// 
        /// </summary>        

        public NORMALIZED_INSTRUCTION NUMBER_OF_INSTRUCTIONS {
            get {
                return m_NUMBER_OF_INSTRUCTIONS;
            }
            // Retagged to "NUMBER-OF-INSTRUCTIONS". Because the three instruction properties share
            // a type, the tag set here is what tells them apart in XML.
            set {
                if( value == null) {
                    m_NUMBER_OF_INSTRUCTIONS = null;
                    return;
                }
                SetElementName(value, "NUMBER-OF-INSTRUCTIONS");
                m_NUMBER_OF_INSTRUCTIONS = value;
            }
        }

        protected NORMALIZED_INSTRUCTION m_SEQUENTIAL_INSTRUCTIONS_BEGIN;

        /// <summary>
        /// Amount of instructions (i.e., 2 times the number of discrete processor
        /// steps) this client will run with until the first programmed suspension
        /// point.
        /// This is an worst-case upper bound and can be determined with a
        /// static or dynamic analyis.
        /// 
        /// </summary>        

        public NORMALIZED_INSTRUCTION SEQUENTIAL_INSTRUCTIONS_BEGIN {
            get {
                return m_SEQUENTIAL_INSTRUCTIONS_BEGIN;
            }
            // Retagged to "SEQUENTIAL-INSTRUCTIONS-BEGIN". Assigning the object held by another
            // instruction property renames that shared object as well.
            set {
                if( value == null) {
                    m_SEQUENTIAL_INSTRUCTIONS_BEGIN = null;
                    return;
                }
                SetElementName(value, "SEQUENTIAL-INSTRUCTIONS-BEGIN");
                m_SEQUENTIAL_INSTRUCTIONS_BEGIN = value;
            }
        }

        protected NORMALIZED_INSTRUCTION m_SEQUENTIAL_INSTRUCTIONS_END;

        /// <summary>
        /// Amount of instructions (i.e., 2 times the number of discrete processor
        /// steps) this client will run with from the last programmed suspension
        /// point (i.e., starting with the second round) until the end.
        /// This is an worst-case upper bound and can be determined with a
        /// static or dynamic analyis.
        /// 
        /// </summary>        

        public NORMALIZED_INSTRUCTION SEQUENTIAL_INSTRUCTIONS_END {
            get {
                return m_SEQUENTIAL_INSTRUCTIONS_END;
            }
            // Retagged to "SEQUENTIAL-INSTRUCTIONS-END". No ordering against BEGIN or
            // NUMBER-OF-INSTRUCTIONS is enforced here.
            set {
                if( value == null) {
                    m_SEQUENTIAL_INSTRUCTIONS_END = null;
                    return;
                }
                SetElementName(value, "SEQUENTIAL-INSTRUCTIONS-END");
                m_SEQUENTIAL_INSTRUCTIONS_END = value;
            }
        }

        protected float_ m_SPEEDUP;

        /// <summary>
        /// The summarized speedup factors of the ARM outer shell compared to
        /// NOP-based isolation. The value can be either an upper bound or a concrete
        /// value for a specific ARM platform.
        /// The value is defined between 0.1 and 10.0 with a resolution by 0.1. A
        /// value of 1.0 means, that there is no performance gain or penalty.
        /// </summary>        

        public float_ SPEEDUP {
            get {
                return m_SPEEDUP;
            }
            // The setter does not check the 0.1 to 10.0 range or the 0.1 resolution given in the
            // summary. Null clears the speedup, and any other value is only retagged "SPEEDUP".
            set {
                if( value == null) {
                    m_SPEEDUP = null;
                    return;
                }
                SetElementName(value, "SPEEDUP");
                m_SPEEDUP = value;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
