/*
 * Models one AUTOSAR r4.0 XML element that has two string attributes, S and T, and an ordered
 * sequence of three optional children: SHORT-LABEL, VARIATION-POINT and MAP-ELEMENT-TUPLES. Both
 * constructors call Init, which sets every attribute and child to null. The attribute setters pass
 * non-null strings through WhitespaceUtils.Preserve, and T is first passed to
 * CheckAttributeRestriction. The child setters give each child its element name before storing it.
 * Clone copies the strings and deep-copies each non-null child through that child's own Clone.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Marked as a sequence of real elements, unlike the choice-group pseudo-element that holds
    /// this type as one of its twelve alternatives.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(  XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0" , true , false,false)]
    public class APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing value for the S attribute; it stays null until a non-null string is set.
        /// </summary>
        protected string m_S;

        protected string m_T;

        /// <summary>
        /// The three children are independent; setting one never clears another, unlike the
        /// alternatives in the choice group.
        /// </summary>
        protected IDENTIFIER m_SHORT_LABEL;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected MAP_ELEMENT_TUPLES m_MAP_ELEMENT_TUPLES;

        public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION()
        {
            _elementName = "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION";
           
            Init();

        }

        public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION(string elementName)
        {
            _elementName = elementName;
          
            Init();
        }

        protected override void Init()
        {
            // Writes the same shared registration value as the choice group's Init, before any
            // field is reset.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;

            m_T = null;


            m_SHORT_LABEL = null;
            m_VARIATION_POINT = null;
            m_MAP_ELEMENT_TUPLES = null;
        }

        public override object Clone()
        {
            APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION o = new APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION(_elementName);

            // Strings are immutable in .NET, so copying the reference gives the clone a value that
            // cannot change through the source.
            o.m_S = m_S;
            o.m_T = m_T;

            o.m_SHORT_LABEL = null;
            if (m_SHORT_LABEL != null)
                o.m_SHORT_LABEL = (IDENTIFIER)m_SHORT_LABEL.Clone();

            o.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
                o.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();

            o.m_MAP_ELEMENT_TUPLES = null;
            if (m_MAP_ELEMENT_TUPLES != null)
                o.m_MAP_ELEMENT_TUPLES = (MAP_ELEMENT_TUPLES)m_MAP_ELEMENT_TUPLES.Clone();

            return o;
        }



        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1,-1, "", "","","",-1,-1,-1,null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value is stored directly and skips the whitespace call; any other value
                // goes through Preserve before it is kept.
                if (value == null)
                    m_S = null;
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        /// <summary>
        /// The metadata pattern accepts a four-digit year with two-digit month and day, optionally
        /// followed by T, an hh:mm:ss time, and either Z or a signed hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1, "", "","","",-1,-1,-1,null)]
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
                    // The restriction check runs on the raw value before Preserve and before m_T
                    // is assigned.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-LABEL", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER))]
        public IDENTIFIER SHORT_LABEL
        {
            get
            {
                return m_SHORT_LABEL;
            }
            set
            {
                if (value == null)
                {
                    m_SHORT_LABEL = null;

                }
                else
                {
                    // The child is given the hyphenated name SHORT-LABEL before it is stored, so
                    // it is tied to this slot of the sequence.
                    SetElementName(value, "SHORT-LABEL");
                    m_SHORT_LABEL = value;
                }
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;

                }
                else
                {
                    SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MAP-ELEMENT-TUPLES", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element, typeof(MAP_ELEMENT_TUPLES))]
        public MAP_ELEMENT_TUPLES MAP_ELEMENT_TUPLES
        {
            get
            {
                return m_MAP_ELEMENT_TUPLES;
            }
            set
            {
                if (value == null)
                {
                    m_MAP_ELEMENT_TUPLES = null;

                }
                else
                {
                    // The map element tuples child is named the same way; a null value just clears
                    // this one slot.
                    SetElementName(value, "MAP-ELEMENT-TUPLES");
                    m_MAP_ELEMENT_TUPLES = value;
                }
            }
        }


        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase, in the same way as the choice group.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
