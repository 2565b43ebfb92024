/*
 * Holds an ODX UNIT-REFS element, a list of ODXLINK objects kept in one XmlObjectCollection under
 * the child tag UNIT-REF. Init creates the collection, and the getter-only property exposes it for
 * editing in place. Clone copies each link into the new instance's collection.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;


namespace odxLib
{
/// <summary>
/// Represents the ODX &lt;UNIT-REFS&gt; element
/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UNIT-REFS", "", true, false, false)]
	public partial class UNIT_REFS : XmlCommonBase
	{
		public UNIT_REFS() : base("UNIT-REFS") { }
		/// <summary>
		/// Clone uses this constructor so that the copy keeps the source's element name.
		/// </summary>
		public UNIT_REFS(string elementName) : base(elementName) { }

		#region Fields

		protected XmlObjectCollection<ODXLINK> m_UNIT_REF;

		#endregion

		#region Construction

		#pragma warning disable 1591

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Creates the collection for UNIT-REF children. Because the property has no setter,
			// callers work only with the collection made here.
			m_UNIT_REF = new odxLib.XmlObjectCollection<odxLib.ODXLINK>("UNIT-REF", "", 1, -1, false);
		}



		#pragma warning restore 1591
		
		#endregion

		#region Standard Functions

		#pragma warning disable 1591

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			UNIT_REFS obj = new UNIT_REFS(_elementName);
			foreach(ODXLINK o in m_UNIT_REF)
			{
				// Each link is copied through ODXLINK.Clone, so the copy does not share link
				// objects with the source.
				obj.m_UNIT_REF.Add((ODXLINK)o.Clone());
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
				return "";
			}
		}
		#pragma warning restore 1591

		#endregion

		#region Properties

		/// <summary>
		/// C# representation of the ODX &lt;UNIT-REF&gt; element
		/// </summary>
		[ElementInfoSeqClsCol("UNIT-REF", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ODXLINK> UNIT_REF
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get { return m_UNIT_REF; }
		}
		#pragma warning restore 1591

		#endregion

		#region Namespace

		/// <summary>
		/// C# representation of the ODX &lt;UNIT-REFS&gt; element namespace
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
			return this;
		}

		#endregion

	}

}
