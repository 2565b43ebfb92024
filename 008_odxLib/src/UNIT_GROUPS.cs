/*
 * Holds an ODX UNIT-GROUPS element, a list of UNIT_GROUP objects kept in one XmlObjectCollection
 * under the child tag UNIT-GROUP. Init creates that collection, and the getter-only property
 * exposes it, so callers change its contents instead of replacing it. Clone fills the new
 * instance's collection with a deep copy of each entry.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;


namespace odxLib
{
/// <summary>
/// Represents the ODX &lt;UNIT-GROUPS&gt; element
/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UNIT-GROUPS", "", true, false, false)]
	public partial class UNIT_GROUPS : XmlCommonBase
	{
		public UNIT_GROUPS() : base("UNIT-GROUPS") { }
		/// <summary>
		/// Clone uses this constructor so that the copy keeps the source's element name.
		/// </summary>
		public UNIT_GROUPS(string elementName) : base(elementName) { }

		#region Fields

		protected XmlObjectCollection<UNIT_GROUP> m_UNIT_GROUP;

		#endregion

		#region Construction

		#pragma warning disable 1591

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Creates the collection for UNIT-GROUP children. Because the property has no setter,
			// callers work only with the collection made here.
			m_UNIT_GROUP = new odxLib.XmlObjectCollection<odxLib.UNIT_GROUP>("UNIT-GROUP", "", 1, -1, false);
		}



		#pragma warning restore 1591
		
		#endregion

		#region Standard Functions

		#pragma warning disable 1591

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			UNIT_GROUPS obj = new UNIT_GROUPS(_elementName);
			foreach(UNIT_GROUP o in m_UNIT_GROUP)
			{
				// Each group is copied through UNIT_GROUP.Clone, so the new list holds its own
				// groups and their child objects rather than references to the source's groups.
				obj.m_UNIT_GROUP.Add((UNIT_GROUP)o.Clone());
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
		/// C# representation of the ODX &lt;UNIT-GROUP&gt; element
		/// </summary>
		[ElementInfoSeqClsCol("UNIT-GROUP", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<UNIT_GROUP> UNIT_GROUP
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get { return m_UNIT_GROUP; }
		}
		#pragma warning restore 1591

		#endregion

		#region Namespace

		/// <summary>
		/// C# representation of the ODX &lt;UNIT-GROUPS&gt; element namespace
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
