/*
 * Holds one PER-INSTANCE-MEMORY-SIZE element as an object, made of two string attributes and four
 * optional child objects, each kept in a protected field and read or written through a property.
 * Both constructors set the element name and then call Init, which nulls every field, so a new
 * object starts with no attributes and no children. The child setters pass each non-null child to
 * SetElementName with a fixed name before storing it. Clone builds a new object under the same
 * element name, with the same strings and a Clone of each child that is present.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PER-INSTANCE-MEMORY-SIZE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PER_INSTANCE_MEMORY_SIZE : XmlCommonBase
    {
        protected String m_S;
        protected String m_T;
        /// <summary>
        /// The four child fields stay null until their setters get a non-null value, and Clone and
        /// the setters treat null as having no child.
        /// </summary>
        protected POSITIVE_INTEGER m_ALIGNMENT;
        protected PER_INSTANCE_MEMORY_REF m_PER_INSTANCE_MEMORY_REF;
        protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_SIZE;
        protected VARIATION_POINT m_VARIATION_POINT;

        public PER_INSTANCE_MEMORY_SIZE()
        {
            _elementName = "PER-INSTANCE-MEMORY-SIZE";
            Init();
        }

        /// <summary>
        /// Works like the default constructor but keeps the given element name; Clone uses this
        /// overload so the copy carries the current name.
        /// </summary>
        public PER_INSTANCE_MEMORY_SIZE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init runs from both constructors after _elementName is set and leaves _elementName
        /// alone, so the chosen name survives the reset.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_ALIGNMENT = null;
            m_PER_INSTANCE_MEMORY_REF = null;
            m_SIZE = null;
            m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Strings are shared with the copy, which is enough because .NET strings cannot change,
        /// while each child gets its own Clone call instead of a shared reference. Fields are
        /// assigned directly, so the setters do not run again: SetElementName is not called and the
        /// T check is not repeated.
        /// </summary>
        public override Object Clone()
        {
            var oClone = new PER_INSTANCE_MEMORY_SIZE(_elementName);
            oClone.m_S = m_S;
            oClone.m_T = m_T;

            // A child is cloned only when present, so a null child stays null in the copy and
            // Clone is never called on null.
            oClone.m_ALIGNMENT = null;
            if (m_ALIGNMENT != null)
            {
                oClone.m_ALIGNMENT = (POSITIVE_INTEGER)m_ALIGNMENT.Clone();
            }

            oClone.m_PER_INSTANCE_MEMORY_REF = null;
            if (m_PER_INSTANCE_MEMORY_REF != null)
            {
                oClone.m_PER_INSTANCE_MEMORY_REF = (PER_INSTANCE_MEMORY_REF)m_PER_INSTANCE_MEMORY_REF.Clone();
            }

            oClone.m_SIZE = null;
            if (m_SIZE != null)
            {
                oClone.m_SIZE = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_SIZE.Clone();
            }

            oClone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                oClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }

            return oClone;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value clears the attribute and returns before Preserve is called.
                if (null == value)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        /// <summary>
        /// The declared pattern is a four-digit year, two-digit month and two-digit day, optionally
        /// followed by T, hh:mm:ss, and either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (null == value)
                {
                    m_T = null;
                    return;
                }
                // The check receives the value as given, before Preserve runs, and a null value
                // never reaches it.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        [ElementInfoSeqClsOpt("ALIGNMENT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER ALIGNMENT
        {
            get
            {
                return m_ALIGNMENT;
            }
            set
            {
                if (null == value)
                {
                    m_ALIGNMENT = null;
                    return;
                }
                // A non-null child is passed to SetElementName before it is stored, using the same
                // name as the attribute above; the other three child setters follow the same
                // steps.
                SetElementName(value, "ALIGNMENT");
                m_ALIGNMENT = value;
            }
        }

        [ElementInfoSeqClsOpt("PER-INSTANCE-MEMORY-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(PER_INSTANCE_MEMORY_REF))]
        public PER_INSTANCE_MEMORY_REF PER_INSTANCE_MEMORY_REF
        {
            get
            {
                return m_PER_INSTANCE_MEMORY_REF;
            }
            set
            {
                if (null == value)
                {
                    m_PER_INSTANCE_MEMORY_REF = null;
                    return;
                }
                SetElementName(value, "PER-INSTANCE-MEMORY-REF");
                m_PER_INSTANCE_MEMORY_REF = value;
            }
        }

        [ElementInfoSeqClsOpt("SIZE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(POSITIVE_INTEGER_VALUE_VARIATION_POINT))]
        public POSITIVE_INTEGER_VALUE_VARIATION_POINT SIZE
        {
            get
            {
                return m_SIZE;
            }
            set
            {
                if (null == value)
                {
                    m_SIZE = null;
                    return;
                }
                SetElementName(value, "SIZE");
                m_SIZE = value;
            }
        }

        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if (null == value)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Namespace, TargetNamespace and the class attribute all use the same fixed namespace
        /// string.
        /// </summary>
        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
