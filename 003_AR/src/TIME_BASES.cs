namespace AR
{
	//=========================
    /// <summary>
    /// TIME_BASES element definition.
    /// </summary>
	public class TIME_BASES : AUTOSAR_00048Lib.XmlCommonBase
	{
		//*************************
		// Element storage


		/// <summary>
		/// Refers to the TIME-BASE-RESOURCE and specifies a time master for a synchronized time base.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group> m_TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group;

		//*********************
		/// <summary>
		/// TIME_BASES constructor
		/// </summary>
		public TIME_BASES() : base()
		{
			// The default tag name; Clone passes the current name on, so a renamed instance stays
			// renamed in its copy.
			_elementName = "TIME-BASES";
			Init();
		}

		//********************
		/// <summary>
		/// TIME_BASES constructor
		/// </summary>
		/// <param name="elementName">Name of the element</param>
		public TIME_BASES(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Function is called to initialise the element and its defaults
		/// </summary>
		//****************
		protected override void Init()
		{
    		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


			// The group collection is created with an empty namespace and a final true flag,
			// unlike the COLSPEC list; it allows zero or more entries with no upper bound.
			m_TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group = new AUTOSAR_00048Lib.XmlObjectCollection<TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group>("TIME-SYNC-MODULE-INSTANTIATION_SeqC_TIME-BASES_Group", "", 0, -1, true);
		}

		//******************
		public override object Clone()
		{
			TIME_BASES x = new TIME_BASES(_elementName);

			// Clone multi element TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group
			foreach (TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group xc in m_TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group)
			{
				// Each group is cloned in order, so the copy owns separate entries and changing
				// them leaves the source unchanged.
				x.m_TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group.Add( (TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group) xc.Clone() );
			}

			return x;
		}


		/// <summary>
		/// Name of namespace used to validate XML tags of this element
		/// </summary>
		//************************
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//**********************
		// Element/SeqRedefComplexClassContent/Optional: TIME-SYNC-MODULE-INSTANTIATION_SeqC_TIME-BASES_Group
		/// <summary>
		/// Refers to the TIME-BASE-RESOURCE and specifies a time master for a synchronized time base.
		/// </summary>
		//---------
		public AUTOSAR_00048Lib.XmlObjectCollection<TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group> TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group
		{
			get
			{
				// Only a getter exists, so the collection is always present and never null.
				return m_TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group;
			}
		}


		//*******************
		/// <summary>
		/// Return the XML Namespace of the software package that this type or element is defined in
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		//****************************
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
