#pragma warning disable 1591



namespace AR
{
	
	
	/// <summary>
	/// This meta-class represents the ability to specify potential application endpoints on 
	/// a concrete machine for events offered as multicast by this machine. Note that a 
	/// specific event may be multicast on several groups depending on Serialization 
	/// configuration and binding details.
	/// 
	/// Tags:
	/// atp.Status=draft
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0)), ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), "EVENT-MULTICAST-ADDRESSS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class EVENT_MULTICAST_ADDRESSSA : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		/// <summary>
		/// A list of application Endpoints where a certain event, event-group or eventhandler 
		/// is multicast to.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.APPLICATION_ENDPOINT_REF_CONDITIONAL> m_APPLICATION_ENDPOINT_REF_CONDITIONAL;
		
		public EVENT_MULTICAST_ADDRESSSA() : 
				base()
		{
			// The default tag matches the other class exactly, triple S included, so both
			// serialize to the same element.
			this._elementName = "EVENT-MULTICAST-ADDRESSS";
			this.Init();
		}
		
		public EVENT_MULTICAST_ADDRESSSA(string elementName) : 
				base()
		{
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The endpoint list starts empty and allows any number of items.
			this.m_APPLICATION_ENDPOINT_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<AR.APPLICATION_ENDPOINT_REF_CONDITIONAL>("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
		/// Create a deep copy of this instance.
		/// </summary>
		/// <returns>The copy of this instance.</returns>
		public override object Clone()
		{
			// The copy is built through the element-name constructor and then gets a clone of
			// every endpoint reference, so the two lists stay independent.
			EVENT_MULTICAST_ADDRESSSA newCopy = new EVENT_MULTICAST_ADDRESSSA(this._elementName);
			LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<AR.APPLICATION_ENDPOINT_REF_CONDITIONAL>.RealEnumerator enumerator0 = ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<AR.APPLICATION_ENDPOINT_REF_CONDITIONAL>)(this.m_APPLICATION_ENDPOINT_REF_CONDITIONAL)).GetEnumerator();
			while (enumerator0.MoveNext())
			{
				((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<AR.APPLICATION_ENDPOINT_REF_CONDITIONAL>)(newCopy.m_APPLICATION_ENDPOINT_REF_CONDITIONAL)).Add(((AR.APPLICATION_ENDPOINT_REF_CONDITIONAL)(enumerator0.Current.Clone())));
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
		/// A list of application Endpoints where a certain event, event-group or eventhandler 
		/// is multicast to.
		/// 
		/// Tags:
		/// atp.Status=draft
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", ((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(AR.APPLICATION_ENDPOINT_REF_CONDITIONAL), 2)]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.APPLICATION_ENDPOINT_REF_CONDITIONAL> APPLICATION_ENDPOINT_REF_CONDITIONAL
		{
			get
			{
				return this.m_APPLICATION_ENDPOINT_REF_CONDITIONAL;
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
