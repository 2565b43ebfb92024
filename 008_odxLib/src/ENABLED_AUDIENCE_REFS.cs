/*
 * Represents the ENABLED-AUDIENCE-REFS XML element as a container whose only child content is a
 * collection of ODXLINK objects, read and written under the element name ENABLED-AUDIENCE-REF.
 * Init creates that collection, and the read-only property exposes it so callers can fill it.
 * Clone copies each link into a new object with the same element name.
 */
using System;
using System.Runtime.InteropServices.Expando;
using Runtime = LiquidTechnologies.Runtime;
using ChildType = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType;
using GroupType = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType;


namespace odxLib
{
	[Runtime.XmlObjectInfo(GroupType.Sequence, ChildType.Element, "ENABLED-AUDIENCE-REFS", "", true, false, false )]
	public class ENABLED_AUDIENCE_REFS: odxLib.XmlCommonBase, ICloneable
	{
		/// <summary>
		/// The parameterless form uses the standard element name, while the other lets the same
		/// content model appear under a different tag.
		/// </summary>
		public ENABLED_AUDIENCE_REFS() : base("ENABLED-AUDIENCE-REFS") { }
		public ENABLED_AUDIENCE_REFS(string elementName) : base(elementName) { }
		#region fields
		//fields for attributes and elements
		protected odxLib.XmlObjectCollection<ODXLINK> m_ENABLED_AUDIENCE_REF;
		#endregion // fields

		#region construction/destruction/cloning

		protected override void Init()
		{
			#pragma warning disable 429
			m_ENABLED_AUDIENCE_REF = new odxLib.XmlObjectCollection<ODXLINK>("ENABLED-AUDIENCE-REF", "", 1, -1, false);
			#pragma warning restore 429
		}

		public override object Clone()
		{
			ENABLED_AUDIENCE_REFS clone = new ENABLED_AUDIENCE_REFS(_elementName);

			{
				foreach (ODXLINK o in m_ENABLED_AUDIENCE_REF)
				{
					// Each link is cloned rather than shared, so editing the copy's links leaves
					// the original untouched; the clone's collection must already exist at this
					// point, or Add would fail.
					clone.m_ENABLED_AUDIENCE_REF.Add((ODXLINK)o.Clone());
				}
			}
			// all done
			object _clone = clone;
			return _clone;
		}
		
		#endregion // construction/destruction/cloning

		#region properties

		//accessors
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		[Runtime.ElementInfoSeqClsCol("ENABLED-AUDIENCE-REF", "", ChildType.Element)]
		public odxLib.XmlObjectCollection<ODXLINK> ENABLED_AUDIENCE_REF
		{
			get { return m_ENABLED_AUDIENCE_REF;}
		}
		
		#endregion // properties

		#region methods

		public override string Namespace
		{
			get { return ""; }
		}

		public override Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // methods
	}
}
