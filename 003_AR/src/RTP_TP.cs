/*
 * Holds an RTP-TP element with S and T string attributes, an SSRC child of type POSITIVE_INTEGER
 * and a TCP-UDP-CONFIG child. Both constructors set the tag and call Init, which sets all four
 * fields to null. The setters store values, checking T against a date pattern and passing each
 * non-null child to SetElementName under its tag; assigning null removes the child. Clone gives a
 * copy whose SSRC and TCP_UDP_CONFIG are separate clones, while the strings are shared.
 */
using System;
using System.ComponentModel;
using AUTOSAR_00048Lib;
using System.Xml;
using LiquidTechnologies.Runtime;
using Conv = LiquidTechnologies.Runtime.Conversions;

/// <summary>
/// <para>
/// Class for AUTOSAR RTP_TP
/// </para>
/// Description: This class contains the configuration for the serialized RTP-TP.
/// </summary>
namespace AR 
{
    public class RTP_TP : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Member Fields

        protected string m_S;

        protected string m_T;

        /// <summary>
        /// SSRC is kept as a POSITIVE_INTEGER object rather than a plain number, so it can be null
        /// and is copied through its own Clone.
        /// </summary>
        protected POSITIVE_INTEGER m_SSRC;

        /// <summary>
        /// Optional configuration child; null means the element is absent.
        /// </summary>
        protected TCP_UDP_CONFIG m_TCP_UDP_CONFIG;

        #endregion

        #region Constructors

        /// <summary>
        /// Initialise a new instance of this class.
        /// </summary>
        public RTP_TP() : base()
        {
            _elementName = "RTP-TP";
            Init();
        }

        /// <summary>
        /// Internal constructor used by code generated classes only.
        /// </summary>
        public RTP_TP(string elementName) : base()
        {
            // Used when a parent needs this content under a different tag.
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Public Methods

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
                        m_S = null;
                        m_T = null;
                        m_SSRC = null;
                        m_TCP_UDP_CONFIG = null;
        }

        public override object Clone()
        {
            // The copy gets the same tag as the source and starts empty, because the constructor
            // runs Init.
            RTP_TP newInstance = new RTP_TP(_elementName);

            newInstance.m_S = this.m_S;
                        newInstance.m_T = this.m_T;
                        newInstance.m_SSRC = null;
                        if (null != this.m_SSRC)
                        {
                          // A null SSRC stays null in the copy; otherwise the copy gets its own
                          // POSITIVE_INTEGER.
                          newInstance.m_SSRC = (POSITIVE_INTEGER)  m_SSRC.Clone();
                        }
                        newInstance.m_TCP_UDP_CONFIG = null;
                        if (null != this.m_TCP_UDP_CONFIG)
                        {
                          newInstance.m_TCP_UDP_CONFIG = (TCP_UDP_CONFIG)  m_TCP_UDP_CONFIG.Clone();
                        }

            return newInstance;
        }

        #endregion

        #region Public Properties
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (null == value)
                {
                    m_S  = null;
                    return;
                }
                // Null has already returned above, so Preserve only sees actual strings, including
                // the empty string.
                value = WhitespaceUtils.Preserve(value);
                m_S  = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("T", "", true, Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (null == value)
                {
                    m_T  = null;
                    return;
                }
                // Runs on the value as given, before Preserve and before m_T is assigned; null
                // skips the check.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T  = value;
            }
        }

        public POSITIVE_INTEGER SSRC
        {
            get
            {
                return m_SSRC;
            }
            set
            {
                if (null == value)
                {
                    m_SSRC  = null;
                    return;
                }
                // The SSRC child is passed to SetElementName with the tag SSRC and then stored;
                // this class does not check its numeric value.
                SetElementName(value, "SSRC");
                m_SSRC  = value;
            }
        }

        public TCP_UDP_CONFIG TCP_UDP_CONFIG
        {
            get
            {
                return m_TCP_UDP_CONFIG;
            }
            set
            {
                if (null == value)
                {
                    m_TCP_UDP_CONFIG  = null;
                    return;
                }
                // Handled the same way as SSRC: named TCP-UDP-CONFIG and then stored; null clears
                // it.
                SetElementName(value, "TCP-UDP-CONFIG");
                m_TCP_UDP_CONFIG  = value;
            }
        }

        /// <summary>
        /// returns: A Xml Namespace
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// returns: A XmlObjectBase Class
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // Returns this instance itself typed as XmlObjectBase.
            return (XmlObjectBase)this;
        }
        #endregion
    }
}
