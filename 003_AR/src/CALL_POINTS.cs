using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// Holds the CALL-POINTS list used by interrupt entities; CALL_POINTSA and CALL_POINTSB are the
	/// variants for called and schedulable entities.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"CALL-POINTS","http://autosar.org/schema/r4.0",true,false,false)]
	public class CALL_POINTS : AUTOSAR_00048Lib.XmlCommonBase
	{
		//STATIC

		//END STATIC

		//ATTRIBUTES
		//END ATTRIBUTES
		//ELEMENTS
		protected AUTOSAR_00048Lib.XmlObjectCollection<BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group> m_BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group; // 0..-1 Choice
		//END ELEMENTS

		//CDATA
		
		//END CDATA

		//CONSTRUCTORS
		public CALL_POINTS() 
		{
			_elementName = "CALL-POINTS";
			Init();
		}

		public CALL_POINTS(string elementName) 
		{
			_elementName = elementName;
			Init();
        }
		//END CONSTRUCTORS

		//INIT
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			//ATTRIBUTES
			//ELEMENTS
			m_BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group>("BSW-INTERRUPT-ENTITY_SeqD_CALL-POINTS_Group","",0,-1,true);
			//END ELEMENTS

			//CDATA
			//ATTRIBUTES
			//ELEMENTS
			//END CDATA
		}

		//END INIT
		

		//CLONE
		public override object Clone()
		{
			CALL_POINTS clone = new CALL_POINTS(_elementName);

			//ELEMENTS
			foreach( BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group item in m_BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group)
				clone.m_BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group.Add((BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group)(((XmlObjectBase)item).Clone()));
			//END ELEMENTS

			return clone;
            
		}
		//END CLONE

		//TARGET NAMESPACE
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
		//END TARGET NAMESPACE

		//ATTRIBUTE ACCESSORS
		//END ATTRIBUTE ACCESSORS

		//ELEMENT ACCESSORS
		public AUTOSAR_00048Lib.XmlObjectCollection<BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group> BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group
		{
			// The accessor is read-only, so the collection object itself stays fixed and callers
			// change only its contents.
			get { return m_BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group; }
		}
		//END ELEMENT ACCESSORS

		//CDATA ACCESSORS
		//END CDATA ACCESSORS

		//OTHER
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		//END OTHER
	}
	/// <summary>
	/// Same layout as CALL_POINTS, but its items are the called-entity call point groups.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"CALL-POINTS","http://autosar.org/schema/r4.0",true,false,false)]
	public class CALL_POINTSA : AUTOSAR_00048Lib.XmlCommonBase
	{
		//STATIC

		//END STATIC

		//ATTRIBUTES
		//END ATTRIBUTES
		//ELEMENTS
		protected AUTOSAR_00048Lib.XmlObjectCollection<BSW_CALLED_ENTITY_SeqD_CALL_POINTS_Group> m_BSW_CALLED_ENTITY_SeqD_CALL_POINTS_Group; // 0..-1 Choice
		//END ELEMENTS

		//CDATA
		
		//END CDATA

		//CONSTRUCTORS
		public CALL_POINTSA() 
		{
			_elementName = "CALL-POINTS";
			Init();
		}

		public CALL_POINTSA(string elementName) 
		{
			_elementName = elementName;
			Init();
        }
		//END CONSTRUCTORS

		//INIT
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			//ATTRIBUTES
			//ELEMENTS
			m_BSW_CALLED_ENTITY_SeqD_CALL_POINTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<BSW_CALLED_ENTITY_SeqD_CALL_POINTS_Group>("BSW-CALLED-ENTITY_SeqD_CALL-POINTS_Group","",0,-1,true);
			//END ELEMENTS

			//CDATA
			//ATTRIBUTES
			//ELEMENTS
			//END CDATA
		}

		//END INIT
		

		//CLONE
		public override object Clone()
		{
			CALL_POINTSA clone = new CALL_POINTSA(_elementName);

			//ELEMENTS
			foreach( BSW_CALLED_ENTITY_SeqD_CALL_POINTS_Group item in m_BSW_CALLED_ENTITY_SeqD_CALL_POINTS_Group)
				clone.m_BSW_CALLED_ENTITY_SeqD_CALL_POINTS_Group.Add((BSW_CALLED_ENTITY_SeqD_CALL_POINTS_Group)(((XmlObjectBase)item).Clone()));
			//END ELEMENTS

			return clone;
            
		}
		//END CLONE

		//TARGET NAMESPACE
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
		//END TARGET NAMESPACE

		//ATTRIBUTE ACCESSORS
		//END ATTRIBUTE ACCESSORS

		//ELEMENT ACCESSORS
		public AUTOSAR_00048Lib.XmlObjectCollection<BSW_CALLED_ENTITY_SeqD_CALL_POINTS_Group> BSW_CALLED_ENTITY_SeqD_CALL_POINTS_Group
		{
			get { return m_BSW_CALLED_ENTITY_SeqD_CALL_POINTS_Group; }
		}
		//END ELEMENT ACCESSORS

		//CDATA ACCESSORS
		//END CDATA ACCESSORS

		//OTHER
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		//END OTHER
	}
	/// <summary>
	/// Same layout as CALL_POINTS, but its items are the schedulable-entity call point groups.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"CALL-POINTS","http://autosar.org/schema/r4.0",true,false,false)]
	public class CALL_POINTSB : AUTOSAR_00048Lib.XmlCommonBase
	{
		//STATIC

		//END STATIC

		//ATTRIBUTES
		//END ATTRIBUTES
		//ELEMENTS
		protected AUTOSAR_00048Lib.XmlObjectCollection<BSW_SCHEDULABLE_ENTITY_SeqD_CALL_POINTS_Group> m_BSW_SCHEDULABLE_ENTITY_SeqD_CALL_POINTS_Group; // 0..-1 Choice
		//END ELEMENTS

		//CDATA
		
		//END CDATA

		//CONSTRUCTORS
		public CALL_POINTSB() 
		{
			_elementName = "CALL-POINTS";
			Init();
		}

		public CALL_POINTSB(string elementName) 
		{
			_elementName = elementName;
			Init();
        }
		//END CONSTRUCTORS

		//INIT
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			//ATTRIBUTES
			//ELEMENTS
			m_BSW_SCHEDULABLE_ENTITY_SeqD_CALL_POINTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<BSW_SCHEDULABLE_ENTITY_SeqD_CALL_POINTS_Group>("BSW-SCHEDULABLE-ENTITY_SeqD_CALL-POINTS_Group","",0,-1,true);
			//END ELEMENTS

			//CDATA
			//ATTRIBUTES
			//ELEMENTS
			//END CDATA
		}

		//END INIT
		

		//CLONE
		public override object Clone()
		{
			CALL_POINTSB clone = new CALL_POINTSB(_elementName);

			//ELEMENTS
			foreach( BSW_SCHEDULABLE_ENTITY_SeqD_CALL_POINTS_Group item in m_BSW_SCHEDULABLE_ENTITY_SeqD_CALL_POINTS_Group)
				clone.m_BSW_SCHEDULABLE_ENTITY_SeqD_CALL_POINTS_Group.Add((BSW_SCHEDULABLE_ENTITY_SeqD_CALL_POINTS_Group)(((XmlObjectBase)item).Clone()));
			//END ELEMENTS

			return clone;
            
		}
		//END CLONE

		//TARGET NAMESPACE
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
		//END TARGET NAMESPACE

		//ATTRIBUTE ACCESSORS
		//END ATTRIBUTE ACCESSORS

		//ELEMENT ACCESSORS
		public AUTOSAR_00048Lib.XmlObjectCollection<BSW_SCHEDULABLE_ENTITY_SeqD_CALL_POINTS_Group> BSW_SCHEDULABLE_ENTITY_SeqD_CALL_POINTS_Group
		{
			get { return m_BSW_SCHEDULABLE_ENTITY_SeqD_CALL_POINTS_Group; }
		}
		//END ELEMENT ACCESSORS

		//CDATA ACCESSORS
		//END CDATA ACCESSORS

		//OTHER
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		//END OTHER
	}
}
