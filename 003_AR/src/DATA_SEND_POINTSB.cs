/*
 * Holds a list of VARIABLE_ACCESS children under a DATA-SEND-POINTS element in the r4.0 namespace;
 * the tag is the same as in the BSW list classes, but the item type differs. Init, called by both
 * constructors, creates the empty collection. The get-only property returns that collection for
 * in-place edits, and Clone deep-copies it item by item.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-SEND-POINTS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_SEND_POINTSB : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.VARIABLE_ACCESS> m_VARIABLE_ACCESS;
		
		public DATA_SEND_POINTSB() : base()
		{
			_elementName = "DATA-SEND-POINTS";
			Init();
		}
		public DATA_SEND_POINTSB(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		
		protected override void Init()  
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection is created only here, and the property has no setter, so callers
			// always work on this instance.
			m_VARIABLE_ACCESS = new AUTOSAR_00048Lib.XmlObjectCollection<AR.VARIABLE_ACCESS>("VARIABLE-ACCESS", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone() 
		{
			DATA_SEND_POINTSB tmp = new DATA_SEND_POINTSB(_elementName);
			// Each item is cloned into the copy's own collection in enumeration order, so changes
			// to the copy's items leave the source unchanged.
			foreach(AR.VARIABLE_ACCESS i in m_VARIABLE_ACCESS)
			{
				tmp.m_VARIABLE_ACCESS.Add((i as LiquidTechnologies.Runtime.XmlObjectBase).Clone() as AR.VARIABLE_ACCESS);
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
		/// VARIABLE_ACCESS Element
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("VARIABLE-ACCESS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIABLE_ACCESS), "VARIABLE_ACCESS", null, 1, -1)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.VARIABLE_ACCESS> VARIABLE_ACCESS
		{
			get
			{
				return m_VARIABLE_ACCESS;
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
