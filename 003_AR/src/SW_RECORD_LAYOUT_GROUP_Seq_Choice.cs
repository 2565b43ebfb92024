/*
 * Wraps a single-option choice for SW_RECORD_LAYOUT_GROUP and records in _validElement which
 * option is set, exposed through ChoiceSelectedElement. The setter goes through ClearChoice, so
 * the stored child and the record change together. Clone copies both.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR {
	public class SW_RECORD_LAYOUT_GROUP_Seq_Choice : AUTOSAR_00048Lib.XmlCommonBase {
		protected SW_RECORD_LAYOUT_GROUP_Seq_Choice_Choice m_SW_RECORD_LAYOUT_GROUP_Seq_Choice_Choice;
		/// <summary>
		/// This is empty when no option is selected; otherwise it holds the chosen option's
		/// property name.
		/// </summary>
		protected string _validElement;
		public SW_RECORD_LAYOUT_GROUP_Seq_Choice() {
			_elementName = "SW-RECORD-LAYOUT-GROUP_Seq_Choice";
			Init();
		}
		
		public SW_RECORD_LAYOUT_GROUP_Seq_Choice(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SW_RECORD_LAYOUT_GROUP_Seq_Choice_Choice = null;
			_validElement = "";
		}

		/// <summary>
		/// Drops the current child before recording the new name, so at most one option is held at
		/// a time.
		/// </summary>
		protected void ClearChoice(string selectedElement) {
			m_SW_RECORD_LAYOUT_GROUP_Seq_Choice_Choice = null;
			_validElement = selectedElement;
		}
		
		public override object Clone() {
			SW_RECORD_LAYOUT_GROUP_Seq_Choice newObject = new SW_RECORD_LAYOUT_GROUP_Seq_Choice(this._elementName);
			newObject.m_SW_RECORD_LAYOUT_GROUP_Seq_Choice_Choice = null;
			if (this.m_SW_RECORD_LAYOUT_GROUP_Seq_Choice_Choice != null) {
				newObject.m_SW_RECORD_LAYOUT_GROUP_Seq_Choice_Choice = (SW_RECORD_LAYOUT_GROUP_Seq_Choice_Choice) this.m_SW_RECORD_LAYOUT_GROUP_Seq_Choice_Choice.Clone();
			}
			// Copied after the child so that the clone reports the same selection as the source.
			newObject._validElement = this._validElement;
			return newObject;
		}
		
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public SW_RECORD_LAYOUT_GROUP_Seq_Choice_Choice SW_RECORD_LAYOUT_GROUP_Seq_Choice_Choice {
			get { return m_SW_RECORD_LAYOUT_GROUP_Seq_Choice_Choice; }
			set {
				// Assigning a child sets ChoiceSelectedElement to the property name. Assigning
				// null leaves both the child and the name empty.
				ClearChoice((value == null) ? "" : "SW_RECORD_LAYOUT_GROUP_Seq_Choice_Choice");
				if (value == null) {
					m_SW_RECORD_LAYOUT_GROUP_Seq_Choice_Choice = null;
					return;
				}
				m_SW_RECORD_LAYOUT_GROUP_Seq_Choice_Choice = value;
			}
		}

		public string ChoiceSelectedElement {
			get {
				return this._validElement;
			}
		}
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override XmlObjectBase GetBase() {
			return this as XmlObjectBase;
		}
	}
}
