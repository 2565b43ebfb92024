/*
 * Wraps an XML element that holds a list of NOT_INHERITED_DOP children. Init builds the list. The
 * property has no setter, so callers edit the list in place, and Clone rebuilds it item by item.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	// ****************************************************************************
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NOT-INHERITED-DOPS", "",true, false, false)]
	public class NOT_INHERITED_DOPS : XmlCommonBase
	{

		// Constructors
		public NOT_INHERITED_DOPS(	):
		base(EncodedStrings.Get(9690), (string)null, false)
		{
		}

		public NOT_INHERITED_DOPS(	string elementName):
		base(elementName, (string)null, false)
		{
		}

		// Element Property: NOT-INHERITED-DOP
		[ElementInfoSeqClsCol("NOT-INHERITED-DOP", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<NOT_INHERITED_DOP> NOT_INHERITED_DOP
		{
			get
			{
				return m_NOT_INHERITED_DOP;
			}
		}

		protected XmlObjectCollection<NOT_INHERITED_DOP> m_NOT_INHERITED_DOP;

		// ****************
		// Member Functions
		// ****************

		protected override void Init()
		{
			// The list is created under key 9690, the same key the parameterless constructor uses
			// for its element name.
			m_NOT_INHERITED_DOP = new XmlObjectCollection<NOT_INHERITED_DOP>(EncodedStrings.Get(9690), "", 1, -1, false);
		}

		// ******************
		// Base Class Methods
		// ******************

		public override object Clone()
		{
			NOT_INHERITED_DOPS ret = new NOT_INHERITED_DOPS(_elementName);
			
			// Each item is cloned before it is added, so the source and the copy share no child
			// objects. The clone's list must already exist after construction for Add to work. An
			// empty source gives an empty list.
			foreach (NOT_INHERITED_DOP m_NOT_INHERITED_DOPtmp in m_NOT_INHERITED_DOP)
			{
				ret.m_NOT_INHERITED_DOP.Add((NOT_INHERITED_DOP)((XmlObjectBase)m_NOT_INHERITED_DOPtmp).Clone());
			}
			
			return (object) ret;
		}

		protected override string TargetNamespace 
		{ 
			get
			{
				return "";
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
			return (XmlObjectBase) this;
		}
	}
}
