namespace AR
{
	using LiquidTechnologies.Runtime;

	/// <summary>
	/// A class representing the &lt;INTERNAL-BEHAVIORS&gt; element.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INTERNAL-BEHAVIORS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INTERNAL_BEHAVIORSF : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Creates an instance of the object.
		/// </summary>
		public INTERNAL_BEHAVIORSF() 
		{
			// The default element name matches the XmlObjectInfo attribute; the other constructor
			// lets a parent reuse this type under a different tag.
			_elementName = "INTERNAL-BEHAVIORS";	
			// Init must run after the name is set so the collection exists before any caller
			// touches it.
			Init();
		}

		/// <summary>
		/// Creates an instance of the object initialising it with the supplied element name.
		/// </summary>
		/// <param name="elementName">The element name to initialise the object with</param>
		public INTERNAL_BEHAVIORSF(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the object.
		/// </summary>
		protected override void Init()
		{
			// Every Init resets the library-wide registration indicator to 0 before building
			// members.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The bounds 0 and -1 allow any number of SWC-INTERNAL-BEHAVIOR children, including
			// none.
			m_SWC_INTERNAL_BEHAVIOR = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SWC_INTERNAL_BEHAVIOR>("SWC-INTERNAL-BEHAVIOR", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Clone the object.
		/// </summary>
		/// <returns>The cloned object.</returns>
		public override System.Object Clone()
		{
			// The clone keeps the element name, so a copy made under a custom tag writes back
			// under that same tag.
			INTERNAL_BEHAVIORSF newObject = new INTERNAL_BEHAVIORSF(_elementName);
			// Children are cloned one by one in order, so edits to the copy never reach the
			// source's children.
			foreach (SWC_INTERNAL_BEHAVIOR child in m_SWC_INTERNAL_BEHAVIOR)
			{
				newObject.m_SWC_INTERNAL_BEHAVIOR.Add((AR.SWC_INTERNAL_BEHAVIOR)child.Clone());
			}
			return newObject;
		}

		/// <summary>
		/// The target namespace uri
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";	
			}
		}

		/// <summary>
		/// The Collection of SWC-INTERNAL-BEHAVIOR elements
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.SWC_INTERNAL_BEHAVIOR> SWC_INTERNAL_BEHAVIOR
		{
			get
			{
				return m_SWC_INTERNAL_BEHAVIOR;
			}
		}
		

		// members
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SWC_INTERNAL_BEHAVIOR> m_SWC_INTERNAL_BEHAVIOR;
		
		/// <summary>
		/// The namespace this object belongs to.
		/// </summary>
		/// <value>The namespace</value>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";	
			}
		}

		/// <summary>
		/// Gets the base for this object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
