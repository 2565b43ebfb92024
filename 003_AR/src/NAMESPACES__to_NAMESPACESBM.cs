namespace AR
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;

	/// <summary>
	/// Maps the NAMESPACES element of the r4.0 schema. The fourteen classes below carry the same
	/// tag, namespace and members, and differ from this one only in type name.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
		"NAMESPACES",	// The element tag
		"http://autosar.org/schema/r4.0",	// Namespace
		true,	// Use in Xml serialization ?
		false,	// Is an Array
		false)]	// Is this a reserved type

	public class	NAMESPACES_ : XmlCommonBase
	{
	/// <summary>
	/// Set by Init, so a newly built instance always holds a collection, which starts out empty.
	/// </summary>
	protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACES_() 
		{ 
			_elementName = "NAMESPACES";
			Init();
		}		// End of NAMESPACES_ default constructor

		/// <summary>
		/// Lets the same mapping be used under another tag. Clone keeps that tag.
		/// </summary>
		public NAMESPACES_(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}		// End of NAMESPACES_ constructor

		/// <summary>
		/// Both constructors call this. It rebuilds the collection on each call, so a further call
		/// drops every entry held so far.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			// Entries are read and written under the SYMBOL-PROPS tag in this namespace. The URI
			// is kept identical to the one in the attribute, TargetNamespace and Namespace, so all
			// four change together.
			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);  
		}		// End of Init()

		/// <summary>
		/// Deep copy: the new object gets its own collection and each entry is cloned rather than
		/// shared, so adding or removing entries on either object leaves the other as it was.
		/// </summary>
		public override object Clone()
		{
			// Passing _elementName keeps a tag given to the second constructor. The constructor's
			// Init call supplies the empty collection the loop fills, so an empty source gives a
			// clone with no entries.
			NAMESPACES_ newObject = new	NAMESPACES_(_elementName);


			foreach (SYMBOL_PROPS m_SYMBOL_PROPSItem in this.m_SYMBOL_PROPS)
			{
				// The cast throws InvalidCastException if an entry's Clone returns some other
				// type.
				newObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)m_SYMBOL_PROPSItem.Clone());
			}

			return newObject;
		}		// End of Clone()

		/// <summary>
		/// Same URI as in the attribute and in Namespace.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns the live collection, not a copy. There is no setter, so callers add and remove
		/// entries through it and cannot replace it.
		/// </summary>
		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS { get { return this.m_SYMBOL_PROPS; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	    public  override XmlObjectBase GetBase() { return this; }
	} // End of NAMESPACES_ class

	/// <summary>
	/// Same mapping as NAMESPACES_, with the same tag, namespace and members.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
		"NAMESPACES",	// The element tag
		"http://autosar.org/schema/r4.0",	// Namespace
		true,	// Use in Xml serialization ?
		false,	// Is an Array
		false)]	// Is this a reserved type

	public class	NAMESPACESA : XmlCommonBase
	{
	protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESA() 
		{ 
			_elementName = "NAMESPACES";
			Init();
		}		// End of NAMESPACESA default constructor

		public NAMESPACESA(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}		// End of NAMESPACESA constructor

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);  
		}		// End of Init()

		/// <summary>
		/// Deep copy as in NAMESPACES_: same element name, and each entry is cloned.
		/// </summary>
		public override object Clone()
		{
			NAMESPACESA newObject = new	NAMESPACESA(_elementName);


			foreach (SYMBOL_PROPS m_SYMBOL_PROPSItem in this.m_SYMBOL_PROPS)
			{
				newObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)m_SYMBOL_PROPSItem.Clone());
			}

			return newObject;
		}		// End of Clone()

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS { get { return this.m_SYMBOL_PROPS; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	    public  override XmlObjectBase GetBase() { return this; }
	} // End of NAMESPACESA class

	/// <summary>
	/// Same mapping as NAMESPACES_, with the same tag, namespace and members.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
		"NAMESPACES",	// The element tag
		"http://autosar.org/schema/r4.0",	// Namespace
		true,	// Use in Xml serialization ?
		false,	// Is an Array
		false)]	// Is this a reserved type

	public class	NAMESPACESB : XmlCommonBase
	{
	protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESB() 
		{ 
			_elementName = "NAMESPACES";
			Init();
		}		// End of NAMESPACESB default constructor

		public NAMESPACESB(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}		// End of NAMESPACESB constructor

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);  
		}		// End of Init()

		/// <summary>
		/// Deep copy as in NAMESPACES_: same element name, and each entry is cloned.
		/// </summary>
		public override object Clone()
		{
			NAMESPACESB newObject = new	NAMESPACESB(_elementName);


			foreach (SYMBOL_PROPS m_SYMBOL_PROPSItem in this.m_SYMBOL_PROPS)
			{
				newObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)m_SYMBOL_PROPSItem.Clone());
			}

			return newObject;
		}		// End of Clone()

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS { get { return this.m_SYMBOL_PROPS; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	    public  override XmlObjectBase GetBase() { return this; }
	} // End of NAMESPACESB class

	/// <summary>
	/// Same mapping as NAMESPACES_, with the same tag, namespace and members.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
		"NAMESPACES",	// The element tag
		"http://autosar.org/schema/r4.0",	// Namespace
		true,	// Use in Xml serialization ?
		false,	// Is an Array
		false)]	// Is this a reserved type

	public class	NAMESPACESBB : XmlCommonBase
	{
	protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBB() 
		{ 
			_elementName = "NAMESPACES";
			Init();
		}		// End of NAMESPACESBB default constructor

		public NAMESPACESBB(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}		// End of NAMESPACESBB constructor

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);  
		}		// End of Init()

		/// <summary>
		/// Deep copy as in NAMESPACES_: same element name, and each entry is cloned.
		/// </summary>
		public override object Clone()
		{
			NAMESPACESBB newObject = new	NAMESPACESBB(_elementName);


			foreach (SYMBOL_PROPS m_SYMBOL_PROPSItem in this.m_SYMBOL_PROPS)
			{
				newObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)m_SYMBOL_PROPSItem.Clone());
			}

			return newObject;
		}		// End of Clone()

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS { get { return this.m_SYMBOL_PROPS; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	    public  override XmlObjectBase GetBase() { return this; }
	} // End of NAMESPACESBB class

	/// <summary>
	/// Same mapping as NAMESPACES_, with the same tag, namespace and members.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
		"NAMESPACES",	// The element tag
		"http://autosar.org/schema/r4.0",	// Namespace
		true,	// Use in Xml serialization ?
		false,	// Is an Array
		false)]	// Is this a reserved type

	public class	NAMESPACESBC : XmlCommonBase
	{
	protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBC() 
		{ 
			_elementName = "NAMESPACES";
			Init();
		}		// End of NAMESPACESBC default constructor

		public NAMESPACESBC(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}		// End of NAMESPACESBC constructor

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);  
		}		// End of Init()

		/// <summary>
		/// Deep copy as in NAMESPACES_: same element name, and each entry is cloned.
		/// </summary>
		public override object Clone()
		{
			NAMESPACESBC newObject = new	NAMESPACESBC(_elementName);


			foreach (SYMBOL_PROPS m_SYMBOL_PROPSItem in this.m_SYMBOL_PROPS)
			{
				newObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)m_SYMBOL_PROPSItem.Clone());
			}

			return newObject;
		}		// End of Clone()

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS { get { return this.m_SYMBOL_PROPS; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	    public  override XmlObjectBase GetBase() { return this; }
	} // End of NAMESPACESBC class

	/// <summary>
	/// Same mapping as NAMESPACES_, with the same tag, namespace and members.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
		"NAMESPACES",	// The element tag
		"http://autosar.org/schema/r4.0",	// Namespace
		true,	// Use in Xml serialization ?
		false,	// Is an Array
		false)]	// Is this a reserved type

	public class	NAMESPACESBD : XmlCommonBase
	{
	protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBD() 
		{ 
			_elementName = "NAMESPACES";
			Init();
		}		// End of NAMESPACESBD default constructor

		public NAMESPACESBD(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}		// End of NAMESPACESBD constructor

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);  
		}		// End of Init()

		/// <summary>
		/// Deep copy as in NAMESPACES_: same element name, and each entry is cloned.
		/// </summary>
		public override object Clone()
		{
			NAMESPACESBD newObject = new	NAMESPACESBD(_elementName);


			foreach (SYMBOL_PROPS m_SYMBOL_PROPSItem in this.m_SYMBOL_PROPS)
			{
				newObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)m_SYMBOL_PROPSItem.Clone());
			}

			return newObject;
		}		// End of Clone()

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS { get { return this.m_SYMBOL_PROPS; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	    public  override XmlObjectBase GetBase() { return this; }
	} // End of NAMESPACESBD class

	/// <summary>
	/// Same mapping as NAMESPACES_, with the same tag, namespace and members.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
		"NAMESPACES",	// The element tag
		"http://autosar.org/schema/r4.0",	// Namespace
		true,	// Use in Xml serialization ?
		false,	// Is an Array
		false)]	// Is this a reserved type

	public class	NAMESPACESBE : XmlCommonBase
	{
	protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBE() 
		{ 
			_elementName = "NAMESPACES";
			Init();
		}		// End of NAMESPACESBE default constructor

		public NAMESPACESBE(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}		// End of NAMESPACESBE constructor

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);  
		}		// End of Init()

		/// <summary>
		/// Deep copy as in NAMESPACES_: same element name, and each entry is cloned.
		/// </summary>
		public override object Clone()
		{
			NAMESPACESBE newObject = new	NAMESPACESBE(_elementName);


			foreach (SYMBOL_PROPS m_SYMBOL_PROPSItem in this.m_SYMBOL_PROPS)
			{
				newObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)m_SYMBOL_PROPSItem.Clone());
			}

			return newObject;
		}		// End of Clone()

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS { get { return this.m_SYMBOL_PROPS; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	    public  override XmlObjectBase GetBase() { return this; }
	} // End of NAMESPACESBE class

	/// <summary>
	/// Same mapping as NAMESPACES_, with the same tag, namespace and members.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
		"NAMESPACES",	// The element tag
		"http://autosar.org/schema/r4.0",	// Namespace
		true,	// Use in Xml serialization ?
		false,	// Is an Array
		false)]	// Is this a reserved type

	public class	NAMESPACESBF : XmlCommonBase
	{
	protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBF() 
		{ 
			_elementName = "NAMESPACES";
			Init();
		}		// End of NAMESPACESBF default constructor

		public NAMESPACESBF(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}		// End of NAMESPACESBF constructor

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);  
		}		// End of Init()

		/// <summary>
		/// Deep copy as in NAMESPACES_: same element name, and each entry is cloned.
		/// </summary>
		public override object Clone()
		{
			NAMESPACESBF newObject = new	NAMESPACESBF(_elementName);


			foreach (SYMBOL_PROPS m_SYMBOL_PROPSItem in this.m_SYMBOL_PROPS)
			{
				newObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)m_SYMBOL_PROPSItem.Clone());
			}

			return newObject;
		}		// End of Clone()

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS { get { return this.m_SYMBOL_PROPS; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	    public  override XmlObjectBase GetBase() { return this; }
	} // End of NAMESPACESBF class

	/// <summary>
	/// Same mapping as NAMESPACES_, with the same tag, namespace and members.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
		"NAMESPACES",	// The element tag
		"http://autosar.org/schema/r4.0",	// Namespace
		true,	// Use in Xml serialization ?
		false,	// Is an Array
		false)]	// Is this a reserved type

	public class	NAMESPACESBG : XmlCommonBase
	{
	protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBG() 
		{ 
			_elementName = "NAMESPACES";
			Init();
		}		// End of NAMESPACESBG default constructor

		public NAMESPACESBG(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}		// End of NAMESPACESBG constructor

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);  
		}		// End of Init()

		/// <summary>
		/// Deep copy as in NAMESPACES_: same element name, and each entry is cloned.
		/// </summary>
		public override object Clone()
		{
			NAMESPACESBG newObject = new	NAMESPACESBG(_elementName);


			foreach (SYMBOL_PROPS m_SYMBOL_PROPSItem in this.m_SYMBOL_PROPS)
			{
				newObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)m_SYMBOL_PROPSItem.Clone());
			}

			return newObject;
		}		// End of Clone()

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS { get { return this.m_SYMBOL_PROPS; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	    public  override XmlObjectBase GetBase() { return this; }
	} // End of NAMESPACESBG class

	/// <summary>
	/// Same mapping as NAMESPACES_, with the same tag, namespace and members.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
		"NAMESPACES",	// The element tag
		"http://autosar.org/schema/r4.0",	// Namespace
		true,	// Use in Xml serialization ?
		false,	// Is an Array
		false)]	// Is this a reserved type

	public class	NAMESPACESBH : XmlCommonBase
	{
	protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBH() 
		{ 
			_elementName = "NAMESPACES";
			Init();
		}		// End of NAMESPACESBH default constructor

		public NAMESPACESBH(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}		// End of NAMESPACESBH constructor

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);  
		}		// End of Init()

		/// <summary>
		/// Deep copy as in NAMESPACES_: same element name, and each entry is cloned.
		/// </summary>
		public override object Clone()
		{
			NAMESPACESBH newObject = new	NAMESPACESBH(_elementName);


			foreach (SYMBOL_PROPS m_SYMBOL_PROPSItem in this.m_SYMBOL_PROPS)
			{
				newObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)m_SYMBOL_PROPSItem.Clone());
			}

			return newObject;
		}		// End of Clone()

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS { get { return this.m_SYMBOL_PROPS; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	    public  override XmlObjectBase GetBase() { return this; }
	} // End of NAMESPACESBH class

	/// <summary>
	/// Same mapping as NAMESPACES_, with the same tag, namespace and members.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
		"NAMESPACES",	// The element tag
		"http://autosar.org/schema/r4.0",	// Namespace
		true,	// Use in Xml serialization ?
		false,	// Is an Array
		false)]	// Is this a reserved type

	public class	NAMESPACESBI : XmlCommonBase
	{
	protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBI() 
		{ 
			_elementName = "NAMESPACES";
			Init();
		}		// End of NAMESPACESBI default constructor

		public NAMESPACESBI(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}		// End of NAMESPACESBI constructor

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);  
		}		// End of Init()

		/// <summary>
		/// Deep copy as in NAMESPACES_: same element name, and each entry is cloned.
		/// </summary>
		public override object Clone()
		{
			NAMESPACESBI newObject = new	NAMESPACESBI(_elementName);


			foreach (SYMBOL_PROPS m_SYMBOL_PROPSItem in this.m_SYMBOL_PROPS)
			{
				newObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)m_SYMBOL_PROPSItem.Clone());
			}

			return newObject;
		}		// End of Clone()

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS { get { return this.m_SYMBOL_PROPS; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	    public  override XmlObjectBase GetBase() { return this; }
	} // End of NAMESPACESBI class

	/// <summary>
	/// Same mapping as NAMESPACES_, with the same tag, namespace and members.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
		"NAMESPACES",	// The element tag
		"http://autosar.org/schema/r4.0",	// Namespace
		true,	// Use in Xml serialization ?
		false,	// Is an Array
		false)]	// Is this a reserved type

	public class	NAMESPACESBJ : XmlCommonBase
	{
	protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBJ() 
		{ 
			_elementName = "NAMESPACES";
			Init();
		}		// End of NAMESPACESBJ default constructor

		public NAMESPACESBJ(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}		// End of NAMESPACESBJ constructor

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);  
		}		// End of Init()

		/// <summary>
		/// Deep copy as in NAMESPACES_: same element name, and each entry is cloned.
		/// </summary>
		public override object Clone()
		{
			NAMESPACESBJ newObject = new	NAMESPACESBJ(_elementName);


			foreach (SYMBOL_PROPS m_SYMBOL_PROPSItem in this.m_SYMBOL_PROPS)
			{
				newObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)m_SYMBOL_PROPSItem.Clone());
			}

			return newObject;
		}		// End of Clone()

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS { get { return this.m_SYMBOL_PROPS; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	    public  override XmlObjectBase GetBase() { return this; }
	} // End of NAMESPACESBJ class

	/// <summary>
	/// Same mapping as NAMESPACES_, with the same tag, namespace and members.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
		"NAMESPACES",	// The element tag
		"http://autosar.org/schema/r4.0",	// Namespace
		true,	// Use in Xml serialization ?
		false,	// Is an Array
		false)]	// Is this a reserved type

	public class	NAMESPACESBK : XmlCommonBase
	{
	protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBK() 
		{ 
			_elementName = "NAMESPACES";
			Init();
		}		// End of NAMESPACESBK default constructor

		public NAMESPACESBK(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}		// End of NAMESPACESBK constructor

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);  
		}		// End of Init()

		/// <summary>
		/// Deep copy as in NAMESPACES_: same element name, and each entry is cloned.
		/// </summary>
		public override object Clone()
		{
			NAMESPACESBK newObject = new	NAMESPACESBK(_elementName);


			foreach (SYMBOL_PROPS m_SYMBOL_PROPSItem in this.m_SYMBOL_PROPS)
			{
				newObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)m_SYMBOL_PROPSItem.Clone());
			}

			return newObject;
		}		// End of Clone()

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS { get { return this.m_SYMBOL_PROPS; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	    public  override XmlObjectBase GetBase() { return this; }
	} // End of NAMESPACESBK class

	/// <summary>
	/// Same mapping as NAMESPACES_, with the same tag, namespace and members.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
		"NAMESPACES",	// The element tag
		"http://autosar.org/schema/r4.0",	// Namespace
		true,	// Use in Xml serialization ?
		false,	// Is an Array
		false)]	// Is this a reserved type

	public class	NAMESPACESBL : XmlCommonBase
	{
	protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBL() 
		{ 
			_elementName = "NAMESPACES";
			Init();
		}		// End of NAMESPACESBL default constructor

		public NAMESPACESBL(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}		// End of NAMESPACESBL constructor

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);  
		}		// End of Init()

		/// <summary>
		/// Deep copy as in NAMESPACES_: same element name, and each entry is cloned.
		/// </summary>
		public override object Clone()
		{
			NAMESPACESBL newObject = new	NAMESPACESBL(_elementName);


			foreach (SYMBOL_PROPS m_SYMBOL_PROPSItem in this.m_SYMBOL_PROPS)
			{
				newObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)m_SYMBOL_PROPSItem.Clone());
			}

			return newObject;
		}		// End of Clone()

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS { get { return this.m_SYMBOL_PROPS; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	    public  override XmlObjectBase GetBase() { return this; }
	} // End of NAMESPACESBL class

	/// <summary>
	/// Same mapping as NAMESPACES_, with the same tag, namespace and members.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
		"NAMESPACES",	// The element tag
		"http://autosar.org/schema/r4.0",	// Namespace
		true,	// Use in Xml serialization ?
		false,	// Is an Array
		false)]	// Is this a reserved type

	public class	NAMESPACESBM : XmlCommonBase
	{
	protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;

		public NAMESPACESBM() 
		{ 
			_elementName = "NAMESPACES";
			Init();
		}		// End of NAMESPACESBM default constructor

		public NAMESPACESBM(string elementName) 
		{ 
			_elementName = elementName;
			Init();
		}		// End of NAMESPACESBM constructor

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);  
		}		// End of Init()

		/// <summary>
		/// Deep copy as in NAMESPACES_: same element name, and each entry is cloned.
		/// </summary>
		public override object Clone()
		{
			NAMESPACESBM newObject = new	NAMESPACESBM(_elementName);


			foreach (SYMBOL_PROPS m_SYMBOL_PROPSItem in this.m_SYMBOL_PROPS)
			{
				newObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)m_SYMBOL_PROPSItem.Clone());
			}

			return newObject;
		}		// End of Clone()

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS { get { return this.m_SYMBOL_PROPS; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	    public  override XmlObjectBase GetBase() { return this; }
	} // End of NAMESPACESBM class
} // End of namespace
