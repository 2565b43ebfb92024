/*
 * Models a choice among three blueprint-policy elements, where setting them through the properties
 * keeps at most one child at a time. Every setter first calls ClearChoice, which nulls all three
 * fields and records the chosen property name in _validElement, so assigning one child drops
 * whichever was set before. ChoiceSelectedElement reports that recorded name. Clone copies the
 * held child through its own Clone and copies the recorded name as well.
 */
#pragma warning disable 1591

namespace AR
{
	using LiquidTechnologies.Runtime;

	/// <summary>
	/// Top level class for xsd:element globalPHM-SUPERVISED-ENTITY-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "PHM-SUPERVISED-ENTITY-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class  PHM_SUPERVISED_ENTITY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{

	#region Constructor

		public PHM_SUPERVISED_ENTITY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
		{
			_elementName  =  "PHM-SUPERVISED-ENTITY-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}

		public PHM_SUPERVISED_ENTITY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
		{
			_elementName  =  elementName;
			Init();
		}

		/// <summary>
		/// Starts with no child selected: all three fields are null and the recorded selection is
		/// the empty string.
		/// </summary>
		protected  override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator  =  0;
			m_BLUEPRINT_POLICY_LIST   =  null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE   =  null;
			m_BLUEPRINT_POLICY_SINGLE   =  null;
			_validElement  =  "";
		}

		/// <summary>
		/// Wipes every alternative before the caller stores the new one. The name recorded is the
		/// C# property name with underscores, for example "BLUEPRINT_POLICY_LIST", not the
		/// hyphenated XML tag.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST   =  null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE   =  null;
			m_BLUEPRINT_POLICY_SINGLE   =  null;
			_validElement  =  selectedElement;
		}

	#endregion

	#region Clone Members

		/// <summary>
		/// Copies whichever alternative is present, plus the recorded selection, so the clone
		/// reports the same ChoiceSelectedElement as the source.
		/// </summary>
		public  override object Clone()
		{
			
			PHM_SUPERVISED_ENTITY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group _T   =  new PHM_SUPERVISED_ENTITY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(this._elementName);

			_T.m_BLUEPRINT_POLICY_LIST   =  null;
			if (m_BLUEPRINT_POLICY_LIST != null)
			{
				_T.m_BLUEPRINT_POLICY_LIST   =  (AR.BLUEPRINT_POLICY_LIST)this.m_BLUEPRINT_POLICY_LIST.Clone();
			}
			_T.m_BLUEPRINT_POLICY_NOT_MODIFIABLE   =  null;
			if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
			{
				_T.m_BLUEPRINT_POLICY_NOT_MODIFIABLE   =  (AR.BLUEPRINT_POLICY_NOT_MODIFIABLE)this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			}
			_T.m_BLUEPRINT_POLICY_SINGLE   =  null;
			if (m_BLUEPRINT_POLICY_SINGLE != null)
			{
				_T.m_BLUEPRINT_POLICY_SINGLE   =  (AR.BLUEPRINT_POLICY_SINGLE)this.m_BLUEPRINT_POLICY_SINGLE.Clone();
			}
			_T._validElement  =  _validElement;

			return _T;
		}

	#endregion

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[
		LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_LIST))
		]
		public AR.BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get { return m_BLUEPRINT_POLICY_LIST; }
			set
			{
				// ClearChoice runs first, even for null. For example, with LIST held, setting this
				// property to null leaves all three fields null and the selection "", while
				// setting SINGLE afterwards nulls LIST and records "BLUEPRINT_POLICY_SINGLE".
				ClearChoice((value == null)? "" : "BLUEPRINT_POLICY_LIST");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_LIST  =  null;
					return;
				}
				SetElementName(value , "BLUEPRINT-POLICY-LIST");
				m_BLUEPRINT_POLICY_LIST  =  value;
			}
		}
		[
		LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_NOT_MODIFIABLE))
		]
		public AR.BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; }
			set
			{
				ClearChoice((value == null)? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE  =  null;
					return;
				}
				SetElementName(value , "BLUEPRINT-POLICY-NOT-MODIFIABLE");
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE  =  value;
			}
		}
		[
		LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_SINGLE))
		]
		public AR.BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get { return m_BLUEPRINT_POLICY_SINGLE; }
			set
			{
				// The same clearing applies here, so this setter also discards LIST or
				// NOT_MODIFIABLE if either one was held.
				ClearChoice((value == null)? "" : "BLUEPRINT_POLICY_SINGLE");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_SINGLE  =  null;
					return;
				}
				SetElementName(value , "BLUEPRINT-POLICY-SINGLE");
				m_BLUEPRINT_POLICY_SINGLE  =  value;
			}
		}

		/// <summary>
		/// Read-only. The value changes only through Init, ClearChoice and Clone, and it names a
		/// property rather than an XML element.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement;}
		}


		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase() { return this;}

	#region Member Data

		/// <summary>
		/// Tracks which alternative the last setter chose. It is the empty string after Init or
		/// after any setter is given null.
		/// </summary>
		protected string _validElement;

		protected AR.BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;

		protected AR.BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;

		protected AR.BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
	#endregion
	}
}
