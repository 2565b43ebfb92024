/*
 * Wraps a list of BSW_VARIABLE_ACCESS children under a DATA-SEND-POINTS element in the r4.0
 * namespace. Init, called by both constructors, creates the empty collection. The read-only
 * property returns that same collection, so callers add and remove items in place. Clone fills the
 * new object's own collection with a clone of each item, in enumeration order.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-SEND-POINTS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_SEND_POINTS : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.BSW_VARIABLE_ACCESS> m_BSW_VARIABLE_ACCESS;
		
		public DATA_SEND_POINTS() : base()
		{
			_elementName = "DATA-SEND-POINTS";
			Init();
		}
		public DATA_SEND_POINTS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		
		protected override void Init()  
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection is created only here; the property has no setter, so the collection
			// is never replaced after construction.
			m_BSW_VARIABLE_ACCESS = new AUTOSAR_00048Lib.XmlObjectCollection<AR.BSW_VARIABLE_ACCESS>("BSW-VARIABLE-ACCESS", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone() 
		{
			DATA_SEND_POINTS tmp = new DATA_SEND_POINTS(_elementName);
			// Items are cloned one by one, so the copy and the source hold separate item objects;
			// an empty source gives an empty copy.
			foreach(AR.BSW_VARIABLE_ACCESS i in m_BSW_VARIABLE_ACCESS)
			{
				tmp.m_BSW_VARIABLE_ACCESS.Add((i as LiquidTechnologies.Runtime.XmlObjectBase).Clone() as AR.BSW_VARIABLE_ACCESS);
			}
			return tmp;
		}
		
		
		protected override string TargetNamespace
	    {
	        get 
	        {
	            return "http://autosar.org/schema/r4.0";
	        }
	    }
		/// <summary>
		/// BSW_VARIABLE_ACCESS Element
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("BSW-VARIABLE-ACCESS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.BSW_VARIABLE_ACCESS), "BSW_VARIABLE_ACCESS", null, 1, -1)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.BSW_VARIABLE_ACCESS> BSW_VARIABLE_ACCESS
		{
			get
			{
				return m_BSW_VARIABLE_ACCESS;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
		
	}
}
