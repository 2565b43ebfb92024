/*
 * Models the ENTRY-MODE-DECLARATION-REF element as two classes with identical members. Each is a
 * reference whose text body is a slash-separated path and whose attributes S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST are kept in fields. The constructors set the element name and
 * call Init, which resets every field. Clone builds a new instance under the same element name and
 * copies each field. The setters for T, BASE, INDEX and the body call base-class restriction
 * checks, while S and BLUEPRINT-VALUE only pass through whitespace handling.
 */
using System;

using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;



 
namespace AR
{
		/// <summary>
		/// ENTRY-MODE-DECLARATION-REF in the r4.0 namespace is the default element name; the
		/// elementName constructor lets the same type be written under another name.
		/// </summary>
		[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENTRY-MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0", true, true, false )]
		public class ENTRY_MODE_DECLARATION_REF : XmlCommonBase, IREF, XmlObjectInterface,ICloneable
		{
				protected string m_S;
				protected string m_T;
				protected string m_BASE;
				protected string m_BLUEPRINT_VALUE;
				protected string m_INDEX;
				/// <summary>
				/// DEST is an enum, not a string, so it is never null; Init sets it to
				/// MODEMinusDECLARATION, and the attribute on the DEST property names the
				/// Enumerations methods that convert it to and from text.
				/// </summary>
				protected Enumerations.MODE_DECLARATION__SUBTYPES_ENUM m_DEST;
				/// <summary>
				/// Holds the text content of the element, kept apart from the attributes; it starts
				/// as an empty string rather than null.
				/// </summary>
				protected string _primitiveValue;
			
			public			  ENTRY_MODE_DECLARATION_REF()
			{
			this._elementName = "ENTRY-MODE-DECLARATION-REF";

				Init();
			}

			public ENTRY_MODE_DECLARATION_REF( string elementName )
			{
			_elementName = elementName;		
				Init();
			}
		
			protected override void Init()
			{	
			
				// Every Init call writes zero to this shared static, so constructing any of these
				// objects resets it.
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
						m_S = null;
						m_T = null;
						m_BASE = null;
						m_BLUEPRINT_VALUE = null;
						m_INDEX = null;
						m_DEST = Enumerations.MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION;
						_primitiveValue = "";
			}
			
			#region Cloning
			public override System.Object Clone()
			{
			     // Strings are immutable, so copying the references gives an independent copy; the
			     // new instance is built with this element name, so it keeps the same tag.
			     ENTRY_MODE_DECLARATION_REF result = new ENTRY_MODE_DECLARATION_REF(this._elementName);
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
					// A null value clears the attribute and skips whitespace handling entirely.
					if(value == null)
						{
						m_S = null;
						return ;
						}
						value = WhitespaceUtils.Preserve(value);
						m_S = value;
					}
				}

				/// <summary>
				/// T accepts a date written as year-month-day digits, optionally followed by T, an
				/// hours:minutes:seconds time, and either Z or a signed hours:minutes offset.
				/// </summary>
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
						// The first argument follows attribute order: S 0, T 1, BASE 2,
						// BLUEPRINT-VALUE 3, INDEX 4. Only the attributes that have a pattern call
						// the check, and the check sees the value before whitespace handling.
						base.CheckAttributeRestriction(1,value);
						value = WhitespaceUtils.Preserve(value);
						m_T = value;
					}
				}

				/// <summary>
				/// base is a C# keyword, so the property is named base_, while the XML attribute is
				/// still BASE. Accepted values start with a letter followed by letters, digits or
				/// underscores, for example Pkg_1 but not 1Pkg.
				/// </summary>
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
				/// INDEX matches one of five forms: 0; a decimal with an optional plus and no
				/// leading zero (+42); hex after 0x (0x1F); binary after 0b (0b101); or octal with
				/// a leading zero (017).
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

				[AttributeInfoEnum("DEST", "", typeof(Enumerations), "MODE_DECLARATION__SUBTYPES_ENUMFromString", "MODE_DECLARATION__SUBTYPES_ENUMToString", null)]
				public Enumerations.MODE_DECLARATION__SUBTYPES_ENUM DEST
				{
					// The DEST setter has no null branch and no check, so any enum value is stored
					// as given.
					get { return m_DEST; }
					set {  m_DEST = value;	}
				}

				/// <summary>
				/// The body must be a path of one or more segments separated by slashes, with an
				/// optional leading slash. Each segment starts with a letter and holds at most 128
				/// characters, for example /Pkg/Modes/On.
				/// </summary>
				[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
				public string PrimitiveValue
				{
					get
					{return _primitiveValue;}
					set
					{
						// Here whitespace handling runs before the restriction check, the reverse
						// of the attribute setters, and there is no null branch.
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




		/// <summary>
		/// ENTRY_MODE_DECLARATION_REFA repeats ENTRY_MODE_DECLARATION_REF member for member, with
		/// the same element name, patterns and DEST default. Only the type that the constructors
		/// and Clone produce differs, so a change to one class needs the same change in the other.
		/// </summary>
		[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENTRY-MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0", true, true, false )]
		public class ENTRY_MODE_DECLARATION_REFA : XmlCommonBase, IREF, XmlObjectInterface,ICloneable
		{
				protected string m_S;
				protected string m_T;
				protected string m_BASE;
				protected string m_BLUEPRINT_VALUE;
				protected string m_INDEX;
				protected Enumerations.MODE_DECLARATION__SUBTYPES_ENUM m_DEST;
				protected string _primitiveValue;
			
			public			  ENTRY_MODE_DECLARATION_REFA()
			{
			this._elementName = "ENTRY-MODE-DECLARATION-REF";

				Init();
			}

			public ENTRY_MODE_DECLARATION_REFA( string elementName )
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
						m_DEST = Enumerations.MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION;
						_primitiveValue = "";
			}
			
			#region Cloning
			public override System.Object Clone()
			{
			     // Returns a REFA, not a REF, so a clone stays the same type as its source.
			     ENTRY_MODE_DECLARATION_REFA result = new ENTRY_MODE_DECLARATION_REFA(this._elementName);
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

				[AttributeInfoEnum("DEST", "", typeof(Enumerations), "MODE_DECLARATION__SUBTYPES_ENUMFromString", "MODE_DECLARATION__SUBTYPES_ENUMToString", null)]
				public Enumerations.MODE_DECLARATION__SUBTYPES_ENUM DEST
				{
					get { return m_DEST; }
					set {  m_DEST = value;	}
				}

				[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
				public string PrimitiveValue
				{
					get
					{return _primitiveValue;}
					set
					{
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
