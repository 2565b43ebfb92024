/*
 * Represents a VARIABLE-ACCESS-IN-ECU-INSTANCE-REF element: optional S and T attributes plus three
 * optional child reference elements for the context root composition, the context atomic component
 * and the target variable access. Init sets all five fields to null and resets the shared
 * registration indicator. Each child setter passes the object to SetElementName with its slot's
 * fixed element name before storing it. Clone deep-copies whichever children are present.
 * VARIABLE_ACCESS_IREFS below keeps a list of these objects.
 */
#pragma warning disable 1591

namespace AR
{
	public class VARIABLE_ACCESS_IN_ECU_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Attributes

		protected string m_S;

		protected string m_T;

		/// <summary>
		/// The child elements are held as objects, and null means the element is absent.
		/// </summary>
		protected AR.CONTEXT_ROOT_COMPOSITION_REFB m_CONTEXT_ROOT_COMPOSITION_REF;

		protected AR.CONTEXT_ATOMIC_COMPONENT_REFA m_CONTEXT_ATOMIC_COMPONENT_REF;

		protected AR.TARGET_VARIABLE_ACCESS_REF m_TARGET_VARIABLE_ACCESS_REF;

		#endregion Attributes

		#region Constructors

		public VARIABLE_ACCESS_IN_ECU_INSTANCE_REF()
		{
			_elementName = "VARIABLE-ACCESS-IN-ECU-INSTANCE-REF";
			Init();
		}

		public VARIABLE_ACCESS_IN_ECU_INSTANCE_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		#region Methods

		protected override void Init()
		{
			// This static field is shared with the other classes here, and every construction sets
			// it back to 0.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_CONTEXT_ROOT_COMPOSITION_REF = null;
			m_CONTEXT_ATOMIC_COMPONENT_REF = null;
			m_TARGET_VARIABLE_ACCESS_REF = null;
		}

		public override object Clone()
		{
			VARIABLE_ACCESS_IN_ECU_INSTANCE_REF clone = new VARIABLE_ACCESS_IN_ECU_INSTANCE_REF(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			// Each child slot is set to null first and cloned only when the source has one. An
			// absent child therefore stays absent, and a present child becomes a separate copy
			// rather than a shared reference.
			clone.m_CONTEXT_ROOT_COMPOSITION_REF = null;
			if( m_CONTEXT_ROOT_COMPOSITION_REF != null )
			{
				clone.m_CONTEXT_ROOT_COMPOSITION_REF = (AR.CONTEXT_ROOT_COMPOSITION_REFB)m_CONTEXT_ROOT_COMPOSITION_REF.Clone();
			}
			clone.m_CONTEXT_ATOMIC_COMPONENT_REF = null;
			if( m_CONTEXT_ATOMIC_COMPONENT_REF != null )
			{
				clone.m_CONTEXT_ATOMIC_COMPONENT_REF = (AR.CONTEXT_ATOMIC_COMPONENT_REFA)m_CONTEXT_ATOMIC_COMPONENT_REF.Clone();
			}
			clone.m_TARGET_VARIABLE_ACCESS_REF = null;
			if( m_TARGET_VARIABLE_ACCESS_REF != null )
			{
				clone.m_TARGET_VARIABLE_ACCESS_REF = (AR.TARGET_VARIABLE_ACCESS_REF)m_TARGET_VARIABLE_ACCESS_REF.Clone();
			}

			return clone;
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Methods

		#region Properties
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// S has no pattern and no restriction call, so any non-null string is stored after
		/// whitespace preservation.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// T takes a date in YYYY-MM-DD form, optionally followed by Thh:mm:ss and then Z or a
		/// signed hh:mm offset. It is checked before whitespace handling.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		public AR.CONTEXT_ROOT_COMPOSITION_REFB CONTEXT_ROOT_COMPOSITION_REF
		{
			get { return m_CONTEXT_ROOT_COMPOSITION_REF; }
			set 
			{
				// A null value empties the slot and never reaches SetElementName.
				if( value == null)
				{
					m_CONTEXT_ROOT_COMPOSITION_REF = null;
					return;
				}				
				// The instance the caller passed in is renamed and stored as is, with no copy
				// made. The caller and this object therefore share one child.
				SetElementName(value, "CONTEXT-ROOT-COMPOSITION-REF");
				m_CONTEXT_ROOT_COMPOSITION_REF = value;
			}
		}
		public AR.CONTEXT_ATOMIC_COMPONENT_REFA CONTEXT_ATOMIC_COMPONENT_REF
		{
			get { return m_CONTEXT_ATOMIC_COMPONENT_REF; }
			set 
			{
				if( value == null)
				{
					m_CONTEXT_ATOMIC_COMPONENT_REF = null;
					return;
				}				
				SetElementName(value, "CONTEXT-ATOMIC-COMPONENT-REF");
				m_CONTEXT_ATOMIC_COMPONENT_REF = value;
			}
		}
		public AR.TARGET_VARIABLE_ACCESS_REF TARGET_VARIABLE_ACCESS_REF
		{
			get { return m_TARGET_VARIABLE_ACCESS_REF; }
			set 
			{
				if( value == null)
				{
					m_TARGET_VARIABLE_ACCESS_REF = null;
					return;
				}				
				// Each of the three child slots applies its own fixed element name, whatever name
				// the child object had before.
				SetElementName(value, "TARGET-VARIABLE-ACCESS-REF");
				m_TARGET_VARIABLE_ACCESS_REF = value;
			}
		}		
		#endregion Properties
	}
}
#pragma warning restore 1591
