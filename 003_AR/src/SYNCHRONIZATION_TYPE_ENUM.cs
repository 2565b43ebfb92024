/*
 * Wraps one SYNCHRONIZATION-TYPE-ENUM element whose content is plain text held in PrimitiveValue,
 * together with the optional S and T string attributes. Init leaves the text as an empty string
 * and both attributes as null, and Clone copies all three strings into a fresh instance under the
 * same tag.
 */
using System;

namespace AR
{
    
    public class SYNCHRONIZATION_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected System.String m_S;
        protected System.String m_T;
        /// <summary>
        /// Text content of the element; Init starts it as an empty string, while the attributes
        /// start as null.
        /// </summary>
        protected System.String _primitiveValue;

        public SYNCHRONIZATION_TYPE_ENUM()
        {
            _elementName = "SYNCHRONIZATION-TYPE-ENUM";
            Init();
        }

        public SYNCHRONIZATION_TYPE_ENUM(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }

        /// <summary>
        /// A shallow copy is enough here because every field is an immutable string. The
        /// initializer runs after the constructor's Init, so the copied values replace Init's
        /// defaults.
        /// </summary>
        public override System.Object Clone()
        {
            return new SYNCHRONIZATION_TYPE_ENUM(_elementName) { m_S = m_S, m_T = m_T, _primitiveValue = _primitiveValue };
        }


        protected override System.String TargetNamespace
        {
            get
            {
                {
                    return "http://autosar.org/schema/r4.0";
                }
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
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

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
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
                // As in the timing constraint's T setter, the restriction check runs on the raw
                // value before Preserve and before the field is written.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // Unlike S and T, this setter has no null branch: every value goes through Preserve
            // before being stored.
            set
            {
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }

        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns itself as its own XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
