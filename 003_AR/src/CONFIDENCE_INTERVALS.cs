/*
 * Wraps a list of CONFIDENCE-INTERVAL elements in one CONFIDENCE-INTERVALS element. Init gives
 * each new instance an empty collection, and the read-only property exposes it for adding and
 * removing items. Clone copies the list by cloning every interval into the new instance's
 * collection.
 */
namespace AR
{
	
	
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONFIDENCE-INTERVALS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CONFIDENCE_INTERVALS : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<CONFIDENCE_INTERVAL> m_CONFIDENCE_INTERVAL;
		
		public CONFIDENCE_INTERVALS() : 
				base()
		{
			this._elementName = "CONFIDENCE-INTERVALS";
			Init();
		}
		
		public CONFIDENCE_INTERVALS(string elementName) : 
				base()
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Each call to Init replaces any earlier collection with a new, empty one, named for
			// the CONFIDENCE-INTERVAL item element.
			m_CONFIDENCE_INTERVAL = new AUTOSAR_00048Lib.XmlObjectCollection<CONFIDENCE_INTERVAL>("CONFIDENCE-INTERVAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			CONFIDENCE_INTERVALS clone = new CONFIDENCE_INTERVALS(_elementName);
			foreach (CONFIDENCE_INTERVAL m_CONFIDENCE_INTERVAL_loopVariable in this.m_CONFIDENCE_INTERVAL)
			{
				// Each interval's own Clone runs here, so its bounds and probability are cloned
				// too rather than shared.
				clone.m_CONFIDENCE_INTERVAL.Add(((CONFIDENCE_INTERVAL)(m_CONFIDENCE_INTERVAL_loopVariable.Clone())));
			}
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// This property has only a getter, so callers change the list's contents but never replace
		/// the list object.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<CONFIDENCE_INTERVAL> CONFIDENCE_INTERVAL
		{
			get
			{
				return this.m_CONFIDENCE_INTERVAL;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
