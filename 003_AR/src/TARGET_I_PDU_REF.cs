/*
 * Builds a container element with the S and T attributes and two optional child elements: a
 * PDU_MAPPING_DEFAULT_VALUE and a TARGET_I_PDU_REFA. It has no text content and does not implement
 * IREF. Assigning a child renames it to the tag of the slot it fills, while null simply empties
 * the slot. Clone copies the strings and gives the copy its own clones of both children.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	public class TARGET_I_PDU_REF : AUTOSAR_00048Lib.XmlCommonBase
	{
			protected string m_S;
			protected string m_T;
			protected PDU_MAPPING_DEFAULT_VALUE m_DEFAULT_VALUE;
			protected TARGET_I_PDU_REFA m_TARGET_I_PDU_REF;

			public TARGET_I_PDU_REF()
			{
				_elementName = "TARGET-I-PDU-REF";
				Init();
			}

			public TARGET_I_PDU_REF(string elementName)
			{
				_elementName = elementName;
				Init();
			}

			protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				m_DEFAULT_VALUE = null;
				// Both children start absent, and Clone keeps them absent unless the source holds
				// one.
				m_TARGET_I_PDU_REF = null;
			}

			public override object Clone()
			{
				TARGET_I_PDU_REF clone = new TARGET_I_PDU_REF(_elementName);
				clone.m_S = m_S;
				clone.m_T = m_T;
				clone.m_DEFAULT_VALUE = null;
				if (m_DEFAULT_VALUE != null)
				{
					// Cloning the child instead of sharing it means that editing the copy's
					// default value does not change the original's.
					clone.m_DEFAULT_VALUE = (PDU_MAPPING_DEFAULT_VALUE)m_DEFAULT_VALUE.Clone();
				}
				clone.m_TARGET_I_PDU_REF = null;
				if (m_TARGET_I_PDU_REF != null)
				{
					clone.m_TARGET_I_PDU_REF = (TARGET_I_PDU_REFA)m_TARGET_I_PDU_REF.Clone();
				}
				return clone;
			}
			
			protected override string TargetNamespace
			{
				get
				{
					return "http://autosar.org/schema/r4.0";
				}
			}
		
			[AttributeInfoPrimitiveAttribute("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
			public string S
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
						return;
					}
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		
			[AttributeInfoPrimitiveAttribute("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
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
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		

			public PDU_MAPPING_DEFAULT_VALUE DEFAULT_VALUE
			{
				get
				{
					return m_DEFAULT_VALUE;
				}
				set
				{
					if (value == null)
					{
						m_DEFAULT_VALUE = null;
						return;
					}
					// The child is given the tag DEFAULT-VALUE whatever name it had before. A null
					// assignment skips this call and only clears the slot.
					SetElementName(value, "DEFAULT-VALUE");
					m_DEFAULT_VALUE = value;
				}
			}

			/// <summary>
			/// This property reads and writes m_TARGET_I_PDU_REF, and its setter tags the child
			/// TARGET-I-PDU-REF, the same tag this container uses by default.
			/// </summary>
			public TARGET_I_PDU_REFA TARGET_I_PDU_REFA
			{
				get
				{
					return m_TARGET_I_PDU_REF;
				}
				set
				{
					if (value == null)
					{
						m_TARGET_I_PDU_REF = null;
						return;
					}
					SetElementName(value, "TARGET-I-PDU-REF");
					m_TARGET_I_PDU_REF = value;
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
