/*
 * Models an XSD choice: the object may hold one of a pure local, synchronized master or
 * synchronized slave time base. Every setter first calls ClearChoice, which nulls all three
 * branches and records which one is chosen, so assigning one branch drops any other.
 * ChoiceSelectedElement reports that record, and Clone carries it over along with deep copies of
 * the branches.
 */
using System;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR {
	/// <summary>
	/// Represents the xsd Choice: 'TIME-SYNC-MODULE-INSTANTIATION_SeqC_TIME-BASES_Group'. 
	/// Use the ValidElement property to determine the selected element. Refer to the individual elements to get/set.
	/// </summary>
	public class TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group : XmlCommonBase {
		protected PURE_LOCAL_TIME_BASE m_PURE_LOCAL_TIME_BASE;
		protected SYNCHRONIZED_MASTER_TIME_BASE m_SYNCHRONIZED_MASTER_TIME_BASE;
		protected SYNCHRONIZED_SLAVE_TIME_BASE m_SYNCHRONIZED_SLAVE_TIME_BASE;
		/// <summary>
		/// Holds the property name of the chosen branch with underscores, not its hyphenated XML
		/// tag; an empty string means nothing is chosen.
		/// </summary>
		protected string _validElement;

		public TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group() {
			_elementName="TIME-SYNC-MODULE-INSTANTIATION_SeqC_TIME-BASES_Group";
			Init();
		}
		public TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group(string elementName) {
			_elementName=elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_PURE_LOCAL_TIME_BASE= null;
			m_SYNCHRONIZED_MASTER_TIME_BASE= null;
			m_SYNCHRONIZED_SLAVE_TIME_BASE= null;
			// A new group starts with no branch chosen.
			_validElement="";
		}

		/// <summary>
		/// Every branch setter calls this, which keeps at most one branch non-null and keeps
		/// _validElement in step with it.
		/// </summary>
		protected void ClearChoice(string selectedElement) {
			m_PURE_LOCAL_TIME_BASE= null;
			m_SYNCHRONIZED_MASTER_TIME_BASE= null;
			m_SYNCHRONIZED_SLAVE_TIME_BASE= null;
			_validElement=selectedElement;
		}
		#region Clone

		public override object Clone() {
			TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group obj=new TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group(_elementName);
			obj.m_PURE_LOCAL_TIME_BASE = null;
			if (m_PURE_LOCAL_TIME_BASE != null)
				obj.m_PURE_LOCAL_TIME_BASE=(PURE_LOCAL_TIME_BASE)m_PURE_LOCAL_TIME_BASE.Clone();
			obj.m_SYNCHRONIZED_MASTER_TIME_BASE = null;
			if (m_SYNCHRONIZED_MASTER_TIME_BASE != null)
				obj.m_SYNCHRONIZED_MASTER_TIME_BASE=(SYNCHRONIZED_MASTER_TIME_BASE)m_SYNCHRONIZED_MASTER_TIME_BASE.Clone();
			obj.m_SYNCHRONIZED_SLAVE_TIME_BASE = null;
			if (m_SYNCHRONIZED_SLAVE_TIME_BASE != null)
				obj.m_SYNCHRONIZED_SLAVE_TIME_BASE=(SYNCHRONIZED_SLAVE_TIME_BASE)m_SYNCHRONIZED_SLAVE_TIME_BASE.Clone();
			// Copied as is, so the clone reports the same chosen branch as this object.
			obj._validElement=_validElement;
			return obj;
		}
		#endregion


		protected override String TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}


		#region Group elements
		public PURE_LOCAL_TIME_BASE PURE_LOCAL_TIME_BASE {
			get {
				return m_PURE_LOCAL_TIME_BASE;
			}
			set {
				// Assigning null clears all branches, not just this one, and sets the selection to
				// "". For example, after setting PURE_LOCAL_TIME_BASE and then a master time base,
				// the local one is null and ChoiceSelectedElement returns
				// "SYNCHRONIZED_MASTER_TIME_BASE".
				ClearChoice(value==null?"":"PURE_LOCAL_TIME_BASE");
				if(value == null) {
					m_PURE_LOCAL_TIME_BASE= null;
					return;
				}
				// Gives the branch its hyphenated XML tag, while the selection record keeps the
				// underscore property name.
				SetElementName(value, "PURE-LOCAL-TIME-BASE");
				m_PURE_LOCAL_TIME_BASE = value;
			}
		}
		public SYNCHRONIZED_MASTER_TIME_BASE SYNCHRONIZED_MASTER_TIME_BASE {
			get {
				return m_SYNCHRONIZED_MASTER_TIME_BASE;
			}
			set {
				ClearChoice(value==null?"":"SYNCHRONIZED_MASTER_TIME_BASE");
				if(value == null) {
					m_SYNCHRONIZED_MASTER_TIME_BASE= null;
					return;
				}
				SetElementName(value, "SYNCHRONIZED-MASTER-TIME-BASE");
				m_SYNCHRONIZED_MASTER_TIME_BASE = value;
			}
		}
		public SYNCHRONIZED_SLAVE_TIME_BASE SYNCHRONIZED_SLAVE_TIME_BASE {
			get {
				return m_SYNCHRONIZED_SLAVE_TIME_BASE;
			}
			set {
				// Works the same way as the other two setters: every branch is cleared first, then
				// this one is set.
				ClearChoice(value==null?"":"SYNCHRONIZED_SLAVE_TIME_BASE");
				if(value == null) {
					m_SYNCHRONIZED_SLAVE_TIME_BASE= null;
					return;
				}
				SetElementName(value, "SYNCHRONIZED-SLAVE-TIME-BASE");
				m_SYNCHRONIZED_SLAVE_TIME_BASE = value;
			}
		}
		#endregion
		/// <summary>
		/// Gets the name of the currently selected element.
		/// </summary>
		public string ChoiceSelectedElement {
			get {
				return _validElement;
			}
		}


		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}

	}
}
