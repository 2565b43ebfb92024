/*
 * Holds a timing element made of the attributes S and T plus three child elements:
 * COMMUNICATION-CYCLE, TIME-MARK and TRIGGER, each an object of its own class. Init clears
 * everything, and this class keeps no text value. The child setters name the child with this
 * element's tag through SetElementName and then store it. Clone deep-copies each child through
 * that child's own Clone, so the copy shares no mutable child objects with the original.
 */
namespace AR
{
    public class TTCAN_ABSOLUTELY_SCHEDULED_TIMING : AUTOSAR_00048Lib.XmlCommonBase
    {
        public TTCAN_ABSOLUTELY_SCHEDULED_TIMING()
        {
            // The default element name is the schema tag; the overload lets a parent choose
            // another tag.
            _elementName = "TTCAN-ABSOLUTELY-SCHEDULED-TIMING";
            Init();
        }

        public TTCAN_ABSOLUTELY_SCHEDULED_TIMING(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Sets the static indicator on Registration that all instances share.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_COMMUNICATION_CYCLE = null;
            m_TIME_MARK = null;
            // Each child starts as null, meaning the element is absent until a setter stores one.
            m_TRIGGER = null;
        }
        public override object Clone()
        {
            // The copy keeps the element name; S and T are immutable strings and can be shared.
            TTCAN_ABSOLUTELY_SCHEDULED_TIMING b = new TTCAN_ABSOLUTELY_SCHEDULED_TIMING(_elementName);
            
            b.m_S = m_S;
            
            b.m_T = m_T;
            
            // Each child is reset to null and then replaced by a clone only when the source has
            // one, so an absent child stays absent. The cast is needed because Clone returns
            // object.
            b.m_COMMUNICATION_CYCLE = null;
            if (m_COMMUNICATION_CYCLE != null)
            {
                b.m_COMMUNICATION_CYCLE = (AR.COMMUNICATION_CYCLEA) m_COMMUNICATION_CYCLE.Clone();
            }
            
            b.m_TIME_MARK = null;
            if (m_TIME_MARK != null)
            {
                b.m_TIME_MARK = (AR.INTEGER) m_TIME_MARK.Clone();
            }
            
            b.m_TRIGGER = null;
            if (m_TRIGGER != null)
            {
                b.m_TRIGGER = (AR.TTCAN_TRIGGER_TYPE) m_TRIGGER.Clone();
            }
            return b;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // S
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        }

        // T
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

                // A throwing check leaves m_T as it was; the declared pattern is a date with an
                // optional time and a Z or signed offset.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        }

        //COMMUNICATION_CYCLE
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("COMMUNICATION-CYCLE", "", 1, 0, typeof(AR.COMMUNICATION_CYCLEA))]
        public AR.COMMUNICATION_CYCLEA COMMUNICATION_CYCLE
        {
            get
            {
                return m_COMMUNICATION_CYCLE;
            }
            set
            {
                // Null removes the child element without calling SetElementName.
                if (value == null)
                {
                    m_COMMUNICATION_CYCLE = null;
                    return;
                }

                // The child is given the tag this property writes under before it is stored, so an
                // object made with a different name ends up under COMMUNICATION-CYCLE here.
                SetElementName(value, "COMMUNICATION-CYCLE");
                m_COMMUNICATION_CYCLE = value;
            }
        }

        //TIME_MARK
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TIME-MARK", "", 1, 0, typeof(AR.INTEGER))]
        public AR.INTEGER TIME_MARK
        {
            get
            {
                return m_TIME_MARK;
            }
            set
            {
                if (value == null)
                {
                    m_TIME_MARK = null;
                    return;
                }

                // The integer child is named TIME-MARK before storing, so a shared integer type is
                // written under this tag.
                SetElementName(value, "TIME-MARK");
                m_TIME_MARK = value;
            }
        }

        //TRIGGER
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TRIGGER", "", 1, 0, typeof(AR.TTCAN_TRIGGER_TYPE))]
        public AR.TTCAN_TRIGGER_TYPE TRIGGER
        {
            get
            {
                return m_TRIGGER;
            }
            set
            {
                if (value == null)
                {
                    m_TRIGGER = null;
                    return;
                }

                // The child is named TRIGGER before it is stored.
                SetElementName(value, "TRIGGER");
                m_TRIGGER = value;
            }
        }

        public override string Namespace 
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
        /// <summary>
        /// The fields are protected; setting them directly skips the SetElementName step that the
        /// setters perform.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected AR.COMMUNICATION_CYCLEA m_COMMUNICATION_CYCLE;
        protected AR.INTEGER m_TIME_MARK;
        protected AR.TTCAN_TRIGGER_TYPE m_TRIGGER;
    }
}
