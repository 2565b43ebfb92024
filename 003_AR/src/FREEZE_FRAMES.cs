namespace AR
{
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;


	///<summary>
	///Unbounded element.
	///</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,  "FREEZE-FRAMES",  "http://autosar.org/schema/r4.0" , true, false, false)]
	public partial class FREEZE_FRAMES: XmlCommonBase
	{
        protected XmlObjectCollection<DIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL> m_DIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL;

		#region Constructors
		// ---------------------------------------
		// Class Constructors
		// ---------------------------------------
		
		///<summary>
		/// Standard class constructor.
		///</summary>
		public FREEZE_FRAMES()
		{
			_elementName = "FREEZE-FRAMES";
			Init();
		}

		///<summary>
		/// <para>Named class constructor.</para>
		/// <para>Used by derived types to pass their actual element name to the base type. The element name affects how serialize/deserialize works on the object. </para>
		///</summary>
		///<param name="elementName">The name to use when reading and writing this instance.</param>
		public FREEZE_FRAMES(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region AUTOSAR Member Method
	
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The collection is created here and never replaced, with a minimum of 0 and no upper
			// limit (-1), so an empty FREEZE-FRAMES is allowed.
			m_DIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL>("DIAGNOSTIC-FREEZE-FRAME-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			FREEZE_FRAMES oBase = new FREEZE_FRAMES( _elementName );
			// Each item is cloned into the new collection in order, so the copy keeps the source
			// order and shares no items with it.
			foreach( DIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL tItem in m_DIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL)
			{
				oBase.m_DIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL.Add((DIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL)((XmlObjectBase)(tItem)).Clone());
			}
			return oBase;
		}
		
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		

		#region AUTOSAR Elements
		// ---------------------------------------
		// Elements
		// ---------------------------------------
		public XmlObjectCollection<DIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL> DIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL 
		{
			// There is only a getter; callers change the list through the collection, which keeps
			// its element name and limits.
			get
			{
				return m_DIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL;
			}
		}		
		#endregion
		
		#region Serialization/Deserialization handling
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
		#endregion
		
		#region Base type methods
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
