/*
 * Holds one conditional linker-symbol definition as an XML-bound object. It has two string
 * attributes, S and T, and optional child elements for a default value, a maximum and minimum
 * length, a regular expression and a variation point. Both constructors set the element name and
 * then call Init, which leaves every member null, so a new instance has no attributes and no
 * children. Setters store values and pass each non-null child to SetElementName with its schema
 * tag. Clone copies the whole object tree.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"ECUC-LINKER-SYMBOL-DEF-CONDITIONAL", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class ECUC_LINKER_SYMBOL_DEF_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute text. These are null after Init and whenever a setter is given null.
		/// </summary>
		protected string m_S;		
		protected string m_T;		
		protected AR.VERBATIM_STRING m_DEFAULT_VALUE;
		
		protected AR.POSITIVE_INTEGER m_MAX_LENGTH;
		
		protected AR.POSITIVE_INTEGER m_MIN_LENGTH;
		
		protected AR.REGULAR_EXPRESSION m_REGULAR_EXPRESSION;
		
		protected AR.VARIATION_POINT m_VARIATION_POINT;

		public ECUC_LINKER_SYMBOL_DEF_CONDITIONAL() 
		{
			_elementName = "ECUC-LINKER-SYMBOL-DEF-CONDITIONAL";
			Init();
		}

		/// <summary>
		/// Lets a parent hold this type under a different tag. Clone uses this overload so that a
		/// copy keeps the tag of its source.
		/// </summary>
		public ECUC_LINKER_SYMBOL_DEF_CONDITIONAL(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override  void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_DEFAULT_VALUE = null;
			m_MAX_LENGTH = null;
			m_MIN_LENGTH = null;
			m_REGULAR_EXPRESSION = null;
			m_VARIATION_POINT = null;
 		}

		public override object Clone()
		{
			// The copy is built with the source's _elementName, so it keeps a non-default tag
			// instead of going back to ECUC-LINKER-SYMBOL-DEF-CONDITIONAL.
			ECUC_LINKER_SYMBOL_DEF_CONDITIONAL clone = new ECUC_LINKER_SYMBOL_DEF_CONDITIONAL(_elementName);
			// Strings are immutable, so sharing the references is enough for the attributes.
			clone.m_S = m_S;
			clone.m_T = m_T;
			// Each child is reset to null first and cloned only when the source has it, so a
			// missing child stays missing. A present child is copied through XmlObjectBase.Clone
			// instead of being shared.
			clone.m_DEFAULT_VALUE = null;
			if (m_DEFAULT_VALUE != null)
			{
				clone.m_DEFAULT_VALUE = (AR.VERBATIM_STRING)(((LiquidTechnologies.Runtime.XmlObjectBase)m_DEFAULT_VALUE).Clone());
			}
			clone.m_MAX_LENGTH = null;
			if (m_MAX_LENGTH != null)
			{
				clone.m_MAX_LENGTH = (AR.POSITIVE_INTEGER)(((LiquidTechnologies.Runtime.XmlObjectBase)m_MAX_LENGTH).Clone());
			}
			clone.m_MIN_LENGTH = null;
			if (m_MIN_LENGTH != null)
			{
				clone.m_MIN_LENGTH = (AR.POSITIVE_INTEGER)(((LiquidTechnologies.Runtime.XmlObjectBase)m_MIN_LENGTH).Clone());
			}
			clone.m_REGULAR_EXPRESSION = null;
			if (m_REGULAR_EXPRESSION != null)
			{
				clone.m_REGULAR_EXPRESSION = (AR.REGULAR_EXPRESSION)(((LiquidTechnologies.Runtime.XmlObjectBase)m_REGULAR_EXPRESSION).Clone());
			}
			clone.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				clone.m_VARIATION_POINT = (AR.VARIATION_POINT)(((LiquidTechnologies.Runtime.XmlObjectBase)m_VARIATION_POINT).Clone());
			}
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute directly and never reaches Preserve.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}		
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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
					return;
				}
				// Unlike S, T goes through CheckAttributeRestriction with index 1 before it is
				// stored. The attribute info above declares its pattern: a YYYY-MM-DD date,
				// optionally followed by Thh:mm:ss and then either Z or a ±hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}	
		
		public AR.VERBATIM_STRING DEFAULT_VALUE
		{
			get
			{
				return m_DEFAULT_VALUE;
			}
			set
			{
				// Null clears the child and skips SetElementName. Any other value is passed to
				// SetElementName with the tag DEFAULT-VALUE before it is stored. The child setters
				// below follow the same pattern.
				if (value == null)
				{
					m_DEFAULT_VALUE = null;
					return;
				}
				SetElementName(value, "DEFAULT-VALUE");
				m_DEFAULT_VALUE = value;
			}
		}
		
		public AR.POSITIVE_INTEGER MAX_LENGTH
		{
			get
			{
				return m_MAX_LENGTH;
			}
			set
			{
				if (value == null)
				{
					m_MAX_LENGTH = null;
					return;
				}
				// MAX_LENGTH and MIN_LENGTH share the POSITIVE_INTEGER type. Only the tag string
				// passed to SetElementName differs between them.
				SetElementName(value, "MAX-LENGTH");
				m_MAX_LENGTH = value;
			}
		}
		
		public AR.POSITIVE_INTEGER MIN_LENGTH
		{
			get
			{
				return m_MIN_LENGTH;
			}
			set
			{
				if (value == null)
				{
					m_MIN_LENGTH = null;
					return;
				}
				SetElementName(value, "MIN-LENGTH");
				m_MIN_LENGTH = value;
			}
		}
		
		public AR.REGULAR_EXPRESSION REGULAR_EXPRESSION
		{
			get
			{
				return m_REGULAR_EXPRESSION;
			}
			set
			{
				if (value == null)
				{
					m_REGULAR_EXPRESSION = null;
					return;
				}
				SetElementName(value, "REGULAR-EXPRESSION");
				m_REGULAR_EXPRESSION = value;
			}
		}		
		
		/// <summary>
		/// Among the child properties in this class, only this one carries an ElementInfo attribute
		/// naming its tag, namespace and type.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		
		/// <summary>
		/// Returns the same URI as TargetNamespace and the XmlObjectInfo attribute on the class.
		/// Keep all three in step.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns the object itself as its XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
