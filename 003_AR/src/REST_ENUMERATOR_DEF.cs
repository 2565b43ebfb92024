/*
 * Models an AUTOSAR REST-ENUMERATOR-DEF element with S and T string attributes and an optional
 * VALUE child. Init empties all three. The attribute setters store values after whitespace
 * handling, the VALUE setter names the child before storing it, and Clone shares the attribute
 * strings and clones VALUE.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
		/// <summary>
		/// AUTOSAR element 'REST-ENUMERATOR-DEF'.
		/// </summary>
		public  class REST_ENUMERATOR_DEF : AUTOSAR_00048Lib.XmlCommonBase
		{
			public REST_ENUMERATOR_DEF()
			{
				_elementName = "REST-ENUMERATOR-DEF";
				Init();
			}

			public REST_ENUMERATOR_DEF(string elementName)
			{
				_elementName = elementName;
				Init();
			}

			protected override void Init()
			{
				// The same shared static reset as in REST_ENDPOINT_PUT, done on every
				// construction.
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

				m_S = null;
				m_T = null;
				m_VALUE = null;
			}

			public override object Clone()
			{
				AR.REST_ENUMERATOR_DEF _b;

				_b = new AR.REST_ENUMERATOR_DEF(_elementName);


				// Strings are immutable, so sharing them still keeps the copy independent; VALUE
				// is cloned only when present.
				_b.m_S = m_S;
				_b.m_T = m_T;
				_b.m_VALUE = null;
				if(m_VALUE!=null)
				{
					_b.m_VALUE = (AR.string_) m_VALUE.Clone();
				}
				return _b;
			}

			protected override string TargetNamespace
			{
				get { return "http://autosar.org/schema/r4.0"; }
			}

			protected string m_S;
			[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string S
			{
				get{ return m_S; }
				set{
					if(value == null)
					{
						m_S = null;
						return;
					}

					value = WhitespaceUtils.Preserve( value);
				m_S = value;

				}
			}

			protected string m_T;
			[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string T
			{
				get{ return m_T; }
				set{
					if(value == null)
					{
						m_T = null;
						return;
					}

					// Checked on the raw value before the field is written, as in the T setter of
					// REST_ENDPOINT_PUT.
					CheckAttributeRestriction( 1, value); 
					value = WhitespaceUtils.Preserve( value);
				m_T = value;

				}
			}

			protected AR.string_ m_VALUE;
			public AR.string_ VALUE
			{
				get{ return m_VALUE; }
				// Null removes VALUE; any other object is given the VALUE tag before it is stored.
				set { if(value==null){ m_VALUE=null;return;}; this.SetElementName(value,"VALUE");
m_VALUE= value; }
			}

			 public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}
			public override LiquidTechnologies.Runtime.XmlObjectBase GetBase(){return this;}
		}
}
