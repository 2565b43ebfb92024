/*
 * Holds one element of the AUTOSAR r4.0 namespace with the S and T string attributes and two
 * optional children: a TIME_VALUE under PERIOD and a DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM under
 * PERIODIC-RATE-CATEGORY. Both constructors set the element name, then Init nulls all four fields,
 * so a fresh object has no attributes and no children. Child setters accept null to remove a child
 * and otherwise tag the object with its schema name before storing the same reference. Clone
 * builds a new object under the same tag, copies the attribute strings and clones each child that
 * is present.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, 
                            XmlObjectBase.XmlElementType.Element,
                            "DIAGNOSTIC-PERIODIC-RATE", 
                            "http://autosar.org/schema/r4.0", 
                            true, false, false)]
    public class DIAGNOSTIC_PERIODIC_RATE : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Optional children; null means the element is absent from this object.
        /// </summary>
        protected TIME_VALUE m_PERIOD;
        protected DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM m_PERIODIC_RATE_CATEGORY;
        

        public DIAGNOSTIC_PERIODIC_RATE()
          : base()
        {
            // Tag used by the parameterless constructor; Clone uses the other constructor so a
            // renamed instance keeps its name.
            _elementName = "DIAGNOSTIC-PERIODIC-RATE";
            Init();
        }

        public DIAGNOSTIC_PERIODIC_RATE(string elementName)
          : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_PERIOD = null;
            // The category child starts null just like PERIOD, so neither optional element exists
            // until a setter stores one.
            m_PERIODIC_RATE_CATEGORY = null;
              
        }

        public override object Clone()
        {
            DIAGNOSTIC_PERIODIC_RATE clone;
            clone = new DIAGNOSTIC_PERIODIC_RATE(this._elementName);
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            // Each child is first nulled and then replaced by a clone of the source's child only
            // if one exists, so the copy never takes over the original's child references and
            // absent children stay absent.
            clone.m_PERIOD = null;
            if (this.m_PERIOD != null) clone.m_PERIOD = (TIME_VALUE)this.m_PERIOD.Clone();
            clone.m_PERIODIC_RATE_CATEGORY = null;
            if (this.m_PERIODIC_RATE_CATEGORY != null) clone.m_PERIODIC_RATE_CATEGORY = (DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM)this.m_PERIODIC_RATE_CATEGORY.Clone();
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value is written as is, clearing S without passing through
                // WhitespaceUtils.Preserve.
                if (value == null)
                {
                    m_S = value;
                    return;
                }
                // Apply the whitespace rule. The value may be altered.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }


        /// <summary>
        /// The declared pattern is a four-digit year and two-digit month and day, optionally
        /// followed by T, hh:mm:ss and Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                // Only non-null values are checked: CheckAttributeRestriction runs before Preserve
                // and the store, so if it throws, the previous T remains.
                if (value == null)
                {
                    m_T = value;
                    return;
                }
                // Check for restriction errors (Length, bounds, etc etc ...)
                CheckAttributeRestriction((int)1, value);
                // Apply the whitespace rule. The value may be altered.
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }


        [ElementInfoSeqClsOptAttribute("PERIOD", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
        public TIME_VALUE PERIOD
        {
            get
            {
                return m_PERIOD;
            }
            set
            {
                // Null clears PERIOD; a non-null TIME_VALUE is tagged PERIOD and stored by
                // reference, so later changes through the caller's variable show up here.
                if (value == null)
                {
                   	m_PERIOD = value;
                    return;
                }
                SetElementName(value, "PERIOD");
                this.m_PERIOD = value;
            }
        }


        [ElementInfoSeqClsOptAttribute("PERIODIC-RATE-CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM))]
        public DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM PERIODIC_RATE_CATEGORY
        {
            get
            {
                return m_PERIODIC_RATE_CATEGORY;
            }
            set
            {
                // Same rule for the category child: null clears it, otherwise the enum object is
                // tagged PERIODIC-RATE-CATEGORY and kept as the very instance passed in.
                if (value == null)
                {
                   	m_PERIODIC_RATE_CATEGORY = value;
                    return;
                }
                SetElementName(value, "PERIODIC-RATE-CATEGORY");
                this.m_PERIODIC_RATE_CATEGORY = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0"; 
            }
        }

        /// <summary>
        /// The object serves as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
