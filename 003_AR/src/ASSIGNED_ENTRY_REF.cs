/*
 * Models one ASSIGNED-ENTRY-REF element in the AUTOSAR r4.0 namespace. It holds a slash-separated
 * reference path as its text and six attributes, one of which, DEST, is typed by the BSW module
 * entry subtype enum. Init, called from both constructors, resets the state. Setters apply
 * whitespace handling and, for values with a pattern, a restriction check. Clone copies every
 * field.
 */
using System;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime;
using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;

using AUTOSAR_00048Lib;

namespace AR
{
	#region Element b_ASSIGNED_ENTRY_REF
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ASSIGNED-ENTRY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ASSIGNED_ENTRY_REF : XmlCommonBase, IREF
	{
	#region Members
		protected string m_S ;
		protected string m_T ;
		protected string m_BASE ;
		protected string m_BLUEPRINT_VALUE ;
		protected string m_INDEX ;
		protected Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM m_DEST ;
		protected string _primitiveValue ;
	#endregion

		public ASSIGNED_ENTRY_REF()
			{
			_elementName = "ASSIGNED-ENTRY-REF";

			Init();
			}

		public ASSIGNED_ENTRY_REF(string elementName)
			{
			_elementName = elementName;
			Init();
			}

		/// <summary>
		/// Sets DEST to BSWMinusMODULEMinusENTRY, the other attributes to null and the text to an
		/// empty string, writing the fields directly so PrimitiveValue's check is bypassed.
		/// </summary>
		protected override void Init()
			{
			Registration.iRegistrationIndicator = 0;

			// Setup Attributes
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM.BSWMinusMODULEMinusENTRY;
			_primitiveValue = "";
			}

		public override object Clone()
			{
			// The copy is given this instance's _elementName rather than the default, so a renamed
			// element stays renamed.
			ASSIGNED_ENTRY_REF copy = new ASSIGNED_ENTRY_REF(_elementName);
			copy.m_S = this.m_S;
			copy.m_T = this.m_T;
			copy.m_BASE = this.m_BASE;
			copy.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			copy.m_INDEX = this.m_INDEX;
			copy.m_DEST = this.m_DEST;
			copy._primitiveValue = this._primitiveValue;
			return copy;
			}

	#region Attributes
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
			{
			get
				{
				return m_S;
				}
			set
				{
				if(value == null)
					m_S = null;
				else
					{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
					}
				}
			}

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
			{
			get
				{
				return m_T;
				}
			set
				{
				if(value == null)
					m_T = null;
				else
					{
					// Null input is handled above and skips the check. Any other value must match
					// the T pattern before Preserve is applied, for example a date alone or a date
					// with a time and Z.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
					}
				}
			}

		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
			{
			get
				{
				return m_BASE;
				}
			set
				{
				if(value == null)
					m_BASE = null;
				else
					{
					// The BASE pattern rejects a leading digit or any hyphen, so "2Pkg" and
					// "My-Pkg" fail.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
					}
				}
			}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
			{
			get
				{
				return m_BLUEPRINT_VALUE;
				}
			set
				{
				// BLUEPRINT-VALUE has an empty pattern, so like S it is only passed through
				// Preserve.
				if(value == null)
					m_BLUEPRINT_VALUE = null;
				else
					{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
					}
				}
			}

		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
			{
			get
				{
				return m_INDEX;
				}
			set
				{
				if(value == null)
					m_INDEX = null;
				else
					{
					// INDEX keeps its text form. For example, "0x10", "020" and "16" all match the
					// pattern, and nothing here converts them to a number.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
					}
				}
			}


		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "BSW_MODULE_ENTRY__SUBTYPES_ENUMFromString", "BSW_MODULE_ENTRY__SUBTYPES_ENUMToString", null)]
		public Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM DEST
			{
			get
				{
				return m_DEST;
				}
			set
				{
				// Stored as given; no range check is made on the enum value.
				m_DEST = value;
				}
			}
	#endregion

#region Members for object model
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L )]
		public string PrimitiveValue
			{
			get { return _primitiveValue; }
			set
				{
				// Unlike the attribute setters, this setter has no null branch. The {0,127}
				// quantifier after each segment's leading letter caps a segment at 128 characters,
				// so "/A/B" fits and an empty segment does not.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
				}
			}
#endregion // Members for object model

	#region Any Attribute support code
		public override string Namespace
			{
			get
			{
			// Returns the same URI as TargetNamespace above.
			return "http://autosar.org/schema/r4.0";
			}
			}

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		// You only need to modify this to return the current class instance if there is no inheritance involved and any
		// test like x is XmlBase or x as XmlBase is used to detect and manipulate derived types
		return this;
		}
	#endregion

	}
	#endregion

}
