/*
 * Three XML element classes map parts of an ODX document onto objects: ECU_MEMS and
 * ECU_MEM_CONNECTORS each hold one typed collection of child elements, and ECU_PROXY holds
 * identity strings plus three optional child objects. Each class fills its fields in Init,
 * deep-copies them in Clone, and reports an empty namespace. The property attributes carry the XML
 * names, whitespace rules and patterns that go with each member. Setters normalize or rename a
 * value before storing it.
 */
using System.Text;
using System.Collections;
using System.Collections.Generic;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	// ECU-MEM-CONNECTORS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-MEM-CONNECTORS", "", true, false, false)]
	public partial class ECU_MEM_CONNECTORS : XmlCommonBase
	{
		public ECU_MEM_CONNECTORS() : base("ECU-MEM-CONNECTORS") { }
		public ECU_MEM_CONNECTORS(string elementName) : base(elementName) { }
		/// <summary>
		/// Holds every ECU-MEM-CONNECTOR child in document order, and Init replaces it with a new
		/// empty collection.
		/// </summary>
		protected XmlObjectCollection<ECU_MEM_CONNECTOR> m_ECU_MEM_CONNECTOR;
		
		protected override void Init()
		{
			m_ECU_MEM_CONNECTOR = new XmlObjectCollection<ECU_MEM_CONNECTOR>(Resources.GetString(4896), "", 1, -1, false);
		}
		
		public override object Clone()
		{
			// Builds a new object with the same element name and adds a clone of each connector to
			// it. Edits to the copy therefore never reach the source's children. This relies on
			// the copy's collection already existing when Add runs.
			ECU_MEM_CONNECTORS outp = null;
			outp = new ECU_MEM_CONNECTORS(_elementName);
			IEnumerator<ECU_MEM_CONNECTOR> enumerator = m_ECU_MEM_CONNECTOR.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ECU_MEM_CONNECTOR current = enumerator.Current;
					outp.m_ECU_MEM_CONNECTOR.Add((ECU_MEM_CONNECTOR) current.Clone());
				}
			}
			finally
			{
				// The enumerator is disposed in finally, so it is released even if a child's Clone
				// throws partway through the loop.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
			return outp;
		}
	

		protected override string TargetNamespace
		{
			get
			{
				// An empty string puts these elements in no namespace, and Namespace below agrees
				// with it.
				return "";
			}
		}
		
		[ElementInfoSeqClsCol("ECU-MEM-CONNECTOR", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ECU_MEM_CONNECTOR> ECU_MEM_CONNECTOR
		{
			get
			{
				// Only a getter is exposed: callers add or remove items in this collection but
				// cannot swap it for another.
				return m_ECU_MEM_CONNECTOR;
			}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Returns the object itself, because it is its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	// ECU-MEMS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-MEMS", "", true, false, false)]
	public partial class ECU_MEMS : XmlCommonBase
	{
		public ECU_MEMS() : base("ECU-MEMS") { }
		public ECU_MEMS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<ECU_MEM> m_ECU_MEM;
		
		protected override void Init()
		{
			m_ECU_MEM = new XmlObjectCollection<ECU_MEM>(Resources.GetString(4878), "", 1, -1, false);
		}
		
		/// <summary>
		/// Works like the connector Clone: each ECU-MEM child is cloned into the new object's
		/// collection, so a source with three children gives a copy with three independent clones.
		/// </summary>
		public override object Clone()
		{
			ECU_MEMS outp = null;
			outp = new ECU_MEMS(_elementName);
			IEnumerator<ECU_MEM> enumerator = m_ECU_MEM.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ECU_MEM current = enumerator.Current;
					outp.m_ECU_MEM.Add((ECU_MEM) current.Clone());
				}
			}
			finally
			{
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
			return outp;
		}
	

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		[ElementInfoSeqClsCol("ECU-MEM", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ECU_MEM> ECU_MEM
		{
			get
			{
				return m_ECU_MEM;
			}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	// ECU-PROXY
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-PROXY", "", true, true, false)]
	public partial class ECU_PROXY : XmlCommonBase, IINFO_COMPONENT
	{
		public ECU_PROXY() : base("ECU-PROXY") { }
		public ECU_PROXY(string elementName) : base(elementName) { }
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected MATCHING_COMPONENTS m_MATCHING_COMPONENTS;
		
		/// <summary>
		/// ID and SHORT_NAME start as empty strings while OID and the three child objects start as
		/// null. Null marks an optional member that is absent, which differs from an empty value.
		/// </summary>
		protected override void Init()
		{
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_MATCHING_COMPONENTS = null;
		}
		
		/// <summary>
		/// Strings are assigned directly since they are immutable. Each non-null child object is
		/// cloned, so the copy shares no mutable child with the source, and a null child stays
		/// null.
		/// </summary>
		public override object Clone()
		{
			ECU_PROXY outp = null;
			bool hasLongName = false;
			bool hasDesc = false;
			bool hasMatchComponents = false;
			outp = new ECU_PROXY(_elementName);
			outp.m_ID = m_ID;
			outp.m_OID = m_OID;
			outp.m_SHORT_NAME = m_SHORT_NAME;
			hasLongName = (m_LONG_NAME != null);
			if (hasLongName)
			{
				outp.m_LONG_NAME = (LONG_NAME) m_LONG_NAME.Clone();
			}
			else
			{
				outp.m_LONG_NAME = null;
			}
			hasDesc = (m_DESC != null);
			if (hasDesc)
			{
				outp.m_DESC = (DESCRIPTION) m_DESC.Clone();
			}
			else
			{
				outp.m_DESC = null;
			}
			hasMatchComponents = (m_MATCHING_COMPONENTS != null);
			if (hasMatchComponents)
			{
				outp.m_MATCHING_COMPONENTS = (MATCHING_COMPONENTS) m_MATCHING_COMPONENTS.Clone();
			}
			else
			{
				outp.m_MATCHING_COMPONENTS = null;
			}
			return outp;
		}
	

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		
		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// Collapses whitespace in the value before storing it, as the Collapse rule in the
				// attribute states.
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		
		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string OID
		{
			get
			{
				return m_OID;
			}
			set
			{
				// Null skips Preserve and clears OID, leaving the optional attribute absent.
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
				}
				else
				{
					m_OID = null;
					return;
				}
				m_OID = value;
			}
		}
		
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// The value is normalized before the restriction check, so the check sees the text
				// that will be stored. If the check throws, m_SHORT_NAME keeps its old value. The
				// pattern in the attribute allows 1 to 128 letters, digits or underscores.
				value = WhitespaceUtils.Preserve(value);
				this.CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				// Null clears the field with no further call. Any other object is given its
				// element name through SetElementName before it is stored, so the caller's
				// instance is changed in place.
				bool emptyValue = (value == null);
				if (emptyValue)
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value, Resources.GetString(8418));
					m_LONG_NAME = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				// Follows the same rule as LONG_NAME, with its own element name taken from
				// Resources.
				bool emptyValue = (value == null);
				if (emptyValue)
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value, Resources.GetString(21694));
					m_DESC = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("MATCHING-COMPONENTS", "", XmlObjectBase.XmlElementType.Element, typeof(MATCHING_COMPONENTS))]
		public MATCHING_COMPONENTS MATCHING_COMPONENTS
		{
			get
			{
				return m_MATCHING_COMPONENTS;
			}
			set
			{
				// Follows the same null-or-rename rule for the optional MATCHING-COMPONENTS child.
				bool emptyValue = (value == null);
				if (emptyValue)
				{
					m_MATCHING_COMPONENTS = null;
				}
				else
				{
					SetElementName(value, Resources.GetString(8804));
					m_MATCHING_COMPONENTS = value;
				}
			}
		}
		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
