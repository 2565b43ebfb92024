/*
 * Holds the TIME-SYNC-CORRECTION complex type: two string attributes, S and T, plus five optional
 * child elements (one boolean_, three TIME_VALUE and one POSITIVE_INTEGER). Both constructors set
 * the XML element name and then call Init, which nulls all seven fields. Each child setter stamps
 * the assigned object with its fixed XML element name before storing it, and a null clears the
 * field. Clone copies the attribute strings and clones each non-null child, so the copy and the
 * source share no child objects.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR 
{
	/// <summary>
	/// Original W3C XML Schema component name: ComplexType TIME-SYNC-CORRECTION
	/// </summary>
	public class TIME_SYNC_CORRECTION : AUTOSAR_00048Lib.XmlCommonBase 
	{
		//
		// Declaration of attributes
		//
		protected string m_S;
		/// <summary>
		/// Holds the T attribute only after its setter has passed the value through the pattern
		/// check.
		/// </summary>
		protected string m_T;
		
		//
		// Declaration of variables
		//
		protected boolean_ m_ALLOW_MASTER_RATE_CORRECTION;
		/// <summary>
		/// The three TIME_VALUE children share one type and are told apart in XML only by the
		/// element name their setters assign.
		/// </summary>
		protected TIME_VALUE m_OFFSET_CORRECTION_ADAPTION_INTERVAL;
		protected TIME_VALUE m_OFFSET_CORRECTION_JUMP_THRESHOLD;
		protected POSITIVE_INTEGER m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION;
		protected TIME_VALUE m_RATE_DEVIATION_MEASUREMENT_DURATION;

		//
		// Constructors 
		//
		/// <summary>
		/// Default constructor
		/// </summary>
		public TIME_SYNC_CORRECTION()
		{
			_elementName = "TIME-SYNC-CORRECTION";
			// Init also sets the static AUTOSAR_00048Lib.Registration.iRegistrationIndicator to 0,
			// so every construction, including the one inside Clone, resets that shared flag.
			Init();
		}

		/// <summary>
		/// Constructor to set the element name for XML
		/// </summary>
		public TIME_SYNC_CORRECTION(string elementName)
		{
			_elementName = elementName;  // set the element name
			Init();
		}

		//
		// Internal methods 
		//
		protected override void Init()
        {

			// attribute and members initialization
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; // Indicate not yet registered;
			m_S = null;
			m_T = null;
			
			m_ALLOW_MASTER_RATE_CORRECTION = null;
			
			m_OFFSET_CORRECTION_ADAPTION_INTERVAL = null;
			
			m_OFFSET_CORRECTION_JUMP_THRESHOLD = null;
			
			m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION = null;
			
			m_RATE_DEVIATION_MEASUREMENT_DURATION = null;
		}

		/// <summary>
		/// Custom clone method to perform a deep copy 
	    /// </summary>
		public override object Clone()
		{
			// Passing _elementName keeps a renamed instance's name; one stored as
			// OFFSET-CORRECTION-JUMP-THRESHOLD clones under that name, not TIME-SYNC-CORRECTION.
			TIME_SYNC_CORRECTION  tmp = new TIME_SYNC_CORRECTION(_elementName);
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			// Each child is nulled first and cloned only when present; the casts rely on each
			// child's Clone returning its own type.
			tmp.m_ALLOW_MASTER_RATE_CORRECTION = null;
			if (m_ALLOW_MASTER_RATE_CORRECTION != null) tmp.m_ALLOW_MASTER_RATE_CORRECTION = (boolean_)m_ALLOW_MASTER_RATE_CORRECTION.Clone();
			tmp.m_OFFSET_CORRECTION_ADAPTION_INTERVAL = null;
			if (m_OFFSET_CORRECTION_ADAPTION_INTERVAL != null) tmp.m_OFFSET_CORRECTION_ADAPTION_INTERVAL = (TIME_VALUE)m_OFFSET_CORRECTION_ADAPTION_INTERVAL.Clone();
			tmp.m_OFFSET_CORRECTION_JUMP_THRESHOLD = null;
			if (m_OFFSET_CORRECTION_JUMP_THRESHOLD != null) tmp.m_OFFSET_CORRECTION_JUMP_THRESHOLD = (TIME_VALUE)m_OFFSET_CORRECTION_JUMP_THRESHOLD.Clone();
			tmp.m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION = null;
			if (m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION != null) tmp.m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION = (POSITIVE_INTEGER)m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION.Clone();
			tmp.m_RATE_DEVIATION_MEASUREMENT_DURATION = null;
			if (m_RATE_DEVIATION_MEASUREMENT_DURATION != null) tmp.m_RATE_DEVIATION_MEASUREMENT_DURATION = (TIME_VALUE)m_RATE_DEVIATION_MEASUREMENT_DURATION.Clone();
			return tmp;
		}

		//
		// Target Namespace of the component 
		// 
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
		//
		// Definition for attributes within complexType, 
		//
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public  string S
		{
			get
			{
				return m_S;
			}
			set 
			{
				if (value == null) 
				{
					m_S = null;
				} 
				else 
				{
					// S has no pattern restriction, so only the Preserve whitespace rule is
					// applied before storing.
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// The pattern accepts a date of four, two and two digits joined by dashes, optionally
		/// followed by T, a time of three two-digit parts joined by colons, and either Z or a
		/// signed two-digit hours:minutes offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public  string T
		{
			get
			{
				return m_T;
			}
			set 
			{
				// A null skips the pattern check entirely and clears the attribute.
				if (value == null) 
				{
					m_T = null;
				} 
				else 
				{
					// check the restriction
					CheckAttributeRestriction(1, value);
			
					// save the value
					value =  WhitespaceUtils.Preserve(value);
					// The value is stored only after CheckAttributeRestriction has been called
					// with restriction index 1 and the whitespace rule has been applied.
					m_T = value;
				}
			}
		}
		
		
		//
		// Definition for member elements 
		//
		public  boolean_ ALLOW_MASTER_RATE_CORRECTION
		{
			get
			{
				return m_ALLOW_MASTER_RATE_CORRECTION;
			}
			set 
			{
				if (value == null) 
				{
					m_ALLOW_MASTER_RATE_CORRECTION = null;
				} 
				else 
				{
					// The element name is set on the child itself, so the name it is written under
					// comes from the property it was assigned through.
					SetElementName(value, "ALLOW-MASTER-RATE-CORRECTION");
					m_ALLOW_MASTER_RATE_CORRECTION = value;
				}
			}
		}

		public  TIME_VALUE OFFSET_CORRECTION_ADAPTION_INTERVAL
		{
			get
			{
				return m_OFFSET_CORRECTION_ADAPTION_INTERVAL;
			}
			set 
			{
				if (value == null) 
				{
					m_OFFSET_CORRECTION_ADAPTION_INTERVAL = null;
				} 
				else 
				{
					// This name, not the TIME_VALUE type, is what separates this child from the
					// other two TIME_VALUE members when written.
					SetElementName(value, "OFFSET-CORRECTION-ADAPTION-INTERVAL");
					m_OFFSET_CORRECTION_ADAPTION_INTERVAL = value;
				}
			}
		}

		public  TIME_VALUE OFFSET_CORRECTION_JUMP_THRESHOLD
		{
			get
			{
				return m_OFFSET_CORRECTION_JUMP_THRESHOLD;
			}
			set 
			{
				if (value == null) 
				{
					m_OFFSET_CORRECTION_JUMP_THRESHOLD = null;
				} 
				else 
				{
					SetElementName(value, "OFFSET-CORRECTION-JUMP-THRESHOLD");
					m_OFFSET_CORRECTION_JUMP_THRESHOLD = value;
				}
			}
		}

		public  POSITIVE_INTEGER RATE_CORRECTIONS_PER_MEASUREMENT_DURATION
		{
			get
			{
				return m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION;
			}
			set 
			{
				if (value == null) 
				{
					m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION = null;
				} 
				else 
				{
					SetElementName(value, "RATE-CORRECTIONS-PER-MEASUREMENT-DURATION");
					m_RATE_CORRECTIONS_PER_MEASUREMENT_DURATION = value;
				}
			}
		}

		public  TIME_VALUE RATE_DEVIATION_MEASUREMENT_DURATION
		{
			get
			{
				return m_RATE_DEVIATION_MEASUREMENT_DURATION;
			}
			set 
			{
				if (value == null) 
				{
					m_RATE_DEVIATION_MEASUREMENT_DURATION = null;
				} 
				else 
				{
					SetElementName(value, "RATE-DEVIATION-MEASUREMENT-DURATION");
					m_RATE_DEVIATION_MEASUREMENT_DURATION = value;
				}
			}
		}
		//
		// Element names with validations.
		//
		public override string Namespace { 
			get { 
				// Returns the same namespace string as TargetNamespace.
				return "http://autosar.org/schema/r4.0"; 
			} 
		}

		//
		// XmlBase overrides
		//
		public override XmlObjectBase GetBase()
		{
			// The instance acts as its own base object.
			return this;
		}
	}

} 
