/*
 * Defines three XML-bound data classes that are read and written through the LiquidTechnologies
 * runtime. MUXS holds a collection of MUX children. NEG_OFFSET holds one hexBinary value.
 * NEG_OUTPUT_PARAM holds a short name, an optional long name, an optional description and a
 * mandatory link. Each class sets its defaults in Init, and Clone builds a copy whose child
 * objects are cloned, not shared. Setters normalise and check values before storing them, and none
 * of the elements carry a namespace.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
namespace odxLib
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MUXS", "", true, false, false)]
	public partial class MUXS : XmlCommonBase
	{
		public MUXS() : base("MUXS") { }
		public MUXS(string elementName) : base(elementName) { }
		/// <summary>
		/// Backing store for the repeated MUX child elements; the MUX property exposes this
		/// collection, and callers add or remove items through it.
		/// </summary>
		protected XmlObjectCollection<MUX> m_MUX;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_MUX = new XmlObjectCollection<MUX>(EncryptedStrings.Get(9372), "", 1, -1, false);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The new object's m_MUX must already exist at this point, because the loop adds to it
			// directly.
			MUXS newObject = new MUXS(_elementName);
			IEnumerator<MUX> enumerator = m_MUX.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					MUX item = enumerator.Current;
					// Each MUX is cloned, so editing the copy never changes an item of the
					// original.
					newObject.m_MUX.Add((MUX)item.Clone());
				}
			}
			finally
			{
				// This try/finally is the expanded form of a foreach loop, and it disposes the
				// enumerator even if a Clone call throws.
				if (enumerator != null)
					enumerator.Dispose();
			}
			return newObject;
		}
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		[ElementInfoSeqClsCol("MUX", "", XmlElementType.Element)]
		public XmlObjectCollection<MUX> MUX
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_MUX;
			}
		}
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace odxLib
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NEG-OFFSET", "", true, true, false)]
	public partial class NEG_OFFSET : XmlCommonBase, ITARGET_ADDR_OFFSET
	{
		public NEG_OFFSET() : base("NEG-OFFSET") { }
		public NEG_OFFSET(string elementName) : base(elementName) { }
		protected BinaryData m_NEGATIVE_OFFSET;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// NEGATIVE-OFFSET is a mandatory element, so it starts as BinaryData.Empty rather than
			// null.
			m_NEGATIVE_OFFSET = BinaryData.Empty;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			NEG_OFFSET newObject = new NEG_OFFSET(_elementName);
			// The value is assigned directly, not cloned like the child objects in the other two
			// classes.
			newObject.m_NEGATIVE_OFFSET = m_NEGATIVE_OFFSET;
			return newObject;
		}
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		[ElementInfoSeqPrimMnd("NEGATIVE-OFFSET", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_hexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public BinaryData NEGATIVE_OFFSET
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_NEGATIVE_OFFSET;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				m_NEGATIVE_OFFSET = value;
			}
		}
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace odxLib
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NEG-OUTPUT-PARAM", "", true, false, false)]
	public partial class NEG_OUTPUT_PARAM : XmlCommonBase
	{
		public NEG_OUTPUT_PARAM() : base("NEG-OUTPUT-PARAM") { }
		public NEG_OUTPUT_PARAM(string elementName) : base(elementName) { }
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ODXLINK m_DOP_BASE_REF;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Init writes fields directly and skips the setter checks, so this empty default is
			// never tested against the SHORT-NAME pattern.
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			// DOP-BASE-REF is mandatory, so a link object is created up front, while the optional
			// LONG-NAME and DESC start as null.
			m_DOP_BASE_REF = new ODXLINK(EncryptedStrings.Get(27940));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			NEG_OUTPUT_PARAM newObject = new NEG_OUTPUT_PARAM(_elementName);
			newObject.m_SHORT_NAME = m_SHORT_NAME;
			// Each optional child is reset to null first and is cloned only when present, so a
			// missing child stays missing in the copy.
			newObject.m_LONG_NAME = null;
			if ((object)m_LONG_NAME != null)
				newObject.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			newObject.m_DESC = null;
			if ((object)m_DESC != null)
				newObject.m_DESC = (DESCRIPTION)m_DESC.Clone();
			newObject.m_DOP_BASE_REF = null;
			if ((object)m_DOP_BASE_REF != null)
				newObject.m_DOP_BASE_REF = (ODXLINK)m_DOP_BASE_REF.Clone();
			return newObject;
		}
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The value is passed through Preserve and then checked against restriction 0. The
				// attribute gives that element the pattern [a-zA-Z0-9_]{1,128}, under which
				// "ABC_1" fits but "A-B" does not, because of the hyphen.
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null removes the optional element.
				if ((object)value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				// The child's element name is set before it is stored, so it is written under this
				// parent's tag for that element.
				SetElementName(value, EncryptedStrings.Get(8418));
				m_LONG_NAME = value;
			}
		}
		[ElementInfoSeqClsOpt("DESC", "", XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((object)value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, EncryptedStrings.Get(21694));
				m_DESC = value;
			}
		}
		[ElementInfoSeqClsMnd("DOP-BASE-REF", "", XmlElementType.Element, typeof(ODXLINK), false)]
		public ODXLINK DOP_BASE_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DOP_BASE_REF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null goes to Throw_IfPropertyIsNull because this element is mandatory, unlike
				// LONG_NAME and DESC.
				Throw_IfPropertyIsNull(value, EncryptedStrings.Get(27968));
				if ((object)value != null)
					SetElementName(value, EncryptedStrings.Get(27940));
				m_DOP_BASE_REF = value;
			}
		}
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
