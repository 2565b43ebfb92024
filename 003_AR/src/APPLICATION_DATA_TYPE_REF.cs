/*
 * Maps an XML reference element, whose text is a slash-separated path and whose optional
 * attributes are S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST, onto objects the LiquidTechnologies
 * runtime describes through the attributes on each member. Two classes with the same fields,
 * defaults, patterns and setters are declared, differing only in their type name. Each stores
 * every string attribute as a field that is null when absent, DEST as an enum, and the element
 * text as a string. Init sets the defaults that both constructors and Clone depend on, and the
 * setters of patterned values call a restriction check before storing.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{  
		/// <summary>
		/// Binds the class to the APPLICATION-DATA-TYPE-REF element in the r4.0 namespace, the same
		/// string that Namespace and TargetNamespace return below.
		/// </summary>
		[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-DATA-TYPE-REF", @"http://autosar.org/schema/r4.0", true, true, false)] 
		public class APPLICATION_DATA_TYPE_REF : XmlCommonBase, IREF
		{
			/// <summary>
			/// String attribute fields use null for an absent attribute, which is what Init resets
			/// them to and what each setter stores when given null.
			/// </summary>
			protected System.String m_S;
			protected System.String m_T;
			protected System.String m_BASE;
			protected System.String m_BLUEPRINT_VALUE;
			protected System.String m_INDEX;
			/// <summary>
			/// Being an enum, DEST can never be absent, so a fresh object always carries the
			/// default that Init chooses.
			/// </summary>
			protected Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM m_DEST;
			/// <summary>
			/// Element text starts as an empty string rather than null, unlike the attribute
			/// fields.
			/// </summary>
			protected System.String _primitiveValue;
		
			public APPLICATION_DATA_TYPE_REF()
			{
				_elementName = "APPLICATION-DATA-TYPE-REF";
				Init();
			}
		
			/// <summary>
			/// Lets the same type bind under a different element name, which Clone passes through
			/// so a copy keeps it.
			/// </summary>
			public APPLICATION_DATA_TYPE_REF(string elementName)
			{
				_elementName = elementName; 
				Init();
			}
		
			/// <summary>
			/// Runs from both constructors after _elementName is set; Clone also goes through a
			/// constructor, so these defaults are applied first and then overwritten by the copied
			/// fields.
			/// </summary>
			protected override void Init() 
			{	
				Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				m_BASE = null;
				m_BLUEPRINT_VALUE = null;
				m_INDEX = null;
				m_DEST = Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE;
				_primitiveValue = "";
			 }
		
		
		
		
			public override System.Object Clone() 
			{ 
				// All fields are strings or an enum, so assigning them gives the copy its own
				// values; nothing mutable is shared with the original.
				APPLICATION_DATA_TYPE_REF l_APPLICATION_DATA_TYPE_REF = new APPLICATION_DATA_TYPE_REF(_elementName);
				l_APPLICATION_DATA_TYPE_REF.m_S = m_S;
				l_APPLICATION_DATA_TYPE_REF.m_T = m_T;
				l_APPLICATION_DATA_TYPE_REF.m_BASE = m_BASE;
				l_APPLICATION_DATA_TYPE_REF.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
				l_APPLICATION_DATA_TYPE_REF.m_INDEX = m_INDEX;
				l_APPLICATION_DATA_TYPE_REF.m_DEST = m_DEST;
				l_APPLICATION_DATA_TYPE_REF._primitiveValue = _primitiveValue;
				return l_APPLICATION_DATA_TYPE_REF; 
			}
		


			protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
			/// <summary>
			/// S carries no pattern, so its setter never calls CheckAttributeRestriction and only
			/// applies the whitespace rule.
			/// </summary>
			[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public System.String S
			{
				get 
				{
					return this.m_S; 
				}
			
				set 
				{
					if (value == null)
					{
						this.m_S = null;
						return;
					}
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
			[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public System.String T
			{
				get 
				{
					return this.m_T; 
				}
			
				set 
				{
					if (value == null)
					{
						this.m_T = null;
						return;
					}
					// The index passed matches T's position among the declared attributes (S=0,
					// T=1, BASE=2, BLUEPRINT-VALUE=3, INDEX=4); keep the numbers in step if
					// attributes are reordered. The value is stored only after this check returns.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
			/// <summary>
			/// BASE must start with a letter followed by letters, digits or underscores, with a
			/// maximum length of 128: "Pkg_1" fits the pattern, "1Pkg" does not.
			/// </summary>
			[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
			public System.String base_
			{
				get 
				{
					return this.m_BASE; 
				}
			
				set 
				{
					if (value == null)
					{
						this.m_BASE = null;
						return;
					}
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_BASE = value;
				}
			}
			/// <summary>
			/// Like S, BLUEPRINT-VALUE has no pattern and is stored after the whitespace rule
			/// alone.
			/// </summary>
			[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public System.String BLUEPRINT_VALUE
			{
				get 
				{
					return this.m_BLUEPRINT_VALUE; 
				}
			
				set 
				{
					if (value == null)
					{
						this.m_BLUEPRINT_VALUE = null;
						return;
					}
					value = WhitespaceUtils.Preserve(value);
					this.m_BLUEPRINT_VALUE = value;
				}
			}
			/// <summary>
			/// INDEX accepts decimal, hex, binary or octal forms such as "12", "+12", "0x1F",
			/// "0b101" or "017"; "-3" fits no alternative because none begins with a minus sign.
			/// </summary>
			[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public System.String INDEX
			{
				get 
				{
					return this.m_INDEX; 
				}
			
				set 
				{
					if (value == null)
					{
						this.m_INDEX = null;
						return;
					}
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_INDEX = value;
				}
			}
			/// <summary>
			/// DEST is read and written through the two Enumerations conversion methods named here,
			/// and its setter performs no check.
			/// </summary>
			[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "APPLICATION_DATA_TYPE__SUBTYPES_ENUMFromString", "APPLICATION_DATA_TYPE__SUBTYPES_ENUMToString", null)]
			public Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM DEST
			{
				get 
				{
					return this.m_DEST; 
				}
			
				set 
				{
					this.m_DEST = value;
				}
			}


			/// <summary>
			/// The text is a path of segments, each a letter plus up to 127 letters, digits or
			/// underscores (so at most 128 characters), with an optional leading slash:
			/// "/Pkg/Types/Speed" fits, "/Pkg/9x" does not. Unlike the attribute setters, this one
			/// applies the whitespace rule before checking and has no separate null branch.
			/// </summary>
			[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
			public System.String PrimitiveValue
			{
				get
				{
					return _primitiveValue;
				}
				set
				{
					value = WhitespaceUtils.Preserve(value);
					CheckPrimitiveRestriction(value);
					_primitiveValue = value;
				}
			}
		

			#region BaseOverrideMethods

			public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

			/// <summary>
			/// Returns the object itself, so the runtime works on this instance directly.
			/// </summary>
			public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
			{
				return this;
			}

			#endregion

		}
	


		/// <summary>
		/// Declares the same element name, namespace, fields and patterns as
		/// APPLICATION_DATA_TYPE_REF without deriving from it; the two share only XmlCommonBase and
		/// IREF, so an edit to one needs mirroring in the other.
		/// </summary>
		[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-DATA-TYPE-REF", @"http://autosar.org/schema/r4.0", true, true, false)] 
		public class APPLICATION_DATA_TYPE_REFA : XmlCommonBase, IREF
		{
			protected System.String m_S;
			protected System.String m_T;
			protected System.String m_BASE;
			protected System.String m_BLUEPRINT_VALUE;
			protected System.String m_INDEX;
			protected Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM m_DEST;
			protected System.String _primitiveValue;
		
			public APPLICATION_DATA_TYPE_REFA()
			{
				_elementName = "APPLICATION-DATA-TYPE-REF";
				Init();
			}
		
			public APPLICATION_DATA_TYPE_REFA(string elementName)
			{
				_elementName = elementName; 
				Init();
			}
		
			/// <summary>
			/// Same defaults as the first class, including the DEST value and the empty element
			/// text.
			/// </summary>
			protected override void Init() 
			{	
				Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				m_BASE = null;
				m_BLUEPRINT_VALUE = null;
				m_INDEX = null;
				m_DEST = Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE;
				_primitiveValue = "";
			 }
		
		
		
		
			public override System.Object Clone() 
			{ 
				// Builds an APPLICATION_DATA_TYPE_REFA, never the first class, and keeps the
				// element name.
				APPLICATION_DATA_TYPE_REFA l_APPLICATION_DATA_TYPE_REFA = new APPLICATION_DATA_TYPE_REFA(_elementName);
				l_APPLICATION_DATA_TYPE_REFA.m_S = m_S;
				l_APPLICATION_DATA_TYPE_REFA.m_T = m_T;
				l_APPLICATION_DATA_TYPE_REFA.m_BASE = m_BASE;
				l_APPLICATION_DATA_TYPE_REFA.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
				l_APPLICATION_DATA_TYPE_REFA.m_INDEX = m_INDEX;
				l_APPLICATION_DATA_TYPE_REFA.m_DEST = m_DEST;
				l_APPLICATION_DATA_TYPE_REFA._primitiveValue = _primitiveValue;
				return l_APPLICATION_DATA_TYPE_REFA; 
			}
		


			protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
			[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public System.String S
			{
				get 
				{
					return this.m_S; 
				}
			
				set 
				{
					if (value == null)
					{
						this.m_S = null;
						return;
					}
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
			[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public System.String T
			{
				get 
				{
					return this.m_T; 
				}
			
				set 
				{
					if (value == null)
					{
						this.m_T = null;
						return;
					}
					// Index 1 is T's declared position, as in the first class.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
			[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
			public System.String base_
			{
				get 
				{
					return this.m_BASE; 
				}
			
				set 
				{
					if (value == null)
					{
						this.m_BASE = null;
						return;
					}
					// Index 2 is BASE's declared position; the 128-character limit and pattern
					// match the first class.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_BASE = value;
				}
			}
			[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public System.String BLUEPRINT_VALUE
			{
				get 
				{
					return this.m_BLUEPRINT_VALUE; 
				}
			
				set 
				{
					if (value == null)
					{
						this.m_BLUEPRINT_VALUE = null;
						return;
					}
					value = WhitespaceUtils.Preserve(value);
					this.m_BLUEPRINT_VALUE = value;
				}
			}
			[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public System.String INDEX
			{
				get 
				{
					return this.m_INDEX; 
				}
			
				set 
				{
					if (value == null)
					{
						this.m_INDEX = null;
						return;
					}
					// Index 4 is INDEX's declared position.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_INDEX = value;
				}
			}
			[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "APPLICATION_DATA_TYPE__SUBTYPES_ENUMFromString", "APPLICATION_DATA_TYPE__SUBTYPES_ENUMToString", null)]
			public Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM DEST
			{
				get 
				{
					return this.m_DEST; 
				}
			
				set 
				{
					this.m_DEST = value;
				}
			}


			/// <summary>
			/// Same segment path rule as the first class, checked after the whitespace rule.
			/// </summary>
			[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
			public System.String PrimitiveValue
			{
				get
				{
					return _primitiveValue;
				}
				set
				{
					value = WhitespaceUtils.Preserve(value);
					CheckPrimitiveRestriction(value);
					_primitiveValue = value;
				}
			}
		

			#region BaseOverrideMethods

			public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

			/// <summary>
			/// Returns this instance, as in the first class.
			/// </summary>
			public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
			{
				return this;
			}

			#endregion

		}
	

	
}
