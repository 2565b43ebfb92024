namespace AR
{
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;

	/// <summary>
	/// There are no comments provided for this type or element
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"BYTE-VALUES","http://autosar.org/schema/r4.0",true,false,false)]
	public class BYTE_VALUESA : XmlCommonBase
	{
		protected XmlObjectCollection<INTEGER> m_BYTE_VALUE;
		// Class constructor
		public BYTE_VALUESA() { _elementName = "BYTE-VALUES"; Init(); }
		public BYTE_VALUESA(string elementName) { _elementName = elementName; Init(); }
		/// <summary>
		/// Both constructors call Init after setting the element name, so every new instance starts
		/// with an empty BYTE-VALUE list.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_BYTE_VALUE = new XmlObjectCollection<INTEGER>("BYTE-VALUE","http://autosar.org/schema/r4.0",0,5,false);
		}

		// Deep copy clone for BYTE_VALUES
		public override object Clone()
		{
			BYTE_VALUESA c = new BYTE_VALUESA(_elementName);
			// Each INTEGER is cloned rather than shared, so later changes to items in the copy
			// never reach this instance. An empty list gives an empty copy.
			foreach (INTEGER l in m_BYTE_VALUE)
			{
				c.m_BYTE_VALUE.Add((INTEGER)l.Clone());
			}
			return c;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		// Class properties
		/// <summary>
		/// There are no comments provided for this type or element
		/// </summary>
		public XmlObjectCollection<INTEGER> BYTE_VALUE { get { return m_BYTE_VALUE;} }

		public override string Namespace { get {return "http://autosar.org/schema/r4.0";} }

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
