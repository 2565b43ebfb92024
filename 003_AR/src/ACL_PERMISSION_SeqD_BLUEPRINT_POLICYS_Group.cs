/*
 * Holds a choice among three blueprint-policy children, of which at most one is set at a time.
 * Each setter first calls ClearChoice, which nulls all three and records which property was
 * chosen, and then stores its own value. Assigning one child therefore drops any other without
 * notice. _validElement carries that record and is readable through ChoiceSelectedElement. Clone
 * copies the record directly, along with clones of the children.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(
		XmlObjectBase.XmlElementGroupType.Choice,
		XmlObjectBase.XmlElementType.PseudoElement,
		"ACL-PERMISSION_SeqD_BLUEPRINT-POLICYS_Group",
		"http://autosar.org/schema/r4.0",
		false,
		false,
		false
	)]
	public class ACL_PERMISSION_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;

		/// <summary>
		/// Holds the C# property name of the child that is set, in underscore form such as
		/// BLUEPRINT_POLICY_LIST rather than the hyphenated XML name. An empty string means no
		/// child is set.
		/// </summary>
		protected string _validElement;

		public ACL_PERMISSION_SeqD_BLUEPRINT_POLICYS_Group()
		{
			_elementName="ACL-PERMISSION_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}

		public ACL_PERMISSION_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = "";
		}

		/// <summary>
		/// Called by all three setters. It nulls every child and then records selectedElement,
		/// which keeps the record and the single non-null field in step.
		/// </summary>
		protected void ClearChoice( string selectedElement )
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			ACL_PERMISSION_SeqD_BLUEPRINT_POLICYS_Group c = new ACL_PERMISSION_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
			c.m_BLUEPRINT_POLICY_LIST = null;
			if(m_BLUEPRINT_POLICY_LIST != null)
			{
				c.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
			}
			c.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if(m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
			{
				c.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			}
			c.m_BLUEPRINT_POLICY_SINGLE = null;
			if(m_BLUEPRINT_POLICY_SINGLE != null)
			{
				c.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
			}
			// Copied as a field rather than through a setter, because a setter would run
			// ClearChoice and null the children cloned just above.
			c._validElement = _validElement;
			return c;
		}

		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoChoiceClsOpt(@"BLUEPRINT-POLICY-LIST", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get
			{
				return m_BLUEPRINT_POLICY_LIST;
			}
			set
			{
				// With BLUEPRINT_POLICY_SINGLE set, assigning a list here nulls SINGLE and sets
				// the selection to BLUEPRINT_POLICY_LIST. Assigning null instead leaves all three
				// children null and the selection empty, even when a different child was the one
				// chosen.
				ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_LIST"));
				if(value == null)
				{
					m_BLUEPRINT_POLICY_LIST = null;
					return;
				}
				SetElementName(value,"BLUEPRINT-POLICY-LIST");
				m_BLUEPRINT_POLICY_LIST = value;
			}
		}

		[ElementInfoChoiceClsOpt(@"BLUEPRINT-POLICY-NOT-MODIFIABLE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			}
			set
			{
				ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE"));
				if(value == null)
				{
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
					return;
				}
				SetElementName(value,"BLUEPRINT-POLICY-NOT-MODIFIABLE");
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			}
		}

		[ElementInfoChoiceClsOpt(@"BLUEPRINT-POLICY-SINGLE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_SINGLE;
			}
			set
			{
				ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_SINGLE"));
				if(value == null)
				{
					m_BLUEPRINT_POLICY_SINGLE = null;
					return;
				}
				SetElementName(value,"BLUEPRINT-POLICY-SINGLE");
				m_BLUEPRINT_POLICY_SINGLE = value;
			}
		}

		/// <summary>
		/// Read-only; the value changes only through the three setters, Init and Clone.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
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
