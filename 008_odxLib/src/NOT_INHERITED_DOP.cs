/*
 * Wraps one XML element holding a single SNREF child, using the LiquidTechnologies.Runtime object
 * model. Init creates the child, the setter checks, renames and replaces it, and Clone copies it
 * deeply, so a clone never shares the child with its source. Both namespace properties return
 * empty strings.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	// ****************************************************************************
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NOT-INHERITED-DOP", "",true, false, false)]
	public class NOT_INHERITED_DOP : XmlCommonBase
	{

		// Constructors
		public NOT_INHERITED_DOP(	):
		base(EncodedStrings.Get(28704), (string)null, false)
		{
		}

		public NOT_INHERITED_DOP(	string elementName):
		base(elementName, (string)null, false)
		{
		}

		// Element Property: DOP-BASE-SNREF
		[ElementInfoSeqClsMnd("DOP-BASE-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
		public SNREF DOP_BASE_SNREF
		{
			get 
			{
				return m_DOP_BASE_SNREF;
			}
			set
			{
				Throw_IfPropertyIsNull(value, EncodedStrings.Get(28736));
				// Only a non-null value is renamed. It takes the name looked up under key 28704,
				// the same key the parameterless constructor and Init use, so the assigned
				// object's own name is overwritten.
				if (value != null)
				{
					SetElementName(value, EncodedStrings.Get(28704));
				}
				m_DOP_BASE_SNREF = value;
			}
		}

		protected SNREF m_DOP_BASE_SNREF;

		// ****************
		// Member Functions
		// ****************

		protected override void Init()
		{
			m_DOP_BASE_SNREF = new SNREF(EncodedStrings.Get(28704));
		}

		// ******************
		// Base Class Methods
		// ******************

		public override object Clone()
		{
			NOT_INHERITED_DOP ret = new NOT_INHERITED_DOP(_elementName);
			// Cleared first so that a source with no child gives a clone with no child, not
			// whatever construction set.
			ret.m_DOP_BASE_SNREF = null;
			
			if (m_DOP_BASE_SNREF != null)
			{
				ret.m_DOP_BASE_SNREF=(SNREF)((XmlObjectBase)m_DOP_BASE_SNREF).Clone();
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
