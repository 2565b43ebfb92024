/*
 * Models a wrapper element that can carry one storage-condition reference child and one
 * variation-point child, plus S and T string attributes. The constructors set the element name and
 * call Init, which nulls every field and writes 0 to the shared registration indicator. The child
 * setters pass a non-null child to SetElementName with its schema tag before storing it. Clone
 * builds a new instance whose children are separate copies made through their own Clone methods.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-STORAGE-CONDITION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_STORAGE_CONDITION_REF_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected DIAGNOSTIC_STORAGE_CONDITION_REF m_DIAGNOSTIC_STORAGE_CONDITION_REF;
		protected VARIATION_POINT m_VARIATION_POINT;

		public DIAGNOSTIC_STORAGE_CONDITION_REF_CONDITIONAL()
		{
			_elementName = "DIAGNOSTIC-STORAGE-CONDITION-REF-CONDITIONAL";
			Init();
		}
		public DIAGNOSTIC_STORAGE_CONDITION_REF_CONDITIONAL(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_DIAGNOSTIC_STORAGE_CONDITION_REF = null;
			m_VARIATION_POINT = null;
		}

		public override object Clone()
		{
			DIAGNOSTIC_STORAGE_CONDITION_REF_CONDITIONAL _t = new DIAGNOSTIC_STORAGE_CONDITION_REF_CONDITIONAL(_elementName);
			_t.m_S = m_S;
			_t.m_T = m_T;
			// Each child is deep-copied when present and left null otherwise, so editing a clone's
			// child never changes the original's child.
			_t.m_DIAGNOSTIC_STORAGE_CONDITION_REF = null;
			if (m_DIAGNOSTIC_STORAGE_CONDITION_REF != null)
			{
				_t.m_DIAGNOSTIC_STORAGE_CONDITION_REF = (DIAGNOSTIC_STORAGE_CONDITION_REF)m_DIAGNOSTIC_STORAGE_CONDITION_REF.Clone();
			}
			_t.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				_t.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			return _t;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null) { m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null) { m_T = null; return; }
				// T is the only attribute here with a pattern, and so the only one checked; the
				// raw value is checked before whitespace preservation.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[ElementInfoSeqClsOpt("DIAGNOSTIC-STORAGE-CONDITION-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DIAGNOSTIC_STORAGE_CONDITION_REF))]
		public DIAGNOSTIC_STORAGE_CONDITION_REF DIAGNOSTIC_STORAGE_CONDITION_REF
		{
			get { return m_DIAGNOSTIC_STORAGE_CONDITION_REF; } 
			set
			{
				// Assigning null clears the slot without calling SetElementName; a non-null child
				// is stored as the same object, not a copy.
				if (value == null) { m_DIAGNOSTIC_STORAGE_CONDITION_REF = null; return; }
				SetElementName(value, "DIAGNOSTIC-STORAGE-CONDITION-REF");
				m_DIAGNOSTIC_STORAGE_CONDITION_REF = value; 
			}
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT		VARIATION_POINT
		{
			get { return m_VARIATION_POINT; } 
			set
			{
				if (value == null) { m_VARIATION_POINT = null; return; }
				// The tag passed here matches the one in the ElementInfoSeqClsOpt attribute above;
				// keep the two in step when renaming.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value; 
			}
		}



		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
