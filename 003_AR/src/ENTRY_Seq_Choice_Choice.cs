namespace AR {
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	
    /// <summary>
    /// The inner choice holds a list of documentation block items; a non-empty list counts as the
    /// selected option.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ENTRY_Seq_Choice_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
    public class ENTRY_Seq_Choice_Choice : XmlCommonBase {
        /// <summary>Default constructor</summary>
        public ENTRY_Seq_Choice_Choice() {
            _elementName = "ENTRY_Seq_Choice_Choice";        
			Init();
        }
		
		/// <summary>Constructor that takes the name of the node the class represents</summary>		
		public ENTRY_Seq_Choice_Choice(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_DOCUMENTATION_BLOCK_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice>("DOCUMENTATION-BLOCK_Group_Choice_Choice", "", 0, -1, true);
			// The handler keeps the selection in step with the list, updating it when items are
			// added to or removed from it.
			m_DOCUMENTATION_BLOCK_Group_Choice_Choice.OnCollectionChange += new LiquidTechnologies.Runtime.XmlCollectionBase.OnCollectionChangeEvent(this.DOCUMENTATION_BLOCK_Group_Choice_Choice_OnChange);
			_validElement = "";
		}
		
		protected void ClearChoice(string selectedElement) {
			// The list is cleared only when a different option is chosen; choosing this list again
			// keeps its items.
			if(m_DOCUMENTATION_BLOCK_Group_Choice_Choice != null && "DOCUMENTATION_BLOCK_Group_Choice_Choice" != selectedElement) {
				m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Clear();
			}
		   _validElement = selectedElement;
		}
		
		public override object Clone() {
			ENTRY_Seq_Choice_Choice target = new ENTRY_Seq_Choice_Choice(_elementName);
			// Items are cloned into the target's own list, whose handler then updates the target's
			// selection for each add.
			foreach(AR.DOCUMENTATION_BLOCK_Group_Choice_Choice item in m_DOCUMENTATION_BLOCK_Group_Choice_Choice) {
				target.m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Add((AR.DOCUMENTATION_BLOCK_Group_Choice_Choice) item.Clone());
			}
			// The selection is set after the loop so that the source's value wins over whatever
			// the change handler recorded.
			target._validElement = _validElement;
			
			return target;
		}

        
		protected override string TargetNamespace { 
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
        
					
		protected AUTOSAR_00048Lib.XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice> m_DOCUMENTATION_BLOCK_Group_Choice_Choice;
        
		/// <summary> Wrapper around a collection that only allows elements of type <c>DOCUMENTATION_BLOCK_Group_Choice_Choice</c> objects to be added</summary>
		/// <remarks> This property is read-only to help ensure instantiation of the collection. Use Property.Add to add to the collection</remarks>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.DOCUMENTATION_BLOCK_Group_Choice_Choice> DOCUMENTATION_BLOCK_Group_Choice_Choice { 
			get { 
				return m_DOCUMENTATION_BLOCK_Group_Choice_Choice; 
			}			
		}

		private void DOCUMENTATION_BLOCK_Group_Choice_Choice_OnChange(object o, System.EventArgs args) {
			// Once the list is selected, later changes leave the selection alone, even if the list
			// becomes empty.
			if(_validElement != "DOCUMENTATION_BLOCK_Group_Choice_Choice") {
				// If the change leaves the list empty the selection stays "", otherwise the list
				// becomes the selected option.
				ClearChoice(m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Count == 0 ? "" : "DOCUMENTATION_BLOCK_Group_Choice_Choice");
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
