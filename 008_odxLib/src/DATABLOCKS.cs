/*
 * Models a DATABLOCKS XML element as a list of DATABLOCK child elements. Init creates the typed
 * collection that holds them, and the DATABLOCK property exposes it. Clone builds a new instance
 * with the same element name and fills it with clones of each child, so the copy shares no child
 * objects with the source. Both namespace properties return an empty string, so the element
 * carries no namespace.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	#region Class DATABLOCKS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATABLOCKS", "", true, false, false)]
	public partial class DATABLOCKS : XmlCommonBase
	{
		public DATABLOCKS() : base("DATABLOCKS") { }
		public DATABLOCKS(string elementName) : base(elementName) { }

		#region Attributes

		#endregion

		#region Elements

		protected XmlObjectCollection<DATABLOCK> m_DATABLOCK;

		#endregion

		#region Constructors 

		protected override void Init()
		{
			m_DATABLOCK = new XmlObjectCollection<DATABLOCK>("DATABLOCK", "", 1, -1, false);
		}

		#endregion

		#region ICloneable

		public override Object Clone()
		{
			DATABLOCKS newClone = new DATABLOCKS(_elementName);

			// The copy's collection must already exist once its constructor returns, since Add is
			// called on it here with no null check.
			foreach (DATABLOCK i_DATABLOCK in m_DATABLOCK)
			{
				newClone.m_DATABLOCK.Add((DATABLOCK)i_DATABLOCK.Clone());
			}

			return newClone;
		}

		#endregion

		#region Properties

		protected override string TargetNamespace
		{
			get
			{
				return ""; // CodeGen: Target namesapce is non as there has been no target namespace specified.
			}
		}

		#region Attributes

		#endregion

		#region Elements

		[ElementInfoSeqClsCol("DATABLOCK", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<DATABLOCK> DATABLOCK
		{
			get { return m_DATABLOCK; }
		}

		#endregion

		#region Convenience Properties & Methods

		#endregion

		#endregion

		#region IXmlRuntime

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

		#endregion
	}
	#endregion

}
