using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
	                                          LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
	                                          "NAMESPACES",
	                                          "http://autosar.org/schema/r4.0",
	                                          true,
	                                          false,
	                                          false)]
	public class NAMESPACESBN : XmlCommonBase
	{
		/// <summary>
		/// Holds the SYMBOL-PROPS children in document order. Within this class it is assigned only
		/// in Init, so after either constructor it is a non-null, initially empty collection owned
		/// by this object. Clone reads it and the SYMBOL_PROPS property exposes it.
		/// </summary>
		protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;
		/// <summary>
		/// The default constructor gives the element its schema name, NAMESPACES, before Init
		/// builds the empty child collection. A new NAMESPACESBN() therefore has zero children and
		/// is named NAMESPACES.
		/// </summary>
		public NAMESPACESBN() : base()
		{
			_elementName = "NAMESPACES";
			Init();
		}
		/// <summary>
		/// Lets the same content be carried under another element name. For example, new
		/// NAMESPACESBN("OTHER") gives an object with no children named OTHER. The argument is
		/// stored as given, with no check here for null or empty. Clone depends on this overload to
		/// keep a renamed object's name.
		/// </summary>
		public NAMESPACESBN(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Both constructors call this method after _elementName is set. Calling it again on an
		/// object in use would replace m_SYMBOL_PROPS with a new empty collection and discard any
		/// children already added.
		/// </summary>
		protected override void Init()
		{
			// This static field is shared by every instance of all fifteen classes. Each
			// construction, including the one inside Clone, sets it to 0, whatever value other
			// code stored there before.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Creates the child collection with the child element name SYMBOL-PROPS and the same
			// namespace literal the class uses elsewhere. The remaining 0, -1 and false arguments
			// are identical in every class in this file.
			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS",
			                                                       "http://autosar.org/schema/r4.0",
			                                                       0,
			                                                       -1,
			                                                       false);
		}
		/// <summary>
		/// Builds the copy through the elementName constructor, so the clone keeps the source's
		/// element name and starts with an empty collection before the loop fills it. Example: a
		/// source named NAMESPACES with children A and B yields a new NAMESPACESBN named NAMESPACES
		/// holding A.Clone() and then B.Clone(). A source with no children yields a clone with an
		/// empty collection. This method copies only the element name and the children.
		/// </summary>
		public override object Clone()
		{
			NAMESPACESBN clonedObject = new NAMESPACESBN(_elementName);
			// Inside this class, SYMBOL_PROPS names both a property and the child type. In this
			// type position C# resolves it to the type, so the loop variable is one child, not the
			// collection. The cast requires each child's Clone to return a SYMBOL_PROPS; any other
			// type throws InvalidCastException.
			foreach (SYMBOL_PROPS SYMBOL_PROPSTmp in m_SYMBOL_PROPS)
				clonedObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)SYMBOL_PROPSTmp.Clone());
			return clonedObject;
		}
		/// <summary>
		/// This protected counterpart of Namespace returns the identical literal. Both must agree
		/// with the attribute and with the namespace given to the child collection.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Has no setter, so callers change the children through this collection rather than
		/// replacing it. Whatever is added through it is what a later Clone copies, and it is the
		/// collection's own namespace and element name that the children carry.
		/// </summary>
		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns the object itself, so code working at the XmlObjectBase level operates directly
		/// on this instance and its child collection, not on a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#region NAMESPACESC
	/// <summary>
	/// Uses the same attribute values as NAMESPACESBN, so a NAMESPACESC describes an element of the
	/// same name, namespace and sequence shape. Only the CLR type differs.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
	                                          LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
	                                          "NAMESPACES",
	                                          "http://autosar.org/schema/r4.0",
	                                          true,
	                                          false,
	                                          false)]
	public class NAMESPACESC : XmlCommonBase
	{
		protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;
		public NAMESPACESC() : base()
		{
			_elementName = "NAMESPACES";
			Init();
		}
		public NAMESPACESC(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Every NAMESPACESC construction also resets the static indicator shared with the
			// other fourteen classes. Objects of different classes in this file therefore all
			// write the same field.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS",
			                                                       "http://autosar.org/schema/r4.0",
			                                                       0,
			                                                       -1,
			                                                       false);
		}
		public override object Clone()
		{
			// Creates a NAMESPACESC rather than any of the look-alike classes, so cloning
			// preserves the concrete type. A clone can be cast back to NAMESPACESC, and a cast to
			// NAMESPACESBN would fail.
			NAMESPACESC clonedObject = new NAMESPACESC(_elementName);
			foreach (SYMBOL_PROPS SYMBOL_PROPSTmp in m_SYMBOL_PROPS)
				clonedObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)SYMBOL_PROPSTmp.Clone());
			return clonedObject;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
	#region NAMESPACESCO
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
	                                          LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
	                                          "NAMESPACES",
	                                          "http://autosar.org/schema/r4.0",
	                                          true,
	                                          false,
	                                          false)]
	public class NAMESPACESCO : XmlCommonBase
	{
		/// <summary>
		/// Like the other classes here, this one keeps its own collection per instance. Children
		/// added to one NAMESPACESCO do not appear in another, and the same holds for a clone.
		/// </summary>
		protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;
		public NAMESPACESCO() : base()
		{
			_elementName = "NAMESPACES";
			Init();
		}
		public NAMESPACESCO(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS",
			                                                       "http://autosar.org/schema/r4.0",
			                                                       0,
			                                                       -1,
			                                                       false);
		}
		public override object Clone()
		{
			NAMESPACESCO clonedObject = new NAMESPACESCO(_elementName);
			// Children are added in enumeration order, so the clone lists them in the same order
			// as the source. Example: a source holding three children gives a clone whose
			// collection has three entries, where the first is the clone of the source's first
			// child.
			foreach (SYMBOL_PROPS SYMBOL_PROPSTmp in m_SYMBOL_PROPS)
				clonedObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)SYMBOL_PROPSTmp.Clone());
			return clonedObject;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
	#region NAMESPACESD
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
	                                          LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
	                                          "NAMESPACES",
	                                          "http://autosar.org/schema/r4.0",
	                                          true,
	                                          false,
	                                          false)]
	public class NAMESPACESD : XmlCommonBase
	{
		/// <summary>
		/// Because the field is protected, Clone can add to the new object's collection directly
		/// instead of going through the SYMBOL_PROPS property. Derived classes can also reach it.
		/// </summary>
		protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;
		public NAMESPACESD() : base()
		{
			_elementName = "NAMESPACES";
			Init();
		}
		public NAMESPACESD(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS",
			                                                       "http://autosar.org/schema/r4.0",
			                                                       0,
			                                                       -1,
			                                                       false);
		}
		public override object Clone()
		{
			// The new NAMESPACESD gets a fresh collection from its own Init call. The loop
			// therefore appends to an empty list, and the source's collection object is never
			// shared with the clone.
			NAMESPACESD clonedObject = new NAMESPACESD(_elementName);
			foreach (SYMBOL_PROPS SYMBOL_PROPSTmp in m_SYMBOL_PROPS)
				clonedObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)SYMBOL_PROPSTmp.Clone());
			return clonedObject;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns the same collection instance on every call. Two reads of the property see each
		/// other's changes, because no copy is made.
		/// </summary>
		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
	#region NAMESPACESE
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
	                                          LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
	                                          "NAMESPACES",
	                                          "http://autosar.org/schema/r4.0",
	                                          true,
	                                          false,
	                                          false)]
	public class NAMESPACESE : XmlCommonBase
	{
		protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;
		public NAMESPACESE() : base()
		{
			_elementName = "NAMESPACES";
			Init();
		}
		/// <summary>
		/// A NAMESPACESE created with a custom name keeps that name through cloning, because Clone
		/// passes _elementName back into this overload. Example: an object built with "NS-A" clones
		/// to another object named "NS-A".
		/// </summary>
		public NAMESPACESE(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS",
			                                                       "http://autosar.org/schema/r4.0",
			                                                       0,
			                                                       -1,
			                                                       false);
		}
		public override object Clone()
		{
			// The clone is constructed before any child is copied. If a child's Clone throws, the
			// exception leaves this method and the partly filled clone is not returned.
			NAMESPACESE clonedObject = new NAMESPACESE(_elementName);
			foreach (SYMBOL_PROPS SYMBOL_PROPSTmp in m_SYMBOL_PROPS)
				clonedObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)SYMBOL_PROPSTmp.Clone());
			return clonedObject;
		}
		/// <summary>
		/// Returns the same literal as the attribute's namespace argument. Editing only this string
		/// would make the class disagree with its own metadata.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
	#region NAMESPACESF
	/// <summary>
	/// Shares its element name, namespace and sequence type with every other class in this file.
	/// Its content is the single repeating SYMBOL-PROPS child collection created in Init.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
	                                          LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
	                                          "NAMESPACES",
	                                          "http://autosar.org/schema/r4.0",
	                                          true,
	                                          false,
	                                          false)]
	public class NAMESPACESF : XmlCommonBase
	{
		protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;
		public NAMESPACESF() : base()
		{
			_elementName = "NAMESPACES";
			Init();
		}
		public NAMESPACESF(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Construction writes this shared static field even when the object is only a
			// temporary one, such as a clone that is discarded later.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS",
			                                                       "http://autosar.org/schema/r4.0",
			                                                       0,
			                                                       -1,
			                                                       false);
		}
		public override object Clone()
		{
			NAMESPACESF clonedObject = new NAMESPACESF(_elementName);
			// Calls Clone on each child instead of adding the same child object to both
			// collections. What that copy contains is whatever SYMBOL_PROPS.Clone produces.
			foreach (SYMBOL_PROPS SYMBOL_PROPSTmp in m_SYMBOL_PROPS)
				clonedObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)SYMBOL_PROPSTmp.Clone());
			return clonedObject;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
	#region NAMESPACESG
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
	                                          LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
	                                          "NAMESPACES",
	                                          "http://autosar.org/schema/r4.0",
	                                          true,
	                                          false,
	                                          false)]
	public class NAMESPACESG : XmlCommonBase
	{
		protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;
		public NAMESPACESG() : base()
		{
			// The default name matches the element name given in the class attribute. Objects
			// built this way and objects built with an explicit "NAMESPACES" end in the same
			// state.
			_elementName = "NAMESPACES";
			Init();
		}
		public NAMESPACESG(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Allocating the collection in Init rather than at the field declaration means a
			// repeated Init call also resets it. The constructors rely on Init to make the field
			// non-null.
			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS",
			                                                       "http://autosar.org/schema/r4.0",
			                                                       0,
			                                                       -1,
			                                                       false);
		}
		public override object Clone()
		{
			NAMESPACESG clonedObject = new NAMESPACESG(_elementName);
			foreach (SYMBOL_PROPS SYMBOL_PROPSTmp in m_SYMBOL_PROPS)
				clonedObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)SYMBOL_PROPSTmp.Clone());
			return clonedObject;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Because the property is read-only, the only way the children change is through the
		/// collection's own methods or through Clone filling a new object.
		/// </summary>
		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
	#region NAMESPACESH
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
	                                          LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
	                                          "NAMESPACES",
	                                          "http://autosar.org/schema/r4.0",
	                                          true,
	                                          false,
	                                          false)]
	public class NAMESPACESH : XmlCommonBase
	{
		protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;
		public NAMESPACESH() : base()
		{
			_elementName = "NAMESPACES";
			Init();
		}
		public NAMESPACESH(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// This assignment does not depend on any instance state. Its value is the same no
			// matter which class or which constructor overload triggered the call.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS",
			                                                       "http://autosar.org/schema/r4.0",
			                                                       0,
			                                                       -1,
			                                                       false);
		}
		public override object Clone()
		{
			// Passing _elementName, not the literal "NAMESPACES", is what keeps a renamed object's
			// name in its clone. The default constructor would lose it.
			NAMESPACESH clonedObject = new NAMESPACESH(_elementName);
			foreach (SYMBOL_PROPS SYMBOL_PROPSTmp in m_SYMBOL_PROPS)
				clonedObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)SYMBOL_PROPSTmp.Clone());
			return clonedObject;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
	#region NAMESPACESI
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
	                                          LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
	                                          "NAMESPACES",
	                                          "http://autosar.org/schema/r4.0",
	                                          true,
	                                          false,
	                                          false)]
	public class NAMESPACESI : XmlCommonBase
	{
		/// <summary>
		/// This collection is created per object in Init. A NAMESPACESI therefore never shares
		/// children with another instance unless the same child object is added to both through the
		/// property.
		/// </summary>
		protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;
		public NAMESPACESI() : base()
		{
			_elementName = "NAMESPACES";
			Init();
		}
		public NAMESPACESI(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS",
			                                                       "http://autosar.org/schema/r4.0",
			                                                       0,
			                                                       -1,
			                                                       false);
		}
		public override object Clone()
		{
			// Returns the copy typed as object, as the override requires. Callers cast the result
			// back to NAMESPACESI to reach the SYMBOL_PROPS property.
			NAMESPACESI clonedObject = new NAMESPACESI(_elementName);
			foreach (SYMBOL_PROPS SYMBOL_PROPSTmp in m_SYMBOL_PROPS)
				clonedObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)SYMBOL_PROPSTmp.Clone());
			return clonedObject;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS;
			}
		}
		public override string Namespace
		{
			get
			{
				// Returns the namespace the whole element lives in. It is the same string used for
				// the SYMBOL-PROPS children, so parent and children share one namespace.
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
	#region NAMESPACESJ
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
	                                          LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
	                                          "NAMESPACES",
	                                          "http://autosar.org/schema/r4.0",
	                                          true,
	                                          false,
	                                          false)]
	public class NAMESPACESJ : XmlCommonBase
	{
		protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;
		public NAMESPACESJ() : base()
		{
			_elementName = "NAMESPACES";
			Init();
		}
		public NAMESPACESJ(string elementName) : base()
		{
			// Setting the name before Init is the required order for both constructors. Init
			// itself always creates the collection the same way, whatever name was passed.
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS",
			                                                       "http://autosar.org/schema/r4.0",
			                                                       0,
			                                                       -1,
			                                                       false);
		}
		public override object Clone()
		{
			NAMESPACESJ clonedObject = new NAMESPACESJ(_elementName);
			// Iterates the source's own collection while adding only to the clone's, so the loop
			// never modifies the collection it is enumerating.
			foreach (SYMBOL_PROPS SYMBOL_PROPSTmp in m_SYMBOL_PROPS)
				clonedObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)SYMBOL_PROPSTmp.Clone());
			return clonedObject;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			// Gives base-level code the same instance with no conversion. Results obtained through
			// it reflect later changes to this object.
			return this;
		}
	}
	#endregion
	#region NAMESPACESK
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
	                                          LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
	                                          "NAMESPACES",
	                                          "http://autosar.org/schema/r4.0",
	                                          true,
	                                          false,
	                                          false)]
	public class NAMESPACESK : XmlCommonBase
	{
		/// <summary>
		/// Starts out empty after construction and grows only as SYMBOL_PROPS items are added. An
		/// object with no children still clones successfully to an empty copy.
		/// </summary>
		protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;
		public NAMESPACESK() : base()
		{
			_elementName = "NAMESPACES";
			Init();
		}
		public NAMESPACESK(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS",
			                                                       "http://autosar.org/schema/r4.0",
			                                                       0,
			                                                       -1,
			                                                       false);
		}
		public override object Clone()
		{
			// The clone is a NAMESPACESK whose name and children match the source at the moment
			// Clone runs. Children added to the source afterwards are not reflected in the copy.
			NAMESPACESK clonedObject = new NAMESPACESK(_elementName);
			foreach (SYMBOL_PROPS SYMBOL_PROPSTmp in m_SYMBOL_PROPS)
				clonedObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)SYMBOL_PROPSTmp.Clone());
			return clonedObject;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
	#region NAMESPACESL
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
	                                          LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
	                                          "NAMESPACES",
	                                          "http://autosar.org/schema/r4.0",
	                                          true,
	                                          false,
	                                          false)]
	public class NAMESPACESL : XmlCommonBase
	{
		/// <summary>
		/// Same per-instance child collection as in the other classes. Init creates it, Clone fills
		/// it on copies, and the SYMBOL_PROPS property exposes it.
		/// </summary>
		protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;
		public NAMESPACESL() : base()
		{
			_elementName = "NAMESPACES";
			Init();
		}
		public NAMESPACESL(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS",
			                                                       "http://autosar.org/schema/r4.0",
			                                                       0,
			                                                       -1,
			                                                       false);
		}
		public override object Clone()
		{
			// Uses the elementName overload, so the clone passes through Init once. That call
			// writes the shared indicator and creates the empty collection the loop then fills.
			NAMESPACESL clonedObject = new NAMESPACESL(_elementName);
			foreach (SYMBOL_PROPS SYMBOL_PROPSTmp in m_SYMBOL_PROPS)
				clonedObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)SYMBOL_PROPSTmp.Clone());
			return clonedObject;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
	#region NAMESPACESM
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
	                                          LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
	                                          "NAMESPACES",
	                                          "http://autosar.org/schema/r4.0",
	                                          true,
	                                          false,
	                                          false)]
	public class NAMESPACESM : XmlCommonBase
	{
		protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;
		public NAMESPACESM() : base()
		{
			_elementName = "NAMESPACES";
			Init();
		}
		public NAMESPACESM(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Each NAMESPACESM write happens inside Init, so it also occurs once per object during
			// cloning, not only when callers create objects directly.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS",
			                                                       "http://autosar.org/schema/r4.0",
			                                                       0,
			                                                       -1,
			                                                       false);
		}
		public override object Clone()
		{
			NAMESPACESM clonedObject = new NAMESPACESM(_elementName);
			foreach (SYMBOL_PROPS SYMBOL_PROPSTmp in m_SYMBOL_PROPS)
				clonedObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)SYMBOL_PROPSTmp.Clone());
			return clonedObject;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns the field directly with no lazy creation. The value depends on Init having run
		/// in one of the constructors.
		/// </summary>
		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
	#region NAMESPACESN
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
	                                          LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
	                                          "NAMESPACES",
	                                          "http://autosar.org/schema/r4.0",
	                                          true,
	                                          false,
	                                          false)]
	public class NAMESPACESN : XmlCommonBase
	{
		/// <summary>
		/// Holds the SYMBOL_PROPS children for this NAMESPACESN only. Clone copies them element by
		/// element into the new object's own collection.
		/// </summary>
		protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;
		public NAMESPACESN() : base()
		{
			_elementName = "NAMESPACES";
			Init();
		}
		public NAMESPACESN(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS",
			                                                       "http://autosar.org/schema/r4.0",
			                                                       0,
			                                                       -1,
			                                                       false);
		}
		public override object Clone()
		{
			// Keeps both the concrete type NAMESPACESN and the current element name. A source with
			// zero children gives a clone with zero children under the same name.
			NAMESPACESN clonedObject = new NAMESPACESN(_elementName);
			foreach (SYMBOL_PROPS SYMBOL_PROPSTmp in m_SYMBOL_PROPS)
				clonedObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)SYMBOL_PROPSTmp.Clone());
			return clonedObject;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
	#region NAMESPACESO
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
	                                          LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
	                                          "NAMESPACES",
	                                          "http://autosar.org/schema/r4.0",
	                                          true,
	                                          false,
	                                          false)]
	public class NAMESPACESO : XmlCommonBase
	{
		/// <summary>
		/// Last of the fifteen identical bindings. Any change to the shared pattern, such as the
		/// namespace literal or the child element name, has to be made in this class as well.
		/// </summary>
		protected XmlObjectCollection<SYMBOL_PROPS> m_SYMBOL_PROPS;
		public NAMESPACESO() : base()
		{
			_elementName = "NAMESPACES";
			Init();
		}
		public NAMESPACESO(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SYMBOL_PROPS = new XmlObjectCollection<SYMBOL_PROPS>("SYMBOL-PROPS",
			                                                       "http://autosar.org/schema/r4.0",
			                                                       0,
			                                                       -1,
			                                                       false);
		}
		public override object Clone()
		{
			// Builds the NAMESPACESO copy through the elementName overload and then appends one
			// cloned child per source child. Example: two source children give two entries in the
			// clone's collection, in the same order.
			NAMESPACESO clonedObject = new NAMESPACESO(_elementName);
			foreach (SYMBOL_PROPS SYMBOL_PROPSTmp in m_SYMBOL_PROPS)
				clonedObject.m_SYMBOL_PROPS.Add((SYMBOL_PROPS)SYMBOL_PROPSTmp.Clone());
			return clonedObject;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public XmlObjectCollection<SYMBOL_PROPS> SYMBOL_PROPS
		{
			get
			{
				return m_SYMBOL_PROPS;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Like every other class here, returns itself rather than a separate base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion

}
