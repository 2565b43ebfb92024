/*
 * Represents one RECORD-VALUE-SPECIFICATION element of the r4.0 schema namespace. The strings S
 * and T are its attributes, and SHORT-LABEL, VARIATION-POINT and FIELDS are optional child
 * elements that the metadata lists as a sequence. Both constructors set the element name and then
 * call Init, which nulls every member. Setters store what they receive, and Clone builds a new
 * instance under the same element name with each member copied.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	#region Class: RECORD_VALUE_SPECIFICATION
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class RECORD_VALUE_SPECIFICATION : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Protected member variables 
		/// <summary>
		/// Null in any of these five fields means the attribute or child is absent. The setters
		/// turn a null argument straight into null without any further processing.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected IDENTIFIER m_SHORT_LABEL;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected FIELDS m_FIELDS;
		#endregion

		/// <summary>
		/// Class constructor
		/// </summary>
		public RECORD_VALUE_SPECIFICATION() : base()
		{
			_elementName = "RECORD-VALUE-SPECIFICATION";
			Init();
		}

		/// <summary>
		/// Class constructor
		/// </summary>
		/// <param name="elementName">Element name override</param>
		public RECORD_VALUE_SPECIFICATION(string elementName) : base()
		{
			// Lets this class be written under another tag. Clone passes _elementName on, so a
			// copy keeps the override.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Method to initialise variables 
		/// </summary>
		protected override void Init()
		{
			// Resets the static Registration.iRegistrationIndicator to zero on every construction,
			// in addition to clearing the instance fields.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_SHORT_LABEL = null;
			this.m_VARIATION_POINT = null;
			this.m_FIELDS = null;
		}

		/// <summary>
		/// Deep copy clone method
		/// </summary>
		public override object Clone()
		{
			RECORD_VALUE_SPECIFICATION newRECORD_VALUE_SPECIFICATION = new RECORD_VALUE_SPECIFICATION(_elementName);

			// Clone S
			newRECORD_VALUE_SPECIFICATION.m_S = m_S;
			// Clone T
			newRECORD_VALUE_SPECIFICATION.m_T = m_T;
			// Clone SHORT_LABEL
			newRECORD_VALUE_SPECIFICATION.m_SHORT_LABEL = null;
			// Strings are immutable, so S and T are copied by reference. Each non-null child is
			// replaced by its own Clone result cast back to its type, and a null child stays null.
			if(m_SHORT_LABEL != null) 
				newRECORD_VALUE_SPECIFICATION.m_SHORT_LABEL = (IDENTIFIER) m_SHORT_LABEL.Clone();
			// Clone VARIATION_POINT
			newRECORD_VALUE_SPECIFICATION.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null) 
				newRECORD_VALUE_SPECIFICATION.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			// Clone FIELDS
			newRECORD_VALUE_SPECIFICATION.m_FIELDS = null;
			if(m_FIELDS != null) 
				newRECORD_VALUE_SPECIFICATION.m_FIELDS = (FIELDS) m_FIELDS.Clone();

			return newRECORD_VALUE_SPECIFICATION;
		}

		#region XML Serialisation methods
		/// <summary>
		/// Method to return the target namespace as a string
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region XML Serialisation of attributes

		// S 
		[AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if(value == null) {m_S = null;} 
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		// T 
		[AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null) {m_T = null;} 
				else
				{
					// The metadata for T carries a pattern: a date of four, two and two digits
					// joined by hyphens, optionally followed by T, a time of hh:mm:ss and either Z
					// or a signed hh:mm offset. The raw value goes to CheckAttributeRestriction
					// before whitespace handling, so the check sees the input as given.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		#endregion

		#region XML Serialisation of elements

		#region Sequence Element SHORT_LABEL
		[ElementInfoSeqClsOpt("SHORT-LABEL","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER))]
		public IDENTIFIER SHORT_LABEL
		{
			get
			{
				return m_SHORT_LABEL;
			}
			set
			{
				if (value == null) {m_SHORT_LABEL = null;}
				else
				{
					// The child object itself is stored, not a copy, so later changes made through
					// the caller's reference show up here. SetElementName receives the hyphenated
					// XML name, not the property name.
					this.SetElementName(value, "SHORT-LABEL");
					m_SHORT_LABEL = value;
				}
			}
		}
		#endregion
		#region Sequence Element VARIATION_POINT
		[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null) {m_VARIATION_POINT = null;}
				else
				{
					this.SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		#endregion
		#region Sequence Element FIELDS

		/// <summary>
		/// Property to set/get the FIELDS element
		/// </summary>
		[ElementInfoSeqClsOpt("FIELDS","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(FIELDS))]
		public FIELDS FIELDS
		{
			get
			{
				return m_FIELDS;
			}
			set
			{
				if (value == null) {m_FIELDS = null;}
				else
				{
					this.SetElementName(value, "FIELDS");
					m_FIELDS = value;
				}
			}
		}
		#endregion

		#endregion

		#endregion

		#region Base stub handling
		/// <summary>
		/// Returns the same URI literal as TargetNamespace, so the two must be changed together.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this object itself as its base form.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}
	#endregion
}
