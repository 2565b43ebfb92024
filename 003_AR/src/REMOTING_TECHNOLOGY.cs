/*
 * Models the REMOTING-TECHNOLOGY element: two string attributes, S and T, and two optional child
 * objects. NAME has type REMOTING_TECHNOLOGY_ENUM and VERSION has type string_. Init leaves all
 * four null. The child setters hand each non-null object to SetElementName with its slot name
 * before storing it. Clone deep-copies the children and shares the immutable attribute strings.
 */
using System;

using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REMOTING-TECHNOLOGY", "http://autosar.org/schema/r4.0", true, false, false)]
    public class REMOTING_TECHNOLOGY : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        protected REMOTING_TECHNOLOGY_ENUM m_NAME;
        protected string_ m_VERSION;

        public REMOTING_TECHNOLOGY() { _elementName = "REMOTING-TECHNOLOGY"; Init(); }
        public REMOTING_TECHNOLOGY(string elementName) { _elementName = elementName; Init(); }


        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            // NAME and VERSION start unset. A null child stays null through Clone.
            m_NAME = null;
            m_VERSION = null;
        }

        public override object Clone()
        {
            REMOTING_TECHNOLOGY content_ = new REMOTING_TECHNOLOGY(_elementName);

            content_.m_S = m_S;
            content_.m_T = m_T;

            // The child is set to null first, so a missing child in the source stays missing in
            // the copy. When the child exists it is cloned, so the two objects never share a
            // child.
            content_.m_NAME = null;
            if (m_NAME != null)
                content_.m_NAME = (REMOTING_TECHNOLOGY_ENUM)m_NAME.Clone();

            content_.m_VERSION = null;
            // VERSION follows the same null-then-clone steps as NAME.
            if (m_VERSION != null)
                content_.m_VERSION = (string_)m_VERSION.Clone();

            return content_;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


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
                {
                    m_S = null;

                    return;
                }

                value = WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        }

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
                {
                    m_T = null;

                    return;
                }

                // Passes 1, T's position with S counted as 0. The check runs before Preserve.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        }

        public REMOTING_TECHNOLOGY_ENUM NAME
        {
            get
            {
                return m_NAME;
            }

            set
            {
                if (value == null)
                {
                    m_NAME = null;

                    return;
                }

                // Passes the incoming object and the name NAME to SetElementName before storing
                // it. A null skips this call and only clears the child.
                SetElementName(value, "NAME");

                m_NAME = value;
            }
        }

        public string_ VERSION
        {
            get
            {
                return m_VERSION;
            }

            set
            {
                if (value == null)
                {
                    m_VERSION = null;

                    return;
                }

                // Follows the same steps as NAME, but passes VERSION as the element name.
                SetElementName(value, "VERSION");

                m_VERSION = value;
            }
        }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
