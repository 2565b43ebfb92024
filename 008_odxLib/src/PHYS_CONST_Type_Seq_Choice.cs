namespace odxLib {
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "PHYS-CONST_Type_Seq_Choice", "", false, false, false)]
	public partial class PHYS_CONST_Type_Seq_Choice : XmlCommonBase {
		public PHYS_CONST_Type_Seq_Choice() : base("PHYS-CONST_Type_Seq_Choice") { }
		public PHYS_CONST_Type_Seq_Choice(string elementName) : base(elementName) { }

		#region Private Variables

		// Sequence choice element choice
		protected ODXLINK m_DOP_REF;
		protected SNREF m_DOP_SNREF;
		protected string _validElement;

		#endregion

		protected override void Init() {
			m_DOP_REF = null;
			m_DOP_SNREF = null;
			_validElement = "";
		}

		// Called when a choice element has been set. This will clear down all the
		// choice elements and record the selected one.
		protected void ClearChoice( string selectedElement ) {
			
			m_DOP_REF = null;

			
			m_DOP_SNREF = null;


			// Both references are nulled before recording, so at most one choice is ever held and
			// the last setter wins.
			_validElement = selectedElement;
		}

		// Deep clones the specified object and returns a new object
		public override object Clone() {
			PHYS_CONST_Type_Seq_Choice oNewObj = new PHYS_CONST_Type_Seq_Choice(_elementName);
			oNewObj.m_DOP_REF = null;
			if (m_DOP_REF != null) oNewObj.m_DOP_REF = (ODXLINK) m_DOP_REF.Clone();
			oNewObj.m_DOP_SNREF = null;
			if (m_DOP_SNREF != null) oNewObj.m_DOP_SNREF = (SNREF) m_DOP_SNREF.Clone();


			// Copies the selection name as is, so the clone reports the same branch even when its
			// reference was null.
			oNewObj._validElement = _validElement;
			return oNewObj;
		}



		protected override string TargetNamespace {
			get { return "";}
		}


		// ODXLINK DOP_REF
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt( "DOP-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof( ODXLINK ))]
		public ODXLINK DOP_REF {
			get { 
				return m_DOP_REF;
			}
			set {
				// Assigning null also clears the other choice and leaves ChoiceSelectedElement
				// empty, so a set branch is dropped by setting either property to null.
				ClearChoice( value == null ? "" : "DOP_REF" );
				if ( value == null ) {
					m_DOP_REF = null;
				} else {
					// Tags the child with its XML element name so it is written back under this
					// choice as DOP-REF rather than its own type name.
					SetElementName( value, "DOP-REF" );
					m_DOP_REF = value;
				}
			}
		}
		// SNREF DOP_SNREF
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt( "DOP-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof( SNREF ))]
		public SNREF DOP_SNREF {
			get { 
				return m_DOP_SNREF;
			}
			set {
				ClearChoice( value == null ? "" : "DOP_SNREF" );
				if ( value == null ) {
					m_DOP_SNREF = null;
				} else {
					SetElementName( value, "DOP-SNREF" );
					m_DOP_SNREF = value;
				}
			}
		}
	
		/// <summary>
		/// Holds "DOP_REF", "DOP_SNREF" or an empty string when nothing is set.
		/// </summary>
		public string ChoiceSelectedElement {
			get { return _validElement;}
		}


		// Returns the namespace that the XmlObject was defined in on the schema
		public override string Namespace {
			get { return "";}
		}

		// Get the first XmlBase class
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}
}
