/*
 * Models an XML element named VALUE-GROUP by default, in the r4.0 schema namespace. It holds two
 * string attributes, S and T, an optional LABEL child and an optional nested choice object. Each
 * constructor stores the element name and then runs Init, which resets every member to null. The
 * attribute setters pass strings through the Preserve whitespace rule, and the LABEL setter tags
 * its child with the element name before storing it. Clone builds a new instance under the same
 * element name and clones each child that is present.
 */
namespace AR
{
	public class VALUE_GROUP : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		/// <summary>
		/// The default constructor uses the VALUE-GROUP tag. The overload below accepts any element
		/// name, and Clone uses it so the copy keeps this instance's name.
		/// </summary>
		public VALUE_GROUP()
		{
			_elementName = "VALUE-GROUP";
			Init();
		}
		
		public VALUE_GROUP(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Both constructors call this after setting _elementName, so every instance starts with
		/// all four members null. It also writes 0 to a static registration field that all
		/// instances share.
		/// </summary>
		protected override void Init()
		{
		
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_LABEL = null;
			m_VALUE_GROUP_Seq_Choice = null;
		}

		
		/// <summary>
		/// S and T are immutable strings, so the copy can share them. LABEL and the choice object
		/// are not shared: each is replaced by the result of its own Clone call, and a null member
		/// stays null in the copy.
		/// </summary>
		public override object Clone()
		{
			VALUE_GROUP elem = new VALUE_GROUP(_elementName);

			elem.m_S = m_S;
			elem.m_T = m_T;
			elem.m_LABEL = null;
			if (m_LABEL != null)
			{
				elem.m_LABEL = (AR.MULTILANGUAGE_LONG_NAME)m_LABEL.Clone();
			}
			elem.m_VALUE_GROUP_Seq_Choice = null;
			if (m_VALUE_GROUP_Seq_Choice != null)
			{
				elem.m_VALUE_GROUP_Seq_Choice = (AR.VALUE_GROUP_Seq_Choice)m_VALUE_GROUP_Seq_Choice.Clone();
			}
			return elem;
		}

		protected override string TargetNamespace
		{	
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
	#region AttributeContainingXmlExt.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)(null))]
		
		protected string m_S;
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)(null))]
        public string S {
            get { 
				return m_S;
			}
			set {
				// Null clears the attribute without the whitespace step. Any other value goes
				// through Preserve before it is stored.
				if (value == null) {
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
    #endregion
		
	#region AttributeContainingXmlExt.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)(null))]
		
		protected string m_T;
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)(null))]
        public string T {
            get { 
				return m_T;
			}
			set {
				if (value == null) {
					m_T = null;
					return;
				}
				// T is checked against restriction 1 before whitespace handling. The metadata
				// above declares a pattern of a date with an optional time and zone part.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
    #endregion
		
	#region AttributeContainingXmlExt.ElementInfoSeqClsOptAttribute("LABEL", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		
		protected AR.MULTILANGUAGE_LONG_NAME m_LABEL;

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LABEL", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LABEL {
            get { 
				return m_LABEL;
			}
			set {				
				// A non-null value is tagged with the element name LABEL by SetElementName before
				// it is stored. Null simply removes the child.
				if (value == null)
				{
					m_LABEL = null;
				}
				else 
				{
					SetElementName(value, "LABEL");
					m_LABEL = value;
				}				
			}
		}
    #endregion
		
		protected AR.VALUE_GROUP_Seq_Choice m_VALUE_GROUP_Seq_Choice;
		
		public AR.VALUE_GROUP_Seq_Choice VALUE_GROUP_Seq_Choice {
            get { 
				return m_VALUE_GROUP_Seq_Choice;
			}
			// The choice object gets no renaming and no restriction check, so it is stored as
			// given. The null branch has the same effect as the else branch.
			set {
				if (value == null)
				{
					m_VALUE_GROUP_Seq_Choice = null;
				}
				else 
				{
					m_VALUE_GROUP_Seq_Choice = value;
				}				
			}
		}
		
		/// <summary>
		/// Namespace and TargetNamespace both return the r4.0 schema URI, which is the same URI the
		/// LABEL metadata uses.
		/// </summary>
		public override string Namespace{
            get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// GetBase returns this instance itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this;}
	}
}
