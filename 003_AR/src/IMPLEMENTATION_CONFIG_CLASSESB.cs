/*
 * Holds an ordered list of ECUC_IMPLEMENTATION_CONFIGURATION_CLASS children for the XML element
 * IMPLEMENTATION-CONFIG-CLASSES. Each constructor sets _elementName and then calls Init, which
 * builds the empty child collection with the child's element name and namespace. Children are
 * added or removed through the collection returned by the read-only property. Clone constructs a
 * new instance and fills it with a clone of every child, so the original and the copy can be
 * changed separately.
 */
namespace AR
{
	//====================================
	// General classes
	//====================================
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "IMPLEMENTATION-CONFIG-CLASSES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IMPLEMENTATION_CONFIG_CLASSESB : AUTOSAR_00048Lib.XmlCommonBase
	{

		#region private members
		protected AUTOSAR_00048Lib.XmlObjectCollection<ECUC_IMPLEMENTATION_CONFIGURATION_CLASS> m_ECUC_IMPLEMENTATION_CONFIGURATION_CLASS;
		#endregion

		#region ctor
		public IMPLEMENTATION_CONFIG_CLASSESB()
		{
			_elementName = "IMPLEMENTATION-CONFIG-CLASSES";
			this.Init();
		}
		public IMPLEMENTATION_CONFIG_CLASSESB(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		#endregion

		#region Init method
		/// <summary>
		/// Both constructors call this; it sets the shared static
		/// Registration.iRegistrationIndicator to 0 and assigns a new, empty child collection.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ECUC_IMPLEMENTATION_CONFIGURATION_CLASS = new AUTOSAR_00048Lib.XmlObjectCollection<ECUC_IMPLEMENTATION_CONFIGURATION_CLASS>("ECUC-IMPLEMENTATION-CONFIGURATION-CLASS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion

		#region Clone
		/// <summary>
		/// Walks the children in order, clones each and casts it back before adding it to the copy;
		/// an empty source gives a copy with no children.
		/// </summary>
		public override object Clone()
		{

		IMPLEMENTATION_CONFIG_CLASSESB local = new IMPLEMENTATION_CONFIG_CLASSESB(_elementName);
			foreach(ECUC_IMPLEMENTATION_CONFIGURATION_CLASS tempItem in m_ECUC_IMPLEMENTATION_CONFIGURATION_CLASS)
			{
				local.m_ECUC_IMPLEMENTATION_CONFIGURATION_CLASS.Add((ECUC_IMPLEMENTATION_CONFIGURATION_CLASS)tempItem.Clone());
			}
			return local;	
		}
		#endregion

		#region class properties
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
 
		/// <summary>
		/// The property has no setter, so the collection created in Init stays in place and is
		/// edited in place.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<ECUC_IMPLEMENTATION_CONFIGURATION_CLASS> ECUC_IMPLEMENTATION_CONFIGURATION_CLASS
		{
			get { return m_ECUC_IMPLEMENTATION_CONFIGURATION_CLASS; }
		}
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion

		#region GetBase
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
			{
			return this;
		}
		#endregion
	}
}
