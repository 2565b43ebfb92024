using AR;
using System.Xml.Schema;

namespace AR
{
	/// <summary>
	/// Wrapper for a list of SHORT-NAME-FRAGMENT children; the element name it writes is fixed only
	/// by the constructor used.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB_X : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Created in Init rather than at declaration, so it is ready as soon as either constructor
		/// returns, and Clone relies on the new copy's collection already existing.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		/// <summary>
		/// Default constructor for the usual tag; Init does not read _elementName, so setting the
		/// name first is not needed by Init itself.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_X()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		/// <summary>
		/// Lets a parent reuse this content under a different tag; the children keep the element
		/// name SHORT-NAME-FRAGMENT whatever name is passed here.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_X(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Writes a static field shared by every instance of every class, so each construction
			// sets it back to 0 for the whole process.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection is given its child element name, the same namespace the class
			// reports, and the fixed arguments 0, -1 and false used by every class here.
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Deep copy: the result shares no fragment objects with this one, so later edits to either
		/// list or its items leave the other alone.
		/// </summary>
		public override object Clone()
		{
			SHORT_NAME_FRAGMENTSB_X oSHORT_NAME_FRAGMENTSB_X = new SHORT_NAME_FRAGMENTSB_X(_elementName);
			// An empty source collection gives a clone with an empty collection, because the new
			// instance's Init has already created one.
			foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				// Each child is copied through its own Clone and cast back, so the copy holds new
				// fragment objects in the same order as the source.
				oSHORT_NAME_FRAGMENTSB_X.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oSHORT_NAME_FRAGMENT.Clone());
			}

			return oSHORT_NAME_FRAGMENTSB_X;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Returns the live collection itself, not a copy, so adding or removing through it changes
		/// this object directly.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get { return this.m_SHORT_NAME_FRAGMENT; }
		}

		/// <summary>
		/// Returns the same literal as TargetNamespace; changing one without the other would let
		/// the two report different namespaces.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this instance, so callers asking for the base object get the wrapper itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// Same members and behaviour as the class above, under its own type name.
	/// </summary>
	public class SHORT_NAME_FRAGMENTSB_Y : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		/// <summary>
		/// Uses the default tag SHORT-NAME-FRAGMENTS, then calls Init to build the child list.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_Y()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		/// <summary>
		/// Any string is stored unchanged as the element name, null included; nothing here checks
		/// it.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_Y(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Because this field is static, constructing an instance of any class in this group
			// sets the same shared value.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// The copy gets this object's current element name, so a wrapper built with a custom
			// tag clones into one with that tag.
			SHORT_NAME_FRAGMENTSB_Y oSHORT_NAME_FRAGMENTSB_Y = new SHORT_NAME_FRAGMENTSB_Y(_elementName);
			foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				// Every fragment is copied one at a time; with three children, the new list ends
				// up with three new objects in the same order.
				oSHORT_NAME_FRAGMENTSB_Y.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oSHORT_NAME_FRAGMENT.Clone());
			}

			return oSHORT_NAME_FRAGMENTSB_Y;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Callers can change the list through this property, but cannot swap the collection
		/// object, since there is no setter.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get { return this.m_SHORT_NAME_FRAGMENT; }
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

	public class SHORT_NAME_FRAGMENTSB_Z : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		/// <summary>
		/// Each new instance starts with an empty fragment list, because Init always builds a new
		/// collection.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_Z()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSB_Z(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Runs on every construction, including the one made inside Clone, so cloning also
			// resets the shared field to 0.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// Clone goes through the named constructor, so Init runs and gives the copy its own
			// empty collection before children are added.
			SHORT_NAME_FRAGMENTSB_Z oSHORT_NAME_FRAGMENTSB_Z = new SHORT_NAME_FRAGMENTSB_Z(_elementName);
			foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				oSHORT_NAME_FRAGMENTSB_Z.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oSHORT_NAME_FRAGMENT.Clone());
			}

			return oSHORT_NAME_FRAGMENTSB_Z;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Exposes the only store of child fragments; this class keeps no other copy.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get { return this.m_SHORT_NAME_FRAGMENT; }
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

	public class SHORT_NAME_FRAGMENTSB_AA : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		/// <summary>
		/// Same construction path as the other classes: set the tag, then build the collection in
		/// Init.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_AA()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSB_AA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Sets the static field before the collection is made, in every class here.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// The result is typed as object by the override, so callers cast it back to this
			// class.
			SHORT_NAME_FRAGMENTSB_AA oSHORT_NAME_FRAGMENTSB_AA = new SHORT_NAME_FRAGMENTSB_AA(_elementName);
			foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				// Children are added through the collection's Add, in the order foreach returns
				// them.
				oSHORT_NAME_FRAGMENTSB_AA.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oSHORT_NAME_FRAGMENT.Clone());
			}

			return oSHORT_NAME_FRAGMENTSB_AA;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get { return this.m_SHORT_NAME_FRAGMENT; }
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

	public class SHORT_NAME_FRAGMENTSB_BB : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		/// <summary>
		/// Constructor path: set the tag, then build the empty list in Init.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_BB()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSB_BB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// A new wrapper is built first; the loop then fills its collection from this one.
			SHORT_NAME_FRAGMENTSB_BB oSHORT_NAME_FRAGMENTSB_BB = new SHORT_NAME_FRAGMENTSB_BB(_elementName);
			foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				oSHORT_NAME_FRAGMENTSB_BB.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oSHORT_NAME_FRAGMENT.Clone());
			}

			return oSHORT_NAME_FRAGMENTSB_BB;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get { return this.m_SHORT_NAME_FRAGMENT; }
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

	public class SHORT_NAME_FRAGMENTSB_CB : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		/// <summary>
		/// No children exist after construction; they appear only through the property or a clone.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_CB()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSB_CB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// The same tag and a deep copy of each child make up the clone.
			SHORT_NAME_FRAGMENTSB_CB oSHORT_NAME_FRAGMENTSB_CB = new SHORT_NAME_FRAGMENTSB_CB(_elementName);
			foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				oSHORT_NAME_FRAGMENTSB_CB.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oSHORT_NAME_FRAGMENT.Clone());
			}

			return oSHORT_NAME_FRAGMENTSB_CB;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get { return this.m_SHORT_NAME_FRAGMENT; }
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

	public class SHORT_NAME_FRAGMENTSB_DB : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		/// <summary>
		/// Default tag, then Init builds the list.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_DB()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSB_DB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// The copy starts empty and gets cloned children appended in source order.
			SHORT_NAME_FRAGMENTSB_DB oSHORT_NAME_FRAGMENTSB_DB = new SHORT_NAME_FRAGMENTSB_DB(_elementName);
			foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				oSHORT_NAME_FRAGMENTSB_DB.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oSHORT_NAME_FRAGMENT.Clone());
			}

			return oSHORT_NAME_FRAGMENTSB_DB;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get { return this.m_SHORT_NAME_FRAGMENT; }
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

	public class SHORT_NAME_FRAGMENTSB_EB : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		/// <summary>
		/// The standard tag is set before Init runs, as in every class here.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_EB()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSB_EB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// Cloning keeps the tag and copies each child.
			SHORT_NAME_FRAGMENTSB_EB oSHORT_NAME_FRAGMENTSB_EB = new SHORT_NAME_FRAGMENTSB_EB(_elementName);
			foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				oSHORT_NAME_FRAGMENTSB_EB.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oSHORT_NAME_FRAGMENT.Clone());
			}

			return oSHORT_NAME_FRAGMENTSB_EB;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get { return this.m_SHORT_NAME_FRAGMENT; }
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

	public class SHORT_NAME_FRAGMENTSB_FB : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		/// <summary>
		/// Like the classes above, sets the tag and then calls Init.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_FB()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSB_FB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// The copy holds no reference to this object's collection.
			SHORT_NAME_FRAGMENTSB_FB oSHORT_NAME_FRAGMENTSB_FB = new SHORT_NAME_FRAGMENTSB_FB(_elementName);
			foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				oSHORT_NAME_FRAGMENTSB_FB.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oSHORT_NAME_FRAGMENT.Clone());
			}

			return oSHORT_NAME_FRAGMENTSB_FB;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get { return this.m_SHORT_NAME_FRAGMENT; }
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

	public class SHORT_NAME_FRAGMENTSB_GB : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		/// <summary>
		/// Default construction with the standard tag.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_GB()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSB_GB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// With no children, the loop body never runs and an empty wrapper comes back.
			SHORT_NAME_FRAGMENTSB_GB oSHORT_NAME_FRAGMENTSB_GB = new SHORT_NAME_FRAGMENTSB_GB(_elementName);
			foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				oSHORT_NAME_FRAGMENTSB_GB.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oSHORT_NAME_FRAGMENT.Clone());
			}

			return oSHORT_NAME_FRAGMENTSB_GB;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get { return this.m_SHORT_NAME_FRAGMENT; }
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

	public class SHORT_NAME_FRAGMENTSB_HB : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		/// <summary>
		/// Sets the tag, then builds the empty child list.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_HB()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSB_HB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// Fragments are copied one by one so the two wrappers stay independent.
			SHORT_NAME_FRAGMENTSB_HB oSHORT_NAME_FRAGMENTSB_HB = new SHORT_NAME_FRAGMENTSB_HB(_elementName);
			foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				oSHORT_NAME_FRAGMENTSB_HB.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oSHORT_NAME_FRAGMENT.Clone());
			}

			return oSHORT_NAME_FRAGMENTSB_HB;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get { return this.m_SHORT_NAME_FRAGMENT; }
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

	public class SHORT_NAME_FRAGMENTSB_IB : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		/// <summary>
		/// Standard tag, then Init.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_IB()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSB_IB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// Clone keeps the element name and deep-copies the children.
			SHORT_NAME_FRAGMENTSB_IB oSHORT_NAME_FRAGMENTSB_IB = new SHORT_NAME_FRAGMENTSB_IB(_elementName);
			foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				oSHORT_NAME_FRAGMENTSB_IB.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oSHORT_NAME_FRAGMENT.Clone());
			}

			return oSHORT_NAME_FRAGMENTSB_IB;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get { return this.m_SHORT_NAME_FRAGMENT; }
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

	public class SHORT_NAME_FRAGMENTSB_JB : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		/// <summary>
		/// Tag is set first, then the child list is built.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_JB()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSB_JB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// The new instance gets its own collection from Init before copying.
			SHORT_NAME_FRAGMENTSB_JB oSHORT_NAME_FRAGMENTSB_JB = new SHORT_NAME_FRAGMENTSB_JB(_elementName);
			foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				oSHORT_NAME_FRAGMENTSB_JB.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oSHORT_NAME_FRAGMENT.Clone());
			}

			return oSHORT_NAME_FRAGMENTSB_JB;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get { return this.m_SHORT_NAME_FRAGMENT; }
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

	public class SHORT_NAME_FRAGMENTSB_KB : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
		/// <summary>
		/// Last class in the group; construction works as in all the others.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_KB()
		{
			_elementName = "SHORT-NAME-FRAGMENTS";
			Init();
		}
		public SHORT_NAME_FRAGMENTSB_KB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Like every Init here, this sets the shared static field to 0 before creating the
			// collection.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// Produces an independent copy with the same tag and cloned children in the same
			// order.
			SHORT_NAME_FRAGMENTSB_KB oSHORT_NAME_FRAGMENTSB_KB = new SHORT_NAME_FRAGMENTSB_KB(_elementName);
			foreach (SHORT_NAME_FRAGMENT oSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
			{
				oSHORT_NAME_FRAGMENTSB_KB.m_SHORT_NAME_FRAGMENT.Add((SHORT_NAME_FRAGMENT)oSHORT_NAME_FRAGMENT.Clone());
			}

			return oSHORT_NAME_FRAGMENTSB_KB;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Gives direct access to the child list; changes made through it show up in later clones.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
		{
			get { return this.m_SHORT_NAME_FRAGMENT; }
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the wrapper itself as its base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
