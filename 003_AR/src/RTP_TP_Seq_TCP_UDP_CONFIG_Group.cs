/*
 * Models a choice between a TCP-TP child and a UDP-TP child, with at most one of them set at a
 * time. Each setter first calls ClearChoice, which drops both children and records which one is
 * now selected, and then stores the new value. ChoiceSelectedElement reports that selection, and
 * Clone copies both children and the selection as they are.
 */
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Xml;
using LiquidTechnologies.Runtime;

using Conv = LiquidTechnologies.Runtime.Conversions;

/// <summary>
/// <para>
/// Class for AUTOSAR RTP_TP_Seq_TCP_UDP_CONFIG_Group
/// </para>
/// Description: Reserved class to represent the group attribute TCP-UDP-CONFIG-Group
/// </summary>
namespace AR
{
    public class RTP_TP_Seq_TCP_UDP_CONFIG_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Member Fields

        protected TCP_TP m_TCP_TP;

        protected UDP_TP m_UDP_TP;

        /// <summary>
        /// Name of the chosen member as a property name with an underscore, such as "TCP_TP", or
        /// empty when neither child is set.
        /// </summary>
        protected string _validElement;

        #endregion

        #region Constructors

        /// <summary>
        /// Initialise a new instance of this class.
        /// </summary>
        public RTP_TP_Seq_TCP_UDP_CONFIG_Group() : base()
        {
            _elementName = "RTP-TP_Seq_TCP-UDP-CONFIG_Group";
            Init();
        }

        /// <summary>
        /// Internal constructor used by code generated classes only.
        /// </summary>
        public RTP_TP_Seq_TCP_UDP_CONFIG_Group(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Public Methods

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
                        m_TCP_TP = null;
                        m_UDP_TP = null;
                        _validElement = "";
        }

        /// <summary>
        /// Both setters call this, so assigning one child always discards the other before the new
        /// value is stored.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_TCP_TP = null;
            m_UDP_TP = null;
                        _validElement = selectedElement;
        }

        public override object Clone()
        {
            RTP_TP_Seq_TCP_UDP_CONFIG_Group newInstance = new RTP_TP_Seq_TCP_UDP_CONFIG_Group(_elementName);

            // The children are copied directly without ClearChoice, so the copy matches the choice
            // of the source exactly.
            newInstance.m_TCP_TP = null;
                        if (null != this.m_TCP_TP)
                        {
                          newInstance.m_TCP_TP = (TCP_TP)  m_TCP_TP.Clone();
                        }
                        newInstance.m_UDP_TP = null;
                        if (null != this.m_UDP_TP)
                        {
                          newInstance.m_UDP_TP = (UDP_TP)  m_UDP_TP.Clone();
                        }
            newInstance._validElement = this._validElement;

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

        [ElementInfoChoiceClsOptAttribute("TCP-TP", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(TCP_TP))]
        public TCP_TP TCP_TP
        {
            get
            {
                return m_TCP_TP;
            }
            set
            {
                // A non-null value selects "TCP_TP"; null empties the selection and also clears
                // UDP_TP.
                ClearChoice((null == value) ? "" : "TCP_TP");
                if (null == value)
                {
                    m_TCP_TP  = null;
                    return;
                }
                SetElementName(value, "TCP-TP");
                m_TCP_TP  = value;
            }
        }

        [ElementInfoChoiceClsOptAttribute("UDP-TP", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(UDP_TP))]
        public UDP_TP UDP_TP
        {
            get
            {
                return m_UDP_TP;
            }
            set
            {
                // Example: after TCP_TP is set, assigning a UDP_TP object clears TCP_TP and makes
                // ChoiceSelectedElement "UDP_TP"; assigning null instead leaves both children null
                // and the selection "".
                ClearChoice((null == value) ? "" : "UDP_TP");
                if (null == value)
                {
                    m_UDP_TP  = null;
                    return;
                }
                SetElementName(value, "UDP-TP");
                m_UDP_TP  = value;
            }
        }

        public string ChoiceSelectedElement
        {
            get
            {
                    // Holds the property name, not the XML tag, so it reads "TCP_TP" rather than
                    // "TCP-TP".
                    return _validElement;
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
            return (XmlObjectBase)this;
        }
        #endregion
    }
}
