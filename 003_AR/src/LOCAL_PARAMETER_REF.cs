/*
 * Holds an AUTOSAR r4.0 LOCAL-PARAMETER-REF element: a text value holding a path, plus the
 * attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Init, called from both constructors,
 * clears the string attributes to null, sets DEST to a fixed enum value and sets the text to an
 * empty string. Setters for T, BASE and INDEX pass the value to CheckAttributeRestriction before
 * applying the whitespace rule, while PrimitiveValue applies the rule first and then calls
 * CheckPrimitiveRestriction. Clone copies every field straight across, as the class has no child
 * objects. The class also implements IREF.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LOCAL-PARAMETER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class LOCAL_PARAMETER_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// A plain enum rather than a nullable one, so DEST always holds a value and cannot be
		/// cleared the way the string attributes can.
		/// </summary>
		protected Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		 
		/// <summary>
		/// Text content of the element, held apart from the attributes.
		/// </summary>
		protected string _primitiveValue;

		public LOCAL_PARAMETER_REF() 
		{
			_elementName = "LOCAL-PARAMETER-REF";
			Init();
		}

		public LOCAL_PARAMETER_REF(string elementName)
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
			// A fresh reference therefore reports DEST as APPLICATIONMinusARRAYMinusELEMENT until
			// a caller sets it.
			m_DEST = Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
			_primitiveValue = "";
		}


		public override object Clone()
		{
			LOCAL_PARAMETER_REF obj = new LOCAL_PARAMETER_REF(this._elementName);
			obj.m_S = this.m_S;
			obj.m_T = this.m_T;
			obj.m_BASE = this.m_BASE;
			obj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			obj.m_INDEX = this.m_INDEX;
			obj.m_DEST = this.m_DEST;
			// Every field is a string or an enum, so this field-by-field copy leaves no mutable
			// state shared between the two objects.
			obj._primitiveValue = this._primitiveValue;
			return obj;
		}


		override protected string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0"; 
			}
		}


		#region Attributes

		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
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

			get 
			{
				return m_S;
			}
		}


		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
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

			get 
			{
				return m_T;
			}
		}


		/// <summary>
		/// The C# name base_ avoids the keyword base; the pattern requires a letter followed by
		/// letters, digits or underscores, and the attribute carries 128 as a length bound.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ 
		{
			set 
			{
				if (value == null) 
				{
					m_BASE = null; 
					return;
				}
				// Passes 2, BASE's position counting S as 0 and T as 1.
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
				m_BASE = value;
			}

			get 
			{
				return m_BASE;
			}
		}


		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			set 
			{
				if (value == null) 
				{
					m_BLUEPRINT_VALUE = null; 
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
				m_BLUEPRINT_VALUE = value;
			}

			get 
			{
				return m_BLUEPRINT_VALUE;
			}
		}


		/// <summary>
		/// The pattern accepts 0, a decimal with an optional plus and no leading zero such as +12,
		/// a hex value such as 0x1F, a binary value such as 0b101, or an octal value with a leading
		/// zero such as 017; the value is kept as a string.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX 
		{
			set 
			{
				if (value == null) 
				{
					m_INDEX = null; 
					return;
				}
				// Passes 4, INDEX's position after S, T, BASE and BLUEPRINT-VALUE.
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
				m_INDEX = value;
			}

			get 
			{
				return m_INDEX;
			}
		}


		[AttributeInfoEnum("DEST", "", typeof(Enumerations),"DATA_PROTOTYPE__SUBTYPES_ENUMFromString","DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM DEST 
		{
			set 
			{
				m_DEST = value;
			}

			get 
			{
				return m_DEST;
			}
		}


		#endregion Attributes


		#region Attribute and Primitive restrictions

		/// <summary>
		/// The pattern allows an optional leading slash and then one or more slash-separated names,
		/// each a letter followed by at most 127 letters, digits or underscores, for example
		/// /Pkg/Param.
		/// </summary>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			set 
			{
				// Unlike the attribute setters there is no null branch, and the restriction check
				// sees the value only after whitespace handling.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}

			get 
			{
				return _primitiveValue;
			}
		}


		#endregion Attribute and Primitive restrictions


		override public string Namespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		/// <summary>
		/// Returns this same object typed as the library base class.
		/// </summary>
		override public XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	} // end of class LOCAL_PARAMETER_REF

} // end of namespace AR
