/*
 * Models a DLT-CONFIG element of the AUTOSAR r4.0 schema. It has two string attributes, S and T,
 * and four optional children: an ECU id string, a DLT_LOG_CHANNELS block and two boolean flags.
 * Init leaves every field null. Each child setter either clears its field on null, or passes the
 * value to SetElementName with the tag from its attribute and then stores it. Clone copies the
 * attributes and replaces each present child with that child's own Clone.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DLT-CONFIG", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DLT_CONFIG : XmlCommonBase
    {
        /// <summary>
        /// Both string attributes start null, meaning absent. T is checked against the date pattern
        /// in its attribute before it is stored.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// The children are held as AR.string_ and AR.boolean_ objects rather than plain values, so
        /// null means the element is absent, and Clone has to clone the object.
        /// </summary>
        protected AR.string_ m_DLT_ECU_ID;
        protected AR.DLT_LOG_CHANNELS m_DLT_LOG_CHANNELS;
        protected AR.boolean_ m_SESSION_ID_SUPPORT;
        protected AR.boolean_ m_TIMESTAMP_SUPPORT;

        public DLT_CONFIG()
        {
            _elementName = "DLT-CONFIG";
            Init();
        }

        public DLT_CONFIG(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Unlike DLT_ARGUMENT, no child is created here, so every field, including the ECU id,
            // begins null.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_DLT_ECU_ID = null;
            m_DLT_LOG_CHANNELS = null;
            m_SESSION_ID_SUPPORT = null;
            m_TIMESTAMP_SUPPORT = null;
        }

        /// <summary>
        /// Provides a deep copy of the current instance.
        /// </summary>
        /// <returns>A deep copy</returns>
        public override object Clone()
        {
            // res comes from the constructor with all fields null. Each child is reset to null
            // again and replaced only when the source has one, so absent children stay absent in
            // the copy.
            DLT_CONFIG res = new DLT_CONFIG(_elementName);
            // Strings are immutable, so copying the references is enough for the attributes.
            res.m_S = m_S;
            res.m_T = m_T;
            res.m_DLT_ECU_ID = null;
            if (m_DLT_ECU_ID != null)
            {
                res.m_DLT_ECU_ID = (AR.string_)m_DLT_ECU_ID.Clone();
            }
            res.m_DLT_LOG_CHANNELS = null;
            if (m_DLT_LOG_CHANNELS != null)
            {
                res.m_DLT_LOG_CHANNELS = (AR.DLT_LOG_CHANNELS)m_DLT_LOG_CHANNELS.Clone();
            }
            res.m_SESSION_ID_SUPPORT = null;
            if (m_SESSION_ID_SUPPORT != null)
            {
                res.m_SESSION_ID_SUPPORT = (AR.boolean_)m_SESSION_ID_SUPPORT.Clone();
            }
            res.m_TIMESTAMP_SUPPORT = null;
            if (m_TIMESTAMP_SUPPORT != null)
            {
                res.m_TIMESTAMP_SUPPORT = (AR.boolean_)m_TIMESTAMP_SUPPORT.Clone();
            }
            return res;
        } // Clone
        #region properties


        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region S Attribute


        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }

            set
            {
                if (value == null)
                    m_S = null;
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        #endregion S Attribute

        #region T Attribute


        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }

            set
            {
                if (value == null)
                    m_T = null;
                else
                {
                    // Runs on the raw value before m_T changes, so if the check throws, the
                    // previous T is kept.
                    CheckAttributeRestriction(1/*m_T*/, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        #endregion T Attribute

        #region DLT_ECU_ID

        [ElementInfoChoiceClsOpt("DLT-ECU-ID", "http://autosar.org/schema/r4.0", 0, 1, XmlObjectBase.XmlElementType.Element, typeof(AR.string_), false)]
        public AR.string_ DLT_ECU_ID
        {
            get
            {
                return m_DLT_ECU_ID;
            }

            set
            {
                if (value == null)
                    m_DLT_ECU_ID = null;
                else
                {
                    // Tagged DLT-ECU-ID to match the attribute above. Passing null clears the
                    // field without calling SetElementName.
                    SetElementName(value, "DLT-ECU-ID");
                    m_DLT_ECU_ID = value;
                }

            }
        }
        #endregion DLT_ECU_ID

        #region DLT_LOG_CHANNELS


        [ElementInfoSeqClsOpt("DLT-LOG-CHANNELS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DLT_LOG_CHANNELS))]
        public AR.DLT_LOG_CHANNELS DLT_LOG_CHANNELS
        {
            get
            {
                return m_DLT_LOG_CHANNELS;
            }

            set
            {
                if (value == null)
                    m_DLT_LOG_CHANNELS = null;
                else
                {
                    // Tagged DLT-LOG-CHANNELS before it is stored, and the attribute above must
                    // use the same name.
                    SetElementName(value, "DLT-LOG-CHANNELS");
                    m_DLT_LOG_CHANNELS = value;
                }

            }
        }
        #endregion DLT_LOG_CHANNELS

        #region SESSION_ID_SUPPORT

        [ElementInfoChoiceClsOpt("SESSION-ID-SUPPORT", "http://autosar.org/schema/r4.0", 0, 1, XmlObjectBase.XmlElementType.Element, typeof(AR.boolean_), false)]
        public AR.boolean_ SESSION_ID_SUPPORT
        {
            get
            {
                return m_SESSION_ID_SUPPORT;
            }

            set
            {
                if (value == null)
                    m_SESSION_ID_SUPPORT = null;
                else
                {
                    // The boolean flag object is tagged SESSION-ID-SUPPORT, the name in its
                    // attribute.
                    SetElementName(value, "SESSION-ID-SUPPORT");
                    m_SESSION_ID_SUPPORT = value;
                }

            }
        }
        #endregion SESSION_ID_SUPPORT

        #region TIMESTAMP_SUPPORT

        [ElementInfoChoiceClsOpt("TIMESTAMP-SUPPORT", "http://autosar.org/schema/r4.0", 0, 1, XmlObjectBase.XmlElementType.Element, typeof(AR.boolean_), false)]
        public AR.boolean_ TIMESTAMP_SUPPORT
        {
            get
            {
                return m_TIMESTAMP_SUPPORT;
            }

            set
            {
                if (value == null)
                    m_TIMESTAMP_SUPPORT = null;
                else
                {
                    // The boolean flag object is tagged TIMESTAMP-SUPPORT, the name in its
                    // attribute.
                    SetElementName(value, "TIMESTAMP-SUPPORT");
                    m_TIMESTAMP_SUPPORT = value;
                }

            }
        }
        #endregion TIMESTAMP_SUPPORT
        #endregion properties

        /// <summary>
        /// Same literal as TargetNamespace and the class attribute, so all three change together.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself, so the base and the instance are the same.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
