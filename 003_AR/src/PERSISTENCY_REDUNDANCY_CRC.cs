/*
 * Models a PERSISTENCY-REDUNDANCY-CRC element of the AUTOSAR r4.0 schema as an object with two
 * string attributes, S and T, and three optional child elements: SCOPE, ALGORITHM-FAMILY and
 * LENGTH. Both constructors set the tag name first and then call Init, which resets every field to
 * null. The property setters name each non-null child after the tag it belongs under. Clone builds
 * a copy that shares no child objects with the original.
 */
using System;
using LiquidTechnologies.Runtime;
#pragma warning disable 108
#pragma warning disable 1591

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PERSISTENCY-REDUNDANCY-CRC", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PERSISTENCY_REDUNDANCY_CRC : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Constructors etc.

		public PERSISTENCY_REDUNDANCY_CRC()
		{
			_elementName	= "PERSISTENCY-REDUNDANCY-CRC";
			Init();
		}

		/// <summary>
		/// Lets a containing element reuse this type under another tag name; Clone uses it so the
		/// copy keeps whatever name the original carries.
		/// </summary>
		public PERSISTENCY_REDUNDANCY_CRC(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{	
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_SCOPE = null;
			m_ALGORITHM_FAMILY = null;
			m_LENGTH = null;
		}



		public override object Clone()
		{
			PERSISTENCY_REDUNDANCY_CRC	clonedObject = new PERSISTENCY_REDUNDANCY_CRC(_elementName);

			// Strings are immutable, so sharing S and T between original and copy is harmless.
			clonedObject.m_S = m_S;
			clonedObject.m_T = m_T;
			// Each child field is set to null first and replaced with a clone only when the source
			// has one, so an absent child stays absent in the copy.
			clonedObject.m_SCOPE = null;
			if(m_SCOPE != null)
			{
				clonedObject.m_SCOPE = (PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM) m_SCOPE.Clone();
			}
			clonedObject.m_ALGORITHM_FAMILY = null;
			if(m_ALGORITHM_FAMILY != null)
			{
				clonedObject.m_ALGORITHM_FAMILY = (string_) m_ALGORITHM_FAMILY.Clone();
			}
			clonedObject.m_LENGTH = null;
			if(m_LENGTH != null)
			{
				clonedObject.m_LENGTH = (POSITIVE_INTEGER) m_LENGTH.Clone();
			}
			return clonedObject;
		}



		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion



		#region Properties
		protected string m_S;
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set						
			{	
				if(value == null)
				{
					m_S = null;
					return;
				}
    
				// S is stored under the Preserve whitespace rule; a null value skips this and just
				// clears the field.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		protected string m_T;
		/// <summary>
		/// The pattern describes T as a year-month-day date, optionally followed by T, an hh:mm:ss
		/// time and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set						
			{	
				if(value == null)
				{
					m_T = null;
					return;
				}
    
				// Only non-null values reach CheckAttributeRestriction, so clearing T with null is
				// never checked.
				CheckAttributeRestriction(1, value);
    
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		protected PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM m_SCOPE;
		public PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM SCOPE
		{
			get
			{
				return m_SCOPE;
			}
			set						
			{	
				if(value == null)
				{
					m_SCOPE = null;
					return;
				}
    
				// A non-null child gets the SCOPE name before it is stored, even if it was built
				// under another name.
				SetElementName(value, "SCOPE");
				m_SCOPE = value;
			}
		}

		protected string_ m_ALGORITHM_FAMILY;
		public string_ ALGORITHM_FAMILY
		{
			get
			{
				return m_ALGORITHM_FAMILY;
			}
			set						
			{	
				if(value == null)
				{
					m_ALGORITHM_FAMILY = null;
					return;
				}
    
				SetElementName(value, "ALGORITHM-FAMILY");
				m_ALGORITHM_FAMILY = value;
			}
		}

		protected POSITIVE_INTEGER m_LENGTH;
		public POSITIVE_INTEGER LENGTH
		{
			get
			{
				return m_LENGTH;
			}
			set						
			{	
				if(value == null)
				{
					m_LENGTH = null;
					return;
				}
    
				SetElementName(value, "LENGTH");
				m_LENGTH = value;
			}
		}


		/// <summary>
		/// Returns the same namespace string as TargetNamespace; the two should be kept in step.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

#endregion

		public override XmlObjectBase GetBase() { return this; }

	}
}
#pragma warning restore 1591
