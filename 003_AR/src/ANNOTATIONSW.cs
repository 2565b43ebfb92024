/*
 * Maps the XML element ANNOTATIONS in the autosar.org r4.0 namespace onto fourteen classes,
 * ANNOTATIONSW and ANNOTATIONSWA through ANNOTATIONSWM, whose bodies match apart from the type
 * name. Each holds one collection of ANNOTATION child objects, which Init creates empty and both
 * constructors call after setting the element name. The attributes on each class and on its
 * ANNOTATION property carry the element and namespace names used by the LiquidTechnologies runtime
 * base class. Clone builds a new instance with the same element name and fills it with the result
 * of each child's own Clone.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Specialized;
using global::System.Xml;
using global::System.Xml.Serialization;
using global::LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// The attribute names the ANNOTATIONS element, its namespace and a sequence element group; all
	/// fourteen classes here carry these same values.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	              "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSW : global::AUTOSAR_00048Lib.XmlCommonBase
       {
		#region Private data

		
		/// <summary>
		/// Holds the ANNOTATION children; protected so subclasses can reach it, and replaced with a
		/// new empty collection every time Init runs.
		/// </summary>
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
		#endregion

		#region Public interface

		// Constructors
		public ANNOTATIONSW() : base() 
		{
			// The parameterless constructor fixes the tag name to ANNOTATIONS before Init runs.
			_elementName = "ANNOTATIONS";
			// Without this call the field stays null, and both the ANNOTATION getter and Clone
			// would fail on the first use.
			Init();
		}

		/// <summary>
		/// Lets the same content be written under another tag name; the parameterless base
		/// constructor still runs implicitly, as with the explicit base() above.
		/// </summary>
		public ANNOTATIONSW(string elementName)
		{
			// Stored as given; Clone passes it on, so a renamed element keeps its name when
			// copied.
			_elementName = elementName;
			Init();
		}
		#endregion // Public interface
		
		#region Overrides

		/// <summary>
		/// Rebuilds the child state from scratch; a caller that kept the old collection reference
		/// keeps the old list, not the new one.
		/// </summary>
		protected override void Init()
		{
			// Writes a static field shared by every class in this file, so each construction of
			// any of them sets it back to 0.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			// Binds the collection to the child tag ANNOTATION in the parent's namespace; the
			// numeric and boolean arguments go to the runtime collection as they are.
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0" , 0 ,-1, false);
		}

		/// <summary>
		/// Returns object, so callers cast the result back to ANNOTATIONSW.
		/// </summary>
		public override object Clone()
		{
			// Building through the string overload runs Init, giving the copy its own empty
			// collection before any child is added; an empty source gives an empty copy.
			ANNOTATIONSW tmp = new ANNOTATIONSW(this._elementName);
			// Clone the collection ANNOTATION
			foreach (global::AR.ANNOTATION it in m_ANNOTATION){tmp.m_ANNOTATION.Add((global::AR.ANNOTATION)it.Clone());}

			// Example: a source holding two ANNOTATION children yields a copy whose collection
			// holds the two results of their Clone calls, added in the order the source enumerates
			// them.
			return tmp;
		}
		#endregion //Overrides
		#region Element accessors

		protected override string TargetNamespace
		{
			// Same literal as Namespace and the attribute strings; all of them have to change
			// together if the namespace changes.
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Ties this property to the ANNOTATION child element name and namespace, matching the
		/// arguments given to the collection in Init.
		/// </summary>
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
		{
			// Read-only: callers add to or remove from the returned collection but cannot replace
			// it.
			get {return m_ANNOTATION;}
		}

		// Extras
		public override string Namespace
		{
			get
			{
				// Identical to TargetNamespace; one is public, the other protected.
				return "http://autosar.org/schema/r4.0";
			}
		}		

		#endregion



		#region Get Base

		public override XmlObjectBase GetBase()
		{
			// Returns the object itself, which already is an XmlObjectBase through XmlCommonBase.
			return this;
		}


		#endregion
	}
}//end of namespace AR


namespace AR
{
	/// <summary>
	/// Carries the same attribute values as ANNOTATIONSW, so it describes the same ANNOTATIONS
	/// element.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	              "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSWA : global::AUTOSAR_00048Lib.XmlCommonBase
       {
		#region Private data

		
		/// <summary>
		/// Null until Init assigns it from either constructor.
		/// </summary>
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
		#endregion

		#region Public interface

		// Constructors
		public ANNOTATIONSWA() : base() 
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSWA(string elementName)
		{
			_elementName = elementName;
			// Init runs after the custom name is stored, so the name is in place before the
			// collection is built.
			Init();
		}
		#endregion // Public interface
		
		#region Overrides

		protected override void Init()
		{
			// Shared static write; whichever object of any class here was built last leaves it at
			// 0.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0" , 0 ,-1, false);
		}

		public override object Clone()
		{
			// The copy is an ANNOTATIONSWA, since Clone names its own type; children are cloned
			// one by one into the copy's fresh collection.
			ANNOTATIONSWA tmp = new ANNOTATIONSWA(this._elementName);
			// Clone the collection ANNOTATION
			foreach (global::AR.ANNOTATION it in m_ANNOTATION){tmp.m_ANNOTATION.Add((global::AR.ANNOTATION)it.Clone());}

			return tmp;
		}
		#endregion //Overrides
		#region Element accessors

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
		{
			// Returns the live collection, so edits through it change this object.
			get {return m_ANNOTATION;}
		}

		// Extras
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}		

		#endregion



		#region Get Base

		public override XmlObjectBase GetBase()
		{
			// Returns this unchanged.
			return this;
		}


		#endregion
	}
}//end of namespace AR


namespace AR
{
	/// <summary>
	/// Same element mapping as the classes above.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	              "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSWB : global::AUTOSAR_00048Lib.XmlCommonBase
       {
		#region Private data

		
		/// <summary>
		/// The only child state; Clone copies nothing else but the element name.
		/// </summary>
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
		#endregion

		#region Public interface

		// Constructors
		public ANNOTATIONSWB() : base() 
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSWB(string elementName)
		{
			// Any string is stored here without a check; it replaces the ANNOTATIONS default.
			_elementName = elementName;
			Init();
		}
		#endregion // Public interface
		
		#region Overrides

		protected override void Init()
		{
			// Static, not per instance: building an ANNOTATIONSWB also resets the value seen by
			// every other class here.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0" , 0 ,-1, false);
		}

		public override object Clone()
		{
			// Uses the stored element name, so a copy of an instance built with a custom name
			// keeps that name.
			ANNOTATIONSWB tmp = new ANNOTATIONSWB(this._elementName);
			// Clone the collection ANNOTATION
			foreach (global::AR.ANNOTATION it in m_ANNOTATION){tmp.m_ANNOTATION.Add((global::AR.ANNOTATION)it.Clone());}

			return tmp;
		}
		#endregion //Overrides
		#region Element accessors

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
		{
			// Before Init this would be null; both constructors make sure Init has run.
			get {return m_ANNOTATION;}
		}

		// Extras
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}		

		#endregion



		#region Get Base

		public override XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion
	}
}//end of namespace AR


namespace AR
{
	/// <summary>
	/// Same attributes as ANNOTATIONSW.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	              "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSWC : global::AUTOSAR_00048Lib.XmlCommonBase
       {
		#region Private data

		
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
		#endregion

		#region Public interface

		// Constructors
		public ANNOTATIONSWC() : base() 
		{
			// Default tag name, matching the element name in the class attribute.
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSWC(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion // Public interface
		
		#region Overrides

		protected override void Init()
		{
			// Runs on every construction, including the one inside Clone.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0" , 0 ,-1, false);
		}

		public override object Clone()
		{
			// With three children in the source the copy ends with three, each produced by the
			// matching child's Clone.
			ANNOTATIONSWC tmp = new ANNOTATIONSWC(this._elementName);
			// Clone the collection ANNOTATION
			foreach (global::AR.ANNOTATION it in m_ANNOTATION){tmp.m_ANNOTATION.Add((global::AR.ANNOTATION)it.Clone());}

			return tmp;
		}
		#endregion //Overrides
		#region Element accessors

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
		{
			// Getter only; no setter exists to swap in another collection.
			get {return m_ANNOTATION;}
		}

		// Extras
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}		

		#endregion



		#region Get Base

		public override XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion
	}
}//end of namespace AR


namespace AR
{
	/// <summary>
	/// Same mapping again; changing one class's attribute does not change the others.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	              "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSWD : global::AUTOSAR_00048Lib.XmlCommonBase
       {
		#region Private data

		
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
		#endregion

		#region Public interface

		// Constructors
		public ANNOTATIONSWD() : base() 
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSWD(string elementName)
		{
			// Set before Init; swapping these two lines would still build the collection, but
			// keeping name first matches the other constructor.
			_elementName = elementName;
			Init();
		}
		#endregion // Public interface
		
		#region Overrides

		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			// The child collection starts empty each time it is created here.
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0" , 0 ,-1, false);
		}

		public override object Clone()
		{
			// The new object gets its own collection from Init, so adding to the copy's list
			// leaves this object's list as it was.
			ANNOTATIONSWD tmp = new ANNOTATIONSWD(this._elementName);
			// Clone the collection ANNOTATION
			foreach (global::AR.ANNOTATION it in m_ANNOTATION){tmp.m_ANNOTATION.Add((global::AR.ANNOTATION)it.Clone());}

			return tmp;
		}
		#endregion //Overrides
		#region Element accessors

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
		{
			get {return m_ANNOTATION;}
		}

		// Extras
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}		

		#endregion



		#region Get Base

		/// <summary>
		/// Returns this, as in every class here.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion
	}
}//end of namespace AR


namespace AR
{
	/// <summary>
	/// Same element name and namespace as the other classes.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	              "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSWE : global::AUTOSAR_00048Lib.XmlCommonBase
       {
		#region Private data

		
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
		#endregion

		#region Public interface

		// Constructors
		public ANNOTATIONSWE() : base() 
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSWE(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion // Public interface
		
		#region Overrides

		protected override void Init()
		{
			// Static reset shared across the file.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0" , 0 ,-1, false);
		}

		public override object Clone()
		{
			// Casting each clone back to ANNOTATION relies on the child's Clone returning that
			// type.
			ANNOTATIONSWE tmp = new ANNOTATIONSWE(this._elementName);
			// Clone the collection ANNOTATION
			foreach (global::AR.ANNOTATION it in m_ANNOTATION){tmp.m_ANNOTATION.Add((global::AR.ANNOTATION)it.Clone());}

			return tmp;
		}
		#endregion //Overrides
		#region Element accessors

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
		{
			// Live collection of this instance.
			get {return m_ANNOTATION;}
		}

		// Extras
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}		

		#endregion



		#region Get Base

		public override XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion
	}
}//end of namespace AR


namespace AR
{
	/// <summary>
	/// Same mapping as ANNOTATIONSW.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	              "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSWF : global::AUTOSAR_00048Lib.XmlCommonBase
       {
		#region Private data

		
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
		#endregion

		#region Public interface

		// Constructors
		public ANNOTATIONSWF() : base() 
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSWF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion // Public interface
		
		#region Overrides

		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			// Created anew, so any children held before are dropped from this object.
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0" , 0 ,-1, false);
		}

		public override object Clone()
		{
			// Element name is carried over; the children are copied through their own Clone calls.
			ANNOTATIONSWF tmp = new ANNOTATIONSWF(this._elementName);
			// Clone the collection ANNOTATION
			foreach (global::AR.ANNOTATION it in m_ANNOTATION){tmp.m_ANNOTATION.Add((global::AR.ANNOTATION)it.Clone());}

			return tmp;
		}
		#endregion //Overrides
		#region Element accessors

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
		{
			get {return m_ANNOTATION;}
		}

		// Extras
		public override string Namespace
		{
			get
			{
				// Matches TargetNamespace.
				return "http://autosar.org/schema/r4.0";
			}
		}		

		#endregion



		#region Get Base

		public override XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion
	}
}//end of namespace AR


namespace AR
{
	/// <summary>
	/// Same attributes again.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	              "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSWG : global::AUTOSAR_00048Lib.XmlCommonBase
       {
		#region Private data

		
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
		#endregion

		#region Public interface

		// Constructors
		public ANNOTATIONSWG() : base() 
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSWG(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion // Public interface
		
		#region Overrides

		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			// Child tag and namespace here must stay equal to those in the attribute on the
			// ANNOTATION property.
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0" , 0 ,-1, false);
		}

		public override object Clone()
		{
			// Copy starts empty from Init and is filled in the source's enumeration order.
			ANNOTATIONSWG tmp = new ANNOTATIONSWG(this._elementName);
			// Clone the collection ANNOTATION
			foreach (global::AR.ANNOTATION it in m_ANNOTATION){tmp.m_ANNOTATION.Add((global::AR.ANNOTATION)it.Clone());}

			return tmp;
		}
		#endregion //Overrides
		#region Element accessors

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
		{
			// Read-only access to the child list.
			get {return m_ANNOTATION;}
		}

		// Extras
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}		

		#endregion



		#region Get Base

		public override XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion
	}
}//end of namespace AR


namespace AR
{
	/// <summary>
	/// Same mapping as the classes above.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	              "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSWH : global::AUTOSAR_00048Lib.XmlCommonBase
       {
		#region Private data

		
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
		#endregion

		#region Public interface

		// Constructors
		public ANNOTATIONSWH() : base() 
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSWH(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion // Public interface
		
		#region Overrides

		protected override void Init()
		{
			// Shared static field reset to 0.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0" , 0 ,-1, false);
		}

		public override object Clone()
		{
			// New instance of this same type with the stored name; each child is cloned into it.
			ANNOTATIONSWH tmp = new ANNOTATIONSWH(this._elementName);
			// Clone the collection ANNOTATION
			foreach (global::AR.ANNOTATION it in m_ANNOTATION){tmp.m_ANNOTATION.Add((global::AR.ANNOTATION)it.Clone());}

			return tmp;
		}
		#endregion //Overrides
		#region Element accessors

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
		{
			get {return m_ANNOTATION;}
		}

		// Extras
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}		

		#endregion



		#region Get Base

		/// <summary>
		/// Returns this.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion
	}
}//end of namespace AR


namespace AR
{
	/// <summary>
	/// Same element mapping.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	              "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSWI : global::AUTOSAR_00048Lib.XmlCommonBase
       {
		#region Private data

		
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
		#endregion

		#region Public interface

		// Constructors
		public ANNOTATIONSWI() : base() 
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSWI(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion // Public interface
		
		#region Overrides

		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			// Fresh empty child collection.
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0" , 0 ,-1, false);
		}

		public override object Clone()
		{
			// Zero children in the source give a copy with an empty collection.
			ANNOTATIONSWI tmp = new ANNOTATIONSWI(this._elementName);
			// Clone the collection ANNOTATION
			foreach (global::AR.ANNOTATION it in m_ANNOTATION){tmp.m_ANNOTATION.Add((global::AR.ANNOTATION)it.Clone());}

			return tmp;
		}
		#endregion //Overrides
		#region Element accessors

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
		{
			// Edits go straight to this object's list.
			get {return m_ANNOTATION;}
		}

		// Extras
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}		

		#endregion



		#region Get Base

		public override XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion
	}
}//end of namespace AR


namespace AR
{
	/// <summary>
	/// Same attributes as ANNOTATIONSW.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	              "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSWJ : global::AUTOSAR_00048Lib.XmlCommonBase
       {
		#region Private data

		
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
		#endregion

		#region Public interface

		// Constructors
		public ANNOTATIONSWJ() : base() 
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSWJ(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion // Public interface
		
		#region Overrides

		protected override void Init()
		{
			// Static reset shared with the other classes.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0" , 0 ,-1, false);
		}

		public override object Clone()
		{
			// Copy keeps the element name and gets cloned children.
			ANNOTATIONSWJ tmp = new ANNOTATIONSWJ(this._elementName);
			// Clone the collection ANNOTATION
			foreach (global::AR.ANNOTATION it in m_ANNOTATION){tmp.m_ANNOTATION.Add((global::AR.ANNOTATION)it.Clone());}

			return tmp;
		}
		#endregion //Overrides
		#region Element accessors

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
		{
			get {return m_ANNOTATION;}
		}

		// Extras
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}		

		#endregion



		#region Get Base

		public override XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion
	}
}//end of namespace AR


namespace AR
{
	/// <summary>
	/// Same mapping again.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	              "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSWK : global::AUTOSAR_00048Lib.XmlCommonBase
       {
		#region Private data

		
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
		#endregion

		#region Public interface

		// Constructors
		public ANNOTATIONSWK() : base() 
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSWK(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion // Public interface
		
		#region Overrides

		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			// Collection bound to the ANNOTATION child tag.
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0" , 0 ,-1, false);
		}

		public override object Clone()
		{
			// Each child is cloned and added to the copy's own list.
			ANNOTATIONSWK tmp = new ANNOTATIONSWK(this._elementName);
			// Clone the collection ANNOTATION
			foreach (global::AR.ANNOTATION it in m_ANNOTATION){tmp.m_ANNOTATION.Add((global::AR.ANNOTATION)it.Clone());}

			return tmp;
		}
		#endregion //Overrides
		#region Element accessors

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
		{
			get {return m_ANNOTATION;}
		}

		// Extras
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}		

		#endregion



		#region Get Base

		public override XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion
	}
}//end of namespace AR


namespace AR
{
	/// <summary>
	/// Same element and namespace as every class here.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	              "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSWL : global::AUTOSAR_00048Lib.XmlCommonBase
       {
		#region Private data

		
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
		#endregion

		#region Public interface

		// Constructors
		public ANNOTATIONSWL() : base() 
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSWL(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion // Public interface
		
		#region Overrides

		protected override void Init()
		{
			// Reset of the shared static field.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0" , 0 ,-1, false);
		}

		public override object Clone()
		{
			// Copy of this same type, filled with cloned children.
			ANNOTATIONSWL tmp = new ANNOTATIONSWL(this._elementName);
			// Clone the collection ANNOTATION
			foreach (global::AR.ANNOTATION it in m_ANNOTATION){tmp.m_ANNOTATION.Add((global::AR.ANNOTATION)it.Clone());}

			return tmp;
		}
		#endregion //Overrides
		#region Element accessors

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
		{
			get {return m_ANNOTATION;}
		}

		// Extras
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}		

		#endregion



		#region Get Base

		public override XmlObjectBase GetBase()
		{
			return this;
		}


		#endregion
	}
}//end of namespace AR


namespace AR
{
	/// <summary>
	/// Last of the matching classes, with the same attributes.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	              "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSWM : global::AUTOSAR_00048Lib.XmlCommonBase
       {
		#region Private data

		
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> m_ANNOTATION;
		#endregion

		#region Public interface

		// Constructors
		public ANNOTATIONSWM() : base() 
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSWM(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion // Public interface
		
		#region Overrides

		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			// New empty collection for the ANNOTATION children.
			m_ANNOTATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION>("ANNOTATION","http://autosar.org/schema/r4.0" , 0 ,-1, false);
		}

		public override object Clone()
		{
			// The copy has its own collection; adding to it leaves this object's list unchanged.
			ANNOTATIONSWM tmp = new ANNOTATIONSWM(this._elementName);
			// Clone the collection ANNOTATION
			foreach (global::AR.ANNOTATION it in m_ANNOTATION){tmp.m_ANNOTATION.Add((global::AR.ANNOTATION)it.Clone());}

			return tmp;
		}
		#endregion //Overrides
		#region Element accessors

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ANNOTATION> ANNOTATION
		{
			get {return m_ANNOTATION;}
		}

		// Extras
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}		

		#endregion



		#region Get Base

		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself.
			return this;
		}


		#endregion
	}
}//end of namespace AR
