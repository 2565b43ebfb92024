/*
 * Models one SUB-COMPONENT-PARAM-CONNECTOR XML element as an object that the LiquidTechnologies
 * runtime can read and write, guided by the attributes on the class and its properties. The
 * element has ID and OID attributes, a SHORT-NAME text element, a mandatory DIAG-COMM-SNREF child
 * and optional LONG-NAME, DESC, OUT-PARAM-IF-REFS and IN-PARAM-IF-REFS children. Init sets the
 * default state, the property setters normalise or rename the values they store, and Clone copies
 * the whole subtree.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
#region Diagnostics
using System.Diagnostics.CodeAnalysis;
#endregion
#pragma warning disable 1591
namespace odxLib {
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SUB-COMPONENT-PARAM-CONNECTOR", "", true, false, false)]
	public partial class SUB_COMPONENT_PARAM_CONNECTOR : XmlCommonBase
	{
		public SUB_COMPONENT_PARAM_CONNECTOR() : base("SUB-COMPONENT-PARAM-CONNECTOR") { }
		public SUB_COMPONENT_PARAM_CONNECTOR(string elementName) : base(elementName) { }
		#region Member Variables
		/// <summary>
		/// String fields hold attribute and text values; the object fields hold child elements, and
		/// a null object field means that optional child is absent.
		/// </summary>
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected SNREF m_DIAG_COMM_SNREF;
		protected OUT_PARAM_IF_REFS m_OUT_PARAM_IF_REFS;
		protected IN_PARAM_IF_REFS m_IN_PARAM_IF_REFS;
		#endregion
		#region Construction
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// ID and SHORT_NAME start as empty strings, while OID and the optional children start
			// as null, meaning not present.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			// DIAG-COMM-SNREF is the only child created up front, so a fresh object already has
			// its mandatory child under the correct tag.
			m_DIAG_COMM_SNREF = new SNREF("DIAG-COMM-SNREF");
			m_OUT_PARAM_IF_REFS = null;
			m_IN_PARAM_IF_REFS = null;
		}
		#endregion
		#region ICloneable Members
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy keeps this instance's element name, so a connector stored under a renamed
			// tag is cloned under that same tag.
			SUB_COMPONENT_PARAM_CONNECTOR objClass = new SUB_COMPONENT_PARAM_CONNECTOR(_elementName);
			objClass.m_ID = m_ID;
			objClass.m_OID = m_OID;
			objClass.m_SHORT_NAME = m_SHORT_NAME;
			// Child objects are cloned rather than shared, so editing the copy's children leaves
			// the source unchanged; strings can be shared because they are immutable.
			if (null != m_LONG_NAME)
			{
				objClass.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			}

			if (null != m_DESC)
			{
				objClass.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}

			if (null != m_DIAG_COMM_SNREF)
			{
				objClass.m_DIAG_COMM_SNREF = (SNREF)m_DIAG_COMM_SNREF.Clone();
			}
			else
			{
				objClass.m_DIAG_COMM_SNREF = null;
			}

			if (null != m_OUT_PARAM_IF_REFS)
			{
				objClass.m_OUT_PARAM_IF_REFS = (OUT_PARAM_IF_REFS)m_OUT_PARAM_IF_REFS.Clone();
			}
			else
			{
				objClass.m_OUT_PARAM_IF_REFS = null;
			}

			if (null != m_IN_PARAM_IF_REFS)
			{
				objClass.m_IN_PARAM_IF_REFS = (IN_PARAM_IF_REFS)m_IN_PARAM_IF_REFS.Clone();
			}
			else
			{
				objClass.m_IN_PARAM_IF_REFS = null;
			}

			return objClass;
		}
		#endregion
		#region Overridables
		protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }
		#endregion
		#region Public Properties
		/// <summary>
		/// The ID attribute uses the XML collapse whitespace rule.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_ID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// For example, "  A   B " is stored as "A B": leading and trailing whitespace is
				// removed and inner runs become a single space.
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		[AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_OID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null is kept as null so that the optional OID attribute stays absent instead of
				// becoming an empty value.
				if (null != value)
				{
					value = WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
				else
				{
					m_OID = null;
				}
			}
		}
		/// <summary>
		/// The attribute declares the pattern [a-zA-Z0-9_]{1,128}: "ECU_1" fits, but "ECU-1" does
		/// not because of the hyphen, and an empty string does not meet the minimum length of 1.
		/// </summary>
		[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_SHORT_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// The restriction check runs after whitespace handling, so it sees the exact
				// string that will be stored.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_LONG_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (null != value)
				{
					// The child is renamed to this parent's tag, so it is written as LONG-NAME
					// whatever name it was built with.
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
				else
				{
					m_LONG_NAME = null;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_DESC;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (null != value)
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
				else
				{
					m_DESC = null;
				}
			}
		}
		[ElementInfoSeqClsMndAttribute("DIAG-COMM-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
		public SNREF DIAG_COMM_SNREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_DIAG_COMM_SNREF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Every other child setter simply stores null; this mandatory one first passes the
				// value to Throw_IfPropertyIsNull and only renames a non-null value.
				Throw_IfPropertyIsNull(value, "DIAG_COMM_SNREF");
				if (null != value)
				{
					SetElementName(value, "DIAG-COMM-SNREF");
				}
				m_DIAG_COMM_SNREF = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("OUT-PARAM-IF-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(OUT_PARAM_IF_REFS))]
		public OUT_PARAM_IF_REFS OUT_PARAM_IF_REFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_OUT_PARAM_IF_REFS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (null != value)
				{
					SetElementName(value, "OUT-PARAM-IF-REFS");
					m_OUT_PARAM_IF_REFS = value;
				}
				else
				{
					m_OUT_PARAM_IF_REFS = null;
				}
			}
		}
		[ElementInfoSeqClsOptAttribute("IN-PARAM-IF-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(IN_PARAM_IF_REFS))]
		public IN_PARAM_IF_REFS IN_PARAM_IF_REFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_IN_PARAM_IF_REFS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (null != value)
				{
					SetElementName(value, "IN-PARAM-IF-REFS");
					m_IN_PARAM_IF_REFS = value;
				}
				else
				{
					m_IN_PARAM_IF_REFS = null;
				}
			}
		}
		#endregion
		#region Overrides
		/// <summary>
		/// The element and its children use the empty namespace.
		/// </summary>
		public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }
		#endregion
		#region Overrides
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
#pragma warning restore 1591
