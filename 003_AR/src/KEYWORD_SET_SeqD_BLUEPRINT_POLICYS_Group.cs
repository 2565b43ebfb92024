/*
 * Holds one choice among three blueprint policy children, BLUEPRINT-POLICY-LIST,
 * BLUEPRINT-POLICY-NOT-MODIFIABLE and BLUEPRINT-POLICY-SINGLE, and records which one is set. Every
 * setter first calls ClearChoice, which nulls all three fields and stores the chosen property's
 * name, and then stores its own value, so at most one field is non-null afterwards.
 * ChoiceSelectedElement reads back that recorded name, and Clone copies both the set child and the
 * name.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// The choice element definition(s) from the schema type 'KEYWORD_SET_SeqD_BLUEPRINT_POLICYS_Group' in the namespace 'http://autosar.org/schema/r4.0'
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "KEYWORD-SET_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class KEYWORD_SET_SeqD_BLUEPRINT_POLICYS_Group : XmlCommonBase
	{
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
		/// <summary>
		/// Name of the property last set with a non-null value, spelled with underscores as in the
		/// property name rather than the hyphenated tag. It is empty after Init or after any setter
		/// receives null.
		/// </summary>
		protected string _validElement;

		public KEYWORD_SET_SeqD_BLUEPRINT_POLICYS_Group()
		{
			_elementName = "KEYWORD-SET_SeqD_BLUEPRINT-POLICYS_Group"; Init();
		}

		public KEYWORD_SET_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
		{
			_elementName = elementName; Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = "";
		}
		/// <summary>
		/// Must run before a setter stores its value, since it nulls every field, including the one
		/// being set.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			var obj = new KEYWORD_SET_SeqD_BLUEPRINT_POLICYS_Group(_elementName);

			obj.m_BLUEPRINT_POLICY_LIST = null;
				if(this.m_BLUEPRINT_POLICY_LIST != null) 
					obj.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST) this.m_BLUEPRINT_POLICY_LIST.Clone();

			obj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
				if(this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null) 
					obj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE) this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();

			obj.m_BLUEPRINT_POLICY_SINGLE = null;
				if(this.m_BLUEPRINT_POLICY_SINGLE != null) 
					obj.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE) this.m_BLUEPRINT_POLICY_SINGLE.Clone();

			// Copied as is, so the clone reports the same selected element as this object.
			obj._validElement = _validElement;

			return obj;			
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Represents the element
		///     'BLUEPRINT-POLICY-LIST'
		/// </summary>
		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get { return m_BLUEPRINT_POLICY_LIST; }
			// Example: after BLUEPRINT_POLICY_SINGLE is set, assigning a list here nulls the
			// single policy and ChoiceSelectedElement becomes BLUEPRINT_POLICY_LIST. Assigning
			// null here instead would clear the single policy too and leave the selection empty.
			set { ClearChoice((value == null)?"": "BLUEPRINT_POLICY_LIST"); if (value == null) {m_BLUEPRINT_POLICY_LIST = null; return;} SetElementName(value,"BLUEPRINT-POLICY-LIST"); m_BLUEPRINT_POLICY_LIST = value; }
		}

		/// <summary>
		/// Represents the element
		///     'BLUEPRINT-POLICY-NOT-MODIFIABLE'
		/// </summary>
		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; }
			set { ClearChoice((value == null)?"": "BLUEPRINT_POLICY_NOT_MODIFIABLE"); if (value == null) {m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null; return;} SetElementName(value,"BLUEPRINT-POLICY-NOT-MODIFIABLE"); m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value; }
		}

		/// <summary>
		/// Represents the element
		///     'BLUEPRINT-POLICY-SINGLE'
		/// </summary>
		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get { return m_BLUEPRINT_POLICY_SINGLE; }
			// Same sequence as the other two setters: clear all, record BLUEPRINT_POLICY_SINGLE,
			// then rename the value to BLUEPRINT-POLICY-SINGLE and store it.
			set { ClearChoice((value == null)?"": "BLUEPRINT_POLICY_SINGLE"); if (value == null) {m_BLUEPRINT_POLICY_SINGLE = null; return;} SetElementName(value,"BLUEPRINT-POLICY-SINGLE"); m_BLUEPRINT_POLICY_SINGLE = value; }
		}

		/// <summary>
		/// The element of this choice that is currently set
		/// </summary>
		public string ChoiceSelectedElement
		{
			// Read-only, so the selection changes only through the three setters, ClearChoice or
			// Init.
			get { return _validElement; }
		}

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
}
