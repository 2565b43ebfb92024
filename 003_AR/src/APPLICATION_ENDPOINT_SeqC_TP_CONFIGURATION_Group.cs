/*
 * Holds a choice among six transport configurations: GENERIC-TP, HTTP-TP, IEEE-1722-TP, RTP-TP,
 * TCP-TP and UDP-TP. The setters keep at most one of them set. Each setter first calls
 * ClearChoice, which nulls all six fields and records the chosen property name in _validElement,
 * then renames the new child to the matching XML tag and stores it. ChoiceSelectedElement reports
 * that name, or "" when nothing is chosen. Clone copies whichever child is set through that
 * child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR 
{
    /// <summary>
    /// Declared as a Choice group of kind PseudoElement, while each branch is a plain Element.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "APPLICATION-ENDPOINT_SeqC_TP-CONFIGURATION_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region member variables

        protected GENERIC_TP m_GENERIC_TP;
        protected HTTP_TP m_HTTP_TP;
        protected IEEE_1722_TP m_IEEE_1722_TP;
        protected RTP_TP m_RTP_TP;
        protected TCP_TP m_TCP_TP;
        protected UDP_TP m_UDP_TP;
        /// <summary>
        /// Property name of the selected branch, written with underscores (for example "TCP_TP"
        /// rather than the tag "TCP-TP"), or "" when no branch is set.
        /// </summary>
        protected string _validElement;

        #endregion

        // Default constructor
        public APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group() : base()
        {
            this._elementName = "APPLICATION-ENDPOINT_SeqC_TP-CONFIGURATION_Group";
            this.Init();
        }
        /// <summary>
        /// Constructor for a caller-supplied tag name. Clone uses it to keep the source's name.
        /// </summary>
        public APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group(string elementName) : base()
        {
            this._elementName = elementName;
            this.Init();
        }


        protected override void Init()
        {
            // Writes 0 to a static library field shared by every instance.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_GENERIC_TP = null;
            this.m_HTTP_TP = null;
            this.m_IEEE_1722_TP = null;
            this.m_RTP_TP = null;
            this.m_TCP_TP = null;
            this.m_UDP_TP = null;
            this._validElement = "";
        }

        /// <summary>
        /// Empties all six branches before a setter fills one. Passing "" leaves the group with no
        /// selection.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            this.m_GENERIC_TP = null;
            this.m_HTTP_TP = null;
            this.m_IEEE_1722_TP = null;
            this.m_RTP_TP = null;
            this.m_TCP_TP = null;
            this.m_UDP_TP = null;
            this._validElement = selectedElement;
        }

        /// <summary>
        /// Each set child is copied by its own Clone, so the copy shares no child objects with this
        /// group. Unset branches stay null.
        /// </summary>
        public override System.Object Clone()
        {
            APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group anObj = new APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group(this._elementName);
            anObj.m_GENERIC_TP = null;
            if (m_GENERIC_TP != null)  anObj.m_GENERIC_TP = (GENERIC_TP)this.m_GENERIC_TP.Clone();
            anObj.m_HTTP_TP = null;
            if (m_HTTP_TP != null)  anObj.m_HTTP_TP = (HTTP_TP)this.m_HTTP_TP.Clone();
            anObj.m_IEEE_1722_TP = null;
            if (m_IEEE_1722_TP != null)  anObj.m_IEEE_1722_TP = (IEEE_1722_TP)this.m_IEEE_1722_TP.Clone();
            anObj.m_RTP_TP = null;
            if (m_RTP_TP != null)  anObj.m_RTP_TP = (RTP_TP)this.m_RTP_TP.Clone();
            anObj.m_TCP_TP = null;
            if (m_TCP_TP != null)  anObj.m_TCP_TP = (TCP_TP)this.m_TCP_TP.Clone();
            anObj.m_UDP_TP = null;
            if (m_UDP_TP != null)  anObj.m_UDP_TP = (UDP_TP)this.m_UDP_TP.Clone();
            // Copied as is, so the name still matches the cloned branch.
            anObj._validElement = this._validElement;
            return anObj;
        }

        #region properties

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [ElementInfoChoiceClsOpt("GENERIC-TP", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(GENERIC_TP))]
        public GENERIC_TP GENERIC_TP
        {
            get { return this.m_GENERIC_TP; }
            set
            {
                // Clearing happens for null too, so assigning null to any of the six properties
                // drops whichever branch was set. For example, GENERIC_TP = null also removes a
                // stored UDP_TP.
                this.ClearChoice(value == null?"":"GENERIC_TP");
			    if (value == null)
		        {
                    this.m_GENERIC_TP = null;
                    return;
                }
                // Renames the child to the tag of this branch, whatever name it was created with,
                // so it is written as GENERIC-TP.
                this.SetElementName(value, "GENERIC-TP");
                this.m_GENERIC_TP = value;
            }
        }

        [ElementInfoChoiceClsOpt("HTTP-TP", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(HTTP_TP))]
        public HTTP_TP HTTP_TP
        {
            get { return this.m_HTTP_TP; }
            set
            {
                // Setting HTTP_TP discards any other branch and makes ChoiceSelectedElement
                // "HTTP_TP".
                this.ClearChoice(value == null?"":"HTTP_TP");
			    if (value == null)
		        {
                    this.m_HTTP_TP = null;
                    return;
                }
                this.SetElementName(value, "HTTP-TP");
                this.m_HTTP_TP = value;
            }
        }

        [ElementInfoChoiceClsOpt("IEEE-1722-TP", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IEEE_1722_TP))]
        public IEEE_1722_TP IEEE_1722_TP
        {
            get { return this.m_IEEE_1722_TP; }
            set
            {
                // The same replace-all step applies, so after IEEE_1722_TP is set, any earlier
                // RTP_TP or TCP_TP reads back as null.
                this.ClearChoice(value == null?"":"IEEE_1722_TP");
			    if (value == null)
		        {
                    this.m_IEEE_1722_TP = null;
                    return;
                }
                this.SetElementName(value, "IEEE-1722-TP");
                this.m_IEEE_1722_TP = value;
            }
        }

        [ElementInfoChoiceClsOpt("RTP-TP", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(RTP_TP))]
        public RTP_TP RTP_TP
        {
            get { return this.m_RTP_TP; }
            set
            {
                // Selecting RTP_TP clears the other five fields first.
                this.ClearChoice(value == null?"":"RTP_TP");
			    if (value == null)
		        {
                    this.m_RTP_TP = null;
                    return;
                }
                this.SetElementName(value, "RTP-TP");
                this.m_RTP_TP = value;
            }
        }

        [ElementInfoChoiceClsOpt("TCP-TP", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TCP_TP))]
        public TCP_TP TCP_TP
        {
            get { return this.m_TCP_TP; }
            set
            {
                // For example, with UDP_TP set, assigning a TCP_TP leaves UDP_TP null and the
                // selection "TCP_TP".
                this.ClearChoice(value == null?"":"TCP_TP");
			    if (value == null)
		        {
                    this.m_TCP_TP = null;
                    return;
                }
                this.SetElementName(value, "TCP-TP");
                this.m_TCP_TP = value;
            }
        }

        [ElementInfoChoiceClsOpt("UDP-TP", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(UDP_TP))]
        public UDP_TP UDP_TP
        {
            get { return this.m_UDP_TP; }
            set
            {
                // Null here resets the whole group to no selection, and a non-null value makes
                // UDP_TP the only branch set.
                this.ClearChoice(value == null?"":"UDP_TP");
			    if (value == null)
		        {
                    this.m_UDP_TP = null;
                    return;
                }
                this.SetElementName(value, "UDP-TP");
                this.m_UDP_TP = value;
            }
        }


        /// <summary>
        /// Read-only. It changes only through ClearChoice, which the six setters call, and through
        /// Init.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get { return this._validElement;}
        }

        #endregion

        /// <summary>
        /// The r4.0 namespace, the same value as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get {return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// The group acts as its own runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
