using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Sub-class of XmlCommonBase for serialisation of SD-CLIENT-TIMER-CONFIGS
	/// </summary>
	public class SD_CLIENT_TIMER_CONFIGSA : XmlCommonBase
	{
		///<Summary>
		/// Main constructor
		/// <para>Call after you leave the scope of all the variable declarations in your code, 
		/// as declaring new Basic or Complex objects causes the parent to update it's state</para>
		/// </Summary>
		public SD_CLIENT_TIMER_CONFIGSA()
		{
			_elementName = "SD-CLIENT-TIMER-CONFIGS";
			Init();
		}
		///<Summary>
		/// Main constructor, can specify element name in the constructor
		/// <para>Call after you leave the scope of all the variable declarations in your code, 
		/// as declaring new Basic or Complex objects causes the parent to update it's state</para>
		/// </Summary>
		public SD_CLIENT_TIMER_CONFIGSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		///<summary>
		///Initialisation function called from the constructor
		///</summary>
		protected override void Init()
		{
			// The global registration indicator is reset before any member is built, so
			// constructing this object and its collection does not register the new objects with a
			// parent.
			Registration.iRegistrationIndicator = 0;
			// Initialise all the particle name
			m_SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL = new XmlObjectCollection<SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL>("SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF-CONDITIONAL","http://autosar.org/schema/r4.0",0,-1,false);
		} // Init
		///<summary>
		///Deep copy of the current XML data into a new object hierarchy
		///</summary>
		public override object Clone()
		{
			// The copy keeps the element name of the source, so an instance built with a custom
			// name is cloned under that same name.
			SD_CLIENT_TIMER_CONFIGSA clonedObject = new SD_CLIENT_TIMER_CONFIGSA(this._elementName);
			// Each entry is cloned individually, so editing an entry of the copy never changes the
			// original list.
			foreach(SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL item in this.m_SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL)
				clonedObject.m_SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL.Add((SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL)item.Clone());

			return clonedObject;
		} // Clone

		#region Properties
		///<summary>
		/// Gets the namespace URI as an interned string of the current object
		///</summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} // TargetNamespace

		///<summary>
		/// Gets or sets the collection SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL
		///</summary>
		public XmlObjectCollection<SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL> SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL
		{
			get
			{
				return m_SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL;
			}
		} // get_SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL

		/// <summary>
		///Gets the namespace URI of this instance.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} // Namespace

		/// <summary>
		///Returns the current top level XmlObject
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		} // GetBase
		#endregion // PropertiesPublic

		// Objects for storing particles
		protected XmlObjectCollection<SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL> m_SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL;
	} // SD_CLIENT_TIMER_CONFIGSA
} // AR
