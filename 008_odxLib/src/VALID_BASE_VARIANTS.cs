/*
 * Holds an ordered collection of VALID_BASE_VARIANT children, which Init creates. The property has
 * only a getter, so callers add or remove items in place instead of replacing the list. Clone
 * builds a new instance and fills its collection with a deep copy of every item.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VALID-BASE-VARIANTS", "", true, false, false)]
	public partial class VALID_BASE_VARIANTS : XmlCommonBase
	{
		public VALID_BASE_VARIANTS() : base("VALID-BASE-VARIANTS") { }
		public VALID_BASE_VARIANTS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<VALID_BASE_VARIANT> m_VALID_BASE_VARIANT;

		protected override void Init()
		{
			m_VALID_BASE_VARIANT = new XmlObjectCollection<VALID_BASE_VARIANT>("http://www.logicaltags.org/OX/MINIMAL/OBJ/odxLib//VALID-BASE-VARIANT", "", 1, -1, false);
		}

		public override object Clone()
		{
			VALID_BASE_VARIANTS clone = new VALID_BASE_VARIANTS(_elementName);

			// Items are cloned and added in enumeration order. This depends on the new instance's
			// collection already existing once its constructor returns.
			foreach (VALID_BASE_VARIANT t in m_VALID_BASE_VARIANT)
				clone.m_VALID_BASE_VARIANT.Add((VALID_BASE_VARIANT)t.Clone());

			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[ElementInfoSeqClsCol("VALID-BASE-VARIANT", "", XmlElementType.Element)]
		public XmlObjectCollection<VALID_BASE_VARIANT> VALID_BASE_VARIANT
		{
			get
			{
				return m_VALID_BASE_VARIANT;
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
			return this;
		}
	}
}
