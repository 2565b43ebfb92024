namespace AR {
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	
    /// <summary>
    /// A choice group with no element of its own; its content is written inline inside ENTRY.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ENTRY_Seq_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
    public class ENTRY_Seq_Choice : XmlCommonBase {
        /// <summary>Default constructor</summary>
        public ENTRY_Seq_Choice() {
            _elementName = "ENTRY_Seq_Choice";        
			Init();
        }
		
		/// <summary>Constructor that takes the name of the node the class represents</summary>		
		public ENTRY_Seq_Choice(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_ENTRY_Seq_Choice_Choice = null;
			// An empty string means no option is selected.
			_validElement = "";
		}
		
		/// <summary>
		/// Drops the current option before recording the new selection, so at most one option is
		/// held at a time.
		/// </summary>
		protected void ClearChoice(string selectedElement) {
			m_ENTRY_Seq_Choice_Choice = null;
			_validElement = selectedElement;
		}
		
		public override object Clone() {
			ENTRY_Seq_Choice target = new ENTRY_Seq_Choice(_elementName);
			target.m_ENTRY_Seq_Choice_Choice = null;
			if(m_ENTRY_Seq_Choice_Choice != null) {
				target.m_ENTRY_Seq_Choice_Choice = (ENTRY_Seq_Choice_Choice) m_ENTRY_Seq_Choice_Choice.Clone();
			}
			// The selection name is copied as well, so the clone reports the same selected option
			// as the source.
			target._validElement = _validElement;
			
			return target;
		}

        
		protected override string TargetNamespace { 
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
        
					
		protected AR.ENTRY_Seq_Choice_Choice m_ENTRY_Seq_Choice_Choice;
        
		public AR.ENTRY_Seq_Choice_Choice ENTRY_Seq_Choice_Choice { 
			get { 
				return m_ENTRY_Seq_Choice_Choice; 
			}
			set {
				// Null clears the selection to "", and any other value records this option as
				// selected.
				ClearChoice(value == null ? "" : "ENTRY_Seq_Choice_Choice");
				if(value == null) {
					m_ENTRY_Seq_Choice_Choice = null;
					return;
				}
				m_ENTRY_Seq_Choice_Choice = value;
			}
		}
				
		protected string _validElement;
		public string ChoiceSelectedElement { 
			get {
				return _validElement;
			}
		}
		

		///<summary> The namespace of the object</summary>
		///<returns> The target namespace of the object</returns>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		///<summary> Returns the base object of the element</summary>
		///<returns>The <c>XmlObjectBase</c> derived object that this method is called from</returns>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
