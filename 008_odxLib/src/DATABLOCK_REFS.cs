/*
 * Models a DATABLOCK-REFS XML element as a list of DATABLOCK-REF children, each held as an
 * ODXLINK. Init creates the collection that holds them, and the DATABLOCK_REF property exposes it.
 * The C# names swap the hyphens of the XML names for underscores, while the attributes and the
 * collection keep the hyphenated XML names. Clone copies the element name and clones every link,
 * so edits to the copy leave the source links untouched.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	#region Class DATABLOCK_REFS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATABLOCK-REFS", "", true, false, false)]
	public partial class DATABLOCK_REFS : XmlCommonBase
	{
		public DATABLOCK_REFS() : base("DATABLOCK-REFS") { }
		public DATABLOCK_REFS(string elementName) : base(elementName) { }

		#region Attributes

		#endregion

		#region Elements

		protected XmlObjectCollection<ODXLINK> m_DATABLOCK_REF;

		#endregion

		#region Constructors 

		protected override void Init()
		{
			m_DATABLOCK_REF = new XmlObjectCollection<ODXLINK>("DATABLOCK-REF", "", 1, -1, false);
		}

		#endregion

		#region ICloneable

		public override Object Clone()
		{
			DATABLOCK_REFS newClone = new DATABLOCK_REFS(_elementName);

			foreach (ODXLINK i_DATABLOCK_REF in m_DATABLOCK_REF)
			{
				newClone.m_DATABLOCK_REF.Add((ODXLINK)i_DATABLOCK_REF.Clone());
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

		/// <summary>
		/// The property returns the live collection with no setter, so callers add or remove links
		/// on this same object directly.
		/// </summary>
		[ElementInfoSeqClsCol("DATABLOCK-REF", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ODXLINK> DATABLOCK_REF
		{
			get { return m_DATABLOCK_REF; }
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
