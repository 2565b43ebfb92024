/*
 * Represents the ENTRY-REF element: a slash-separated reference path as text content, plus the
 * attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. It follows the same layout as the mode
 * declaration reference and differs only in its element name and in DEST, which uses
 * BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM. Init resets all fields, and Clone copies them
 * into a new instance built under the current element name. The setters apply whitespace handling
 * and, for values with a pattern, restriction checks.
 */
using System;

using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;



 
namespace AR
{
		[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENTRY-REF", "http://autosar.org/schema/r4.0", true, true, false )]
		public class ENTRY_REF : XmlCommonBase, IREF, XmlObjectInterface,ICloneable
		{
				protected string m_S;
				protected string m_T;
				protected string m_BASE;
				protected string m_BLUEPRINT_VALUE;
				protected string m_INDEX;
				/// <summary>
				/// Init sets DEST to BSWMinusMODULEMinusCLIENTMinusSERVERMinusENTRY, and it is
				/// converted to and from text through the methods named in its attribute.
				/// </summary>
				protected Enumerations.BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM m_DEST;
				protected string _primitiveValue;
			
			public			  ENTRY_REF()
			{
			this._elementName = "ENTRY-REF";

				Init();
			}

			public ENTRY_REF( string elementName )
			{
			_elementName = elementName;		
				Init();
			}
		
			protected override void Init()
			{	
			
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
						m_S = null;
						m_T = null;
						m_BASE = null;
						m_BLUEPRINT_VALUE = null;
						m_INDEX = null;
						m_DEST = Enumerations.BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM.BSWMinusMODULEMinusCLIENTMinusSERVERMinusENTRY;
						// The body starts empty rather than null, so the getter returns a string
						// even before a body is set.
						_primitiveValue = "";
			}
			
			#region Cloning
			public override System.Object Clone()
			{
			     // Passing _elementName keeps a renamed instance's tag on the copy; the default
			     // constructor would set it back to ENTRY-REF.
			     ENTRY_REF result = new ENTRY_REF(this._elementName);
					result.m_S = this.m_S;
					result.m_T = this.m_T;
					result.m_BASE = this.m_BASE;
					result.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
					result.m_INDEX = this.m_INDEX;
					result.m_DEST = this.m_DEST;			 
					result._primitiveValue = this._primitiveValue;
			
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
						// Index 1 is T's position among the declared attributes; S at 0 and
						// BLUEPRINT-VALUE at 3 have no pattern and skip the check.
						base.CheckAttributeRestriction(1,value);
						value = WhitespaceUtils.Preserve(value);
						m_T = value;
					}
				}

				[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
				public string base_
				{
					get
					{ return m_BASE; }
					set
					{
					if(value == null)
						{
						m_BASE = null;
						return ;
						}
						base.CheckAttributeRestriction(2,value);
						value = WhitespaceUtils.Preserve(value);
						m_BASE = value;
					}
				}

				[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
				public string BLUEPRINT_VALUE
				{
					get
					{ return m_BLUEPRINT_VALUE; }
					set
					{
					if(value == null)
						{
						m_BLUEPRINT_VALUE = null;
						return ;
						}
						value = WhitespaceUtils.Preserve(value);
						m_BLUEPRINT_VALUE = value;
					}
				}

				/// <summary>
				/// For example, 0x1F, 0b101, 017 and +42 each fit one form of the INDEX pattern.
				/// The value 08 fits none as a whole, because octal digits stop at 7 and decimals
				/// cannot start with 0.
				/// </summary>
				[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
				public string INDEX
				{
					get
					{ return m_INDEX; }
					set
					{
					if(value == null)
						{
						m_INDEX = null;
						return ;
						}
						base.CheckAttributeRestriction(4,value);
						value = WhitespaceUtils.Preserve(value);
						m_INDEX = value;
					}
				}

				[AttributeInfoEnum("DEST", "", typeof(Enumerations), "BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUMFromString", "BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUMToString", null)]
				public Enumerations.BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM DEST
				{
					get { return m_DEST; }
					set {  m_DEST = value;	}
				}

				/// <summary>
				/// For example, Pkg/Entry and /Pkg/Entry both fit. /1Pkg does not, because each
				/// segment must start with a letter, and a trailing slash leaves an empty segment
				/// that cannot match.
				/// </summary>
				[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
				public string PrimitiveValue
				{
					get
					{return _primitiveValue;}
					set
					{
						// Whitespace handling comes before the check here, and null is not treated
						// specially as it is in the attribute setters.
						value = WhitespaceUtils.Preserve(value);
						base.CheckPrimitiveRestriction(value);						
						_primitiveValue = value;
					}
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
