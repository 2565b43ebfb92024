using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>This type is a XML type and is used to instantiate .NET CLR objects that represent XML wellformed markup that is valid against a given XML schema. State that objects of this type can be in is defined below.
    /// </summary>
	public class SHORT_NAME_FRAGMENTSB_FE : AUTOSAR_00048Lib.XmlCommonBase
    {
		
		 /// <summary>
		 /// Holds the child entries. Init replaces it, and the property below hands out this same
		 /// object, so changes made through the property act on this instance.
		 /// </summary>
		 protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		 
		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_FE class.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_FE()
		{
			// Default container element name, used when no name is passed in.
			_elementName = "SHORT-NAME-FRAGMENTS";
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_FE class.
		/// </summary>
		/// <param name="elementName">Name of the XML element that this object represents</param>
		public SHORT_NAME_FRAGMENTSB_FE(string elementName)
		{
			// Lets this type be written under another container element name. Clone passes the
			// current name here so the copy keeps it.
			_elementName = elementName;
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_FE class.
		/// </summary>
		protected override void Init()
		{
			// This is a static value shared beyond this instance, so every construction writes it
			// again, including the one inside Clone.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Init always builds a new, empty collection, so calling it again on a live object
			// drops every entry added so far. The element name and namespace given here must match
			// the ones the entries are read and written with.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection <SHORT_NAME_FRAGMENT> ("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		 /// <summary>
		 /// Deep copy. The copy keeps this object's element name and gets a fresh, empty list from
		 /// its constructor. It then receives a clone of each entry, so editing the copy's entries
		 /// never changes the original's. An empty list gives an empty copy.
		 /// </summary>
		 public override object Clone()
    	{
         	SHORT_NAME_FRAGMENTSB_FE cl = new SHORT_NAME_FRAGMENTSB_FE(_elementName);
			foreach (SHORT_NAME_FRAGMENT ws in this.SHORT_NAME_FRAGMENT)
			{
				// The cast throws InvalidCastException if an entry's Clone returns any other type.
				cl.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)ws.Clone());
			}
         	return cl;
     	}
		
		
		protected override string TargetNamespace
		{
			// Must stay equal to Namespace and to the namespace given to the collection in Init.
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		
		
		/// <summary>
		/// Get-only: callers add and remove entries on the returned collection and cannot swap it
		/// for another one.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{ 
		
		 
		
		 get { return m_SHORT_NAME_FRAGMENT; } 
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Returns base reference for this object.
		/// </summary>
		/// <returns>
		/// Returns "this".
		/// </returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
    /// <summary>This type is a XML type and is used to instantiate .NET CLR objects that represent XML wellformed markup that is valid against a given XML schema. State that objects of this type can be in is defined below.
    /// </summary>
	public class SHORT_NAME_FRAGMENTSB_GE : AUTOSAR_00048Lib.XmlCommonBase
    {
		
		 /// <summary>
		 /// Same layout as SHORT_NAME_FRAGMENTSB_FE: one list of child entries, replaced on every
		 /// call to Init.
		 /// </summary>
		 protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		 
		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_GE class.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_GE()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_GE class.
		/// </summary>
		/// <param name="elementName">Name of the XML element that this object represents</param>
		public SHORT_NAME_FRAGMENTSB_GE(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_GE class.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Builds a new, empty list, so a second call to Init discards existing entries.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection <SHORT_NAME_FRAGMENT> ("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		 /// <summary>
		 /// Copies the element name and clones every entry, so the copy shares no entries with the
		 /// original. An empty list gives an empty copy.
		 /// </summary>
		 public override object Clone()
    	{
         	SHORT_NAME_FRAGMENTSB_GE cl = new SHORT_NAME_FRAGMENTSB_GE(_elementName);
			foreach (SHORT_NAME_FRAGMENT ws in this.SHORT_NAME_FRAGMENT)
			{
				cl.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)ws.Clone());
			}
         	return cl;
     	}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		
		
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{ 
		
		 
		
		 get { return m_SHORT_NAME_FRAGMENT; } 
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Returns base reference for this object.
		/// </summary>
		/// <returns>
		/// Returns "this".
		/// </returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
    /// <summary>This type is a XML type and is used to instantiate .NET CLR objects that represent XML wellformed markup that is valid against a given XML schema. State that objects of this type can be in is defined below.
    /// </summary>
	public class SHORT_NAME_FRAGMENTSB_HE : AUTOSAR_00048Lib.XmlCommonBase
    {
		
		 /// <summary>
		 /// One list of child entries, replaced with an empty one whenever Init runs.
		 /// </summary>
		 protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		 
		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_HE class.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_HE()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_HE class.
		/// </summary>
		/// <param name="elementName">Name of the XML element that this object represents</param>
		public SHORT_NAME_FRAGMENTSB_HE(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_HE class.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Element name and namespace must match TargetNamespace and Namespace below.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection <SHORT_NAME_FRAGMENT> ("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		 /// <summary>
		 /// Each entry is cloned before it is added, so the copy and the original never share
		 /// entries.
		 /// </summary>
		 public override object Clone()
    	{
         	SHORT_NAME_FRAGMENTSB_HE cl = new SHORT_NAME_FRAGMENTSB_HE(_elementName);
			foreach (SHORT_NAME_FRAGMENT ws in this.SHORT_NAME_FRAGMENT)
			{
				cl.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)ws.Clone());
			}
         	return cl;
     	}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		
		
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{ 
		
		 
		
		 get { return m_SHORT_NAME_FRAGMENT; } 
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Returns base reference for this object.
		/// </summary>
		/// <returns>
		/// Returns "this".
		/// </returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
    /// <summary>This type is a XML type and is used to instantiate .NET CLR objects that represent XML wellformed markup that is valid against a given XML schema. State that objects of this type can be in is defined below.
    /// </summary>
	public class SHORT_NAME_FRAGMENTSB_IE : AUTOSAR_00048Lib.XmlCommonBase
    {
		
		 /// <summary>
		 /// One list of child entries, replaced with an empty one whenever Init runs.
		 /// </summary>
		 protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		 
		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_IE class.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_IE()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_IE class.
		/// </summary>
		/// <param name="elementName">Name of the XML element that this object represents</param>
		public SHORT_NAME_FRAGMENTSB_IE(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_IE class.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// A second call to Init replaces this list and loses its entries.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection <SHORT_NAME_FRAGMENT> ("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		 /// <summary>
		 /// The new instance gets its own empty list from its constructor, then one clone per
		 /// entry. An empty source gives an empty copy.
		 /// </summary>
		 public override object Clone()
    	{
         	SHORT_NAME_FRAGMENTSB_IE cl = new SHORT_NAME_FRAGMENTSB_IE(_elementName);
			foreach (SHORT_NAME_FRAGMENT ws in this.SHORT_NAME_FRAGMENT)
			{
				cl.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)ws.Clone());
			}
         	return cl;
     	}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		
		
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{ 
		
		 
		
		 get { return m_SHORT_NAME_FRAGMENT; } 
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Returns base reference for this object.
		/// </summary>
		/// <returns>
		/// Returns "this".
		/// </returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
    /// <summary>This type is a XML type and is used to instantiate .NET CLR objects that represent XML wellformed markup that is valid against a given XML schema. State that objects of this type can be in is defined below.
    /// </summary>
	public class SHORT_NAME_FRAGMENTSB_JE : AUTOSAR_00048Lib.XmlCommonBase
    {
		
		 /// <summary>
		 /// One list of child entries, handed out as-is by the property below.
		 /// </summary>
		 protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		 
		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_JE class.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_JE()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_JE class.
		/// </summary>
		/// <param name="elementName">Name of the XML element that this object represents</param>
		public SHORT_NAME_FRAGMENTSB_JE(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_JE class.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Builds a new, empty list, so a second call to Init discards existing entries.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection <SHORT_NAME_FRAGMENT> ("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		 /// <summary>
		 /// Keeps the element name and clones each entry, so changes to the copy stay out of the
		 /// original.
		 /// </summary>
		 public override object Clone()
    	{
         	SHORT_NAME_FRAGMENTSB_JE cl = new SHORT_NAME_FRAGMENTSB_JE(_elementName);
			foreach (SHORT_NAME_FRAGMENT ws in this.SHORT_NAME_FRAGMENT)
			{
				cl.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)ws.Clone());
			}
         	return cl;
     	}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		
		
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{ 
		
		 
		
		 get { return m_SHORT_NAME_FRAGMENT; } 
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Returns base reference for this object.
		/// </summary>
		/// <returns>
		/// Returns "this".
		/// </returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
    /// <summary>This type is a XML type and is used to instantiate .NET CLR objects that represent XML wellformed markup that is valid against a given XML schema. State that objects of this type can be in is defined below.
    /// </summary>
	public class SHORT_NAME_FRAGMENTSB_KE : AUTOSAR_00048Lib.XmlCommonBase
    {
		
		 /// <summary>
		 /// One list of child entries, handed out as-is by the property below.
		 /// </summary>
		 protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		 
		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_KE class.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_KE()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_KE class.
		/// </summary>
		/// <param name="elementName">Name of the XML element that this object represents</param>
		public SHORT_NAME_FRAGMENTSB_KE(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_KE class.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Element name and namespace must match TargetNamespace and Namespace below.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection <SHORT_NAME_FRAGMENT> ("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		 /// <summary>
		 /// Deep copy under the same element name. Each entry is cloned, so no entry is shared.
		 /// </summary>
		 public override object Clone()
    	{
         	SHORT_NAME_FRAGMENTSB_KE cl = new SHORT_NAME_FRAGMENTSB_KE(_elementName);
			foreach (SHORT_NAME_FRAGMENT ws in this.SHORT_NAME_FRAGMENT)
			{
				cl.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)ws.Clone());
			}
         	return cl;
     	}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		
		
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{ 
		
		 
		
		 get { return m_SHORT_NAME_FRAGMENT; } 
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Returns base reference for this object.
		/// </summary>
		/// <returns>
		/// Returns "this".
		/// </returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
    /// <summary>This type is a XML type and is used to instantiate .NET CLR objects that represent XML wellformed markup that is valid against a given XML schema. State that objects of this type can be in is defined below.
    /// </summary>
	public class SHORT_NAME_FRAGMENTSB_LE : AUTOSAR_00048Lib.XmlCommonBase
    {
		
		 /// <summary>
		 /// One list of child entries, replaced with an empty one whenever Init runs.
		 /// </summary>
		 protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		 
		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_LE class.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_LE()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_LE class.
		/// </summary>
		/// <param name="elementName">Name of the XML element that this object represents</param>
		public SHORT_NAME_FRAGMENTSB_LE(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_LE class.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// A second call to Init replaces this list and loses its entries.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection <SHORT_NAME_FRAGMENT> ("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		 /// <summary>
		 /// Deep copy under the same element name. Each entry is cloned, so no entry is shared.
		 /// </summary>
		 public override object Clone()
    	{
         	SHORT_NAME_FRAGMENTSB_LE cl = new SHORT_NAME_FRAGMENTSB_LE(_elementName);
			foreach (SHORT_NAME_FRAGMENT ws in this.SHORT_NAME_FRAGMENT)
			{
				cl.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)ws.Clone());
			}
         	return cl;
     	}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		
		
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{ 
		
		 
		
		 get { return m_SHORT_NAME_FRAGMENT; } 
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Returns base reference for this object.
		/// </summary>
		/// <returns>
		/// Returns "this".
		/// </returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
    /// <summary>This type is a XML type and is used to instantiate .NET CLR objects that represent XML wellformed markup that is valid against a given XML schema. State that objects of this type can be in is defined below.
    /// </summary>
	public class SHORT_NAME_FRAGMENTSB_ME : AUTOSAR_00048Lib.XmlCommonBase
    {
		
		 /// <summary>
		 /// One list of child entries, handed out as-is by the property below.
		 /// </summary>
		 protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		 
		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_ME class.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_ME()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_ME class.
		/// </summary>
		/// <param name="elementName">Name of the XML element that this object represents</param>
		public SHORT_NAME_FRAGMENTSB_ME(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_ME class.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Builds a new, empty list, so a second call to Init discards existing entries.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection <SHORT_NAME_FRAGMENT> ("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		 /// <summary>
		 /// Deep copy under the same element name. Each entry is cloned, so no entry is shared.
		 /// </summary>
		 public override object Clone()
    	{
         	SHORT_NAME_FRAGMENTSB_ME cl = new SHORT_NAME_FRAGMENTSB_ME(_elementName);
			foreach (SHORT_NAME_FRAGMENT ws in this.SHORT_NAME_FRAGMENT)
			{
				cl.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)ws.Clone());
			}
         	return cl;
     	}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		
		
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{ 
		
		 
		
		 get { return m_SHORT_NAME_FRAGMENT; } 
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Returns base reference for this object.
		/// </summary>
		/// <returns>
		/// Returns "this".
		/// </returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
    /// <summary>This type is a XML type and is used to instantiate .NET CLR objects that represent XML wellformed markup that is valid against a given XML schema. State that objects of this type can be in is defined below.
    /// </summary>
	public class SHORT_NAME_FRAGMENTSB_NB : AUTOSAR_00048Lib.XmlCommonBase
    {
		
		 /// <summary>
		 /// One list of child entries, replaced with an empty one whenever Init runs.
		 /// </summary>
		 protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		 
		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_NB class.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_NB()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_NB class.
		/// </summary>
		/// <param name="elementName">Name of the XML element that this object represents</param>
		public SHORT_NAME_FRAGMENTSB_NB(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_NB class.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Element name and namespace must match TargetNamespace and Namespace below.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection <SHORT_NAME_FRAGMENT> ("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		 /// <summary>
		 /// Deep copy under the same element name. Each entry is cloned, so no entry is shared.
		 /// </summary>
		 public override object Clone()
    	{
         	SHORT_NAME_FRAGMENTSB_NB cl = new SHORT_NAME_FRAGMENTSB_NB(_elementName);
			foreach (SHORT_NAME_FRAGMENT ws in this.SHORT_NAME_FRAGMENT)
			{
				cl.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)ws.Clone());
			}
         	return cl;
     	}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		
		
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{ 
		
		 
		
		 get { return m_SHORT_NAME_FRAGMENT; } 
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Returns base reference for this object.
		/// </summary>
		/// <returns>
		/// Returns "this".
		/// </returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
    /// <summary>This type is a XML type and is used to instantiate .NET CLR objects that represent XML wellformed markup that is valid against a given XML schema. State that objects of this type can be in is defined below.
    /// </summary>
	public class SHORT_NAME_FRAGMENTSB_OD : AUTOSAR_00048Lib.XmlCommonBase
    {
		
		 /// <summary>
		 /// One list of child entries, handed out as-is by the property below.
		 /// </summary>
		 protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		 
		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_OD class.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_OD()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_OD class.
		/// </summary>
		/// <param name="elementName">Name of the XML element that this object represents</param>
		public SHORT_NAME_FRAGMENTSB_OD(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_OD class.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// A second call to Init replaces this list and loses its entries.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection <SHORT_NAME_FRAGMENT> ("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		 /// <summary>
		 /// Deep copy under the same element name. Each entry is cloned, so no entry is shared.
		 /// </summary>
		 public override object Clone()
    	{
         	SHORT_NAME_FRAGMENTSB_OD cl = new SHORT_NAME_FRAGMENTSB_OD(_elementName);
			foreach (SHORT_NAME_FRAGMENT ws in this.SHORT_NAME_FRAGMENT)
			{
				cl.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)ws.Clone());
			}
         	return cl;
     	}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		
		
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{ 
		
		 
		
		 get { return m_SHORT_NAME_FRAGMENT; } 
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Returns base reference for this object.
		/// </summary>
		/// <returns>
		/// Returns "this".
		/// </returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
    /// <summary>This type is a XML type and is used to instantiate .NET CLR objects that represent XML wellformed markup that is valid against a given XML schema. State that objects of this type can be in is defined below.
    /// </summary>
	public class SHORT_NAME_FRAGMENTSB_PD : AUTOSAR_00048Lib.XmlCommonBase
    {
		
		 /// <summary>
		 /// One list of child entries, replaced with an empty one whenever Init runs.
		 /// </summary>
		 protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		 
		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_PD class.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_PD()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_PD class.
		/// </summary>
		/// <param name="elementName">Name of the XML element that this object represents</param>
		public SHORT_NAME_FRAGMENTSB_PD(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_PD class.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Builds a new, empty list, so a second call to Init discards existing entries.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection <SHORT_NAME_FRAGMENT> ("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		 /// <summary>
		 /// Deep copy under the same element name. Each entry is cloned, so no entry is shared.
		 /// </summary>
		 public override object Clone()
    	{
         	SHORT_NAME_FRAGMENTSB_PD cl = new SHORT_NAME_FRAGMENTSB_PD(_elementName);
			foreach (SHORT_NAME_FRAGMENT ws in this.SHORT_NAME_FRAGMENT)
			{
				cl.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)ws.Clone());
			}
         	return cl;
     	}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		
		
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{ 
		
		 
		
		 get { return m_SHORT_NAME_FRAGMENT; } 
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Returns base reference for this object.
		/// </summary>
		/// <returns>
		/// Returns "this".
		/// </returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
    /// <summary>This type is a XML type and is used to instantiate .NET CLR objects that represent XML wellformed markup that is valid against a given XML schema. State that objects of this type can be in is defined below.
    /// </summary>
	public class SHORT_NAME_FRAGMENTSB_QD : AUTOSAR_00048Lib.XmlCommonBase
    {
		
		 /// <summary>
		 /// One list of child entries, handed out as-is by the property below.
		 /// </summary>
		 protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		 
		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_QD class.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_QD()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_QD class.
		/// </summary>
		/// <param name="elementName">Name of the XML element that this object represents</param>
		public SHORT_NAME_FRAGMENTSB_QD(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_QD class.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Element name and namespace must match TargetNamespace and Namespace below.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection <SHORT_NAME_FRAGMENT> ("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		 /// <summary>
		 /// Deep copy under the same element name. Each entry is cloned, so no entry is shared.
		 /// </summary>
		 public override object Clone()
    	{
         	SHORT_NAME_FRAGMENTSB_QD cl = new SHORT_NAME_FRAGMENTSB_QD(_elementName);
			foreach (SHORT_NAME_FRAGMENT ws in this.SHORT_NAME_FRAGMENT)
			{
				cl.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)ws.Clone());
			}
         	return cl;
     	}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		
		
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{ 
		
		 
		
		 get { return m_SHORT_NAME_FRAGMENT; } 
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Returns base reference for this object.
		/// </summary>
		/// <returns>
		/// Returns "this".
		/// </returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
    /// <summary>This type is a XML type and is used to instantiate .NET CLR objects that represent XML wellformed markup that is valid against a given XML schema. State that objects of this type can be in is defined below.
    /// </summary>
	public class SHORT_NAME_FRAGMENTSB_RD : AUTOSAR_00048Lib.XmlCommonBase
    {
		
		 /// <summary>
		 /// One list of child entries, replaced with an empty one whenever Init runs.
		 /// </summary>
		 protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		 
		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_RD class.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_RD()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_RD class.
		/// </summary>
		/// <param name="elementName">Name of the XML element that this object represents</param>
		public SHORT_NAME_FRAGMENTSB_RD(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_RD class.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// A second call to Init replaces this list and loses its entries.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection <SHORT_NAME_FRAGMENT> ("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		 /// <summary>
		 /// Deep copy under the same element name. Each entry is cloned, so no entry is shared.
		 /// </summary>
		 public override object Clone()
    	{
         	SHORT_NAME_FRAGMENTSB_RD cl = new SHORT_NAME_FRAGMENTSB_RD(_elementName);
			foreach (SHORT_NAME_FRAGMENT ws in this.SHORT_NAME_FRAGMENT)
			{
				cl.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)ws.Clone());
			}
         	return cl;
     	}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		
		
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{ 
		
		 
		
		 get { return m_SHORT_NAME_FRAGMENT; } 
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Returns base reference for this object.
		/// </summary>
		/// <returns>
		/// Returns "this".
		/// </returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>This type is a XML type and is used to instantiate .NET CLR objects that represent XML wellformed markup that is valid against a given XML schema. State that objects of this type can be in is defined below.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB_SD : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		 /// <summary>
		 /// One list of child entries, handed out as-is by the property below.
		 /// </summary>
		 protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		 
		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_SD class.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_SD()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_SD class.
		/// </summary>
		/// <param name="elementName">Name of the XML element that this object represents</param>
		public SHORT_NAME_FRAGMENTSB_SD(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		
 		/// <summary>Initializes a new instance of the SHORT_NAME_FRAGMENTSB_SD class.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Builds a new, empty list, so a second call to Init discards existing entries.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection <SHORT_NAME_FRAGMENT> ("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		 /// <summary>
		 /// Deep copy under the same element name. Each entry is cloned, so no entry is shared.
		 /// </summary>
		 public override object Clone()
    	{
         	SHORT_NAME_FRAGMENTSB_SD cl = new SHORT_NAME_FRAGMENTSB_SD(_elementName);
			foreach (SHORT_NAME_FRAGMENT ws in this.SHORT_NAME_FRAGMENT)
			{
				cl.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)ws.Clone());
			}
         	return cl;
     	}
		
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		
		
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{ 
		
		 
		
		 get { return m_SHORT_NAME_FRAGMENT; } 
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Returns base reference for this object.
		/// </summary>
		/// <returns>
		/// Returns "this".
		/// </returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
