/*
 * Represents a LAST-EGRESS-SCHEDULER-REF element: a reference whose text content is a
 * slash-separated path held in _primitiveValue, plus S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST
 * attributes. Init clears the string attributes to null, sets DEST to its coupling-port-scheduler
 * value and sets the text to an empty string. Attribute setters treat null as absent and check T,
 * BASE and INDEX before the Preserve rule, while the PrimitiveValue setter applies Preserve first
 * and then checks the path. Because every field is a string or an enum, Clone copies them all in
 * one object initializer.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    #region LAST-EGRESS-SCHEDULER-REF (Class)

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LAST-EGRESS-SCHEDULER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class LAST_EGRESS_SCHEDULER_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {
        #region Member Variables


        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// Not nullable, unlike the enum fields in LABELED_ITEM and LABELED_LIST, so DEST always
        /// holds a value, which Init supplies.
        /// </summary>
        protected Enumerations.COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Holds the element's text content and starts as "" rather than null.
        /// </summary>
        protected string _primitiveValue;

        #endregion // Member Variables
        #region Constructor

        public LAST_EGRESS_SCHEDULER_REF()
            : base()
        {
            _elementName = @"LAST-EGRESS-SCHEDULER-REF";
            Init();
        }

        public LAST_EGRESS_SCHEDULER_REF(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion
        #region Standard Methods

        #region Init (Method)
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM.COUPLINGMinusPORTMinusSCHEDULER;
            _primitiveValue = "";
        }
        #endregion
        #region Clone (Method)
        public override object Clone()
        {
            // A plain member copy is a full copy here, since strings are immutable and the enum is
            // a value type; the constructor's Init runs first and the initializer then overwrites
            // every field.
            return new AR.LAST_EGRESS_SCHEDULER_REF(_elementName) { m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX, m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue };
        }
        #endregion
        #region TargetNamespace (Property)
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region S (Property)
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }

            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        #endregion // S
        #region T (Property)
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }

            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        #endregion // T
        #region base_ (Property)
        /// <summary>
        /// The pattern wants a letter followed by letters, digits or underscores, so "Sched_1" fits
        /// and "1Sched" does not.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }

            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // The restriction check runs on the raw value, before the Preserve step is
                // applied.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        #endregion // base_
        #region BLUEPRINT_VALUE (Property)
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }

            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        #endregion // BLUEPRINT_VALUE
        #region INDEX (Property)
        /// <summary>
        /// The alternatives are 0, a decimal with an optional plus sign and no leading zero, hex
        /// after 0x, binary after 0b, or octal after a leading 0; "+12", "0x1F", "0b101" and "017"
        /// each fit one branch.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }

            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // Checked on the raw value before Preserve, in the same order as T and base_.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        #endregion // INDEX
        #region DEST (Property)

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "COUPLING_PORT_SCHEDULER__SUBTYPES_ENUMFromString", "COUPLING_PORT_SCHEDULER__SUBTYPES_ENUMToString", null)]
        public Enumerations.COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }

            // Stored without checks; any value of the enum is accepted.
            set
            {
                m_DEST = value;
            }
        }
        #endregion // DEST

        #region PrimitiveValue (Property)
        /// <summary>
        /// The path is an optional leading slash and then one or more segments joined by slashes,
        /// each a letter followed by up to 127 letters, digits or underscores; "/Pkg/Sched" is the
        /// slash, "Pkg", then "/Sched".
        /// </summary>
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {

                // Here Preserve runs before the restriction check, the reverse of the order used
                // in the attribute setters.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        #endregion
        #endregion // Properties

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself, since this class wraps no inner object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    #endregion // LAST-EGRESS-SCHEDULER-REF (Class)

}
