/*
 * Wraps an XML element whose content is a list of SNREF children. The read-only property hands out
 * the list itself, Init creates it, and Clone copies it deeply in source order.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	// ****************************************************************************
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NOT-INHERITED-DTC-SNREFS", "",true, false, false)]
	public class NOT_INHERITED_DTC_SNREFS : XmlCommonBase
	{

		// Constructors
		public NOT_INHERITED_DTC_SNREFS(	):
		base(EncodedStrings.Get(28768), (string)null, false)
		{
		}

		public NOT_INHERITED_DTC_SNREFS(	string elementName):
		base(elementName, (string)null, false)
		{
		}

		// Element Property: NOT-INHERITED-DTC-SNREF
		[ElementInfoSeqClsCol("NOT-INHERITED-DTC-SNREF", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<SNREF> NOT_INHERITED_DTC_SNREF
		{
			get
			{
				return m_NOT_INHERITED_DTC_SNREF;
			}
		}

		/// <summary>
		/// Only Init assigns this field here. The getter returns it directly, so it is null until
		/// Init runs.
		/// </summary>
		protected XmlObjectCollection<SNREF> m_NOT_INHERITED_DTC_SNREF;

		// ****************
		// Member Functions
		// ****************

		protected override void Init()
		{
			m_NOT_INHERITED_DTC_SNREF = new XmlObjectCollection<SNREF>(EncodedStrings.Get(28768), "", 1, -1, false);
		}

		// ******************
		// Base Class Methods
		// ******************

		public override object Clone()
		{
			NOT_INHERITED_DTC_SNREFS ret = new NOT_INHERITED_DTC_SNREFS(_elementName);
			
			// Clones each SNREF through its XmlObjectBase Clone and adds it to the new list,
			// keeping the order. The copy's list must be non-null after construction.
			foreach (SNREF m_NOT_INHERITED_DTC_SNREFtmp in m_NOT_INHERITED_DTC_SNREF)
			{
				ret.m_NOT_INHERITED_DTC_SNREF.Add((SNREF)((XmlObjectBase)m_NOT_INHERITED_DTC_SNREFtmp).Clone());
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
