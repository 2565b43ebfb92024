using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// A list wrapper whose only content is any number of MODE-ACCESS-POINT entries.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MODE-ACCESS-POINTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_ACCESS_POINTS : XmlCommonBase
	{
		/// <summary>Constructor - Initializes a new instance of the <see cref="MODE_ACCESS_POINTS"/> class.</summary>
		public MODE_ACCESS_POINTS()					
		{
			_elementName = "MODE-ACCESS-POINTS";
			Init();
		}

		/// <summary>Constructor - Initializes a new instance of the <see cref="MODE_ACCESS_POINTS"/> class.</summary>
		public MODE_ACCESS_POINTS(string elementName)					
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>Init - called by constructors to initialise object.</summary>
		protected override void Init()
		{	
			Registration.iRegistrationIndicator = 0;
			// Bounds 0 and -1 allow an empty list and no upper limit on entries.
			m_MODE_ACCESS_POINT = new XmlObjectCollection<MODE_ACCESS_POINT>("MODE-ACCESS-POINT", "http://autosar.org/schema/r4.0", 0, -1, false);
		
		}

		/// <summary>Clone - Returns a deep copy of this object.</summary>
		/// <returns>A deep copy of this object</returns>
		public override object Clone()
		{			
			MODE_ACCESS_POINTS myClone = new MODE_ACCESS_POINTS(_elementName);		
	
			// Each entry is cloned separately, so the copied list shares no items with this one.
			foreach(var item in m_MODE_ACCESS_POINT)
			{
				myClone.m_MODE_ACCESS_POINT.Add((MODE_ACCESS_POINT)((LiquidTechnologies.Runtime.XmlObjectBase)item).Clone());
			}
		
			return myClone;
		}
		
		/// <summary>TargetNamespace - used to by library</summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// There is no setter; callers edit the existing collection, which is never replaced after
		/// Init.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<MODE_ACCESS_POINT> MODE_ACCESS_POINT
		{
			get { return m_MODE_ACCESS_POINT; }
		}
		
         
        
		protected XmlObjectCollection<MODE_ACCESS_POINT> m_MODE_ACCESS_POINT;

		
		/// <summary>Namespace - Gets the XML namespace for this object.</summary>
		/// <value>The XML namespace for this object.</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>Returns an instance of the base type of this object.</summary>
		/// <returns>An instance of the base type of this object.</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
