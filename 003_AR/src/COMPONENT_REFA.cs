/*
 * Mirrors COMPONENT_REF field for field under another class name, and it also carries the element
 * name COMPONENT-REF by default, so both types describe the same reference shape. Its text value
 * is a slash-separated target path, and it also holds S, T, BASE, BLUEPRINT-VALUE, INDEX and a
 * DEST enum. String setters clear the field on null; otherwise they apply Preserve, with a
 * restriction check for T, BASE and INDEX. Init resets all fields, and Clone copies them into a
 * new instance with the same element name.
 */
using System;
using AUTOSAR_00048Lib;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfo((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence), (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), "COMPONENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class COMPONENT_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		protected global::AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM m_DEST;
		public COMPONENT_REFA() : base() { _elementName = "COMPONENT-REF"; Init(); }
		public COMPONENT_REFA(System.String elementName) : base() { _elementName = elementName; Init(); }


		protected override void Init() 
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Because DEST is an enum it always holds a value, and this member is what an unset
			// reference reports.
			m_DEST = global::AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
			// Assigned straight to the field, so this empty text skips CheckPrimitiveRestriction.
			_primitiveValue = "";
		}




		public override object Clone()
		{
			// The constructor resets the new object through Init before each field is copied over.
			// Strings are immutable and DEST is a value, so nothing mutable ends up shared.
			COMPONENT_REFA newObject = new COMPONENT_REFA(_elementName);
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			newObject.m_BASE = this.m_BASE;
			newObject.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			newObject.m_INDEX = this.m_INDEX;
			newObject.m_DEST = this.m_DEST;
			newObject._primitiveValue = this._primitiveValue;
			return newObject;
		}

		protected override System.String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

		// S

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get { return m_S; }
			set 
			{
				// A null clears the field and skips Preserve.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}


		// T

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get { return m_T; }
			set 
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Only T, BASE and INDEX call CheckAttributeRestriction, and each does so on the
				// value before Preserve.
				CheckAttributeRestriction(1, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}


		// BASE

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			get { return m_BASE; }
			set 
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// Against the declared pattern, "A1_b" fits, while "_A1" fails because the first
				// character must be a letter.
				CheckAttributeRestriction(2, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}


		// BLUEPRINT-VALUE

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set 
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}


		// INDEX

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			get { return m_INDEX; }
			set 
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// Against the declared pattern, "0" and "42" fit the decimal branches, "0b11" the
				// binary one and "0777" the octal one. "0b2" and "+0" fit none: binary allows only
				// 0 and 1, and a plus sign must be followed by 1 to 9.
				CheckAttributeRestriction(4, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}


		// DEST

		[global::LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(global::AR.Enumerations), "SW_COMPONENT_TYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_TYPE__SUBTYPES_ENUMToString", null)]
		public global::AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// No restriction applies, so the setter stores any member.
			set { m_DEST = value; }
		}



		protected System.String _primitiveValue;

		/// <summary>
		/// Each slash-separated segment must start with a letter and run 1 to 128 characters, so a
		/// 129-character segment fails; "Top/Swc_A" fits, while "Top/" does not.
		/// </summary>
		[global::LiquidTechnologies.Runtime.PrimitiveValueInfo(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String PrimitiveValue 
		{
			get { return _primitiveValue; }
			set 
			{
				// A null is not short-circuited here; Preserve runs first and the check then sees
				// its result.
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
