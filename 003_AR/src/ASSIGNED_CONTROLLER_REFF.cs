/*
 * Models one ASSIGNED-CONTROLLER-REF element of the AUTOSAR r4.0 namespace: a reference path held
 * as element text in PrimitiveValue, plus the S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST
 * attributes. Both constructors set the element name and then call Init, which resets every field.
 * The T, BASE and INDEX setters and the text setter call a restriction check before storing a
 * value. Clone copies each field into a new instance under the same element name.
 */
using System;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime;
using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;

using AUTOSAR_00048Lib;

namespace AR
{
	#region Element b_ASSIGNED_CONTROLLER_REFF
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ASSIGNED-CONTROLLER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ASSIGNED_CONTROLLER_REFF : XmlCommonBase, IREF
	{
	#region Members
		protected string m_S ;
		protected string m_T ;
		protected string m_BASE ;
		protected string m_BLUEPRINT_VALUE ;
		protected string m_INDEX ;
		protected Enumerations.LIN_SLAVE__SUBTYPES_ENUM m_DEST ;
		protected string _primitiveValue ;
	#endregion

		public ASSIGNED_CONTROLLER_REFF()
			{
			_elementName = "ASSIGNED-CONTROLLER-REF";

			Init();
			}

		/// <summary>
		/// Clone goes through this constructor, so a copy keeps its source's element name even when
		/// that name is not the default.
		/// </summary>
		public ASSIGNED_CONTROLLER_REFF(string elementName)
			{
			_elementName = elementName;
			Init();
			}

		/// <summary>
		/// Sets the string attributes to null, DEST to LINMinusSLAVE and the text to empty. These
		/// are direct field writes, so no restriction check runs on these values.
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
			m_DEST = Enumerations.LIN_SLAVE__SUBTYPES_ENUM.LINMinusSLAVE;
			_primitiveValue = "";
			}

		public override object Clone()
			{
			// Strings are immutable and DEST is an enum, so the copy shares no mutable state with
			// this instance.
			ASSIGNED_CONTROLLER_REFF copy = new ASSIGNED_CONTROLLER_REFF(_elementName);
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
				// Null clears the attribute with no processing; S has no restriction check.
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
					// The check runs on the raw value, before Preserve. By the pattern, T is a
					// hyphen-joined date of 4, 2 and 2 digits, optionally followed by T, an
					// hh:mm:ss time, and either Z or a signed hh:mm offset.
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
					// BASE must start with a letter followed only by letters, digits or
					// underscores, so "Pkg_1" fits and "1Pkg" and "Pkg-1" do not.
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
					// By the pattern, INDEX takes "0", a decimal like "+12", hex like "0x1F",
					// binary like "0b101" or octal like "017"; "-1" and "08" fit no alternative as
					// a whole.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
					}
				}
			}


		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "LIN_SLAVE__SUBTYPES_ENUMFromString", "LIN_SLAVE__SUBTYPES_ENUMToString", null)]
		public Enumerations.LIN_SLAVE__SUBTYPES_ENUM DEST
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
	#endregion

#region Members for object model
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L )]
		public string PrimitiveValue
			{
			get { return _primitiveValue; }
			set
				{
				// Here Preserve runs before CheckPrimitiveRestriction, so the check sees the
				// processed text. The pattern requires slash-separated segments, each a letter
				// then at most 127 letters, digits or underscores, with an optional leading slash:
				// "/Pkg/Ctrl_1" fits and "Pkg//Ctrl" does not.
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
