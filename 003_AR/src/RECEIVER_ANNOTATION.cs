/*
 * Models an annotation element with string attributes S and T and eight optional child elements,
 * each held as its own XML object type. Child setters store the caller's instance and pass it to
 * SetElementName together with that child's tag. Init sets every field to null, so a child counts
 * as absent until it is assigned. Clone copies the two strings and replaces each present child
 * with the result of that child's own Clone. Because of this, the copy never holds the original's
 * child instances.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RECEIVER-ANNOTATION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class RECEIVER_ANNOTATION : XmlCommonBase
	{
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears S; otherwise the value is stored after whitespace preservation, with
				// no pattern check since the metadata pattern is empty.
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// The restriction check runs before whitespace handling. The metadata pattern
					// admits a date with an optional time and zone.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("LABEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LABEL
		{
			get
			{
				return m_LABEL;
			}
			set
			{
				// A null value clears the child and returns early, so SetElementName is never
				// called with null.
				if (value == null)
				{
					m_LABEL = null;
					return;
				}
				// The stored reference is the caller's own instance, not a copy. Later changes
				// made through either reference are therefore shared.
				SetElementName(value, "LABEL");
				m_LABEL = value;
			}
		}

		[ElementInfoSeqClsOpt("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ ANNOTATION_ORIGIN
		{
			get
			{
				return m_ANNOTATION_ORIGIN;
			}
			set
			{
				if (value == null)
				{
					m_ANNOTATION_ORIGIN = null;
					return;
				}
				SetElementName(value, "ANNOTATION-ORIGIN");
				m_ANNOTATION_ORIGIN = value;
			}
		}

		[ElementInfoSeqClsOpt("ANNOTATION-TEXT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK ANNOTATION_TEXT
		{
			get
			{
				return m_ANNOTATION_TEXT;
			}
			set
			{
				if (value == null)
				{
					m_ANNOTATION_TEXT = null;
					return;
				}
				SetElementName(value, "ANNOTATION-TEXT");
				m_ANNOTATION_TEXT = value;
			}
		}

		/// <summary>
		/// Like the properties above, this one and the ones below carry an element attribute
		/// here, and their setters fix the tag name.
		/// </summary>
		[ElementInfoSeqClsOpt("COMPUTED", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
		public boolean_ COMPUTED
		{
			get
			{
				return m_COMPUTED;
			}
			set
			{
				if (value == null)
				{
					m_COMPUTED = null;
					return;
				}
				SetElementName(value, "COMPUTED");
				m_COMPUTED = value;
			}
		}

		[ElementInfoSeqClsOpt("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DATA_ELEMENT_REFG))]
		public DATA_ELEMENT_REFG DATA_ELEMENT_REF
		{
			get
			{
				return m_DATA_ELEMENT_REF;
			}
			set
			{
				if (value == null)
				{
					m_DATA_ELEMENT_REF = null;
					return;
				}
				// The tag passed here is DATA-ELEMENT-REF, while the property's type is
				// DATA_ELEMENT_REFG. The setter supplies the tag, so the type name does not decide
				// it.
				SetElementName(value, "DATA-ELEMENT-REF");
				m_DATA_ELEMENT_REF = value;
			}
		}

		[ElementInfoSeqClsOpt("LIMIT-KIND", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DATA_LIMIT_KIND_ENUM))]
		public DATA_LIMIT_KIND_ENUM LIMIT_KIND
		{
			get
			{
				return m_LIMIT_KIND;
			}
			set
			{
				if (value == null)
				{
					m_LIMIT_KIND = null;
					return;
				}
				// Even enumeration-like values are stored as child objects, so null means absent
				// rather than a default member.
				SetElementName(value, "LIMIT-KIND");
				m_LIMIT_KIND = value;
			}
		}

		[ElementInfoSeqClsOpt("PROCESSING-KIND", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PROCESSING_KIND_ENUM))]
		public PROCESSING_KIND_ENUM PROCESSING_KIND
		{
			get
			{
				return m_PROCESSING_KIND;
			}
			set
			{
				if (value == null)
				{
					m_PROCESSING_KIND = null;
					return;
				}
				SetElementName(value, "PROCESSING-KIND");
				m_PROCESSING_KIND = value;
			}
		}

		[ElementInfoSeqClsOpt("SIGNAL-AGE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTIDIMENSIONAL_TIME))]
		public MULTIDIMENSIONAL_TIME SIGNAL_AGE
		{
			get
			{
				return m_SIGNAL_AGE;
			}
			set
			{
				if (value == null)
				{
					m_SIGNAL_AGE = null;
					return;
				}
				// The last child follows the same null-clears and set-tag-then-store order as the
				// others.
				SetElementName(value, "SIGNAL-AGE");
				m_SIGNAL_AGE = value;
			}
		}

		public override string Namespace => "http://autosar.org/schema/r4.0";

		protected string m_S;
		protected string m_T;
		protected MULTILANGUAGE_LONG_NAME m_LABEL;
		protected string_ m_ANNOTATION_ORIGIN;
		protected DOCUMENTATION_BLOCK m_ANNOTATION_TEXT;
		protected boolean_ m_COMPUTED;
		protected DATA_ELEMENT_REFG m_DATA_ELEMENT_REF;
		protected DATA_LIMIT_KIND_ENUM m_LIMIT_KIND;
		protected PROCESSING_KIND_ENUM m_PROCESSING_KIND;
		
		protected MULTIDIMENSIONAL_TIME m_SIGNAL_AGE;

		public RECEIVER_ANNOTATION()
		{
			_elementName = "RECEIVER-ANNOTATION";
			Init();
		}

		public RECEIVER_ANNOTATION(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			// All ten fields start null, so a fresh annotation has no attributes and no children.
			// Unlike the reference classes, there is no text value to reset.
			m_S = null;
			m_T = null;
			m_LABEL = null;
			m_ANNOTATION_ORIGIN = null;
			m_ANNOTATION_TEXT = null;
			m_COMPUTED = null;
			m_DATA_ELEMENT_REF = null;
			m_LIMIT_KIND = null;
			m_PROCESSING_KIND = null;
			
			m_SIGNAL_AGE = null;
		}

		public override object Clone()
		{
			RECEIVER_ANNOTATION rs = new RECEIVER_ANNOTATION(_elementName);
			
			// The attribute strings are immutable, so sharing their references is enough.
			rs.m_S = m_S;
			rs.m_T = m_T;
			// Each child is set to null first and replaced only when the source has one, so absent
			// children stay absent in the copy.
			rs.m_LABEL = null;
			if (m_LABEL != null)
			{
				// The cast is needed because Clone returns object. It also assumes each child's
				// Clone returns an instance of that child's own type.
				rs.m_LABEL = (MULTILANGUAGE_LONG_NAME)m_LABEL.Clone();
			}
			rs.m_ANNOTATION_ORIGIN = null;
			if (m_ANNOTATION_ORIGIN != null)
			{
				rs.m_ANNOTATION_ORIGIN = (string_)m_ANNOTATION_ORIGIN.Clone();
			}
			rs.m_ANNOTATION_TEXT = null;
			if (m_ANNOTATION_TEXT != null)
			{
				rs.m_ANNOTATION_TEXT = (DOCUMENTATION_BLOCK)m_ANNOTATION_TEXT.Clone();
			}
			rs.m_COMPUTED = null;
			if (m_COMPUTED != null)
			{
				rs.m_COMPUTED = (boolean_)m_COMPUTED.Clone();
			}
			rs.m_DATA_ELEMENT_REF = null;
			if (m_DATA_ELEMENT_REF != null)
			{
				rs.m_DATA_ELEMENT_REF = (DATA_ELEMENT_REFG)m_DATA_ELEMENT_REF.Clone();
			}
			rs.m_LIMIT_KIND = null;
			if (m_LIMIT_KIND != null)
			{
				rs.m_LIMIT_KIND = (DATA_LIMIT_KIND_ENUM)m_LIMIT_KIND.Clone();
			}
			rs.m_PROCESSING_KIND = null;
			if (m_PROCESSING_KIND != null)
			{
				rs.m_PROCESSING_KIND = (PROCESSING_KIND_ENUM)m_PROCESSING_KIND.Clone();
			}
			
			rs.m_SIGNAL_AGE = null;
			if (m_SIGNAL_AGE != null)
			{
				// This is the last optional child, copied with the same null guard as the others.
				rs.m_SIGNAL_AGE = (MULTIDIMENSIONAL_TIME)m_SIGNAL_AGE.Clone();
			}
			return rs;
		}

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
