/*
 * Maps an XML element, named DATA-RECORDS unless another name is given, that holds a sequence of
 * DATA-RECORD child elements through the LiquidTechnologies runtime. Init creates the child
 * collection, the DATA_RECORD property hands out that same collection for reading and adding, and
 * Clone builds a new wrapper filled with copies of every child.
 */
#pragma warning disable
namespace odxLib
{
	using System;
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-RECORDS", "", true, false, false)]
	public class DATA_RECORDS : XmlCommonBase
	{
		public DATA_RECORDS() : base("DATA-RECORDS") { }
		public DATA_RECORDS(string elementName) : base(elementName) { }
		#region Member fields
		/// <summary>
		/// The only state; a fresh collection is assigned in Init and it is never replaced through
		/// the public property.
		/// </summary>
		protected XmlObjectCollection<DATA_RECORD> m_DATA_RECORD;
		#endregion

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_DATA_RECORD = new XmlObjectCollection<DATA_RECORD>("DATA-RECORD", "", 1, -1, false);
		}

		#region Cloning
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override System.Object Clone()
		{
			// Passing the current element name makes the copy keep it, even when this object was
			// built with a custom name.
			DATA_RECORDS elem = new DATA_RECORDS(_elementName);
			
			// Each child is cloned rather than shared, so two records yield two new copies in the
			// same order and edits to the copy leave the original untouched.
			foreach (DATA_RECORD thisElem in m_DATA_RECORD)
			{
				elem.m_DATA_RECORD.Add((DATA_RECORD) thisElem.Clone());
			}
			return elem;
		}
		#endregion

		protected override string TargetNamespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ""; } }

		#region Public Properties
		#region DATA-RECORD
		/// <summary>
		/// There is no setter, so callers change the content by editing the returned collection in
		/// place.
		/// </summary>
		[ElementInfoSeqClsCol("DATA-RECORD", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<DATA_RECORD> DATA_RECORD { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_DATA_RECORD; } }
		#endregion
		#endregion
		#region Namespace for DATA_RECORDS
		public override string Namespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ""; } }
		#endregion
		#region (Private/internal) & protected methods
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (DATA_RECORDS)this;
		}
		#endregion
	}
}

#pragma warning restore
