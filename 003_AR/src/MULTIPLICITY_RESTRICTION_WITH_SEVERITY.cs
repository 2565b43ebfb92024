/*
 * Models the MULTIPLICITY-RESTRICTION-WITH-SEVERITY element as two string attributes, S and T,
 * plus four optional child elements: a severity, a lower and an upper multiplicity, and an
 * upper-infinite flag. Both constructors set the element name before Init resets every field to
 * null, so a new object starts with nothing set. In each setter, null clears the slot. A non-null
 * attribute value is whitespace-processed, and a non-null child is renamed to its fixed element
 * name. Clone copies the strings by reference and clones each non-null child instead of sharing
 * it.
 */
namespace AR
{
    using System.Xml.Serialization;


    using LiquidTechnologies.Runtime;



    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"MULTIPLICITY-RESTRICTION-WITH-SEVERITY","http://autosar.org/schema/r4.0",true)]
    public class MULTIPLICITY_RESTRICTION_WITH_SEVERITY : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;

        protected string m_T;

        protected SEVERITY_ENUM m_SEVERITY;

        protected POSITIVE_INTEGER m_LOWER_MULTIPLICITY;

        protected POSITIVE_INTEGER m_UPPER_MULTIPLICITY;

        protected boolean_ m_UPPER_MULTIPLICITY_INFINITE;

        public  MULTIPLICITY_RESTRICTION_WITH_SEVERITY()
        {
            _elementName = "MULTIPLICITY-RESTRICTION-WITH-SEVERITY";
            Init();
        }


        public  MULTIPLICITY_RESTRICTION_WITH_SEVERITY(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Written on every construction, including the one inside Clone.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;

            m_T = null;

            m_SEVERITY = null;

            m_LOWER_MULTIPLICITY = null;

            m_UPPER_MULTIPLICITY = null;

            m_UPPER_MULTIPLICITY_INFINITE = null;
        }

        public override object Clone()
        {
            // Init in the new instance has already nulled every field. Each child slot is nulled
            // again and replaced by a clone only when the source slot is set, so a null slot stays
            // null and Clone is never called on null.
            MULTIPLICITY_RESTRICTION_WITH_SEVERITY tThis = new MULTIPLICITY_RESTRICTION_WITH_SEVERITY(_elementName);
            ((MULTIPLICITY_RESTRICTION_WITH_SEVERITY)(tThis)).m_S = m_S;
            ((MULTIPLICITY_RESTRICTION_WITH_SEVERITY)(tThis)).m_T = m_T;
            ((MULTIPLICITY_RESTRICTION_WITH_SEVERITY)(tThis)).m_SEVERITY = null;
            if (m_SEVERITY != null)
            {
                ((MULTIPLICITY_RESTRICTION_WITH_SEVERITY)(tThis)).m_SEVERITY = (SEVERITY_ENUM)m_SEVERITY.Clone();
            }

            ((MULTIPLICITY_RESTRICTION_WITH_SEVERITY)(tThis)).m_LOWER_MULTIPLICITY = null;
            if (m_LOWER_MULTIPLICITY != null)
            {
                ((MULTIPLICITY_RESTRICTION_WITH_SEVERITY)(tThis)).m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER)m_LOWER_MULTIPLICITY.Clone();
            }

            ((MULTIPLICITY_RESTRICTION_WITH_SEVERITY)(tThis)).m_UPPER_MULTIPLICITY = null;
            if (m_UPPER_MULTIPLICITY != null)
            {
                ((MULTIPLICITY_RESTRICTION_WITH_SEVERITY)(tThis)).m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER)m_UPPER_MULTIPLICITY.Clone();
            }

            ((MULTIPLICITY_RESTRICTION_WITH_SEVERITY)(tThis)).m_UPPER_MULTIPLICITY_INFINITE = null;
            if (m_UPPER_MULTIPLICITY_INFINITE != null)
            {
                ((MULTIPLICITY_RESTRICTION_WITH_SEVERITY)(tThis)).m_UPPER_MULTIPLICITY_INFINITE = (boolean_)m_UPPER_MULTIPLICITY_INFINITE.Clone();
            }

            return tThis;
        }

