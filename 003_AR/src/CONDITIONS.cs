/*
 * Wraps a list of FM-FEATURE-MAP-CONDITION child elements in one CONDITIONS element. Init creates
 * an empty collection, and the read-only property hands it out, so callers add or remove items
 * through it. Clone fills the new instance's collection with a clone of each item, in enumeration
 * order.
 */
namespace AR
{
	
	
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONDITIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CONDITIONS : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<FM_FEATURE_MAP_CONDITION> m_FM_FEATURE_MAP_CONDITION;
		
		public CONDITIONS() : 
				base()
		{
			this._elementName = "CONDITIONS";
			Init();
		}
		
		public CONDITIONS(string elementName) : 
				base()
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Each call to Init replaces any earlier collection with a new, empty one, built with
			// the item element name and the schema namespace.
			m_FM_FEATURE_MAP_CONDITION = new AUTOSAR_00048Lib.XmlObjectCollection<FM_FEATURE_MAP_CONDITION>("FM-FEATURE-MAP-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			CONDITIONS clone = new CONDITIONS(_elementName);
			foreach (FM_FEATURE_MAP_CONDITION m_FM_FEATURE_MAP_CONDITION_loopVariable in this.m_FM_FEATURE_MAP_CONDITION)
			{
				// Each item is cloned before it is added, so the two lists never hold the same
				// item object.
				clone.m_FM_FEATURE_MAP_CONDITION.Add(((FM_FEATURE_MAP_CONDITION)(m_FM_FEATURE_MAP_CONDITION_loopVariable.Clone())));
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
		/// There is no setter, so the collection object cannot be swapped out; only its contents
		/// can change.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<FM_FEATURE_MAP_CONDITION> FM_FEATURE_MAP_CONDITION
		{
			get
			{
				return this.m_FM_FEATURE_MAP_CONDITION;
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
