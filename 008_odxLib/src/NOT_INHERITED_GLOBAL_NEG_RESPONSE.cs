/*
 * Wraps an XML element holding one SNREF child. Init gives it a fresh SNREF under key 28818. The
 * setter checks, renames and stores a replacement, and Clone copies the child deeply. Both
 * namespace properties return empty strings.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	// ****************************************************************************
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NOT-INHERITED-GLOBAL-NEG-RESPONSE", "",true, false, false)]
	public class NOT_INHERITED_GLOBAL_NEG_RESPONSE : XmlCommonBase
	{

		// Constructors
		public NOT_INHERITED_GLOBAL_NEG_RESPONSE(	):
		base(EncodedStrings.Get(28818), (string)null, false)
		{
		}

		public NOT_INHERITED_GLOBAL_NEG_RESPONSE(	string elementName):
		base(elementName, (string)null, false)
		{
		}

		// Element Property: GLOBAL-NEG-RESPONSE-SNREF
		[ElementInfoSeqClsMnd("GLOBAL-NEG-RESPONSE-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
		public SNREF GLOBAL_NEG_RESPONSE_SNREF
		{
			get 
			{
				return m_GLOBAL_NEG_RESPONSE_SNREF;
			}
			set
			{
				// Throw_IfPropertyIsNull receives the value together with its own encoded property
				// name. The null test after it still guards SetElementName.
				Throw_IfPropertyIsNull(value, EncodedStrings.Get(28872));
				if (value != null)
				{
					// The child is renamed with the string for key 28818, the same key the
					// parameterless constructor and Init use.
					SetElementName(value, EncodedStrings.Get(28818));
				}
				m_GLOBAL_NEG_RESPONSE_SNREF = value;
			}
		}

		protected SNREF m_GLOBAL_NEG_RESPONSE_SNREF;

		// ****************
		// Member Functions
		// ****************

		protected override void Init()
		{
			m_GLOBAL_NEG_RESPONSE_SNREF = new SNREF(EncodedStrings.Get(28818));
		}

		// ******************
		// Base Class Methods
		// ******************

		public override object Clone()
		{
			NOT_INHERITED_GLOBAL_NEG_RESPONSE ret = new NOT_INHERITED_GLOBAL_NEG_RESPONSE(_elementName);
			// Reset so that a null child in the source stays null in the copy. Otherwise the
			// child's Clone result is cast back to SNREF.
			ret.m_GLOBAL_NEG_RESPONSE_SNREF = null;
			
			if (m_GLOBAL_NEG_RESPONSE_SNREF != null)
			{
				ret.m_GLOBAL_NEG_RESPONSE_SNREF=(SNREF)((XmlObjectBase)m_GLOBAL_NEG_RESPONSE_SNREF).Clone();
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
