/*
 * Holds at most one of six reference-definition children as an XML choice group. Every property
 * setter first calls ClearChoice, which nulls all six branches and records the chosen property
 * name in _validElement. The setter then tags the new child with its hyphenated element name and
 * stores it. ChoiceSelectedElement reports the selection, with "" meaning none. Init starts the
 * group empty, and Clone deep-copies whichever branch is held along with the selection name.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ECUC-DESTINATION-URI-POLICY_Seq_REFERENCES_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class ECUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group : XmlCommonBase
	{
		/// <summary>
		/// These six fields are the branches of the choice; when they are changed through the
		/// setters, at most one of them is non-null at a time.
		/// </summary>
		protected ECUC_CHOICE_REFERENCE_DEF m_ECUC_CHOICE_REFERENCE_DEF;
		protected ECUC_FOREIGN_REFERENCE_DEF m_ECUC_FOREIGN_REFERENCE_DEF;
		protected ECUC_INSTANCE_REFERENCE_DEF m_ECUC_INSTANCE_REFERENCE_DEF;
		protected ECUC_REFERENCE_DEF m_ECUC_REFERENCE_DEF;
		protected ECUC_SYMBOLIC_NAME_REFERENCE_DEF m_ECUC_SYMBOLIC_NAME_REFERENCE_DEF;
		protected ECUC_URI_REFERENCE_DEF m_ECUC_URI_REFERENCE_DEF;
		/// <summary>
		/// Holds the underscored property name of the branch last set, not the hyphenated XML tag,
		/// or "" when no branch is selected.
		/// </summary>
		protected string _validElement;
		/// <summary>
		/// The default constructor uses the group name as the element name. The string overload
		/// lets a parent give the group another tag, and Clone uses it so the copy keeps the same
		/// tag.
		/// </summary>
		public ECUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group()
		{
			_elementName = "ECUC-DESTINATION-URI-POLICY_Seq_REFERENCES_Group";
			Init();
		}
		public ECUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ECUC_CHOICE_REFERENCE_DEF = null;
			m_ECUC_FOREIGN_REFERENCE_DEF = null;
			m_ECUC_INSTANCE_REFERENCE_DEF = null;
			m_ECUC_REFERENCE_DEF = null;
			m_ECUC_SYMBOLIC_NAME_REFERENCE_DEF = null;
			m_ECUC_URI_REFERENCE_DEF = null;
			_validElement = "";
		}
		/// <summary>
		/// Resets every branch, so setting one property discards whichever other branch was held;
		/// selectedElement becomes the new selection name.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_ECUC_CHOICE_REFERENCE_DEF = null;
			m_ECUC_FOREIGN_REFERENCE_DEF = null;
			m_ECUC_INSTANCE_REFERENCE_DEF = null;
			m_ECUC_REFERENCE_DEF = null;
			m_ECUC_SYMBOLIC_NAME_REFERENCE_DEF = null;
			m_ECUC_URI_REFERENCE_DEF = null;
			_validElement = selectedElement;
		}
		/// <summary>
		/// Builds a deep copy: each non-null branch is cloned through its own Clone and a null
		/// branch stays null. The selection name is copied too, so the copy reports the same branch
		/// as the original.
		/// </summary>
		public override object Clone()
		{
			ECUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group eCUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group = new ECUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group(_elementName);
			eCUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group.m_ECUC_CHOICE_REFERENCE_DEF = null;
			if (m_ECUC_CHOICE_REFERENCE_DEF != null)
			{
				eCUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group.m_ECUC_CHOICE_REFERENCE_DEF = (ECUC_CHOICE_REFERENCE_DEF)m_ECUC_CHOICE_REFERENCE_DEF.Clone();
			}
			eCUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group.m_ECUC_FOREIGN_REFERENCE_DEF = null;
			if (m_ECUC_FOREIGN_REFERENCE_DEF != null)
			{
				eCUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group.m_ECUC_FOREIGN_REFERENCE_DEF = (ECUC_FOREIGN_REFERENCE_DEF)m_ECUC_FOREIGN_REFERENCE_DEF.Clone();
			}
			eCUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group.m_ECUC_INSTANCE_REFERENCE_DEF = null;
			if (m_ECUC_INSTANCE_REFERENCE_DEF != null)
			{
				eCUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group.m_ECUC_INSTANCE_REFERENCE_DEF = (ECUC_INSTANCE_REFERENCE_DEF)m_ECUC_INSTANCE_REFERENCE_DEF.Clone();
			}
			eCUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group.m_ECUC_REFERENCE_DEF = null;
			if (m_ECUC_REFERENCE_DEF != null)
			{
				eCUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group.m_ECUC_REFERENCE_DEF = (ECUC_REFERENCE_DEF)m_ECUC_REFERENCE_DEF.Clone();
			}
			eCUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group.m_ECUC_SYMBOLIC_NAME_REFERENCE_DEF = null;
			if (m_ECUC_SYMBOLIC_NAME_REFERENCE_DEF != null)
			{
				eCUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group.m_ECUC_SYMBOLIC_NAME_REFERENCE_DEF = (ECUC_SYMBOLIC_NAME_REFERENCE_DEF)m_ECUC_SYMBOLIC_NAME_REFERENCE_DEF.Clone();
			}
			eCUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group.m_ECUC_URI_REFERENCE_DEF = null;
			if (m_ECUC_URI_REFERENCE_DEF != null)
			{
				eCUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group.m_ECUC_URI_REFERENCE_DEF = (ECUC_URI_REFERENCE_DEF)m_ECUC_URI_REFERENCE_DEF.Clone();
			}
			eCUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group._validElement = _validElement;
			return eCUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group;
		}
		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";
		public ECUC_CHOICE_REFERENCE_DEF ECUC_CHOICE_REFERENCE_DEF
		{
			get
			{
				return m_ECUC_CHOICE_REFERENCE_DEF;
			}
			set
			{
				// ClearChoice runs before the null test, so assigning null to any of these
				// properties empties the whole group, not only this branch. For example, with a
				// URI reference held, ECUC_CHOICE_REFERENCE_DEF = null leaves all six fields null
				// and ChoiceSelectedElement "".
				ClearChoice((value == null) ? "" : "ECUC_CHOICE_REFERENCE_DEF");
				if (value == null)
				{
					m_ECUC_CHOICE_REFERENCE_DEF = null;
					return;
				}
				// The child is given the hyphenated schema element name through SetElementName
				// before it is stored.
				SetElementName(value, "ECUC-CHOICE-REFERENCE-DEF");
				m_ECUC_CHOICE_REFERENCE_DEF = value;
			}
		}
		public ECUC_FOREIGN_REFERENCE_DEF ECUC_FOREIGN_REFERENCE_DEF
		{
			get
			{
				return m_ECUC_FOREIGN_REFERENCE_DEF;
			}
			set
			{
				ClearChoice((value == null) ? "" : "ECUC_FOREIGN_REFERENCE_DEF");
				if (value == null)
				{
					m_ECUC_FOREIGN_REFERENCE_DEF = null;
					return;
				}
				SetElementName(value, "ECUC-FOREIGN-REFERENCE-DEF");
				m_ECUC_FOREIGN_REFERENCE_DEF = value;
			}
		}
		public ECUC_INSTANCE_REFERENCE_DEF ECUC_INSTANCE_REFERENCE_DEF
		{
			get
			{
				return m_ECUC_INSTANCE_REFERENCE_DEF;
			}
			set
			{
				ClearChoice((value == null) ? "" : "ECUC_INSTANCE_REFERENCE_DEF");
				if (value == null)
				{
					m_ECUC_INSTANCE_REFERENCE_DEF = null;
					return;
				}
				SetElementName(value, "ECUC-INSTANCE-REFERENCE-DEF");
				m_ECUC_INSTANCE_REFERENCE_DEF = value;
			}
		}
		public ECUC_REFERENCE_DEF ECUC_REFERENCE_DEF
		{
			get
			{
				return m_ECUC_REFERENCE_DEF;
			}
			set
			{
				ClearChoice((value == null) ? "" : "ECUC_REFERENCE_DEF");
				if (value == null)
				{
					m_ECUC_REFERENCE_DEF = null;
					return;
				}
				SetElementName(value, "ECUC-REFERENCE-DEF");
				m_ECUC_REFERENCE_DEF = value;
			}
		}
		public ECUC_SYMBOLIC_NAME_REFERENCE_DEF ECUC_SYMBOLIC_NAME_REFERENCE_DEF
		{
			get
			{
				return m_ECUC_SYMBOLIC_NAME_REFERENCE_DEF;
			}
			set
			{
				ClearChoice((value == null) ? "" : "ECUC_SYMBOLIC_NAME_REFERENCE_DEF");
				if (value == null)
				{
					m_ECUC_SYMBOLIC_NAME_REFERENCE_DEF = null;
					return;
				}
				SetElementName(value, "ECUC-SYMBOLIC-NAME-REFERENCE-DEF");
				m_ECUC_SYMBOLIC_NAME_REFERENCE_DEF = value;
			}
		}
		public ECUC_URI_REFERENCE_DEF ECUC_URI_REFERENCE_DEF
		{
			get
			{
				return m_ECUC_URI_REFERENCE_DEF;
			}
			set
			{
				// This setter follows the same pattern as the others. For example, after
				// ECUC_REFERENCE_DEF = a and then ECUC_URI_REFERENCE_DEF = b, m_ECUC_REFERENCE_DEF
				// is null and ChoiceSelectedElement is "ECUC_URI_REFERENCE_DEF".
				ClearChoice((value == null) ? "" : "ECUC_URI_REFERENCE_DEF");
				if (value == null)
				{
					m_ECUC_URI_REFERENCE_DEF = null;
					return;
				}
				SetElementName(value, "ECUC-URI-REFERENCE-DEF");
				m_ECUC_URI_REFERENCE_DEF = value;
			}
		}
		/// <summary>
		/// Returns the underscored property name, which differs from the hyphenated tag passed to
		/// SetElementName, so callers comparing it with XML tag names must convert between the two
		/// forms.
		/// </summary>
		public string ChoiceSelectedElement => _validElement;
		public override string Namespace => "http://autosar.org/schema/r4.0";
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
