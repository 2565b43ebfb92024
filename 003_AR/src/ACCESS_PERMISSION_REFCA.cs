/*
 * Represents one reference element for the XML runtime, with a path as text content, five optional
 * string attributes and the DEST enum. The element is called ACCESS-PERMISSION-REF unless another
 * name is passed in. Either constructor stores the name and then calls Init to reset every field.
 * Clone uses the naming constructor and copies each field across. Setters for the string
 * attributes clear on null; otherwise some of them run a restriction check before storing the
 * text.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
#pragma warning disable  //Disable all warnings for this generated file

	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ACCESS_PERMISSION_REFCA // ACCESS_PERMISSION_REFCA
		: XmlCommonBase
		, IREF
	{
		protected string						m_S;
		protected string						m_T;
		protected string						m_BASE;
		protected string						m_BLUEPRINT_VALUE;
		protected string						m_INDEX;
		protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM		m_DEST;
		/// <summary>
		/// The reference text itself. It starts empty, whereas null in the attribute fields means
		/// the attribute is absent.
		/// </summary>
		protected string						_primitiveValue;
		
		public ACCESS_PERMISSION_REFCA()
		{
			_elementName = "ACCESS-PERMISSION-REF";
			Init();
		}
		
		public ACCESS_PERMISSION_REFCA( string elementName )
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
		    Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
			// Set here without the setter, so the content pattern, which requires at least one
			// letter, is not run on this empty value.
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			ACCESS_PERMISSION_REFCA clonedObject;

			// Passing _elementName keeps the copy under the same tag. The copies below overwrite
			// what Init set, and since strings are immutable, later edits to either object do not
			// affect the other.
			clonedObject = new ACCESS_PERMISSION_REFCA( _elementName );
			
			clonedObject.m_S = this.m_S;
			clonedObject.m_T = this.m_T;
			clonedObject.m_BASE = this.m_BASE;
			clonedObject.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			clonedObject.m_INDEX = this.m_INDEX;
			clonedObject.m_DEST= this.m_DEST;
			clonedObject._primitiveValue = this._primitiveValue;

			return clonedObject;
		}

		protected override string TargetNamespace
		{
		   get { return "http://autosar.org/schema/r4.0"; }			
		}
		
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				
				// The index 1 is T's place among the attributes, counting S as 0; BASE passes 2
				// and INDEX passes 4. The untouched input is checked before whitespace handling. T
				// must be a date with a four-digit year, with an optional T, hh:mm:ss and Z or a
				// signed hh:mm offset.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);
			    
				m_T = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				
				// BASE requires a letter first, then letters, digits or underscores; 9abc does not
				// match.
				CheckAttributeRestriction(2, value);

				value = WhitespaceUtils.Preserve(value);
			    
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
			    
				m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				
				// INDEX accepts decimal with an optional plus (5, +5), 0x hex (0x2A), 0b binary
				// (0b10) and leading-zero octal (012). None of the branches allows a minus, so -1
				// does not fit.
				CheckAttributeRestriction(4, value);

				value = WhitespaceUtils.Preserve(value);
			    
				m_INDEX = value;
			}
		}

		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations),
             "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", 
             "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", 
             null)]
		public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			
			set
			{
				m_DEST = value;
			}
		}

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			
			set
			{
				value = WhitespaceUtils.Preserve(value);
				
				// The pattern accepts an optional leading slash and slash-separated segments. Each
				// segment is one letter plus at most 127 letters, digits or underscores, giving
				// 128 characters per segment. /X/Y fits; X//Y does not.
				CheckPrimitiveRestriction(value);
				
				_primitiveValue = value;				
			}
		}

		public override string Namespace
		{
		   get{ return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() { return this; }
	}

#pragma warning restore //Enable warnings again
}
