/*
 * Models an XML choice group in which at most one of three port prototypes (P, PR or R) is held at
 * a time. Each property setter first calls ClearChoice, which nulls all three fields and records
 * the chosen property name. The setter then names the child after its hyphenated XML element and
 * stores it. Clone rebuilds the same single selection on a new instance.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	///     Class To Represent The: ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqE_PORTS_Group Element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ECU-ABSTRACTION-SW-COMPONENT-TYPE_SeqE_PORTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqE_PORTS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected P_PORT_PROTOTYPE m_P_PORT_PROTOTYPE = null;
		protected PR_PORT_PROTOTYPE m_PR_PORT_PROTOTYPE = null;
		protected R_PORT_PROTOTYPE m_R_PORT_PROTOTYPE = null;
		/// <summary>
		/// Holds "" when no choice is set; otherwise the underscore property name, such as
		/// "PR_PORT_PROTOTYPE", rather than the hyphenated XML element name.
		/// </summary>
		protected string _validElement;

		/// <summary>
		/// Default Class Constructor
		/// </summary>
		public ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqE_PORTS_Group()
			: base()
		{
			// The default element name matches the one declared in the XmlObjectInfo attribute
			// above.
			_elementName = "ECU-ABSTRACTION-SW-COMPONENT-TYPE_SeqE_PORTS_Group";
			Init();
		}
		/// <summary>
		/// Class Constructor
		/// </summary>
		/// <param name="elementName">The Element Name this instance represents</param>
		public ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqE_PORTS_Group(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialize to default values
		/// </summary>
		protected override void Init()
		{
			// Init sets AUTOSAR_00048Lib.Registration.iRegistrationIndicator to 0 on every
			// construction, whichever constructor is used.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_P_PORT_PROTOTYPE = null;
			m_PR_PORT_PROTOTYPE = null;
			m_R_PORT_PROTOTYPE = null;
			_validElement = "";
		}

		/// <summary>
		/// Nulls all three fields before a setter stores its value, so at most one stays non-null
		/// afterwards. The argument becomes the new ChoiceSelectedElement.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_P_PORT_PROTOTYPE = null;
			m_PR_PORT_PROTOTYPE = null;
			m_R_PORT_PROTOTYPE = null;

			_validElement = selectedElement;
		}

		/// <summary>
		/// Create an copy of this Class
		/// </summary>
		/// <returns>The new child element</returns>
		public override object Clone()
		{
			// The null guards avoid calling Clone on an absent child. The casts are needed because
			// Clone returns object, so the copy holds each child's own Clone result rather than
			// the same reference.
			ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqE_PORTS_Group newElem = new ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqE_PORTS_Group(_elementName);
			newElem.m_P_PORT_PROTOTYPE = null;
			if(m_P_PORT_PROTOTYPE != null)
			{
				newElem.m_P_PORT_PROTOTYPE = (P_PORT_PROTOTYPE)m_P_PORT_PROTOTYPE.Clone();
			}
			newElem.m_PR_PORT_PROTOTYPE = null;
			if(m_PR_PORT_PROTOTYPE != null)
			{
				newElem.m_PR_PORT_PROTOTYPE = (PR_PORT_PROTOTYPE)m_PR_PORT_PROTOTYPE.Clone();
			}
			newElem.m_R_PORT_PROTOTYPE = null;
			if(m_R_PORT_PROTOTYPE != null)
			{
				newElem.m_R_PORT_PROTOTYPE = (R_PORT_PROTOTYPE)m_R_PORT_PROTOTYPE.Clone();
			}
			// Copied directly because the field assignments above bypass the setters and
			// ClearChoice.
			newElem._validElement = _validElement;
			return newElem;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[ElementInfoChoiceClsOpt("P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(P_PORT_PROTOTYPE))]
		public P_PORT_PROTOTYPE P_PORT_PROTOTYPE
		{
			get
			{
				return this.m_P_PORT_PROTOTYPE;
			}

			set
			{
				// For example, setting R_PORT_PROTOTYPE after P_PORT_PROTOTYPE nulls the P field
				// and makes ChoiceSelectedElement "R_PORT_PROTOTYPE". Assigning null clears every
				// choice, not just this one, and resets the selection to "".
				ClearChoice(value == null ? "" : "P_PORT_PROTOTYPE");

				if(value == null)
				{
					this.m_P_PORT_PROTOTYPE = null;
					return;
				}
				// The child is given the hyphenated XML element name before being stored.
				SetElementName(value, "P-PORT-PROTOTYPE");
				this.m_P_PORT_PROTOTYPE = value;
			}
		}

		[ElementInfoChoiceClsOpt("PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PR_PORT_PROTOTYPE))]
		public PR_PORT_PROTOTYPE PR_PORT_PROTOTYPE
		{
			get
			{
				return this.m_PR_PORT_PROTOTYPE;
			}

			set
			{
				ClearChoice(value == null ? "" : "PR_PORT_PROTOTYPE");

				if(value == null)
				{
					this.m_PR_PORT_PROTOTYPE = null;
					return;
				}
				SetElementName(value, "PR-PORT-PROTOTYPE");
				this.m_PR_PORT_PROTOTYPE = value;
			}
		}

		[ElementInfoChoiceClsOpt("R-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(R_PORT_PROTOTYPE))]
		public R_PORT_PROTOTYPE R_PORT_PROTOTYPE
		{
			get
			{
				return this.m_R_PORT_PROTOTYPE;
			}

			set
			{
				ClearChoice(value == null ? "" : "R_PORT_PROTOTYPE");

				if(value == null)
				{
					this.m_R_PORT_PROTOTYPE = null;
					return;
				}
				SetElementName(value, "R-PORT-PROTOTYPE");
				this.m_R_PORT_PROTOTYPE = value;
			}
		}
		/// <summary>
		/// Read-only view of _validElement, useful for finding which of the three properties is
		/// populated.
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement; } }

		/// <summary>
		///     Method To Get The Namespace For This Class
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns this instance itself as the XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
