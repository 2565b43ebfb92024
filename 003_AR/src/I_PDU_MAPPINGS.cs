namespace AR
{
	/// <summary>
	///  http://autosar.org/schema/r4.0:I-PDU-MAPPINGS element
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "I-PDU-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class I_PDU_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase 
	{
		/// <summary>
		/// I-PDU-MAPPING collection
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.I_PDU_MAPPING> m_I_PDU_MAPPING;


		/// <summary>
		/// Construction method
		/// </summary>
		public I_PDU_MAPPINGS() 
		{
			_elementName = "I-PDU-MAPPINGS";
			Init();
		}

		/// <summary>
		/// Construction method (specifying element name)
		/// </summary>
		public I_PDU_MAPPINGS(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialisation
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection allows from 0 items up to no limit (-1), so an empty list is valid.
			// It is created here and never replaced, because the property only has a getter.
			m_I_PDU_MAPPING = new  AUTOSAR_00048Lib.XmlObjectCollection<AR.I_PDU_MAPPING>("I-PDU-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);

		}

		/// <summary>
		/// Clone method
		/// </summary>
		public override object Clone()
		{
			// Clone builds a new collection through the constructor, then deep-copies each mapping
			// in the same order, so changes to the copy never reach the source's items.
			I_PDU_MAPPINGS Result_ = new I_PDU_MAPPINGS(_elementName);
			foreach(AR.I_PDU_MAPPING Itm_ in m_I_PDU_MAPPING)
			{
				Result_.m_I_PDU_MAPPING.Add((AR.I_PDU_MAPPING) Itm_.Clone());
			}

			return Result_;
		}

		/// <summary>
		/// The namespace of this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// I-PDU-MAPPING CLR Property
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.I_PDU_MAPPING> I_PDU_MAPPING
		{
			get
			{
				// Only a getter is given. Callers change the contents in place and cannot swap the
				// collection out, which keeps its element name and limits fixed.
				return m_I_PDU_MAPPING;
			}
		}

		/// <summary>
		/// The namespace of this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
        /// <summary>
		/// Return the base XML object
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
