using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// This element allows the definition of a multiple language string.
	/// The exact name to be used depends on the language specified. There shall be no
	/// more than one NAME per language.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ALIAS-NAME-ASSIGNMENT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ALIAS_NAME_ASSIGNMENT : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Holds the S attribute text as given; null means the attribute is absent, and the setter
		/// stores any non-null string without a pattern check.
		/// </summary>
		protected string m_S;




		/// <summary>
		/// Holds the T attribute, which the setter checks against a date or date-time pattern
		/// before storing.
		/// </summary>
		protected string m_T;




		/// <summary>
		/// The short name of an abbreviated name.
		/// </summary>
		protected string_ m_SHORT_LABEL;





		/// <summary>
		/// Long name of an item (used for earch language).
		/// </summary>
		protected MULTILANGUAGE_LONG_NAME m_LABEL;





		/// <summary>
		/// The assignment target is held either as an identifiable reference or as a flat instance
		/// reference; the setters do not stop both being set at once.
		/// </summary>
		protected IDENTIFIABLE_REF m_IDENTIFIABLE_REF;





		protected FLAT_INSTANCE_REF m_FLAT_INSTANCE_REF;




		protected VARIATION_POINT m_VARIATION_POINT;




		/// <summary>
		/// Default constructor
		/// </summary>
		public ALIAS_NAME_ASSIGNMENT()
		{
			_elementName = "ALIAS-NAME-ASSIGNMENT";
			Init();
		}



		/// <summary>
		/// Constructor specifying the element name
		/// </summary>
		public ALIAS_NAME_ASSIGNMENT(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Clears/initializes the member variables
		/// </summary>
		protected override void Init()
		{
			// Every constructor resets this shared static indicator through Init, so building any
			// of these objects changes it for all of them.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_SHORT_LABEL = null;
			m_LABEL = null;
			m_IDENTIFIABLE_REF = null;
			m_FLAT_INSTANCE_REF = null;
			m_VARIATION_POINT = null;
		}



		/// <summary>
		/// Returns a copy of the calling object
		/// </summary>
		public override object Clone()
		{
			// The copy keeps the element name of this object, so a clone of a renamed child still
			// serialises under the same tag.
			ALIAS_NAME_ASSIGNMENT newObject = new ALIAS_NAME_ASSIGNMENT(_elementName);
			// Strings are immutable, so sharing the attribute values between the original and the
			// copy is enough.
			newObject.m_S = m_S;
			newObject.m_T = m_T;

			// m_SHORT_LABEL is a complex type
			newObject.m_SHORT_LABEL = null;
			// Complex children are cloned one by one, so editing the copy never changes the
			// original; a null child stays null.
			if (m_SHORT_LABEL != null)
				newObject.m_SHORT_LABEL = (string_)m_SHORT_LABEL.Clone();
			// m_LABEL is a complex type
			newObject.m_LABEL = null;
			if (m_LABEL != null)
				newObject.m_LABEL = (MULTILANGUAGE_LONG_NAME)m_LABEL.Clone();

			// m_IDENTIFIABLE_REF is a complex type
			newObject.m_IDENTIFIABLE_REF = null;
			if (m_IDENTIFIABLE_REF != null)
				newObject.m_IDENTIFIABLE_REF = (IDENTIFIABLE_REF)m_IDENTIFIABLE_REF.Clone();

			// m_FLAT_INSTANCE_REF is a complex type
			newObject.m_FLAT_INSTANCE_REF = null;
			if (m_FLAT_INSTANCE_REF != null)
				newObject.m_FLAT_INSTANCE_REF = (FLAT_INSTANCE_REF)m_FLAT_INSTANCE_REF.Clone();

			// m_VARIATION_POINT is a complex type
			newObject.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();

			return newObject;
		}


		/// <summary>
		/// The namespace of the XML element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}



		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Assigning null clears the attribute and skips whitespace handling.
				if(value == null)
				{
					m_S = null;
					return;
				}

				// Whitespace is kept exactly as given, so leading or trailing spaces survive into
				// the written attribute.
				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}




		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				// Null clears the attribute before the restriction check, so null is never
				// validated.
				if(value == null)
				{
					m_T = null;
					return;
				}

				// Restriction 1 is the pattern in the attribute above: a date such as 2020-01-31,
				// optionally followed by a time and a zone, as in 2020-01-31T08:30:00Z or
				// 2020-01-31T08:30:00+02:00. The check runs before the value is stored, so a value
				// it rejects is never kept.
				CheckAttributeRestriction((int) 1, value);

				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}




		/// <summary>
		/// The short name of an abbreviated name.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-LABEL", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ SHORT_LABEL
		{
			get
			{
				 return m_SHORT_LABEL; 
			}
			set
			{
				if(value == null)
				{
					m_SHORT_LABEL = null;
					return;
				}
				
				// The child is renamed to SHORT-LABEL so that it serialises under this tag
				// whatever name it was built with; the same object is stored, not a copy.
				SetElementName(value, "SHORT-LABEL");
				m_SHORT_LABEL = value;
				 
			}
		}




		/// <summary>
		/// Long name of an item (used for earch language).
		/// </summary>
		[ElementInfoSeqClsOpt("LABEL", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LABEL
		{
			get
			{
				 return m_LABEL; 
			}
			set
			{
				if(value == null)
				{
					m_LABEL = null;
					return;
				}
				
				SetElementName(value, "LABEL");
				m_LABEL = value;
				 
			}
		}



		[ElementInfoSeqClsOpt("IDENTIFIABLE-REF", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIABLE_REF))]
		public IDENTIFIABLE_REF IDENTIFIABLE_REF
		{
			get
			{
				 return m_IDENTIFIABLE_REF; 
			}
			set
			{
				if(value == null)
				{
					m_IDENTIFIABLE_REF = null;
					return;
				}
				
				SetElementName(value, "IDENTIFIABLE-REF");
				m_IDENTIFIABLE_REF = value;
				 
			}
		}



		[ElementInfoSeqClsOpt("FLAT-INSTANCE-REF", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(FLAT_INSTANCE_REF))]
		public FLAT_INSTANCE_REF FLAT_INSTANCE_REF
		{
			get
			{
				 return m_FLAT_INSTANCE_REF; 
			}
			set
			{
				if(value == null)
				{
					m_FLAT_INSTANCE_REF = null;
					return;
				}
				
				SetElementName(value, "FLAT-INSTANCE-REF");
				m_FLAT_INSTANCE_REF = value;
				 
			}
		}




		[ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				 return m_VARIATION_POINT; 
			}
			set
			{
				if(value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
				 
			}
		}


		public override string Namespace 
		{ 
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
