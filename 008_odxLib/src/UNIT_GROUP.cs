/*
 * Holds one ODX UNIT-GROUP element as an object: an optional OID attribute, a mandatory short name
 * and category, and an optional long name, description and unit reference list. Child elements are
 * kept as their own objects, so Clone copies each one through its own Clone, while strings and the
 * enum value are copied as they are. The setters run whitespace handling, a restriction check or
 * SetElementName before storing a value, whereas Init and Clone assign the fields directly. The
 * attributes on the class and properties give the element names, their sequence and the rules for
 * each value.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;


namespace odxLib
{
/// <summary>
/// Represents the ODX &lt;UNIT-GROUP&gt; element
/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UNIT-GROUP", "", true, false, false)]
	public partial class UNIT_GROUP : XmlCommonBase
	{
		public UNIT_GROUP() : base("UNIT-GROUP") { }
		/// <summary>
		/// This constructor lets the class be written under another tag; Clone uses it so that a
		/// copy keeps the source's element name.
		/// </summary>
		public UNIT_GROUP(string elementName) : base(elementName) { }

		#region Fields

		protected string m_OID = null;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME = null;
		protected DESCRIPTION m_DESC = null;
		protected Enumerations.UNIT_GROUP_CATEGORY m_CATEGORY;
		protected UNIT_REFS m_UNIT_REFS = null;

		#endregion

		#region Construction

		#pragma warning disable 1591

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Sets all six fields to defaults: the optional parts to null, the short name to an
			// empty string rather than null, and the category to COUNTRY, because an enum field
			// always holds some value even before one is read or set.
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = Enumerations.UNIT_GROUP_CATEGORY.COUNTRY;
			m_UNIT_REFS = null;
		}



		#pragma warning restore 1591
		
		#endregion

		#region Standard Functions

		#pragma warning disable 1591

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy is built under the same element name. Its fields are assigned directly, so
			// the whitespace handling, restriction check and SetElementName calls in the setters
			// do not run again on the copied values.
			UNIT_GROUP obj = new UNIT_GROUP(_elementName);
			obj.m_OID = m_OID;
			obj.m_SHORT_NAME = m_SHORT_NAME;
			obj.m_LONG_NAME = null;
			// Each optional child is cloned only when it is present, so a null child stays null in
			// the copy, and the copy shares no child object with the source.
			if(m_LONG_NAME != null)
			{
				obj.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			}
			obj.m_DESC = null;
			if(m_DESC != null)
			{
				obj.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			obj.m_CATEGORY = m_CATEGORY;
			obj.m_UNIT_REFS = null;
			if(m_UNIT_REFS != null)
			{
				obj.m_UNIT_REFS = (UNIT_REFS)m_UNIT_REFS.Clone();
			}
			return obj;
		}
		#pragma warning restore 1591

		#endregion

		#region Target Namespace
		#pragma warning disable 1591
		protected override string TargetNamespace
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get
			{
				// An empty string puts this element in no namespace, and Namespace below returns
				// the same value.
				return "";
			}
		}
		#pragma warning restore 1591

		#endregion

		#region Properties

		/// <summary>
		/// C# representation of the ODX OID attribute
		/// </summary>
		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get { return m_OID; }
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set { if(value == null) m_OID = null; else m_OID = (string)WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// C# representation of the ODX &lt;SHORT-NAME&gt; element
		/// </summary>
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null,
		Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME

		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get { return m_SHORT_NAME; }
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set { value = (string)WhitespaceUtils.Preserve(value); CheckElementRestriction(0, value); m_SHORT_NAME = value; }
		}

		/// <summary>
		/// C# representation of the ODX &lt;LONG-NAME&gt; element
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get { return m_LONG_NAME; }
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set { if(value == null) m_LONG_NAME = null; else { SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; } }
		}

		/// <summary>
		/// C# representation of the ODX &lt;DESC&gt; element
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get { return m_DESC; }
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set { if(value == null) m_DESC = null; else { SetElementName(value, "DESC"); m_DESC = value; } }
		}

		/// <summary>
		/// C# representation of the ODX &lt;CATEGORY&gt; element
		/// </summary>
		[ElementInfoSeqEnumMnd("CATEGORY", "", null, typeof(Enumerations), "UNIT_GROUP_CATEGORYFromString", "UNIT_GROUP_CATEGORYToString", null)]
		public Enumerations.UNIT_GROUP_CATEGORY CATEGORY
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get { return m_CATEGORY; }
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set { m_CATEGORY = value; }
		}

		/// <summary>
		/// C# representation of the ODX &lt;UNIT-REFS&gt; element
		/// </summary>
		[ElementInfoSeqClsOpt("UNIT-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(UNIT_REFS))]
		public UNIT_REFS UNIT_REFS
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get { return m_UNIT_REFS; }
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set { if(value == null) m_UNIT_REFS = null; else { SetElementName(value, "UNIT-REFS"); m_UNIT_REFS = value; } }
		}
		#pragma warning restore 1591

		#endregion

		#region Namespace

		/// <summary>
		/// C# representation of the ODX &lt;UNIT-GROUP&gt; element namespace
		/// </summary>
		#pragma warning disable 1591
		public override string Namespace
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get { return @""; }
		}
		#pragma warning restore 1591
		#endregion

		#region Methods & Functions

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// Returns the object itself as its XmlObjectBase view.
			return this;
		}

		#endregion

	}

}
