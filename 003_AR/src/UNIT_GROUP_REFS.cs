/*
 * Holds an ordered list of UNIT-GROUP-REF child items under one container element, in nine
 * near-identical container classes that differ only in the item class they store. Each constructor
 * sets the element name, which defaults to UNIT-GROUP-REFS, and then calls Init, which builds an
 * empty typed collection. Callers then read the UNIT_GROUP_REF property and add or remove items
 * through it. Clone rebuilds the container with the same element name and clones every item, so
 * the copy shares no item objects with the source. Init also writes a static registration
 * indicator that all instances share.
 */
using System;
using LiquidTechnologies.Runtime;

#pragma warning disable 108

namespace AR
{
	#region Generated COT Normal Type
	/// <summary>
	/// Container whose items are UNIT_GROUP_REF; each class below repeats this pattern with a
	/// different item type.
	/// </summary>
	public class UNIT_GROUP_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Child Elements
		/// <summary>
		/// Assigned only in Init, so the property getter returns a usable collection only because
		/// both constructors call Init.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REF> m_UNIT_GROUP_REF;
		#endregion

		/// <summary>
		/// Sets the default element name first, then builds the empty item collection through Init.
		/// </summary>
		public UNIT_GROUP_REFS()
		{
			_elementName="UNIT-GROUP-REFS";
			Init();
		}
		/// <summary>
		/// Lets the same content be written under another element name; Clone goes through this
		/// constructor to carry that name over.
		/// </summary>
		public UNIT_GROUP_REFS(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			// This is a static library field, so the write happens on every construction and is
			// seen by every instance, not just this one.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Starts empty and is bound to the UNIT-GROUP-REF child element name and to the same
			// schema namespace that Namespace and TargetNamespace return.
			m_UNIT_GROUP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REF>("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override Object Clone()
		{
			// Building the copy through the name-taking constructor keeps a non-default element
			// name, and Init there gives the copy its own empty collection.
			UNIT_GROUP_REFS target = new UNIT_GROUP_REFS(_elementName);
			// Each item is cloned, cast back to the item type and added in enumeration order. For
			// a source with two items, the copy holds two new objects in the same order; an empty
			// source gives an empty copy.
			foreach(AR.UNIT_GROUP_REF source_UNIT_GROUP_REF in m_UNIT_GROUP_REF)
				target.m_UNIT_GROUP_REF.Add((AR.UNIT_GROUP_REF)source_UNIT_GROUP_REF.Clone());
			return target;
		}
		/// <summary>
		/// Returns the same string as Namespace, so changing one requires changing the other.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Direct Child Elements
		/// <summary>
		/// Read-only, so the collection object cannot be replaced; the returned reference is the
		/// field itself, so adds and removes through it change this container.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REF> UNIT_GROUP_REF
		{
			get { return m_UNIT_GROUP_REF; }
		}
		#endregion

		#region XmlObjectInterface Members
		/// <summary>
		/// Public counterpart of TargetNamespace with the identical value.
		/// </summary>
		public override String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
 
		/// <summary>
		/// The container is its own base object, so it returns itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion
	#region Generated COT Normal Type
	/// <summary>
	/// Same container pattern, but the items are UNIT_GROUP_REFA. The public property keeps the
	/// name UNIT_GROUP_REF, so only the item type tells these classes apart.
	/// </summary>
	public class UNIT_GROUP_REFSA : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Child Elements
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFA> m_UNIT_GROUP_REF;
		#endregion

		public UNIT_GROUP_REFSA()
		{
			_elementName="UNIT-GROUP-REFS";
			Init();
		}
		public UNIT_GROUP_REFSA(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Typed for UNIT_GROUP_REFA, so only that item class can be added; the element name
			// and namespace match the other containers.
			m_UNIT_GROUP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFA>("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override Object Clone()
		{
			// The copy keeps the source element name, and each UNIT_GROUP_REFA item is cloned
			// rather than shared.
			UNIT_GROUP_REFSA target = new UNIT_GROUP_REFSA(_elementName);
			foreach(AR.UNIT_GROUP_REFA source_UNIT_GROUP_REF in m_UNIT_GROUP_REF)
				target.m_UNIT_GROUP_REF.Add((AR.UNIT_GROUP_REFA)source_UNIT_GROUP_REF.Clone());
			return target;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Direct Child Elements
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFA> UNIT_GROUP_REF
		{
			get { return m_UNIT_GROUP_REF; }
		}
		#endregion

		#region XmlObjectInterface Members
		public override String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
 
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion
	#region Generated COT Normal Type
	/// <summary>
	/// Container for UNIT_GROUP_REFB items, constructed, initialised and cloned exactly like the
	/// classes above.
	/// </summary>
	public class UNIT_GROUP_REFSB : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Child Elements
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFB> m_UNIT_GROUP_REF;
		#endregion

		public UNIT_GROUP_REFSB()
		{
			_elementName="UNIT-GROUP-REFS";
			Init();
		}
		public UNIT_GROUP_REFSB(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_UNIT_GROUP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFB>("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override Object Clone()
		{
			UNIT_GROUP_REFSB target = new UNIT_GROUP_REFSB(_elementName);
			// The cast expects Clone on a UNIT_GROUP_REFB to return that same type; items are
			// copied in enumeration order.
			foreach(AR.UNIT_GROUP_REFB source_UNIT_GROUP_REF in m_UNIT_GROUP_REF)
				target.m_UNIT_GROUP_REF.Add((AR.UNIT_GROUP_REFB)source_UNIT_GROUP_REF.Clone());
			return target;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Direct Child Elements
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFB> UNIT_GROUP_REF
		{
			get { return m_UNIT_GROUP_REF; }
		}
		#endregion

		#region XmlObjectInterface Members
		public override String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
 
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion
	#region Generated COT Normal Type
	/// <summary>
	/// Container for UNIT_GROUP_REFC items. Its default element name is still UNIT-GROUP-REFS, so
	/// the element name alone does not show which item type it carries.
	/// </summary>
	public class UNIT_GROUP_REFSC : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Child Elements
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFC> m_UNIT_GROUP_REF;
		#endregion

		public UNIT_GROUP_REFSC()
		{
			_elementName="UNIT-GROUP-REFS";
			Init();
		}
		public UNIT_GROUP_REFSC(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_UNIT_GROUP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFC>("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override Object Clone()
		{
			// A custom element name given at construction survives cloning because it is passed on
			// here.
			UNIT_GROUP_REFSC target = new UNIT_GROUP_REFSC(_elementName);
			foreach(AR.UNIT_GROUP_REFC source_UNIT_GROUP_REF in m_UNIT_GROUP_REF)
				target.m_UNIT_GROUP_REF.Add((AR.UNIT_GROUP_REFC)source_UNIT_GROUP_REF.Clone());
			return target;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Direct Child Elements
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFC> UNIT_GROUP_REF
		{
			get { return m_UNIT_GROUP_REF; }
		}
		#endregion

		#region XmlObjectInterface Members
		public override String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
 
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion
	#region Generated COT Normal Type
	/// <summary>
	/// Container for UNIT_GROUP_REFD items, following the same Init, Clone and namespace rules.
	/// </summary>
	public class UNIT_GROUP_REFSD : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Child Elements
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFD> m_UNIT_GROUP_REF;
		#endregion

		public UNIT_GROUP_REFSD()
		{
			_elementName="UNIT-GROUP-REFS";
			Init();
		}
		public UNIT_GROUP_REFSD(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_UNIT_GROUP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFD>("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override Object Clone()
		{
			UNIT_GROUP_REFSD target = new UNIT_GROUP_REFSD(_elementName);
			foreach(AR.UNIT_GROUP_REFD source_UNIT_GROUP_REF in m_UNIT_GROUP_REF)
				target.m_UNIT_GROUP_REF.Add((AR.UNIT_GROUP_REFD)source_UNIT_GROUP_REF.Clone());
			return target;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Direct Child Elements
		/// <summary>
		/// Hands out the collection itself, so a caller that keeps the reference sees later changes
		/// made to this container.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFD> UNIT_GROUP_REF
		{
			get { return m_UNIT_GROUP_REF; }
		}
		#endregion

		#region XmlObjectInterface Members
		public override String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
 
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion
	#region Generated COT Normal Type
	/// <summary>
	/// Container for UNIT_GROUP_REFE items.
	/// </summary>
	public class UNIT_GROUP_REFSE : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Child Elements
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFE> m_UNIT_GROUP_REF;
		#endregion

		public UNIT_GROUP_REFSE()
		{
			_elementName="UNIT-GROUP-REFS";
			Init();
		}
		public UNIT_GROUP_REFSE(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_UNIT_GROUP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFE>("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override Object Clone()
		{
			UNIT_GROUP_REFSE target = new UNIT_GROUP_REFSE(_elementName);
			// When the source collection is empty the loop body never runs and the copy keeps the
			// empty collection built by Init.
			foreach(AR.UNIT_GROUP_REFE source_UNIT_GROUP_REF in m_UNIT_GROUP_REF)
				target.m_UNIT_GROUP_REF.Add((AR.UNIT_GROUP_REFE)source_UNIT_GROUP_REF.Clone());
			return target;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Direct Child Elements
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFE> UNIT_GROUP_REF
		{
			get { return m_UNIT_GROUP_REF; }
		}
		#endregion

		#region XmlObjectInterface Members
		public override String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
 
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion
	#region Generated COT Normal Type
	/// <summary>
	/// Container for UNIT_GROUP_REFF items.
	/// </summary>
	public class UNIT_GROUP_REFSF : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Child Elements
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFF> m_UNIT_GROUP_REF;
		#endregion

		public UNIT_GROUP_REFSF()
		{
			_elementName="UNIT-GROUP-REFS";
			Init();
		}
		public UNIT_GROUP_REFSF(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			// Each construction of any of these containers writes this shared static value again.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_UNIT_GROUP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFF>("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override Object Clone()
		{
			UNIT_GROUP_REFSF target = new UNIT_GROUP_REFSF(_elementName);
			foreach(AR.UNIT_GROUP_REFF source_UNIT_GROUP_REF in m_UNIT_GROUP_REF)
				target.m_UNIT_GROUP_REF.Add((AR.UNIT_GROUP_REFF)source_UNIT_GROUP_REF.Clone());
			return target;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Direct Child Elements
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFF> UNIT_GROUP_REF
		{
			get { return m_UNIT_GROUP_REF; }
		}
		#endregion

		#region XmlObjectInterface Members
		public override String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
 
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion
	#region Generated COT Normal Type
	/// <summary>
	/// Container for UNIT_GROUP_REFG items.
	/// </summary>
	public class UNIT_GROUP_REFSG : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Child Elements
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFG> m_UNIT_GROUP_REF;
		#endregion

		public UNIT_GROUP_REFSG()
		{
			_elementName="UNIT-GROUP-REFS";
			Init();
		}
		public UNIT_GROUP_REFSG(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_UNIT_GROUP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFG>("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override Object Clone()
		{
			UNIT_GROUP_REFSG target = new UNIT_GROUP_REFSG(_elementName);
			// Every item is replaced by its own clone, so edits to the copy's items leave the
			// source untouched.
			foreach(AR.UNIT_GROUP_REFG source_UNIT_GROUP_REF in m_UNIT_GROUP_REF)
				target.m_UNIT_GROUP_REF.Add((AR.UNIT_GROUP_REFG)source_UNIT_GROUP_REF.Clone());
			return target;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Direct Child Elements
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFG> UNIT_GROUP_REF
		{
			get { return m_UNIT_GROUP_REF; }
		}
		#endregion

		#region XmlObjectInterface Members
		public override String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
 
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion
	#region Generated COT Normal Type
	/// <summary>
	/// Container for UNIT_GROUP_REFH items. Cloning it calls UNIT_GROUP_REFH.Clone for each item,
	/// which copies that item's attribute fields and text value.
	/// </summary>
	public class UNIT_GROUP_REFSH : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Child Elements
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFH> m_UNIT_GROUP_REF;
		#endregion

		public UNIT_GROUP_REFSH()
		{
			_elementName="UNIT-GROUP-REFS";
			Init();
		}
		public UNIT_GROUP_REFSH(string elementName)
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_UNIT_GROUP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFH>("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override Object Clone()
		{
			// The new container gets its own collection from Init before the items are added.
			UNIT_GROUP_REFSH target = new UNIT_GROUP_REFSH(_elementName);
			foreach(AR.UNIT_GROUP_REFH source_UNIT_GROUP_REF in m_UNIT_GROUP_REF)
				target.m_UNIT_GROUP_REF.Add((AR.UNIT_GROUP_REFH)source_UNIT_GROUP_REF.Clone());
			return target;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Direct Child Elements
		/// <summary>
		/// Typed for UNIT_GROUP_REFH, so UNIT_GROUP_REFI items, which have identical members,
		/// cannot be added here.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.UNIT_GROUP_REFH> UNIT_GROUP_REF
		{
			get { return m_UNIT_GROUP_REF; }
		}
		#endregion

		#region XmlObjectInterface Members
		public override String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
 
		/// <summary>
		/// Returns itself as its own base object, the same as every other container here.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion
}
#region file footer
#pragma warning restore 108
#endregion
