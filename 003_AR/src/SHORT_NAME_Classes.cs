using AUTOSAR_00048Lib;
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Xml;
	using global::LiquidTechnologies.Runtime;
	using global::System.Runtime.Serialization;
	using AUTOSAR_00048Lib;

	namespace AR
	{
		#region "SHORT-NAME-FRAGMENTSBdM"
		/// <summary>
		/// Apart from what it inherits from XmlCommonBase, the class's only state is the
		/// m_SHORT_NAME_FRAGMENT list, so Clone copies the element name and that list and nothing
		/// else.
		/// </summary>
		public class SHORT_NAME_FRAGMENTSBdM : AUTOSAR_00048Lib.XmlCommonBase
		{
			/// <summary>
			/// The field is assigned in Init, and every constructor runs Init, so it is non-null
			/// once construction ends. If Init runs again, the field gets a new collection, and any
			/// reference a caller took earlier from the SHORT_NAME_FRAGMENT property then points to
			/// the detached old list.
			/// </summary>
			protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
			/// <summary>
			/// The default element name is SHORT-NAME-FRAGMENTS. Init does not read _elementName,
			/// so setting it first only matters to code that reads it later.
			/// </summary>
			public SHORT_NAME_FRAGMENTSBdM()
			{
				_elementName = "SHORT-NAME-FRAGMENTS";
				Init();
			}
			/// <summary>
			/// This constructor lets the same type carry a different element name. Clone calls it
			/// so that a copy keeps the source's name instead of the default.
			/// </summary>
			public SHORT_NAME_FRAGMENTSBdM(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			protected override void Init()
			{
				// This writes a static value shared across every use of Registration, not
				// per-instance state. Every construction of any class in this file therefore sets
				// it back to 0, and so does every Clone, because Clone constructs a new object.
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				// Builds an empty collection bound to the child element name SHORT-NAME-FRAGMENT
				// and to the same namespace URI that this class reports. The remaining arguments
				// are passed to XmlObjectCollection exactly as written.
				m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0" , 0 , -1, false);
			}
			public override object Clone()
			{
				// The copy is created through the element-name constructor, so its own Init has
				// already given it an empty collection before the loop below fills it.
				global::AR.SHORT_NAME_FRAGMENTSBdM newObj = new global::AR.SHORT_NAME_FRAGMENTSBdM(_elementName);
				// Children are copied in enumeration order, so the copy lists them in the source's
				// order. An empty source gives an empty copy with only the element name carried
				// over.
				foreach(global::AR.SHORT_NAME_FRAGMENT SHORT_NAME_FRAGMENTitem in this.m_SHORT_NAME_FRAGMENT)
				{
					// The cast requires each child's Clone to return a SHORT_NAME_FRAGMENT. A
					// result of any other type throws InvalidCastException here and leaves the
					// partly filled copy unreturned.
					newObj.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENTitem.Clone());
				}
				return newObj;
			}
			protected override string TargetNamespace
			{
				get
				{
					// This is the same URI as in Namespace and in the collection set up in Init.
					// If it is changed in one place and not the others, the class and its children
					// report different namespaces.
					return "http://autosar.org/schema/r4.0";
				}
			}
			/// <summary>
			/// There is no setter. Callers add, remove or reorder fragments on the returned
			/// collection itself, and those edits are visible on this object at once.
			/// </summary>
			public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
			{
				get
				{
					return m_SHORT_NAME_FRAGMENT;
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
				 // Returns the instance itself rather than a copy, so base-level code that goes
				 // through GetBase changes this same object.
				 return this;
			}
		}
		#endregion


		#region "SHORT-NAME-FRAGMENTSBdN"
		/// <summary>
		/// Has the same members and behaviour as SHORT_NAME_FRAGMENTSBdM, with only the type name
		/// different. Any change to one of these classes has to be repeated in each of the fourteen
		/// to keep them alike.
		/// </summary>
		public class SHORT_NAME_FRAGMENTSBdN : AUTOSAR_00048Lib.XmlCommonBase
		{
			protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
			public SHORT_NAME_FRAGMENTSBdN()
			{
				_elementName = "SHORT-NAME-FRAGMENTS";
				Init();
			}
			public SHORT_NAME_FRAGMENTSBdN(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			protected override void Init()
			{
				// Each instance resets the shared indicator during construction. Creating several
				// objects in a row therefore leaves it at 0, whatever other code set it to in
				// between.
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0" , 0 , -1, false);
			}
			public override object Clone()
			{
				// The copy is a new SHORT_NAME_FRAGMENTSBdN, even though Clone is declared to
				// return object. Callers cast the result back to this class to use the
				// SHORT_NAME_FRAGMENT property.
				global::AR.SHORT_NAME_FRAGMENTSBdN newObj = new global::AR.SHORT_NAME_FRAGMENTSBdN(_elementName);
				foreach(global::AR.SHORT_NAME_FRAGMENT SHORT_NAME_FRAGMENTitem in this.m_SHORT_NAME_FRAGMENT)
				{
					newObj.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENTitem.Clone());
				}
				return newObj;
			}
			protected override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
			{
				get
				{
					return m_SHORT_NAME_FRAGMENT;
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


		#region "SHORT-NAME-FRAGMENTSBdO"
		/// <summary>
		/// Has the same layout as the classes above: a single fragment collection, a fixed
		/// namespace, and deep copying through Clone.
		/// </summary>
		public class SHORT_NAME_FRAGMENTSBdO : AUTOSAR_00048Lib.XmlCommonBase
		{
			protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
			public SHORT_NAME_FRAGMENTSBdO()
			{
				_elementName = "SHORT-NAME-FRAGMENTS";
				Init();
			}
			public SHORT_NAME_FRAGMENTSBdO(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				// Because each Init call creates a new collection, two instances never share a
				// child list, even when both use the default element name.
				m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0" , 0 , -1, false);
			}
			public override object Clone()
			{
				global::AR.SHORT_NAME_FRAGMENTSBdO newObj = new global::AR.SHORT_NAME_FRAGMENTSBdO(_elementName);
				foreach(global::AR.SHORT_NAME_FRAGMENT SHORT_NAME_FRAGMENTitem in this.m_SHORT_NAME_FRAGMENT)
				{
					// The copy is filled through Add on its own collection, so the source's
					// collection is only read during cloning and is not modified.
					newObj.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENTitem.Clone());
				}
				return newObj;
			}
			protected override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
			{
				get
				{
					return m_SHORT_NAME_FRAGMENT;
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


		#region "SHORT-NAME-FRAGMENTSBdP"
		/// <summary>
		/// Identical in behaviour to SHORT_NAME_FRAGMENTSBdM. Only the type name of the copy
		/// created in Clone differs.
		/// </summary>
		public class SHORT_NAME_FRAGMENTSBdP : AUTOSAR_00048Lib.XmlCommonBase
		{
			protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
			public SHORT_NAME_FRAGMENTSBdP()
			{
				_elementName = "SHORT-NAME-FRAGMENTS";
				Init();
			}
			public SHORT_NAME_FRAGMENTSBdP(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0" , 0 , -1, false);
			}
			public override object Clone()
			{
				// For example, a source named SHORT-NAME-FRAGMENTS with no children produces a new
				// object with that name and an empty collection, because the loop below never
				// runs.
				global::AR.SHORT_NAME_FRAGMENTSBdP newObj = new global::AR.SHORT_NAME_FRAGMENTSBdP(_elementName);
				foreach(global::AR.SHORT_NAME_FRAGMENT SHORT_NAME_FRAGMENTitem in this.m_SHORT_NAME_FRAGMENT)
				{
					newObj.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENTitem.Clone());
				}
				return newObj;
			}
			protected override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
			{
				get
				{
					return m_SHORT_NAME_FRAGMENT;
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


		#region "SHORT-NAME-FRAGMENTSBdQ"
		/// <summary>
		/// Follows the same pattern: the name comes from a constructor, Init builds the collection,
		/// and Clone copies the children one by one.
		/// </summary>
		public class SHORT_NAME_FRAGMENTSBdQ : AUTOSAR_00048Lib.XmlCommonBase
		{
			protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
			public SHORT_NAME_FRAGMENTSBdQ()
			{
				_elementName = "SHORT-NAME-FRAGMENTS";
				Init();
			}
			public SHORT_NAME_FRAGMENTSBdQ(string elementName)
			{
				// Clone passes _elementName unchanged to this constructor, so a non-default name
				// given at construction survives every copy.
				_elementName = elementName;
				Init();
			}
			protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0" , 0 , -1, false);
			}
			public override object Clone()
			{
				global::AR.SHORT_NAME_FRAGMENTSBdQ newObj = new global::AR.SHORT_NAME_FRAGMENTSBdQ(_elementName);
				foreach(global::AR.SHORT_NAME_FRAGMENT SHORT_NAME_FRAGMENTitem in this.m_SHORT_NAME_FRAGMENT)
				{
					newObj.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENTitem.Clone());
				}
				return newObj;
			}
			protected override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
			{
				get
				{
					return m_SHORT_NAME_FRAGMENT;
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


		#region "SHORT-NAME-FRAGMENTSBdR"
		/// <summary>
		/// Same structure as the other wrappers in this file, with SHORT_NAME_FRAGMENTSBdR as the
		/// only distinguishing part.
		/// </summary>
		public class SHORT_NAME_FRAGMENTSBdR : AUTOSAR_00048Lib.XmlCommonBase
		{
			protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
			/// <summary>
			/// Tracing new SHORT_NAME_FRAGMENTSBdR(): _elementName becomes SHORT-NAME-FRAGMENTS,
			/// then Init sets the shared indicator to 0 and creates an empty SHORT-NAME-FRAGMENT
			/// collection.
			/// </summary>
			public SHORT_NAME_FRAGMENTSBdR()
			{
				_elementName = "SHORT-NAME-FRAGMENTS";
				Init();
			}
			public SHORT_NAME_FRAGMENTSBdR(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0" , 0 , -1, false);
			}
			public override object Clone()
			{
				global::AR.SHORT_NAME_FRAGMENTSBdR newObj = new global::AR.SHORT_NAME_FRAGMENTSBdR(_elementName);
				foreach(global::AR.SHORT_NAME_FRAGMENT SHORT_NAME_FRAGMENTitem in this.m_SHORT_NAME_FRAGMENT)
				{
					newObj.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENTitem.Clone());
				}
				return newObj;
			}
			protected override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
			{
				get
				{
					return m_SHORT_NAME_FRAGMENT;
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


		#region "SHORT-NAME-FRAGMENTSBdS"
		/// <summary>
		/// Same members as SHORT_NAME_FRAGMENTSBdM. Its Clone builds a SHORT_NAME_FRAGMENTSBdS.
		/// </summary>
		public class SHORT_NAME_FRAGMENTSBdS : AUTOSAR_00048Lib.XmlCommonBase
		{
			protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
			public SHORT_NAME_FRAGMENTSBdS()
			{
				_elementName = "SHORT-NAME-FRAGMENTS";
				Init();
			}
			public SHORT_NAME_FRAGMENTSBdS(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0" , 0 , -1, false);
			}
			public override object Clone()
			{
				// For example, a source named X with fragments a and b yields a new object named X
				// whose collection holds a.Clone() followed by b.Clone(), in that order.
				global::AR.SHORT_NAME_FRAGMENTSBdS newObj = new global::AR.SHORT_NAME_FRAGMENTSBdS(_elementName);
				foreach(global::AR.SHORT_NAME_FRAGMENT SHORT_NAME_FRAGMENTitem in this.m_SHORT_NAME_FRAGMENT)
				{
					newObj.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENTitem.Clone());
				}
				return newObj;
			}
			protected override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
			{
				get
				{
					return m_SHORT_NAME_FRAGMENT;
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


		#region "SHORT-NAME-FRAGMENTSBdT"
		/// <summary>
		/// Same wrapper shape again: no attributes and no extra fields, just the fragment
		/// collection plus namespace and base plumbing.
		/// </summary>
		public class SHORT_NAME_FRAGMENTSBdT : AUTOSAR_00048Lib.XmlCommonBase
		{
			protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
			public SHORT_NAME_FRAGMENTSBdT()
			{
				_elementName = "SHORT-NAME-FRAGMENTS";
				Init();
			}
			public SHORT_NAME_FRAGMENTSBdT(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0" , 0 , -1, false);
			}
			public override object Clone()
			{
				global::AR.SHORT_NAME_FRAGMENTSBdT newObj = new global::AR.SHORT_NAME_FRAGMENTSBdT(_elementName);
				foreach(global::AR.SHORT_NAME_FRAGMENT SHORT_NAME_FRAGMENTitem in this.m_SHORT_NAME_FRAGMENT)
				{
					newObj.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENTitem.Clone());
				}
				return newObj;
			}
			/// <summary>
			/// TargetNamespace is protected and Namespace is public, but both return one literal.
			/// Callers outside the class can only read the URI through Namespace.
			/// </summary>
			protected override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
			{
				get
				{
					return m_SHORT_NAME_FRAGMENT;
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


		#region "SHORT-NAME-FRAGMENTSBdU"
		/// <summary>
		/// Behaves exactly like SHORT_NAME_FRAGMENTSBdM. Only the class name differs.
		/// </summary>
		public class SHORT_NAME_FRAGMENTSBdU : AUTOSAR_00048Lib.XmlCommonBase
		{
			protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
			public SHORT_NAME_FRAGMENTSBdU()
			{
				_elementName = "SHORT-NAME-FRAGMENTS";
				Init();
			}
			public SHORT_NAME_FRAGMENTSBdU(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0" , 0 , -1, false);
			}
			public override object Clone()
			{
				global::AR.SHORT_NAME_FRAGMENTSBdU newObj = new global::AR.SHORT_NAME_FRAGMENTSBdU(_elementName);
				foreach(global::AR.SHORT_NAME_FRAGMENT SHORT_NAME_FRAGMENTitem in this.m_SHORT_NAME_FRAGMENT)
				{
					newObj.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENTitem.Clone());
				}
				return newObj;
			}
			protected override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
			{
				get
				{
					return m_SHORT_NAME_FRAGMENT;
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
			/// GetBase returns this wrapper itself, so the XmlObjectBase a caller receives is this
			/// SHORT_NAME_FRAGMENTSBdU.
			/// </summary>
			public override XmlObjectBase GetBase()
			{
				 return this;
			}
		}
		#endregion


		#region "SHORT-NAME-FRAGMENTSBdV"
		/// <summary>
		/// Same pattern as the preceding classes, with one fragment collection and fixed namespace
		/// strings.
		/// </summary>
		public class SHORT_NAME_FRAGMENTSBdV : AUTOSAR_00048Lib.XmlCommonBase
		{
			protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
			public SHORT_NAME_FRAGMENTSBdV()
			{
				_elementName = "SHORT-NAME-FRAGMENTS";
				Init();
			}
			public SHORT_NAME_FRAGMENTSBdV(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0" , 0 , -1, false);
			}
			public override object Clone()
			{
				global::AR.SHORT_NAME_FRAGMENTSBdV newObj = new global::AR.SHORT_NAME_FRAGMENTSBdV(_elementName);
				foreach(global::AR.SHORT_NAME_FRAGMENT SHORT_NAME_FRAGMENTitem in this.m_SHORT_NAME_FRAGMENT)
				{
					newObj.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENTitem.Clone());
				}
				return newObj;
			}
			protected override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			/// <summary>
			/// The getter does no null check and no lazy creation. It relies on the constructors
			/// having already run Init.
			/// </summary>
			public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
			{
				get
				{
					return m_SHORT_NAME_FRAGMENT;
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


		#region "SHORT-NAME-FRAGMENTSBdW"
		/// <summary>
		/// Another copy of the SHORT_NAME_FRAGMENTSBdM layout, with SHORT_NAME_FRAGMENTSBdW as the
		/// only difference.
		/// </summary>
		public class SHORT_NAME_FRAGMENTSBdW : AUTOSAR_00048Lib.XmlCommonBase
		{
			/// <summary>
			/// The field is protected, so a subclass can reach it directly. The public
			/// SHORT_NAME_FRAGMENT property still returns whatever collection the field holds at
			/// the time of the call.
			/// </summary>
			protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
			public SHORT_NAME_FRAGMENTSBdW()
			{
				_elementName = "SHORT-NAME-FRAGMENTS";
				Init();
			}
			public SHORT_NAME_FRAGMENTSBdW(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0" , 0 , -1, false);
			}
			public override object Clone()
			{
				global::AR.SHORT_NAME_FRAGMENTSBdW newObj = new global::AR.SHORT_NAME_FRAGMENTSBdW(_elementName);
				foreach(global::AR.SHORT_NAME_FRAGMENT SHORT_NAME_FRAGMENTitem in this.m_SHORT_NAME_FRAGMENT)
				{
					newObj.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENTitem.Clone());
				}
				return newObj;
			}
			protected override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
			{
				get
				{
					return m_SHORT_NAME_FRAGMENT;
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


		#region "SHORT-NAME-FRAGMENTSBdX"
		/// <summary>
		/// Same members and order of construction as the other wrappers here.
		/// </summary>
		public class SHORT_NAME_FRAGMENTSBdX : AUTOSAR_00048Lib.XmlCommonBase
		{
			protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
			public SHORT_NAME_FRAGMENTSBdX()
			{
				_elementName = "SHORT-NAME-FRAGMENTS";
				Init();
			}
			public SHORT_NAME_FRAGMENTSBdX(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0" , 0 , -1, false);
			}
			public override object Clone()
			{
				// Cloning constructs a fresh SHORT_NAME_FRAGMENTSBdX, so the copy passes through
				// Init exactly as a newly built object would, including the indicator reset.
				global::AR.SHORT_NAME_FRAGMENTSBdX newObj = new global::AR.SHORT_NAME_FRAGMENTSBdX(_elementName);
				foreach(global::AR.SHORT_NAME_FRAGMENT SHORT_NAME_FRAGMENTitem in this.m_SHORT_NAME_FRAGMENT)
				{
					newObj.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENTitem.Clone());
				}
				return newObj;
			}
			protected override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
			{
				get
				{
					return m_SHORT_NAME_FRAGMENT;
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


		#region "SHORT-NAME-FRAGMENTSBdY"
		/// <summary>
		/// Identical to SHORT_NAME_FRAGMENTSBdM except for the type name used in declarations and
		/// in Clone.
		/// </summary>
		public class SHORT_NAME_FRAGMENTSBdY : AUTOSAR_00048Lib.XmlCommonBase
		{
			protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
			public SHORT_NAME_FRAGMENTSBdY()
			{
				_elementName = "SHORT-NAME-FRAGMENTS";
				Init();
			}
			public SHORT_NAME_FRAGMENTSBdY(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0" , 0 , -1, false);
			}
			public override object Clone()
			{
				global::AR.SHORT_NAME_FRAGMENTSBdY newObj = new global::AR.SHORT_NAME_FRAGMENTSBdY(_elementName);
				foreach(global::AR.SHORT_NAME_FRAGMENT SHORT_NAME_FRAGMENTitem in this.m_SHORT_NAME_FRAGMENT)
				{
					// A child's Clone runs once per item, so a collection with n fragments costs n
					// child copies, plus whatever copying each child does for its own content.
					newObj.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENTitem.Clone());
				}
				return newObj;
			}
			protected override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
			{
				get
				{
					return m_SHORT_NAME_FRAGMENT;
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


		#region "SHORT-NAME-FRAGMENTSBdZ"
		/// <summary>
		/// The last of the fourteen wrappers, with the same single collection, namespace strings,
		/// Clone and GetBase as the rest.
		/// </summary>
		public class SHORT_NAME_FRAGMENTSBdZ : AUTOSAR_00048Lib.XmlCommonBase
		{
			protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;
			public SHORT_NAME_FRAGMENTSBdZ()
			{
				_elementName = "SHORT-NAME-FRAGMENTS";
				Init();
			}
			public SHORT_NAME_FRAGMENTSBdZ(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				// As in every class above, this assignment is the only place the collection is
				// created. Calling Init again therefore empties the object's visible child list.
				m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>("SHORT-NAME-FRAGMENT", "http://autosar.org/schema/r4.0" , 0 , -1, false);
			}
			public override object Clone()
			{
				global::AR.SHORT_NAME_FRAGMENTSBdZ newObj = new global::AR.SHORT_NAME_FRAGMENTSBdZ(_elementName);
				foreach(global::AR.SHORT_NAME_FRAGMENT SHORT_NAME_FRAGMENTitem in this.m_SHORT_NAME_FRAGMENT)
				{
					newObj.m_SHORT_NAME_FRAGMENT.Add((global::AR.SHORT_NAME_FRAGMENT)SHORT_NAME_FRAGMENTitem.Clone());
				}
				return newObj;
			}
			protected override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
			public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
			{
				get
				{
					return m_SHORT_NAME_FRAGMENT;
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
	}

