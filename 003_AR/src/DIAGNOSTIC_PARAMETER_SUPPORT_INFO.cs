/*
 * Holds one element of the AUTOSAR r4.0 namespace: two string attributes, S and T, and an optional
 * SUPPORT-INFO-BIT child of type POSITIVE_INTEGER. Both constructors set the element name and then
 * call Init, which sets all three fields to null, so a new object has no attributes and no child.
 * The attribute setters pass non-null strings through WhitespaceUtils.Preserve, and T is also
 * checked with CheckAttributeRestriction. The child setter tags the object with its schema name
 * before storing it, and Clone copies the strings and clones the child.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, 
                            XmlObjectBase.XmlElementType.Element,
                            "DIAGNOSTIC-PARAMETER-SUPPORT-INFO", 
                            "http://autosar.org/schema/r4.0", 
                            true, false, false)]
    public class DIAGNOSTIC_PARAMETER_SUPPORT_INFO : XmlCommonBase
    {
        /// <summary>
        /// Backing fields for the S and T attributes; a null here means the attribute has not been
        /// set.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected POSITIVE_INTEGER m_SUPPORT_INFO_BIT;
        

        public DIAGNOSTIC_PARAMETER_SUPPORT_INFO()
          : base()
        {
            // Default tag used when no name is given; the other constructor lets a parent place
            // this type under a different tag.
            _elementName = "DIAGNOSTIC-PARAMETER-SUPPORT-INFO";
            Init();
        }

        public DIAGNOSTIC_PARAMETER_SUPPORT_INFO(string elementName)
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
            m_SUPPORT_INFO_BIT = null;
              
        }

        public override object Clone()
        {
            DIAGNOSTIC_PARAMETER_SUPPORT_INFO clone;
            // The copy is built with this object's element name, so it keeps the tag even when
            // that differs from the default.
            clone = new DIAGNOSTIC_PARAMETER_SUPPORT_INFO(this._elementName);
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            // The field is nulled first and replaced by a clone only when the source has a child,
            // so a missing child stays missing in the copy.
            clone.m_SUPPORT_INFO_BIT = null;
            if (this.m_SUPPORT_INFO_BIT != null) clone.m_SUPPORT_INFO_BIT = (POSITIVE_INTEGER)this.m_SUPPORT_INFO_BIT.Clone();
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
                // Null is stored directly and skips the whitespace step, which clears the
                // attribute.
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
        /// The declared pattern accepts a four-digit year, two-digit month and day, optionally
        /// followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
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
                // Null clears T without any check; any other value goes through
                // CheckAttributeRestriction before whitespace handling, so if that call throws,
                // m_T keeps its old value.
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


        [ElementInfoSeqClsOptAttribute("SUPPORT-INFO-BIT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER SUPPORT_INFO_BIT
        {
            get
            {
                return m_SUPPORT_INFO_BIT;
            }
            set
            {
                // Null removes the child; otherwise the object is stored as given rather than
                // copied, so the caller and this object share it once SetElementName has tagged it
                // SUPPORT-INFO-BIT.
                if (value == null)
                {
                   	m_SUPPORT_INFO_BIT = value;
                    return;
                }
                SetElementName(value, "SUPPORT-INFO-BIT");
                this.m_SUPPORT_INFO_BIT = value;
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
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
