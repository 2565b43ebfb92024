/*
 * Represents one ENUMERATION-MAPPING-ENTRY: the S and T attributes plus two optional child
 * elements, a POSITIVE_INTEGER numerical value and an NMTOKEN_STRING enumerator value. ENTRYS
 * holds a collection of these and clones each one. All four fields start as null, and Clone
 * deep-copies the children when they are present.
 */
using System;

using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;


namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENUMERATION-MAPPING-ENTRY", "http://autosar.org/schema/r4.0", true, false, false )]
		public class ENUMERATION_MAPPING_ENTRY: XmlCommonBase
		{
				protected string m_S;
				protected string m_T;
				protected POSITIVE_INTEGER m_NUMERICAL_VALUE = null;
				protected NMTOKEN_STRING m_ENUMERATOR_VALUE = null;
			
			public			  ENUMERATION_MAPPING_ENTRY()
			{
			this._elementName = "ENUMERATION-MAPPING-ENTRY";

				Init();
			}

			public ENUMERATION_MAPPING_ENTRY( string elementName )
			{
			_elementName = elementName;		
				Init();
			}
		
			protected override void Init()
			{	
			
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				m_NUMERICAL_VALUE = null;
				m_ENUMERATOR_VALUE = null;
			}
			
			#region Cloning
			public override System.Object Clone()
			{
			     ENUMERATION_MAPPING_ENTRY result = new ENUMERATION_MAPPING_ENTRY(this._elementName);
					result.m_S = this.m_S;
					result.m_T = this.m_T;
					// The children are cloned, not shared, so editing the copy's NUMERICAL_VALUE
					// leaves the source untouched; a null child stays null.
					result.m_NUMERICAL_VALUE = m_NUMERICAL_VALUE == null ? null : (POSITIVE_INTEGER) m_NUMERICAL_VALUE.Clone();
					result.m_ENUMERATOR_VALUE = m_ENUMERATOR_VALUE == null ? null : (NMTOKEN_STRING) m_ENUMERATOR_VALUE.Clone();
			
			return result;
			}
			
			#endregion
			
			protected override string TargetNamespace
			{
			     get {
			     
			     return "http://autosar.org/schema/r4.0";
			     }
			
			}
			

				[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
				public string S
				{
					get
					{ return m_S; }
					set
					{
					// A null value clears S; other values only pass through whitespace handling,
					// since S has no pattern.
					if(value == null)
						{
						m_S = null;
						return ;
						}
						value = WhitespaceUtils.Preserve(value);
						m_S = value;
					}
				}

				[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
				public string T
				{
					get
					{ return m_T; }
					set
					{
					if(value == null)
						{
						m_T = null;
						return ;
						}
						// T gets the same index-1 restriction check as in the reference classes,
						// before whitespace handling.
						base.CheckAttributeRestriction(1,value);
						value = WhitespaceUtils.Preserve(value);
						m_T = value;
					}
				}

				public POSITIVE_INTEGER NUMERICAL_VALUE
				{
				     get
						{ return m_NUMERICAL_VALUE; }
					set
					{if(value == null)
						{
						m_NUMERICAL_VALUE = null;
						return ;
						}
						// The child is tagged NUMERICAL-VALUE before it is stored, whatever name
						// it was built with. The object is kept by reference, so later changes the
						// caller makes to it show here.
						SetElementName(value, "NUMERICAL-VALUE");
						m_NUMERICAL_VALUE = value;}
				}


				public NMTOKEN_STRING ENUMERATOR_VALUE
				{
				     get
						{ return m_ENUMERATOR_VALUE; }
					set
					{if(value == null)
						{
						m_ENUMERATOR_VALUE = null;
						return ;
						}
						// The enumerator value is renamed the same way, to ENUMERATOR-VALUE, while
						// null clears the child instead.
						SetElementName(value, "ENUMERATOR-VALUE");
						m_ENUMERATOR_VALUE = value;}
				}

			
				public override string Namespace
				{
					get
					{return "http://autosar.org/schema/r4.0";}					
				}
				public override XmlObjectBase GetBase()
				{					
					return this;
				}
			
		}

}
