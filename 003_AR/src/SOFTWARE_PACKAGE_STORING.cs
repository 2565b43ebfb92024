/*
 * Models a SOFTWARE-PACKAGE-STORING element with the optional S and T attribute strings and two
 * optional children: a STORING value wrapper and a TRANSFER-REFS object. Init sets all four fields
 * to null. The child setters either clear a slot or rename the supplied object to that slot's
 * element name and keep the caller's reference. Clone copies the strings and deep-copies each
 * child that is present through that child's own Clone.
 */
namespace AR
{
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using AUTOSAR_00048Lib;


    public class SOFTWARE_PACKAGE_STORING : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;

        protected string m_T;

        /// <summary>
        /// A SOFTWARE_PACKAGE_STORING_ENUM object rather than a C# enum; its text is in that
        /// object's PrimitiveValue.
        /// </summary>
        protected SOFTWARE_PACKAGE_STORING_ENUM m_STORING;

        protected TRANSFER_REFS m_TRANSFER_REFS;

        public SOFTWARE_PACKAGE_STORING()
        {
            _elementName = "SOFTWARE-PACKAGE-STORING";
            Init();
        }

        public SOFTWARE_PACKAGE_STORING(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_STORING = null;
            m_TRANSFER_REFS = null;
        }

        /// <summary>
        /// A null child in the source stays null in the copy; a present child is cloned, so the
        /// copy never shares STORING or TRANSFER-REFS objects with the original.
        /// </summary>
        public override object Clone()
        {
            SOFTWARE_PACKAGE_STORING t = new SOFTWARE_PACKAGE_STORING(_elementName);
            t.m_S = m_S;
            t.m_T = m_T;
            // Init has already set this to null through the constructor; the reset just comes
            // before the conditional clone.
            t.m_STORING = null;
            if (m_STORING != null) t.m_STORING = (AR.SOFTWARE_PACKAGE_STORING_ENUM)m_STORING.Clone();
            t.m_TRANSFER_REFS = null;
            if (m_TRANSFER_REFS != null) t.m_TRANSFER_REFS = (AR.TRANSFER_REFS)m_TRANSFER_REFS.Clone();
            return t;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null) m_S = null;
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        /// <summary>
        /// T uses the same pattern as elsewhere: a hyphen-separated date, optionally followed by T,
        /// hh:mm:ss and either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null) m_T = null;
                else
                {
                    // Runs before Preserve; if the check throws, m_T keeps its old value.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        public SOFTWARE_PACKAGE_STORING_ENUM STORING
        {
            get
            {
                return m_STORING;
            }
            set
            {
                if (value == null) m_STORING = null;
                else
                {
                    // A SOFTWARE_PACKAGE_STORING_ENUM built with its parameterless constructor is
                    // named SOFTWARE-PACKAGE-STORING-ENUM; this call gives it the STORING name of
                    // this slot instead.
                    SetElementName(value, "STORING");
                    m_STORING = value;
                }
            }
        }

        public TRANSFER_REFS TRANSFER_REFS
        {
            get
            {
                return m_TRANSFER_REFS;
            }
            set
            {
                if (value == null) m_TRANSFER_REFS = null;
                else
                {
                    // The object is stored by reference, so the caller and this element share it
                    // until a Clone is made.
                    SetElementName(value, "TRANSFER-REFS");
                    m_TRANSFER_REFS = value;
                }
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

}
