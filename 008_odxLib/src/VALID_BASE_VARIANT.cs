/*
 * Models an element that holds an optional ECU_VARIANT_SNREFS child followed by a mandatory
 * BASE_VARIANT_SNREF child. Init leaves the optional child absent and gives the mandatory one a
 * default SNREF. Each setter passes a non-null value to SetElementName with that child's
 * identifier before storing it. Null clears the optional child but goes to Throw_IfPropertyIsNull
 * for the mandatory one. Clone deep-copies both children.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VALID-BASE-VARIANT", "", true, false, false)]
	public partial class VALID_BASE_VARIANT : XmlCommonBase
	{
		public VALID_BASE_VARIANT() : base("VALID-BASE-VARIANT") { }
		public VALID_BASE_VARIANT(string elementName) : base(elementName) { }
		protected ECU_VARIANT_SNREFS m_ECU_VARIANT_SNREFS;
		protected SNREF m_BASE_VARIANT_SNREF;

		protected override void Init()
		{
			m_ECU_VARIANT_SNREFS = null;
			// The mandatory child starts as a fresh SNREF, built with the same identifier string
			// its setter uses, so a new instance holds one before any assignment.
			m_BASE_VARIANT_SNREF = new SNREF("http://www.logicaltags.org/OX/MINIMAL/OBJ/odxLib//BASE-VARIANT-SNREF");
		}

		public override object Clone()
		{
			VALID_BASE_VARIANT clone = new VALID_BASE_VARIANT(_elementName);

			// Each child is cloned rather than shared, so changing a child of the copy leaves the
			// source's child untouched.
			if (m_ECU_VARIANT_SNREFS != null)
				clone.m_ECU_VARIANT_SNREFS = (ECU_VARIANT_SNREFS)m_ECU_VARIANT_SNREFS.Clone();
			else
				clone.m_ECU_VARIANT_SNREFS = null;

			if (m_BASE_VARIANT_SNREF != null)
				clone.m_BASE_VARIANT_SNREF = (SNREF)m_BASE_VARIANT_SNREF.Clone();
			else
				clone.m_BASE_VARIANT_SNREF = null;

			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[ElementInfoSeqClsOpt("ECU-VARIANT-SNREFS", "", XmlElementType.Element, typeof(ECU_VARIANT_SNREFS))]
		public ECU_VARIANT_SNREFS ECU_VARIANT_SNREFS
		{
			get
			{
				return m_ECU_VARIANT_SNREFS;
			}
			set
			{
				if (value == null)
				{
					m_ECU_VARIANT_SNREFS = null;
				}
				else
				{
					SetElementName(value, "http://www.logicaltags.org/OX/MINIMAL/OBJ/odxLib//ECU-VARIANT-SNREFS");
					m_ECU_VARIANT_SNREFS = value;
				}
			}
		}

		[ElementInfoSeqClsMnd("BASE-VARIANT-SNREF", "", XmlElementType.Element, typeof(SNREF), false)]
		public SNREF BASE_VARIANT_SNREF
		{
			get
			{
				return m_BASE_VARIANT_SNREF;
			}
			set
			{
				if (value == null)
				{
					// This branch never assigns the field, so if the call returns, the previous
					// reference stays in place.
					Throw_IfPropertyIsNull(value, "http://www.logicaltags.org/OX/MINIMAL/OBJ/odxLib//BASE-VARIANT-SNREF");
				}
				else
				{
					SetElementName(value, "http://www.logicaltags.org/OX/MINIMAL/OBJ/odxLib//BASE-VARIANT-SNREF");
					m_BASE_VARIANT_SNREF = value;
				}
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
