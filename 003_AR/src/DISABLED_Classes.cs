#pragma warning disable 1591

namespace AR
{
	
	
	/// <summary>
	/// There are no comments for DISABLED_IN_MODE_IREFS_f_Type_DISABLED-IN-MODE-IREFS_f_ElementProperties in the schema.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DISABLED-IN-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_IN_MODE_IREFSF : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Holds the child items. Init assigns a new collection here, so if Init ever runs again,
		/// any reference a caller got earlier from DISABLED_IN_MODE_IREF keeps pointing at the old
		/// collection and its items.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> m_DISABLED_IN_MODE_IREF;
		
		/// <summary>
		/// The default constructor uses DISABLED-IN-MODE-IREFS, the same name as in the class
		/// attribute. The second constructor lets a caller put the same content under another
		/// element name, and Clone uses that constructor to keep the source's name.
		/// </summary>
		public DISABLED_IN_MODE_IREFSF() {_elementName = "DISABLED-IN-MODE-IREFS"; Init();}
		public DISABLED_IN_MODE_IREFSF(string elementName) {_elementName = elementName; Init();}
		/// <summary>
		/// Both constructors call this after _elementName is set. It never reads _elementName, so
		/// its only work is to reset the static indicator and create the empty child collection.
		/// </summary>
		protected override void Init()
		{
			// This is a static field, so every instance of every class here writes it.
			// Constructing any of these objects sets it to 0, whatever value it held before.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Each child is written as DISABLED-IN-MODE-IREF in the schema namespace. The
			// arguments 0, -1 and false are passed as they stand, and all twelve classes use the
			// same pattern; only the child element name and the item type differ.
			m_DISABLED_IN_MODE_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> ("DISABLED-IN-MODE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// Produces a deep copy: the result shares no item objects with the source, so editing the
		/// clone's collection leaves the original untouched. Only the element name and the items
		/// are carried over by the code shown here.
		/// </summary>
		public override object Clone()
		{
			// Constructing through the name-taking constructor runs Init. The copy therefore
			// starts with the source's element name and a new, empty collection of its own before
			// any items are added.
			DISABLED_IN_MODE_IREFSF tempObj = new AR.DISABLED_IN_MODE_IREFSF(this._elementName);
			// Items are visited in collection order, so the clone keeps that order, and an empty
			// source yields a clone with an empty collection. Example: a source holding items A
			// then B gives a clone holding new copies A' then B'.
			foreach (AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF tempItem in m_DISABLED_IN_MODE_IREF)
			{
				// Clone returns object, so the cast restores the item type the collection needs.
				// How deep each item is copied is decided by that item's own Clone.
				tempObj.m_DISABLED_IN_MODE_IREF.Add((AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF)tempItem.Clone());
			}
			return tempObj;
		}
		/// <summary>
		/// Returns the same string as Namespace, the class attribute and the collection's namespace
		/// argument; all four are the same literal.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// This property has only a getter, so callers cannot replace the collection. They can
		/// still add, remove and reorder items, because it returns the live field rather than a
		/// copy.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> DISABLED_IN_MODE_IREF { get {return m_DISABLED_IN_MODE_IREF;} }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		/// <summary>
		/// Returns this same object upcast to the library base type, so no new object is made.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return (LiquidTechnologies.Runtime.XmlObjectBase)this;}
	}
	
	
	/// <summary>
	/// There are no comments for DISABLED_IN_MODE_IREFS_g_Type_DISABLED-IN-MODE-IREFS_g_ElementProperties in the schema.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DISABLED-IN-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_IN_MODE_IREFSG : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// DISABLED_IN_MODE_IREFSG has the same members and behaviour as DISABLED_IN_MODE_IREFSF,
		/// with the same element name and item type; only the class name differs.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> m_DISABLED_IN_MODE_IREF;
		
		/// <summary>
		/// Without an argument the element name is DISABLED-IN-MODE-IREFS; the string overload
		/// overrides it.
		/// </summary>
		public DISABLED_IN_MODE_IREFSG() {_elementName = "DISABLED-IN-MODE-IREFS"; Init();}
		public DISABLED_IN_MODE_IREFSG(string elementName) {_elementName = elementName; Init();}
		protected override void Init()
		{
			// Like every Init here, this resets the shared static indicator to 0 before the
			// collection is built.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DISABLED_IN_MODE_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> ("DISABLED-IN-MODE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// The copy is a DISABLED_IN_MODE_IREFSG, not the F variant, so type checks on clones
			// still match.
			DISABLED_IN_MODE_IREFSG tempObj = new AR.DISABLED_IN_MODE_IREFSG(this._elementName);
			foreach (AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF tempItem in m_DISABLED_IN_MODE_IREF)
			{
				// Each item is cloned before it is added, so source and copy never share an item.
				tempObj.m_DISABLED_IN_MODE_IREF.Add((AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF)tempItem.Clone());
			}
			return tempObj;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// Returns the live collection, so changes made through it show in serialisation and in
		/// later Clone calls.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> DISABLED_IN_MODE_IREF { get {return m_DISABLED_IN_MODE_IREF;} }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return (LiquidTechnologies.Runtime.XmlObjectBase)this;}
	}
	
	
	/// <summary>
	/// There are no comments for DISABLED_IN_MODE_IREFS_h_Type_DISABLED-IN-MODE-IREFS_h_ElementProperties in the schema.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DISABLED-IN-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_IN_MODE_IREFSH : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// DISABLED_IN_MODE_IREFSH repeats the same layout: one collection of
		/// MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF items, created empty by Init.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> m_DISABLED_IN_MODE_IREF;
		
		public DISABLED_IN_MODE_IREFSH() {_elementName = "DISABLED-IN-MODE-IREFS"; Init();}
		/// <summary>
		/// A caller-supplied name replaces DISABLED-IN-MODE-IREFS. The attribute above still names
		/// DISABLED-IN-MODE-IREFS.
		/// </summary>
		public DISABLED_IN_MODE_IREFSH(string elementName) {_elementName = elementName; Init();}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Every construction builds a new collection, so two DISABLED_IN_MODE_IREFSH objects
			// never share one.
			m_DISABLED_IN_MODE_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> ("DISABLED-IN-MODE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			DISABLED_IN_MODE_IREFSH tempObj = new AR.DISABLED_IN_MODE_IREFSH(this._elementName);
			// If the collection is empty, the loop body never runs and the clone comes back with
			// just its element name.
			foreach (AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF tempItem in m_DISABLED_IN_MODE_IREF)
			{
				tempObj.m_DISABLED_IN_MODE_IREF.Add((AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF)tempItem.Clone());
			}
			return tempObj;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// Items are reached only through this collection; the class has no per-item accessors.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> DISABLED_IN_MODE_IREF { get {return m_DISABLED_IN_MODE_IREF;} }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return (LiquidTechnologies.Runtime.XmlObjectBase)this;}
	}
	
	
	/// <summary>
	/// There are no comments for DISABLED_IN_MODE_IREFS_i_Type_DISABLED-IN-MODE-IREFS_i_ElementProperties in the schema.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DISABLED-IN-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_IN_MODE_IREFSI : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// DISABLED_IN_MODE_IREFSI is the last of the four
		/// MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF wrappers. Its fields and methods match
		/// DISABLED_IN_MODE_IREFSF.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> m_DISABLED_IN_MODE_IREF;
		
		public DISABLED_IN_MODE_IREFSI() {_elementName = "DISABLED-IN-MODE-IREFS"; Init();}
		public DISABLED_IN_MODE_IREFSI(string elementName) {_elementName = elementName; Init();}
		protected override void Init()
		{
			// Static state shared by all twelve classes; the order of construction does not
			// matter, because each one writes the same 0.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DISABLED_IN_MODE_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> ("DISABLED-IN-MODE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// Copies _elementName, so a source built as new DISABLED_IN_MODE_IREFSI("X") clones to
			// an object whose element name is also "X".
			DISABLED_IN_MODE_IREFSI tempObj = new AR.DISABLED_IN_MODE_IREFSI(this._elementName);
			foreach (AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF tempItem in m_DISABLED_IN_MODE_IREF)
			{
				// Keeps the source's item order: with three items, the clone holds copies at
				// positions 0, 1 and 2 in the same order.
				tempObj.m_DISABLED_IN_MODE_IREF.Add((AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF)tempItem.Clone());
			}
			return tempObj;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> DISABLED_IN_MODE_IREF { get {return m_DISABLED_IN_MODE_IREF;} }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		/// <summary>
		/// Same self-return as in the other classes; no copy is made.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return (LiquidTechnologies.Runtime.XmlObjectBase)this;}
	}
	
	
	/// <summary>
	/// There are no comments for DISABLED_MODE_IREFS_Type_DISABLED-MODE-IREFS_ElementProperties in the schema.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DISABLED-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_MODE_IREFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// The first of eight wrappers whose items are R_MODE_IN_ATOMIC_SWC_INSTANCE_REF rather
		/// than MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF. The pattern is otherwise the same.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> m_DISABLED_MODE_IREF;
		
		/// <summary>
		/// Defaults to DISABLED-MODE-IREFS, matching this class's attribute, not the
		/// DISABLED-IN-MODE-IREFS name used by the first four classes.
		/// </summary>
		public DISABLED_MODE_IREFS() {_elementName = "DISABLED-MODE-IREFS"; Init();}
		public DISABLED_MODE_IREFS(string elementName) {_elementName = elementName; Init();}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Child elements are named DISABLED-MODE-IREF. The numeric and boolean arguments
			// repeat those used for the other item type.
			m_DISABLED_MODE_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> ("DISABLED-MODE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// The new object gets its own empty collection from Init; the loop below fills it.
			DISABLED_MODE_IREFS tempObj = new AR.DISABLED_MODE_IREFS(this._elementName);
			foreach (AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF tempItem in m_DISABLED_MODE_IREF)
			{
				// The cast targets R_MODE_IN_ATOMIC_SWC_INSTANCE_REF; the collection's generic
				// type requires that item type.
				tempObj.m_DISABLED_MODE_IREF.Add((AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF)tempItem.Clone());
			}
			return tempObj;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// Typed as XmlObjectCollection of R_MODE_IN_ATOMIC_SWC_INSTANCE_REF, so only that item
		/// type can be added through it.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> DISABLED_MODE_IREF { get {return m_DISABLED_MODE_IREF;} }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return (LiquidTechnologies.Runtime.XmlObjectBase)this;}
	}
	
	
	/// <summary>
	/// There are no comments for DISABLED_MODE_IREFS_a_Type_DISABLED-MODE-IREFS_a_ElementProperties in the schema.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DISABLED-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_MODE_IREFSA : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// DISABLED_MODE_IREFSA matches DISABLED_MODE_IREFS member for member; only the class name
		/// differs.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> m_DISABLED_MODE_IREF;
		
		public DISABLED_MODE_IREFSA() {_elementName = "DISABLED-MODE-IREFS"; Init();}
		public DISABLED_MODE_IREFSA(string elementName) {_elementName = elementName; Init();}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Each call allocates a new, empty collection and assigns it to the field, replacing
			// any earlier one.
			m_DISABLED_MODE_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> ("DISABLED-MODE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// Creates a DISABLED_MODE_IREFSA, so the clone's runtime type matches the source.
			DISABLED_MODE_IREFSA tempObj = new AR.DISABLED_MODE_IREFSA(this._elementName);
			foreach (AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF tempItem in m_DISABLED_MODE_IREF)
			{
				tempObj.m_DISABLED_MODE_IREF.Add((AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF)tempItem.Clone());
			}
			return tempObj;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// The field is protected, so subclasses can reach the collection directly, and outside
		/// code reaches it through this getter.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> DISABLED_MODE_IREF { get {return m_DISABLED_MODE_IREF;} }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return (LiquidTechnologies.Runtime.XmlObjectBase)this;}
	}
	
	
	/// <summary>
	/// There are no comments for DISABLED_MODE_IREFS_b_Type_DISABLED-MODE-IREFS_b_ElementProperties in the schema.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DISABLED-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_MODE_IREFSB : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// DISABLED_MODE_IREFSB repeats the same single-collection layout for
		/// R_MODE_IN_ATOMIC_SWC_INSTANCE_REF items.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> m_DISABLED_MODE_IREF;
		
		public DISABLED_MODE_IREFSB() {_elementName = "DISABLED-MODE-IREFS"; Init();}
		public DISABLED_MODE_IREFSB(string elementName) {_elementName = elementName; Init();}
		protected override void Init()
		{
			// Resets the shared static indicator, just as constructing any other class in this
			// namespace does.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DISABLED_MODE_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> ("DISABLED-MODE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			DISABLED_MODE_IREFSB tempObj = new AR.DISABLED_MODE_IREFSB(this._elementName);
			// The enumeration reads the source collection only; it does not change the source.
			foreach (AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF tempItem in m_DISABLED_MODE_IREF)
			{
				tempObj.m_DISABLED_MODE_IREF.Add((AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF)tempItem.Clone());
			}
			return tempObj;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// Same live reference on every call; no defensive copy is made.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> DISABLED_MODE_IREF { get {return m_DISABLED_MODE_IREF;} }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return (LiquidTechnologies.Runtime.XmlObjectBase)this;}
	}
	
	
	/// <summary>
	/// There are no comments for DISABLED_MODE_IREFS_c_Type_DISABLED-MODE-IREFS_c_ElementProperties in the schema.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DISABLED-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_MODE_IREFSC : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// DISABLED_MODE_IREFSC has the same members and behaviour as DISABLED_MODE_IREFS.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> m_DISABLED_MODE_IREF;
		
		public DISABLED_MODE_IREFSC() {_elementName = "DISABLED-MODE-IREFS"; Init();}
		/// <summary>
		/// The element-name overload is also the one Clone calls, which keeps a clone's name equal
		/// to its source's.
		/// </summary>
		public DISABLED_MODE_IREFSC(string elementName) {_elementName = elementName; Init();}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DISABLED_MODE_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> ("DISABLED-MODE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			DISABLED_MODE_IREFSC tempObj = new AR.DISABLED_MODE_IREFSC(this._elementName);
			// Example: a source with one item yields a clone with exactly one new item.
			foreach (AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF tempItem in m_DISABLED_MODE_IREF)
			{
				tempObj.m_DISABLED_MODE_IREF.Add((AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF)tempItem.Clone());
			}
			return tempObj;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// The getter returns the field as it is, so code that adds items here changes what Clone
		/// will later copy.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> DISABLED_MODE_IREF { get {return m_DISABLED_MODE_IREF;} }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return (LiquidTechnologies.Runtime.XmlObjectBase)this;}
	}
	
	
	/// <summary>
	/// There are no comments for DISABLED_MODE_IREFS_d_Type_DISABLED-MODE-IREFS_d_ElementProperties in the schema.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DISABLED-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_MODE_IREFSD : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// DISABLED_MODE_IREFSD follows the same pattern: one collection of
		/// R_MODE_IN_ATOMIC_SWC_INSTANCE_REF items.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> m_DISABLED_MODE_IREF;
		
		public DISABLED_MODE_IREFSD() {_elementName = "DISABLED-MODE-IREFS"; Init();}
		public DISABLED_MODE_IREFSD(string elementName) {_elementName = elementName; Init();}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection is created with the same child name, namespace and arguments as in
			// the other R_MODE_IN_ATOMIC_SWC_INSTANCE_REF wrappers.
			m_DISABLED_MODE_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> ("DISABLED-MODE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			DISABLED_MODE_IREFSD tempObj = new AR.DISABLED_MODE_IREFSD(this._elementName);
			foreach (AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF tempItem in m_DISABLED_MODE_IREF)
			{
				// The copy owns fresh items, so removing one from the clone leaves the source's
				// count unchanged.
				tempObj.m_DISABLED_MODE_IREF.Add((AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF)tempItem.Clone());
			}
			return tempObj;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> DISABLED_MODE_IREF { get {return m_DISABLED_MODE_IREF;} }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		/// <summary>
		/// Hands back this same instance as the library base type.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return (LiquidTechnologies.Runtime.XmlObjectBase)this;}
	}
	
	
	/// <summary>
	/// There are no comments for DISABLED_MODE_IREFS_e_Type_DISABLED-MODE-IREFS_e_ElementProperties in the schema.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DISABLED-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_MODE_IREFSE : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// DISABLED_MODE_IREFSE has the same layout as the other DISABLED_MODE_IREFS* classes; only
		/// the class name differs.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> m_DISABLED_MODE_IREF;
		
		public DISABLED_MODE_IREFSE() {_elementName = "DISABLED-MODE-IREFS"; Init();}
		public DISABLED_MODE_IREFSE(string elementName) {_elementName = elementName; Init();}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Both constructors reach this line through Init, so every DISABLED_MODE_IREFSE begins
			// with an empty collection.
			m_DISABLED_MODE_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> ("DISABLED-MODE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// The name-taking constructor keeps a custom element name across the copy.
			DISABLED_MODE_IREFSE tempObj = new AR.DISABLED_MODE_IREFSE(this._elementName);
			foreach (AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF tempItem in m_DISABLED_MODE_IREF)
			{
				tempObj.m_DISABLED_MODE_IREF.Add((AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF)tempItem.Clone());
			}
			return tempObj;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// Items are added and removed only through this collection.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> DISABLED_MODE_IREF { get {return m_DISABLED_MODE_IREF;} }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return (LiquidTechnologies.Runtime.XmlObjectBase)this;}
	}
	
	
	/// <summary>
	/// There are no comments for DISABLED_MODE_IREFS_f_Type_DISABLED-MODE-IREFS_f_ElementProperties in the schema.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DISABLED-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_MODE_IREFSF : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// DISABLED_MODE_IREFSF holds the same item type as DISABLED_MODE_IREFS and behaves the
		/// same way.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> m_DISABLED_MODE_IREF;
		
		public DISABLED_MODE_IREFSF() {_elementName = "DISABLED-MODE-IREFS"; Init();}
		public DISABLED_MODE_IREFSF(string elementName) {_elementName = elementName; Init();}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The namespace argument matches the Namespace and TargetNamespace properties below.
			m_DISABLED_MODE_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> ("DISABLED-MODE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// Clone returns a DISABLED_MODE_IREFSF, so callers must cast the object result back to
			// this class.
			DISABLED_MODE_IREFSF tempObj = new AR.DISABLED_MODE_IREFSF(this._elementName);
			foreach (AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF tempItem in m_DISABLED_MODE_IREF)
			{
				tempObj.m_DISABLED_MODE_IREF.Add((AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF)tempItem.Clone());
			}
			return tempObj;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// The collection is readable and mutable, but the field itself cannot be reassigned from
		/// outside.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> DISABLED_MODE_IREF { get {return m_DISABLED_MODE_IREF;} }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return (LiquidTechnologies.Runtime.XmlObjectBase)this;}
	}
	
	
	/// <summary>
	/// There are no comments for DISABLED_MODE_IREFS_g_Type_DISABLED-MODE-IREFS_g_ElementProperties in the schema.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DISABLED-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_MODE_IREFSG : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// DISABLED_MODE_IREFSG, the last class here, repeats the same collection wrapper for
		/// R_MODE_IN_ATOMIC_SWC_INSTANCE_REF items.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> m_DISABLED_MODE_IREF;
		
		public DISABLED_MODE_IREFSG() {_elementName = "DISABLED-MODE-IREFS"; Init();}
		public DISABLED_MODE_IREFSG(string elementName) {_elementName = elementName; Init();}
		protected override void Init()
		{
			// Construction still writes the shared static value, as in every other class here.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DISABLED_MODE_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> ("DISABLED-MODE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			DISABLED_MODE_IREFSG tempObj = new AR.DISABLED_MODE_IREFSG(this._elementName);
			// Items are copied in order, and an empty source gives an empty clone.
			foreach (AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF tempItem in m_DISABLED_MODE_IREF)
			{
				tempObj.m_DISABLED_MODE_IREF.Add((AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF)tempItem.Clone());
			}
			return tempObj;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.R_MODE_IN_ATOMIC_SWC_INSTANCE_REF> DISABLED_MODE_IREF { get {return m_DISABLED_MODE_IREF;} }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		/// <summary>
		/// Same cast-to-self as in the other classes; the returned reference is this object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return (LiquidTechnologies.Runtime.XmlObjectBase)this;}
	}
}
#pragma warning restore 1591
