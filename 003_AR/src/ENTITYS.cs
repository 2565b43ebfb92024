namespace AR {
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	
    /// <summary>
    /// Binds this class to the ENTITYS element, a wrapper around a list of behaviour entities.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENTITYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ENTITYS : XmlCommonBase {
        /// <summary>Default constructor</summary>
        public ENTITYS() {
            _elementName = "ENTITYS";        
			Init();
        }
		
		/// <summary>Constructor that takes the name of the node the class represents</summary>		
		public ENTITYS(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// The list is created here and has no setter, so it is never null; it allows zero or
			// more entries, with -1 meaning no upper limit.
			m_BSW_INTERNAL_BEHAVIOR_SeqD_ENTITYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<BSW_INTERNAL_BEHAVIOR_SeqD_ENTITYS_Group>("BSW-INTERNAL-BEHAVIOR_SeqD_ENTITYS_Group", "", 0, -1, true);
		}
		
		public override object Clone() {
			ENTITYS target = new ENTITYS(_elementName);
			// Each entry is cloned one by one, so the copy's list holds new objects in the same
			// order.
			foreach(AR.BSW_INTERNAL_BEHAVIOR_SeqD_ENTITYS_Group item in m_BSW_INTERNAL_BEHAVIOR_SeqD_ENTITYS_Group) {
				target.m_BSW_INTERNAL_BEHAVIOR_SeqD_ENTITYS_Group.Add((AR.BSW_INTERNAL_BEHAVIOR_SeqD_ENTITYS_Group) item.Clone());
			}
		
			return target;
		}

        
		protected override string TargetNamespace { 
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
        
					
		protected AUTOSAR_00048Lib.XmlObjectCollection<BSW_INTERNAL_BEHAVIOR_SeqD_ENTITYS_Group> m_BSW_INTERNAL_BEHAVIOR_SeqD_ENTITYS_Group;
		
		/// <summary> Wrapper around a collection that only allows elements of type <c>BSW_INTERNAL_BEHAVIOR_SeqD_ENTITYS_Group</c> objects to be added</summary>
		/// <remarks> This property is read-only to help ensure instantiation of the collection. Use Property.Add to add to the collection</remarks>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.BSW_INTERNAL_BEHAVIOR_SeqD_ENTITYS_Group> BSW_INTERNAL_BEHAVIOR_SeqD_ENTITYS_Group { 
			get { 
				return m_BSW_INTERNAL_BEHAVIOR_SeqD_ENTITYS_Group; 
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
