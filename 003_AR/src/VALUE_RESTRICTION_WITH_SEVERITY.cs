/*
 * Models a VALUE-RESTRICTION-WITH-SEVERITY element with S and T string attributes and six optional
 * child elements: SEVERITY, MAX, MIN, MAX-LENGTH, MIN-LENGTH and PATTERN. Init nulls all eight
 * members. Each child setter tags a non-null value with its XML element name before storing it, so
 * MAX and MIN (both LIMIT_VALUE) carry different names, as do MAX-LENGTH and MIN-LENGTH (both
 * POSITIVE_INTEGER). Clone shares the immutable attribute strings and clones each child that is
 * present.
 */
namespace AR
{
	public class VALUE_RESTRICTION_WITH_SEVERITY : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		public VALUE_RESTRICTION_WITH_SEVERITY()
		{
			_elementName = "VALUE-RESTRICTION-WITH-SEVERITY";
			Init();
		}
		
		public VALUE_RESTRICTION_WITH_SEVERITY(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
		
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_SEVERITY = null;
			m_MAX = null;
			m_MAX_LENGTH = null;
			m_MIN = null;
			m_MIN_LENGTH = null;
			m_PATTERN = null;
		}

		
		/// <summary>
		/// Each child in the copy is first set to null and is replaced only when the source has
		/// that child. Absent children therefore stay absent, and present ones are the results of
		/// their own Clone calls rather than shared references.
		/// </summary>
		public override object Clone()
		{
			VALUE_RESTRICTION_WITH_SEVERITY elem = new VALUE_RESTRICTION_WITH_SEVERITY(_elementName);

			elem.m_S = m_S;
			elem.m_T = m_T;
			elem.m_SEVERITY = null;
			if (m_SEVERITY != null)
			{
				elem.m_SEVERITY = (AR.SEVERITY_ENUM)m_SEVERITY.Clone();
			}
			elem.m_MAX = null;
			if (m_MAX != null)
			{
				elem.m_MAX = (AR.LIMIT_VALUE)m_MAX.Clone();
			}
			elem.m_MAX_LENGTH = null;
			if (m_MAX_LENGTH != null)
			{
				elem.m_MAX_LENGTH = (AR.POSITIVE_INTEGER)m_MAX_LENGTH.Clone();
			}
			elem.m_MIN = null;
			if (m_MIN != null)
			{
				elem.m_MIN = (AR.LIMIT_VALUE)m_MIN.Clone();
			}
			elem.m_MIN_LENGTH = null;
			if (m_MIN_LENGTH != null)
			{
				elem.m_MIN_LENGTH = (AR.POSITIVE_INTEGER)m_MIN_LENGTH.Clone();
			}
			elem.m_PATTERN = null;
			if (m_PATTERN != null)
			{
				elem.m_PATTERN = (AR.REGULAR_EXPRESSION)m_PATTERN.Clone();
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
				// Null clears S directly. Any other value goes through Preserve.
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
				// T is validated with restriction 1 before whitespace handling. Its metadata
				// pattern is a date with an optional time and zone part.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
    #endregion
		
		protected AR.SEVERITY_ENUM m_SEVERITY;
		
		public AR.SEVERITY_ENUM SEVERITY {
            get { 
				return m_SEVERITY;
			}
			// A null value removes the child. Otherwise the object is tagged with the name
			// SEVERITY before it is stored, and the five setters below follow the same pattern.
			set {				
				if (value == null)
				{
					m_SEVERITY = null;
				}
				else 
				{
					SetElementName(value, "SEVERITY");
					m_SEVERITY = value;
				}				
			}
		}
		
		protected AR.LIMIT_VALUE m_MAX;
		
		public AR.LIMIT_VALUE MAX {
            get { 
				return m_MAX;
			}
			set {				
				if (value == null)
				{
					m_MAX = null;
				}
				else 
				{
					// MAX and MIN share the LIMIT_VALUE type, so the element name set here is the
					// only thing that distinguishes this object from a MIN value.
					SetElementName(value, "MAX");
					m_MAX = value;
				}				
			}
		}
		
		protected AR.POSITIVE_INTEGER m_MAX_LENGTH;
		
		public AR.POSITIVE_INTEGER MAX_LENGTH {
            get { 
				return m_MAX_LENGTH;
			}
			set {				
				if (value == null)
				{
					m_MAX_LENGTH = null;
				}
				else 
				{
					// The tag uses the hyphenated XML name MAX-LENGTH, not the property name.
					SetElementName(value, "MAX-LENGTH");
					m_MAX_LENGTH = value;
				}				
			}
		}
		
		protected AR.LIMIT_VALUE m_MIN;
		
		public AR.LIMIT_VALUE MIN {
            get { 
				return m_MIN;
			}
			set {				
				if (value == null)
				{
					m_MIN = null;
				}
				else 
				{
					SetElementName(value, "MIN");
					m_MIN = value;
				}				
			}
		}
		
		protected AR.POSITIVE_INTEGER m_MIN_LENGTH;
		
		public AR.POSITIVE_INTEGER MIN_LENGTH {
            get { 
				return m_MIN_LENGTH;
			}
			set {				
				if (value == null)
				{
					m_MIN_LENGTH = null;
				}
				else 
				{
					SetElementName(value, "MIN-LENGTH");
					m_MIN_LENGTH = value;
				}				
			}
		}
		
		protected AR.REGULAR_EXPRESSION m_PATTERN;
		
		public AR.REGULAR_EXPRESSION PATTERN {
            get { 
				return m_PATTERN;
			}
			set {				
				if (value == null)
				{
					m_PATTERN = null;
				}
				else 
				{
					// PATTERN holds a REGULAR_EXPRESSION child object rather than a plain string,
					// and this setter runs no restriction check on it.
					SetElementName(value, "PATTERN");
					m_PATTERN = value;
				}				
			}
		}
		
		/// <summary>
		/// Namespace and TargetNamespace both return the r4.0 schema URI.
		/// </summary>
		public override string Namespace{
            get { return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this;}
	}
}
