/*
 * Declares the GENERAL-PURPOSE-I-PDU element as a sequence in the r4.0 namespace. Each constructor
 * sets the element name and then calls Init. Init clears every field and creates only a new
 * SHORT_NAME. Clone creates a second instance under the same element name and copies the attribute
 * strings as they are. Each non-null child, including the four I-PDU elements, is replaced by the
 * result of its own Clone call cast back to its type.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GENERAL-PURPOSE-I-PDU", "http://autosar.org/schema/r4.0", true, false, false)]
	public partial class GENERAL_PURPOSE_I_PDU : XmlCommonBase
	{
		/// <summary>
		/// Uses the schema tag as the element name when the I-PDU is built on its own.
		/// </summary>
		public GENERAL_PURPOSE_I_PDU()
		{
			_elementName = @"GENERAL-PURPOSE-I-PDU";
			Init();
		}

		/// <summary>
		/// Lets a container give this element another tag before Init resets the fields.
		/// </summary>
		public GENERAL_PURPOSE_I_PDU(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// All sixteen fields are reset. Only SHORT_NAME receives a new object, so a fresh I-PDU
		/// has no length, metadata length or container properties set.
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
			m_HAS_DYNAMIC_LENGTH = null; 
			m_LENGTH = null; 
			m_META_DATA_LENGTH = null; 
			m_CONTAINED_I_PDU_PROPS = null;
		}

		public override object Clone()
		{
			// The copy keeps the source's tag. Its constructor's Init makes a SHORT_NAME that the
			// lines below discard.
			AR.GENERAL_PURPOSE_I_PDU clone = new AR.GENERAL_PURPOSE_I_PDU(_elementName);
			// Immutable strings can be shared between original and copy without risk of one
			// changing the other.
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_UUID = m_UUID;
			// Clearing first means the copy's SHORT_NAME is null exactly when the source's is,
			// instead of keeping the one Init created.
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
			// The four I-PDU-specific children follow the same pattern, starting as null and
			// cloned only when the source holds one.
			clone.m_HAS_DYNAMIC_LENGTH = null;
			if(m_HAS_DYNAMIC_LENGTH != null)
			{
				clone.m_HAS_DYNAMIC_LENGTH = (AR.boolean_)m_HAS_DYNAMIC_LENGTH.Clone();
			}
			clone.m_LENGTH = null;
			if(m_LENGTH != null)
			{
				clone.m_LENGTH = (AR.INTEGER)m_LENGTH.Clone();
			}
			clone.m_META_DATA_LENGTH = null;
			if(m_META_DATA_LENGTH != null)
			{
				clone.m_META_DATA_LENGTH = (AR.POSITIVE_INTEGER)m_META_DATA_LENGTH.Clone();
			}
			clone.m_CONTAINED_I_PDU_PROPS = null;
			if(m_CONTAINED_I_PDU_PROPS != null)
			{
				clone.m_CONTAINED_I_PDU_PROPS = (AR.CONTAINED_I_PDU_PROPS)m_CONTAINED_I_PDU_PROPS.Clone();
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
