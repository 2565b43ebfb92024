/*
 * Defines thirteen structurally identical data-binding classes, ANNOTATIONSLZ and ANNOTATIONSM
 * through ANNOTATIONSML, each mapping an ANNOTATIONS XML element in the AUTOSAR r4.0 namespace
 * onto an object that holds an ordered list of AR.ANNOTATION children. Every constructor stores
 * the element name and then calls Init, which writes zero into the static
 * Registration.iRegistrationIndicator and allocates a fresh, empty child collection. Callers read
 * and fill the children through the ANNOTATION property, which hands out the live collection.
 * Clone builds a new instance of the same class with the same element name and a deep copy of each
 * child. The classes share no instance state with one another; the only shared state they touch is
 * that static indicator.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AR
{
	#region  class definition for base element17Lz

	/// <summary>
	/// The attribute gives the runtime the element name, namespace and sequence grouping under
	/// which this class is read and written. Its namespace literal is kept separately from the ones
	/// in Namespace, TargetNamespace, the child collection and the property attribute, so all five
	/// must be changed together.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSLZ : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Default constructor, binding the object to an element named ANNOTATIONS. Init runs
		/// afterwards, so m_ANNOTATION holds an empty collection once construction returns, unless
		/// a derived class overrides Init.
		/// </summary>
		public ANNOTATIONSLZ()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		/// <summary>
		/// Lets the same content model be bound to a differently named element, and Clone relies on
		/// this overload to carry _elementName over to the copy. No check is made on elementName,
		/// so a null or empty name is stored as given.
		/// </summary>
		public ANNOTATIONSLZ(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region Attribute and element definitions for ANNOTATIONSLZ

		/// <summary>
		/// Holds the ordered AR.ANNOTATION children. Each Init call replaces it wholesale, so a
		/// reference taken earlier from the ANNOTATION property no longer reflects this object
		/// after a later Init.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION; // Compositor: sequence

		#endregion


		#region Init functions
		/// <summary>
		/// Called from both constructors. It resets state rather than adding to it, so calling it
		/// again on a populated object discards every child.
		/// </summary>
		protected override void Init()
		{
			// This is a static field, so every construction of any class here, including each copy
			// made by Clone, sets it to zero for the whole process.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// The collection is given the child element name ANNOTATION, the parent's namespace,
			// and the arguments 0, -1 and false, which the library interprets. It is empty until
			// children are added.
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		#endregion

		/// <summary>
		/// Returns the same literal as Namespace. The two overrides are independent, so editing one
		/// without the other leaves the class reporting two different namespaces.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


        #region C#.net Clone definition

        /// <summary>
        /// Produces a deep copy: the new object gets the same element name and its own collection.
        /// Each child is cloned rather than shared, so edits to the copy's children never reach the
        /// original.
        /// </summary>
        public override object Clone()
        {
          // Going through the name-taking constructor runs Init on the copy first, so the copy's
          // collection starts empty before the loop fills it.
          ANNOTATIONSLZ obj = new ANNOTATIONSLZ(_elementName);
					// Children are copied in enumeration order, and an empty source yields a copy
					// with an empty collection. For example, a source holding two annotations
					// gives a copy whose collection holds two new AR.ANNOTATION objects in the
					// same order.
					foreach (AR.ANNOTATION m_ANNOTATION_item in m_ANNOTATION)
					{
						// The cast assumes each child's Clone returns an AR.ANNOTATION. Any other
						// type raises InvalidCastException, and the partly built copy is
						// abandoned.
						obj.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION_item.Clone());
					}

          // Returned as object to match the base signature, so callers cast it back to
          // ANNOTATIONSLZ.
          return obj;
        }

        #endregion


        #region Property Accessors

  		/// <summary>
  		/// Read-only access to the live child collection: callers add, remove and reorder children
  		/// through it rather than assigning a new list. The attribute ties the property to
  		/// ANNOTATION elements in the schema namespace for the runtime.
  		/// </summary>
  		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
  		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION  { get { return m_ANNOTATION; } }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the identical literal.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region GetBase() function

		/// <summary>
		/// The object is itself the runtime base object, so callers receive this same instance
		/// rather than a wrapper.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		#region FromXmlString() functions

		#endregion


		#region LTSource definition

		#endregion
    }
    #endregion


	#region  class definition for base element18M

	/// <summary>
	/// Same element name, namespace and grouping as ANNOTATIONSLZ, so this attribute alone does not
	/// tell the two types apart; only the class name differs.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSM : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// As in ANNOTATIONSLZ, the name is stored before Init, so the object is complete when the
		/// constructor returns.
		/// </summary>
		public ANNOTATIONSM()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSM(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region Attribute and element definitions for ANNOTATIONSM

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION; // Compositor: sequence

		#endregion


		#region Init functions
		protected override void Init()
		{
			// Another write of zero to the same static field, repeated in every class in this
			// file.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		#endregion

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


        #region C#.net Clone definition

        /// <summary>
        /// Copies into a new ANNOTATIONSM, not a shared base type, so the clone keeps the source's
        /// runtime type while each child is cloned one by one.
        /// </summary>
        public override object Clone()
        {
          ANNOTATIONSM obj = new ANNOTATIONSM(_elementName);
					foreach (AR.ANNOTATION m_ANNOTATION_item in m_ANNOTATION)
					{
						obj.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION_item.Clone());
					}

          return obj;
        }

        #endregion


        #region Property Accessors

  		/// <summary>
  		/// Exposes the collection allocated in Init. With no setter, the reference can only change
  		/// through another Init call.
  		/// </summary>
  		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
  		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION  { get { return m_ANNOTATION; } }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region GetBase() function

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		#region FromXmlString() functions

		#endregion


		#region LTSource definition

		#endregion
    }
    #endregion


	#region  class definition for base element19MA

	/// <summary>
	/// Identical metadata again. Only the class name separates ANNOTATIONSMA from its siblings.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSMA : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Uses the default element name ANNOTATIONS, the same as every other class here.
		/// </summary>
		public ANNOTATIONSMA()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSMA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region Attribute and element definitions for ANNOTATIONSMA

		/// <summary>
		/// Empty after every construction, including the construction that happens inside Clone.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION; // Compositor: sequence

		#endregion


		#region Init functions
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		#endregion

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


        #region C#.net Clone definition

        public override object Clone()
        {
          // Passing _elementName keeps a custom name: a copy of new ANNOTATIONSMA("X") is also
          // named "X".
          ANNOTATIONSMA obj = new ANNOTATIONSMA(_elementName);
					foreach (AR.ANNOTATION m_ANNOTATION_item in m_ANNOTATION)
					{
						obj.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION_item.Clone());
					}

          return obj;
        }

        #endregion


        #region Property Accessors

  		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
  		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION  { get { return m_ANNOTATION; } }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region GetBase() function

		/// <summary>
		/// Returns the instance itself, as every class in this file does.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		#region FromXmlString() functions

		#endregion


		#region LTSource definition

		#endregion
    }
    #endregion


	#region  class definition for base element20MB

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSMB : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Binds to ANNOTATIONS when no name is given; the overload below replaces only the name,
		/// not the content model.
		/// </summary>
		public ANNOTATIONSMB()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSMB(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region Attribute and element definitions for ANNOTATIONSMB

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION; // Compositor: sequence

		#endregion


		#region Init functions
		protected override void Init()
		{
			// Because Init writes this static, building an ANNOTATIONSMB also resets the value
			// seen by code working with any other class here.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		#endregion

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


        #region C#.net Clone definition

        public override object Clone()
        {
          // The loop below fills the new object's own collection, so the source and the copy never
          // share a collection instance.
          ANNOTATIONSMB obj = new ANNOTATIONSMB(_elementName);
					foreach (AR.ANNOTATION m_ANNOTATION_item in m_ANNOTATION)
					{
						obj.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION_item.Clone());
					}

          return obj;
        }

        #endregion


        #region Property Accessors

  		/// <summary>
  		/// Same child element name and namespace as in Init. Keep them in step so the runtime and
  		/// the collection agree on the child element.
  		/// </summary>
  		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
  		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION  { get { return m_ANNOTATION; } }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region GetBase() function

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		#region FromXmlString() functions

		#endregion


		#region LTSource definition

		#endregion
    }
    #endregion


	#region  class definition for base element21MC

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSMC : AUTOSAR_00048Lib.XmlCommonBase
	{
		public ANNOTATIONSMC()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		/// <summary>
		/// Stores the caller's name unchanged, then allocates the empty collection through Init.
		/// </summary>
		public ANNOTATIONSMC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region Attribute and element definitions for ANNOTATIONSMC

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION; // Compositor: sequence

		#endregion


		#region Init functions
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// A new collection per call, so two ANNOTATIONSMC instances never share children.
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		#endregion

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


        #region C#.net Clone definition

        public override object Clone()
        {
          ANNOTATIONSMC obj = new ANNOTATIONSMC(_elementName);
					// With zero children the loop body never runs, and the copy is returned with
					// an empty collection.
					foreach (AR.ANNOTATION m_ANNOTATION_item in m_ANNOTATION)
					{
						obj.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION_item.Clone());
					}

          return obj;
        }

        #endregion


        #region Property Accessors

  		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
  		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION  { get { return m_ANNOTATION; } }

        /// <summary>
        /// Same literal as TargetNamespace and the class attribute above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region GetBase() function

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		#region FromXmlString() functions

		#endregion


		#region LTSource definition

		#endregion
    }
    #endregion


	#region  class definition for base element22MD

	/// <summary>
	/// Same ANNOTATIONS element in the same namespace; the class name is the only distinguishing
	/// mark.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSMD : AUTOSAR_00048Lib.XmlCommonBase
	{
		public ANNOTATIONSMD()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSMD(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region Attribute and element definitions for ANNOTATIONSMD

		/// <summary>
		/// Ordered child list, replaced on each Init call and otherwise changed only through the
		/// ANNOTATION property.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION; // Compositor: sequence

		#endregion


		#region Init functions
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		#endregion

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


        #region C#.net Clone definition

        /// <summary>
        /// Deep copy: both the object and each child are new, and the element name is carried over.
        /// </summary>
        public override object Clone()
        {
          ANNOTATIONSMD obj = new ANNOTATIONSMD(_elementName);
					foreach (AR.ANNOTATION m_ANNOTATION_item in m_ANNOTATION)
					{
						// Each child supplies its own copy through Clone, and the result is cast
						// back to AR.ANNOTATION before being appended.
						obj.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION_item.Clone());
					}

          return obj;
        }

        #endregion


        #region Property Accessors

  		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
  		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION  { get { return m_ANNOTATION; } }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region GetBase() function

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		#region FromXmlString() functions

		#endregion


		#region LTSource definition

		#endregion
    }
    #endregion


	#region  class definition for base element23ME

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSME : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Default element name, then Init. Without the Init call the collection field would stay
		/// null.
		/// </summary>
		public ANNOTATIONSME()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSME(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region Attribute and element definitions for ANNOTATIONSME

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION; // Compositor: sequence

		#endregion


		#region Init functions
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Replaces any existing collection, so re-running Init on a filled ANNOTATIONSME loses
			// its children.
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		#endregion

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


        #region C#.net Clone definition

        public override object Clone()
        {
          // Through the name-taking constructor the copy runs Init, then receives cloned children.
          ANNOTATIONSME obj = new ANNOTATIONSME(_elementName);
					foreach (AR.ANNOTATION m_ANNOTATION_item in m_ANNOTATION)
					{
						obj.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION_item.Clone());
					}

          return obj;
        }

        #endregion


        #region Property Accessors

  		/// <summary>
  		/// Hands out the live collection itself, so changes made by a caller show up in later
  		/// serialisation and in later Clone calls.
  		/// </summary>
  		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
  		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION  { get { return m_ANNOTATION; } }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region GetBase() function

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		#region FromXmlString() functions

		#endregion


		#region LTSource definition

		#endregion
    }
    #endregion


	#region  class definition for base element24MF

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSMF : AUTOSAR_00048Lib.XmlCommonBase
	{
		public ANNOTATIONSMF()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		/// <summary>
		/// Lets a caller reuse this content model under another element name; nothing validates the
		/// string.
		/// </summary>
		public ANNOTATIONSMF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region Attribute and element definitions for ANNOTATIONSMF

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION; // Compositor: sequence

		#endregion


		#region Init functions
		protected override void Init()
		{
			// Sets the shared static to zero on every construction of ANNOTATIONSMF.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		#endregion

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


        #region C#.net Clone definition

        /// <summary>
        /// Returns a new ANNOTATIONSMF whose children are independent copies, in the source's
        /// enumeration order.
        /// </summary>
        public override object Clone()
        {
          ANNOTATIONSMF obj = new ANNOTATIONSMF(_elementName);
					foreach (AR.ANNOTATION m_ANNOTATION_item in m_ANNOTATION)
					{
						obj.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION_item.Clone());
					}

          return obj;
        }

        #endregion


        #region Property Accessors

  		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
  		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION  { get { return m_ANNOTATION; } }

        /// <summary>
        /// Public namespace, matching TargetNamespace and the attribute literals.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region GetBase() function

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		#region FromXmlString() functions

		#endregion


		#region LTSource definition

		#endregion
    }
    #endregion


	#region  class definition for base element25MG

	/// <summary>
	/// Same metadata as the classes above; only the type name differs.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSMG : AUTOSAR_00048Lib.XmlCommonBase
	{
		public ANNOTATIONSMG()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSMG(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region Attribute and element definitions for ANNOTATIONSMG

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION; // Compositor: sequence

		#endregion


		#region Init functions
		protected override void Init()
		{
			// Written on every construction, including the one inside Clone, before the collection
			// is created.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		#endregion

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


        #region C#.net Clone definition

        public override object Clone()
        {
          ANNOTATIONSMG obj = new ANNOTATIONSMG(_elementName);
					// For example, three source children produce three cloned children in the
					// copy; each goes through the cast to AR.ANNOTATION.
					foreach (AR.ANNOTATION m_ANNOTATION_item in m_ANNOTATION)
					{
						obj.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION_item.Clone());
					}

          return obj;
        }

        #endregion


        #region Property Accessors

  		/// <summary>
  		/// Read-only property over the collection created by Init; assignment is not possible, only
  		/// in-place changes.
  		/// </summary>
  		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
  		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION  { get { return m_ANNOTATION; } }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region GetBase() function

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		#region FromXmlString() functions

		#endregion


		#region LTSource definition

		#endregion
    }
    #endregion


	#region  class definition for base element26MH

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSMH : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Default constructor: the name is ANNOTATIONS, and Init then gives an empty child
		/// collection.
		/// </summary>
		public ANNOTATIONSMH()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSMH(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region Attribute and element definitions for ANNOTATIONSMH

		/// <summary>
		/// Starts empty, and its contents are changed through the ANNOTATION property.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION; // Compositor: sequence

		#endregion


		#region Init functions
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		#endregion

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


        #region C#.net Clone definition

        /// <summary>
        /// Builds an independent ANNOTATIONSMH. A failed child Clone or cast stops the copy partway
        /// and throws.
        /// </summary>
        public override object Clone()
        {
          ANNOTATIONSMH obj = new ANNOTATIONSMH(_elementName);
					foreach (AR.ANNOTATION m_ANNOTATION_item in m_ANNOTATION)
					{
						obj.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION_item.Clone());
					}

          return obj;
        }

        #endregion


        #region Property Accessors

  		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
  		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION  { get { return m_ANNOTATION; } }

        /// <summary>
        /// Returns the same literal as TargetNamespace, so both report one namespace while they are
        /// kept equal.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region GetBase() function

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		#region FromXmlString() functions

		#endregion


		#region LTSource definition

		#endregion
    }
    #endregion


	#region  class definition for base element27MI

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSMI : AUTOSAR_00048Lib.XmlCommonBase
	{
		public ANNOTATIONSMI()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		/// <summary>
		/// Stores elementName as given and then runs Init; Clone uses this path to preserve the
		/// source's name.
		/// </summary>
		public ANNOTATIONSMI(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region Attribute and element definitions for ANNOTATIONSMI

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION; // Compositor: sequence

		#endregion


		#region Init functions
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// The child collection is created with the same name, namespace and arguments as in
			// every class here.
			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		#endregion

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


        #region C#.net Clone definition

        /// <summary>
        /// The copy has the same runtime type, element name and number of children as the source.
        /// </summary>
        public override object Clone()
        {
          ANNOTATIONSMI obj = new ANNOTATIONSMI(_elementName);
					foreach (AR.ANNOTATION m_ANNOTATION_item in m_ANNOTATION)
					{
						obj.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION_item.Clone());
					}

          return obj;
        }

        #endregion


        #region Property Accessors

  		/// <summary>
  		/// The attribute and the collection constructor in Init each carry the child name and
  		/// namespace, and both must be updated together.
  		/// </summary>
  		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
  		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION  { get { return m_ANNOTATION; } }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region GetBase() function

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		#region FromXmlString() functions

		#endregion


		#region LTSource definition

		#endregion
    }
    #endregion


	#region  class definition for base element28MJ

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSMJ : AUTOSAR_00048Lib.XmlCommonBase
	{
		public ANNOTATIONSMJ()
		{
			// Default name ANNOTATIONS, set before Init allocates the collection.
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSMJ(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region Attribute and element definitions for ANNOTATIONSMJ

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION; // Compositor: sequence

		#endregion


		#region Init functions
		protected override void Init()
		{
			// A static write, not per-instance state: its value after construction reflects the
			// most recent Init of any class here.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		#endregion

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


        #region C#.net Clone definition

        /// <summary>
        /// Each child is cloned in enumeration order into a new ANNOTATIONSMJ, with the element
        /// name preserved.
        /// </summary>
        public override object Clone()
        {
          ANNOTATIONSMJ obj = new ANNOTATIONSMJ(_elementName);
					foreach (AR.ANNOTATION m_ANNOTATION_item in m_ANNOTATION)
					{
						obj.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION_item.Clone());
					}

          return obj;
        }

        #endregion


        #region Property Accessors

  		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
  		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION  { get { return m_ANNOTATION; } }

        /// <summary>
        /// Same namespace literal as the attribute and TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region GetBase() function

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		#region FromXmlString() functions

		#endregion


		#region LTSource definition

		#endregion
    }
    #endregion


	#region  class definition for base element29MK

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSMK : AUTOSAR_00048Lib.XmlCommonBase
	{
		public ANNOTATIONSMK()
		{
			// Default construction path; the result has element name ANNOTATIONS and no children.
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSMK(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region Attribute and element definitions for ANNOTATIONSMK

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION; // Compositor: sequence

		#endregion


		#region Init functions
		protected override void Init()
		{
			// Reset to zero here, as in every Init in this file.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		#endregion

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


        #region C#.net Clone definition

        /// <summary>
        /// The copy's collection is filled only by this loop, after Init has emptied it.
        /// </summary>
        public override object Clone()
        {
          ANNOTATIONSMK obj = new ANNOTATIONSMK(_elementName);
					foreach (AR.ANNOTATION m_ANNOTATION_item in m_ANNOTATION)
					{
						obj.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION_item.Clone());
					}

          return obj;
        }

        #endregion


        #region Property Accessors

  		/// <summary>
  		/// Gives callers the instance-owned collection; Clone, by contrast, gives them separate
  		/// child objects.
  		/// </summary>
  		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
  		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION  { get { return m_ANNOTATION; } }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region GetBase() function

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		#region FromXmlString() functions

		#endregion


		#region LTSource definition

		#endregion
    }
    #endregion


	#region  class definition for base element30ML

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATIONSML : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Element name ANNOTATIONS, then Init, so the collection exists before any caller sees the
		/// object.
		/// </summary>
		public ANNOTATIONSML()
		{
			_elementName = "ANNOTATIONS";
			Init();
		}

		public ANNOTATIONSML(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#region Attribute and element definitions for ANNOTATIONSML

		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION; // Compositor: sequence

		#endregion


		#region Init functions
		protected override void Init()
		{
			// Shared static written on each ANNOTATIONSML construction, including the copy made by
			// Clone.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		#endregion

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


        #region C#.net Clone definition

        /// <summary>
        /// Deep copy into a new ANNOTATIONSML with the same element name; an empty source gives an
        /// empty copy.
        /// </summary>
        public override object Clone()
        {
          ANNOTATIONSML obj = new ANNOTATIONSML(_elementName);
					foreach (AR.ANNOTATION m_ANNOTATION_item in m_ANNOTATION)
					{
						obj.m_ANNOTATION.Add((AR.ANNOTATION)m_ANNOTATION_item.Clone());
					}

          return obj;
        }

        #endregion


        #region Property Accessors

  		/// <summary>
  		/// Live, read-only view of the children collection built in Init.
  		/// </summary>
  		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
  		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION  { get { return m_ANNOTATION; } }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region GetBase() function

		/// <summary>
		/// Returns this instance, matching the other twelve classes in this file.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		#region FromXmlString() functions

		#endregion


		#region LTSource definition

		#endregion
    }
    #endregion

}