#region Properties
        /// <summary>
        /// Namespace and TargetNamespace return the same r4.0 URI that the class attribute and each
        /// child element attribute name.
        /// </summary>
        protected override string TargetNamespace
        {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

		
        /// <summary>
        /// S has no pattern. A non-null value goes through WhitespaceUtils.Preserve before it is
        /// stored.
        /// </summary>
        [AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,true)]
        public string S
        {
            set
            {
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    {
                        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                        m_S = value;
                    }
                }
            }
            get {
                return m_S;			
            }
        }

		
        /// <summary>
        /// The pattern for T is a four-digit year, a two-digit month and a two-digit day separated
        /// by dashes, optionally followed by T, hh:mm:ss and then either Z or a signed hh:mm
        /// offset. Because the time group is optional, a date-only value also fits.
        /// </summary>
        [AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,true,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
        public string T
        {
            set
            {
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    {
                        // The check sees the raw value exactly as the caller passed it, before
                        // whitespace handling and before m_T is assigned.
                        this.CheckAttributeRestriction(1, value);
                        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                        m_T = value;
                    }
                }
            }
            get {
                return m_T;			
            }
        }

		
        /// <summary>
        /// Like the members below, this property carries an element attribute.
        /// </summary>
        [ElementInfoSeqClsOpt("SEVERITY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(SEVERITY_ENUM))]
        public SEVERITY_ENUM SEVERITY
        {
            set
            {
                if (value == null)
                {
                    m_SEVERITY = null;
                }
                else
                {
                    // The passed object is renamed to SEVERITY and then stored as the same
                    // reference, so later changes the caller makes to that object show through
                    // this property.
                    base.SetElementName((XmlObjectBase)(value), "SEVERITY");

                    m_SEVERITY = value;
                }
            }
            get {
                return m_SEVERITY;
            }
        }

		
        [ElementInfoSeqClsOpt("LOWER-MULTIPLICITY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER LOWER_MULTIPLICITY
        {
            set
            {
                if (value == null)
                {
                    m_LOWER_MULTIPLICITY = null;
                }
                else
                {
                    // Whatever element name the object had before is replaced with
                    // LOWER-MULTIPLICITY, so an object moved here from another slot takes this
                    // slot's name.
                    base.SetElementName((XmlObjectBase)(value), "LOWER-MULTIPLICITY");

                    m_LOWER_MULTIPLICITY = value;
                }
            }
            get {
                return m_LOWER_MULTIPLICITY;
            }
        }

		
        [ElementInfoSeqClsOpt("UPPER-MULTIPLICITY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER UPPER_MULTIPLICITY
        {
            set
            {
                if (value == null)
                {
                    m_UPPER_MULTIPLICITY = null;
                }
                else
                {
                    // The upper bound, the infinite flag and the lower bound are separate slots.
                    // No setter compares one with another, so any combination can be stored.
                    base.SetElementName((XmlObjectBase)(value), "UPPER-MULTIPLICITY");

                    m_UPPER_MULTIPLICITY = value;
                }
            }
            get {
                return m_UPPER_MULTIPLICITY;
            }
        }

		
        [ElementInfoSeqClsOpt("UPPER-MULTIPLICITY-INFINITE","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(boolean_))]
        public boolean_ UPPER_MULTIPLICITY_INFINITE
        {
            set
            {
                if (value == null)
                {
                    m_UPPER_MULTIPLICITY_INFINITE = null;
                }
                else
                {
                    // Null here clears the flag entirely rather than setting it to false.
                    base.SetElementName((XmlObjectBase)(value), "UPPER-MULTIPLICITY-INFINITE");

                    m_UPPER_MULTIPLICITY_INFINITE = value;
                }
            }
            get {
                return m_UPPER_MULTIPLICITY_INFINITE;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0";}
        }
#endregion

        /// <summary>
        /// Returns this object itself, with no conversion or copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
#region Tests
#endregion
            return this;
        }
    }
}
