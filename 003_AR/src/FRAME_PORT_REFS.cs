/*
 * Four container types for the FRAME-PORT-REFS element; each owns one collection of FRAME-PORT-REF
 * children, and they differ only in the child type (FRAME_PORT_REF, FRAME_PORT_REFA,
 * FRAME_PORT_REFB or FRAME_PORT_REFC). Every constructor stores the element name and then calls
 * Init, which builds the empty child collection. The read-only FRAME_PORT_REF property hands out
 * that same collection, so callers add and remove children on it rather than replacing it. Clone
 * builds a fresh container under the same element name and copies each child through its own
 * Clone, so source and copy share no child objects.
 */
#pragma warning disable 1591

namespace AR
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;

	/// <summary>
	/// Binds the class to the FRAME-PORT-REFS element in the schema namespace, with children read
	/// as a sequence; FRAME_PORT_REFSA, B and C carry the identical attribute.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-PORT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FRAME_PORT_REFS : XmlCommonBase
	{
		/// <summary>
		/// Created in Init and not reassigned by any shown code, so the instance the property
		/// returns stays the live child list for the object's lifetime.
		/// </summary>
		protected XmlObjectCollection<FRAME_PORT_REF> m_FRAME_PORT_REF;

		public FRAME_PORT_REFS()
		{
			_elementName = "FRAME-PORT-REFS";
			Init();
		}

		/// <summary>
		/// Lets a parent use another element name for the same content; Clone relies on this to
		/// keep that name on the copy.
		/// </summary>
		public FRAME_PORT_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Children are matched by the element name FRAME-PORT-REF in the schema namespace, and
			// the collection starts empty.
			m_FRAME_PORT_REF = new XmlObjectCollection<FRAME_PORT_REF>("FRAME-PORT-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);

		}

		public override Object Clone
		()
		{
			FRAME_PORT_REFS newBase = new FRAME_PORT_REFS(_elementName);
			// Iterates in collection order, so the copy keeps the children's order; e.g. a
			// container with two items yields a new container with two freshly cloned items in the
			// same positions.
			foreach (FRAME_PORT_REF item in m_FRAME_PORT_REF)
			{
				// The cast expects each child's Clone to return its own type, as FRAME_PORT_REFB
				// and FRAME_PORT_REFC do.
				newBase.m_FRAME_PORT_REF.Add((FRAME_PORT_REF)item.Clone());
			}

			return newBase;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// There is no setter, so emptying a container means clearing this collection.
		/// </summary>
		public XmlObjectCollection<FRAME_PORT_REF> FRAME_PORT_REF
		{
			get
			{
				return m_FRAME_PORT_REF;
			}
		}
		/// <summary>
		/// Returns the same constant as TargetNamespace.
		/// </summary>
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

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-PORT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FRAME_PORT_REFSA : XmlCommonBase
	{
		protected XmlObjectCollection<FRAME_PORT_REFA> m_FRAME_PORT_REF;

		public FRAME_PORT_REFSA()
		{
			_elementName = "FRAME-PORT-REFS";
			Init();
		}

		public FRAME_PORT_REFSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Same layout as FRAME_PORT_REFS, typed to FRAME_PORT_REFA children.
			m_FRAME_PORT_REF = new XmlObjectCollection<FRAME_PORT_REFA>("FRAME-PORT-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);

		}

		public override Object Clone
		()
		{
			FRAME_PORT_REFSA newBase = new FRAME_PORT_REFSA(_elementName);
			foreach (FRAME_PORT_REFA item in m_FRAME_PORT_REF)
			{
				newBase.m_FRAME_PORT_REF.Add((FRAME_PORT_REFA)item.Clone());
			}

			return newBase;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<FRAME_PORT_REFA> FRAME_PORT_REF
		{
			get
			{
				return m_FRAME_PORT_REF;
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

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-PORT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FRAME_PORT_REFSB : XmlCommonBase
	{
		protected XmlObjectCollection<FRAME_PORT_REFB> m_FRAME_PORT_REF;

		public FRAME_PORT_REFSB()
		{
			_elementName = "FRAME-PORT-REFS";
			Init();
		}

		public FRAME_PORT_REFSB(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Typed to FRAME_PORT_REFB children, whose Clone copies every attribute field and the
			// text value.
			m_FRAME_PORT_REF = new XmlObjectCollection<FRAME_PORT_REFB>("FRAME-PORT-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);

		}

		public override Object Clone
		()
		{
			FRAME_PORT_REFSB newBase = new FRAME_PORT_REFSB(_elementName);
			foreach (FRAME_PORT_REFB item in m_FRAME_PORT_REF)
			{
				newBase.m_FRAME_PORT_REF.Add((FRAME_PORT_REFB)item.Clone());
			}

			return newBase;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<FRAME_PORT_REFB> FRAME_PORT_REF
		{
			get
			{
				return m_FRAME_PORT_REF;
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

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-PORT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FRAME_PORT_REFSC : XmlCommonBase
	{
		protected XmlObjectCollection<FRAME_PORT_REFC> m_FRAME_PORT_REF;

		public FRAME_PORT_REFSC()
		{
			_elementName = "FRAME-PORT-REFS";
			Init();
		}

		public FRAME_PORT_REFSC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Typed to FRAME_PORT_REFC children, which have the same fields and checks as
			// FRAME_PORT_REFB.
			m_FRAME_PORT_REF = new XmlObjectCollection<FRAME_PORT_REFC>("FRAME-PORT-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);

		}

		public override Object Clone
		()
		{
			FRAME_PORT_REFSC newBase = new FRAME_PORT_REFSC(_elementName);
			foreach (FRAME_PORT_REFC item in m_FRAME_PORT_REF)
			{
				newBase.m_FRAME_PORT_REF.Add((FRAME_PORT_REFC)item.Clone());
			}

			return newBase;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public XmlObjectCollection<FRAME_PORT_REFC> FRAME_PORT_REF
		{
			get
			{
				return m_FRAME_PORT_REF;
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
			// Returns the container itself rather than a wrapped object.
			return this;
		}
	}
}

#pragma warning restore 1591
