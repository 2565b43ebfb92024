/*
 * Models a COMPONENT-REF element: a text path naming a target, optional string attributes S, T,
 * BASE, BLUEPRINT-VALUE and INDEX, and a DEST enum value. A string attribute setter clears the
 * field on null. Otherwise it runs Preserve and stores the result, with a numbered restriction
 * check first for T, BASE and INDEX. Init resets every field, and Clone copies each one into a new
 * object built with the same element name.
 */
using System;
using AUTOSAR_00048Lib;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfo((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence), (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), "COMPONENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class COMPONENT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		protected global::AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM m_DEST;
		public COMPONENT_REF() : base() { _elementName = "COMPONENT-REF"; Init(); }
		public COMPONENT_REF(System.String elementName) : base() { _elementName = elementName; Init(); }


		protected override void Init() 
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Init writes the fields directly, so these defaults, including the empty primitive
			// value, never pass through the setter checks.
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is a value type and cannot be null, so an unset reference reports this member.
			m_DEST = global::AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
			_primitiveValue = "";
		}




		public override object Clone()
		{
			COMPONENT_REF newObject = new COMPONENT_REF(_elementName);
			// Strings are immutable and DEST is a value type, so this field-by-field copy leaves
			// the two objects sharing nothing that can change.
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
				// Null clears the attribute without Preserve or any check.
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
				// The check sees the raw value, before Preserve; S and BLUEPRINT-VALUE declare no
				// pattern and skip this call.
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
				// The declared pattern needs a leading letter followed by letters, digits or
				// underscores: "Comp_1" fits, while "1Comp" and "my-comp" do not.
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
				// The declared pattern allows decimal, hex, binary or octal forms: "+12", "0x1F",
				// "0b101" and "017" fit. "08" fits no branch, since a leading 0 must be the whole
				// value or be followed by x, b or octal digits.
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
			// Any enum member is stored as given, with no check.
			set { m_DEST = value; }
		}



		protected System.String _primitiveValue;

		/// <summary>
		/// The pattern takes a slash-separated path with an optional leading slash, each segment a
		/// letter followed by at most 127 letters, digits or underscores: "/Pkg/Swc1" and "Swc1"
		/// fit, while "/Pkg//Swc1" and "/1Pkg" do not.
		/// </summary>
		[global::LiquidTechnologies.Runtime.PrimitiveValueInfo(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String PrimitiveValue 
		{
			get { return _primitiveValue; }
			set 
			{
				// There is no null shortcut here, and Preserve runs before the check rather than
				// after it as in the attribute setters.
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
