/*
 * Declares the GENERAL-PURPOSE-CONNECTION element as a sequence in the r4.0 namespace. Both
 * constructors set the element name and then call Init. Init resets every field, creating only a
 * fresh SHORT_NAME. Clone builds a new instance under the same element name and copies strings
 * directly. Each non-null child object is replaced by the result of its own Clone.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GENERAL-PURPOSE-CONNECTION", "http://autosar.org/schema/r4.0", true, false, false)]
	public partial class GENERAL_PURPOSE_CONNECTION : XmlCommonBase
	{
		/// <summary>
		/// Uses the schema tag as the element name for a connection built on its own.
		/// </summary>
		public GENERAL_PURPOSE_CONNECTION()
		{
			_elementName = @"GENERAL-PURPOSE-CONNECTION";
			Init();
		}

		/// <summary>
		/// Lets a containing object give this element a different tag; Init still runs afterward.
		/// </summary>
		public GENERAL_PURPOSE_CONNECTION(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Every field is null here except SHORT_NAME, so the mandatory element exists from
		/// construction onward.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null; 
			m_T = null; 
			m_UUID = null; 
			m_SHORT_NAME = new IDENTIFIER(@"SHORT-NAME"); 
			m_SHORT_NAME_FRAGMENTS = null; 
			m_LONG_NAME = null; 
			m_DESC = null; 
			m_CATEGORY = null; 
			m_ADMIN_DATA = null; 
			m_INTRODUCTION = null; 
			m_ANNOTATIONS = null; 
			m_VARIATION_POINT = null; 
			m_PDU_TRIGGERING_REFS = null;
		}

		public override object Clone()
		{
			// Passing _elementName keeps the copy's tag. The constructor's Init also makes a
			// SHORT_NAME that the next lines replace.
			AR.GENERAL_PURPOSE_CONNECTION clone = new AR.GENERAL_PURPOSE_CONNECTION(_elementName);
			// Strings are immutable, so sharing them between original and copy cannot let one
			// change the other.
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_UUID = m_UUID;
			// Starting from null overwrites the IDENTIFIER that Init created, so the copy holds
			// null exactly when the source does.
			clone.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				clone.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
			}
			clone.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				clone.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			clone.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
			{
				clone.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			clone.m_DESC = null;
			if(m_DESC != null)
			{
				clone.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			clone.m_CATEGORY = null;
			if(m_CATEGORY != null)
			{
				clone.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
			}
			clone.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
			{
				clone.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			clone.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
			{
				clone.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			clone.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
			{
				clone.m_ANNOTATIONS = (AR.ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			clone.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
			{
				clone.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			clone.m_PDU_TRIGGERING_REFS = null;
			if(m_PDU_TRIGGERING_REFS != null)
			{
				clone.m_PDU_TRIGGERING_REFS = (AR.PDU_TRIGGERING_REFS)m_PDU_TRIGGERING_REFS.Clone();
			}
			return clone;
		}

		/// <summary>
		/// Same r4.0 URI as Namespace, exposed through the protected override.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
	}
}
