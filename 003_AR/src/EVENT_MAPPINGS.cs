/*
 * Holds an EVENT-MAPPINGS element whose only content is a list of EVENT_MAPPING children. The
 * constructors set the element name and then call Init, which allocates an empty list. Callers
 * fill that list through the read-only EVENT_MAPPING property. Clone builds a new container
 * holding a clone of every mapping, in the same order.
 */
#pragma warning disable 1591



namespace AR
{
	
	
	/// <summary>
	/// This is the collection of mappings of events to the ethernet IPdus.
	/// 
	/// Tags:
	/// atp.Status=draft
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0)), ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), "EVENT-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class EVENT_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.EVENT_MAPPING> m_EVENT_MAPPING;
		
		public EVENT_MAPPINGS() : 
				base()
		{
			this._elementName = "EVENT-MAPPINGS";
			this.Init();
		}
		
		public EVENT_MAPPINGS(string elementName) : 
				base()
		{
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// A new empty list replaces any existing one, so calling Init again discards every
			// mapping added before it.
			this.m_EVENT_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<AR.EVENT_MAPPING>("EVENT-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
		/// Create a deep copy of this instance.
		/// </summary>
		/// <returns>The copy of this instance.</returns>
		public override object Clone()
		{
			// The copy keeps this element name. Its constructor's Init gives it a separate empty
			// list, which the loop then fills.
			EVENT_MAPPINGS newCopy = new EVENT_MAPPINGS(this._elementName);
			LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<AR.EVENT_MAPPING>.RealEnumerator enumerator0 = ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<AR.EVENT_MAPPING>)(this.m_EVENT_MAPPING)).GetEnumerator();
			// Each mapping is cloned rather than shared, so the copy holds its own EVENT_MAPPING
			// objects. Those clones in turn copy the children that EVENT_MAPPING.Clone handles,
			// and an empty source yields an empty copy.
			while (enumerator0.MoveNext())
			{
				((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<AR.EVENT_MAPPING>)(newCopy.m_EVENT_MAPPING)).Add(((AR.EVENT_MAPPING)(enumerator0.Current.Clone())));
			}
			return newCopy;
		}
		
		/// <summary>
		/// Gets the target namespace for this object.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Only a getter exists, so entries are changed through the returned collection, never by
		/// swapping it out.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("EVENT-MAPPING", "http://autosar.org/schema/r4.0", ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(AR.EVENT_MAPPING))]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.EVENT_MAPPING> EVENT_MAPPING
		{
			get
			{
				return this.m_EVENT_MAPPING;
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
#pragma warning restore 1591
