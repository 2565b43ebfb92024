/*
 * Defines four objects bound to XML elements in the AUTOSAR r4.0 schema namespace, each built on
 * XmlCommonBase and tagged with metadata that the LiquidTechnologies runtime reads when it reads
 * or writes XML. Every class follows the same cycle. A constructor stores the element name and
 * calls Init to reset all state, and Clone builds a new instance under that same name. Setters
 * check restricted values with CheckAttributeRestriction or CheckPrimitiveRestriction and pass
 * them through WhitespaceUtils.Preserve before storing them. Child objects assigned to class
 * properties are renamed with SetElementName so they are written under the parent's tag.
 */
namespace AR
{
	using System;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using System.Security.Cryptography;
	using AUTOSAR_00048Lib;

	//
	// CONTENTS
	//
	// Elements
	//	4.3.1.1087 INSTANTIATION-TIMING-EVENT-PROPS
	//	4.3.1.1089 INTEGER
	//	4.3.1.1090 INTEGER-VALUE-VARIATION-POINT
	//	4.3.1.1092 INTENDED-TARGET-MACHINE-REF

	// Attribute Class: 4.3.1.1087 INSTANTIATION-TIMING-EVENT-PROPS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INSTANTIATION-TIMING-EVENT-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INSTANTIATION_TIMING_EVENT_PROPS : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Child element objects, where null means the element is absent. Clone copies each one
		/// deeply rather than sharing it.
		/// </summary>
		protected INSTANCE_EVENT_IN_COMPOSITION_INSTANCE_REF m_REFINED_EVENT_IREF;
		protected IDENTIFIER m_SHORT_LABEL;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected TIME_VALUE m_PERIOD;

		/// <summary>
		/// Both constructors end in Init, so a new object starts with every field null whichever
		/// tag it was given.
		/// </summary>
		public INSTANTIATION_TIMING_EVENT_PROPS()
		{
			_elementName = "INSTANTIATION-TIMING-EVENT-PROPS";
			Init();
		}

		/// <summary>
		/// Use this overload when the type has to be written under a tag other than its default
		/// schema name.
		/// </summary>
		public INSTANTIATION_TIMING_EVENT_PROPS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_REFINED_EVENT_IREF = null;
			m_SHORT_LABEL = null;
			m_VARIATION_POINT = null;
			m_PERIOD = null;
		}

		public override object Clone()
		{
			// Clone passes the current _elementName, so copying a child that SetElementName
			// renamed keeps the renamed tag. Strings are shared, which is harmless because they
			// are immutable. Child objects are cloned, so edits to the copy's children do not
			// reach the original.
			INSTANTIATION_TIMING_EVENT_PROPS __tmp = new INSTANTIATION_TIMING_EVENT_PROPS(_elementName);

			__tmp.m_S = m_S;
			__tmp.m_T = m_T;
			// The copy's field is first cleared and only filled when the source has a child, so an
			// optional element that is absent stays absent in the copy.
			__tmp.m_REFINED_EVENT_IREF = null;
			if (m_REFINED_EVENT_IREF != null)
			{
				__tmp.m_REFINED_EVENT_IREF = (INSTANCE_EVENT_IN_COMPOSITION_INSTANCE_REF)m_REFINED_EVENT_IREF.Clone();
			}
			__tmp.m_SHORT_LABEL = null;
			if (m_SHORT_LABEL != null)
			{
				__tmp.m_SHORT_LABEL = (IDENTIFIER)m_SHORT_LABEL.Clone();
			}
			__tmp.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				__tmp.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			__tmp.m_PERIOD = null;
			if (m_PERIOD != null)
			{
				__tmp.m_PERIOD = (TIME_VALUE)m_PERIOD.Clone();
			}

			return(__tmp);
		}

		protected override string TargetNamespace {get{return "http://autosar.org/schema/r4.0";}}

		/// <summary>
		/// S has an empty pattern, so its setter only normalizes whitespace and does no restriction
		/// check.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return(m_S); }
			set
			{
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return(m_T); }
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// T must match YYYY-MM-DD, optionally followed by Thh:mm:ss and then Z or a
					// ±hh:mm offset. The check runs on the raw value before Preserve. The argument
					// 1 is T's zero-based position among this class's attribute declarations, with
					// S at 0.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		// Class Property REFINED_EVENT_IREF
		public INSTANCE_EVENT_IN_COMPOSITION_INSTANCE_REF REFINED_EVENT_IREF
		{
			get { return(m_REFINED_EVENT_IREF); }
			set
			{
				if (value == null)
				{
					m_REFINED_EVENT_IREF = null;
				}
				else
				{
					// The assigned object is stored as it is, not copied, so the caller's later
					// changes show up here. Its tag is rewritten so it is written as
					// REFINED-EVENT-IREF instead of under its own default name.
					SetElementName(value, "REFINED-EVENT-IREF");
					m_REFINED_EVENT_IREF = value;
				}
			}
		}

		// Class Property SHORT_LABEL
		[ElementInfoSeqClsOpt("SHORT-LABEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER))]
		public IDENTIFIER SHORT_LABEL
		{
			get { return(m_SHORT_LABEL); }
			set
			{
				if (value == null)
				{
					m_SHORT_LABEL = null;
				}
				else
				{
					// Renames the IDENTIFIER so it is written as SHORT-LABEL. A null clears the
					// element without renaming anything.
					SetElementName(value, "SHORT-LABEL");
					m_SHORT_LABEL = value;
				}
			}
		}

		// Class Property VARIATION_POINT
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return(m_VARIATION_POINT); }
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}

		// Class Property PERIOD
		public TIME_VALUE PERIOD
		{
			get { return(m_PERIOD); }
			set
			{
				if (value == null)
				{
					m_PERIOD = null;
				}
				else
				{
					// Same pattern as the other child setters: rename to PERIOD, then keep the
					// reference.
					SetElementName(value, "PERIOD");
					m_PERIOD = value;
				}
			}
		}
		#region IXml

		/// <summary>
		/// Returns the same namespace URI as TargetNamespace, so elements and attributes resolve
		/// against one schema namespace.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns this instance itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return(this);
		}

		#endregion
	}
	// Attribute Class: 4.3.1.1089 INTEGER
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INTEGER", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INTEGER : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Holds the element's text content. Init sets it to an empty string rather than null, so
		/// reading it before any assignment gives "".
		/// </summary>
		protected string _primitiveValue;

		public INTEGER()
		{
			_elementName = "INTEGER";
			Init();
		}

		public INTEGER(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Every field is a string, so copying them through the object initializer after the
			// constructor's Init produces a complete, independent copy.
			return new INTEGER(_elementName) { m_S = this.m_S, m_T = this.m_T, _primitiveValue = this._primitiveValue };
		}

		protected override string TargetNamespace {get{return "http://autosar.org/schema/r4.0";}}

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return(m_S); }
			set
			{
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return(m_T); }
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// As in the other classes, T is checked against the date and time pattern
					// before whitespace handling. Argument 1 is its position after S.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		#region IXml

		#region Primitive

		// This is a Primitive
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// Here whitespace handling runs before CheckPrimitiveRestriction, the reverse of
				// the attribute setters, so the text content is validated in its normalized form.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value); 
				_primitiveValue = value;
			}
		}
		#endregion Primitive

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase()
		{
			return(this);
		}

		#endregion
	}
	// Attribute Class: 4.3.1.1090 INTEGER-VALUE-VARIATION-POINT
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INTEGER-VALUE-VARIATION-POINT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INTEGER_VALUE_VARIATION_POINT : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Nullable, so a missing BINDING-TIME attribute is represented as null rather than as some
		/// enum member.
		/// </summary>
		protected Enumerations.BINDING_TIME_ENUM__SIMPLE? m_BINDING_TIME;
		protected string m_BLUEPRINT_VALUE;
		protected string m_SD;
		protected string m_SHORT_LABEL;
		/// <summary>
		/// Repeating choice items held in document order. Callers add and remove items through the
		/// getter, because the property has no setter.
		/// </summary>
		protected XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
		protected string _primitiveValue;

		public INTEGER_VALUE_VARIATION_POINT()
		{
			_elementName = "INTEGER-VALUE-VARIATION-POINT";
			Init();
		}

		public INTEGER_VALUE_VARIATION_POINT(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BINDING_TIME = null;
			m_BLUEPRINT_VALUE = null;
			m_SD = null;
			m_SHORT_LABEL = null;
			// The collection is created in Init, so it is never null. Clone relies on this when it
			// iterates without a null check and adds to the new instance's collection.
			m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice = new XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice>("NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice", "", 0, -1, true);

			_primitiveValue = "";
		}

		public override object Clone()
		{
			INTEGER_VALUE_VARIATION_POINT __tmp = new INTEGER_VALUE_VARIATION_POINT(_elementName);

			__tmp.m_S = m_S;
			__tmp.m_T = m_T;
			// A nullable enum copies by value, so the clone's BINDING_TIME is independent of the
			// source.
			__tmp.m_BINDING_TIME = m_BINDING_TIME;
			__tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			__tmp.m_SD = m_SD;
			__tmp.m_SHORT_LABEL = m_SHORT_LABEL;
			// Each item is cloned into the collection that the new instance's constructor already
			// created empty through Init, so the copy holds no item shared with the original.
			foreach (NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice __item in m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)
			{
				__tmp.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.Add((NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)__item.Clone());
			}

			__tmp._primitiveValue = this._primitiveValue;

			return(__tmp);
		}

		protected override string TargetNamespace {get{return "http://autosar.org/schema/r4.0";}}

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return(m_S); }
			set
			{
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return(m_T); }
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		[AttributeInfoEnum("BINDING-TIME", "", true, typeof(Enumerations), "BINDING_TIME_ENUM__SIMPLEFromString", "BINDING_TIME_ENUM__SIMPLEToString", null)]
		public Enumerations.BINDING_TIME_ENUM__SIMPLE? BINDING_TIME
		{
			get { return(m_BINDING_TIME); }
			// No conversion or check: any enum value or null is stored directly.
			set { m_BINDING_TIME = value; }
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return(m_BLUEPRINT_VALUE); }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}

		[AttributeInfoPrimitive("SD", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SD
		{
			get { return(m_SD); }
			set
			{
				if (value == null)
				{
					m_SD = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_SD = value;
				}
			}
		}

		[AttributeInfoPrimitive("SHORT-LABEL", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_LABEL
		{
			get { return(m_SHORT_LABEL); }
			set
			{
				if (value == null)
				{
					m_SHORT_LABEL = null;
				}
				else
				{
					// Argument 5 matches SHORT-LABEL's position (S 0, T 1, BINDING-TIME 2,
					// BLUEPRINT-VALUE 3, SD 4). The pattern requires a leading letter followed by
					// letters, digits or underscores, so "Lbl_2" fits and "2Lbl" does not.
					CheckAttributeRestriction(5, value);
					value = WhitespaceUtils.Preserve(value);
					m_SHORT_LABEL = value;
				}
			}
		}

		// Class Property NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice
		public XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice
		{
			get { return(m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice); }
		}
		#region IXml

		#region Primitive

		// This is a Primitive
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// The PrimitiveValueInfo pattern here is empty, and this setter only normalizes
				// whitespace without calling CheckPrimitiveRestriction.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		#endregion Primitive

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase()
		{
			return(this);
		}

		#endregion
	}
	// Attribute Class: 4.3.1.1092 INTENDED-TARGET-MACHINE-REF
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INTENDED-TARGET-MACHINE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class INTENDED_TARGET_MACHINE_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Not nullable, unlike BINDING_TIME in the previous class, so DEST always holds some
		/// member.
		/// </summary>
		protected Enumerations.MACHINE_DESIGN__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public INTENDED_TARGET_MACHINE_REF()
		{
			_elementName = "INTENDED-TARGET-MACHINE-REF";
			Init();
		}

		public INTENDED_TARGET_MACHINE_REF(string elementName)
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
			// After Init, DEST reads MACHINEMinusDESIGN until it is assigned.
			m_DEST = Enumerations.MACHINE_DESIGN__SUBTYPES_ENUM.MACHINEMinusDESIGN;

			_primitiveValue = "";
		}

		public override object Clone()
		{
			// All fields are strings or a value-type enum, so this initializer copy fully
			// separates the clone from the source.
			return new INTENDED_TARGET_MACHINE_REF(_elementName) { m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX, m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue };
		}

		protected override string TargetNamespace {get{return "http://autosar.org/schema/r4.0";}}

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return(m_S); }
			set
			{
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return(m_T); }
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return(m_BASE); }
			set
			{
				if (value == null)
				{
					m_BASE = null;
				}
				else
				{
					// Argument 2 is BASE's position after S and T. It has the same leading-letter
					// identifier pattern as SHORT-LABEL, so "Pkg_1" fits and "_Pkg" does not.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return(m_BLUEPRINT_VALUE); }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}

		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return(m_INDEX); }
			set
			{
				if (value == null)
				{
					m_INDEX = null;
				}
				else
				{
					// Argument 4 is INDEX's position. The pattern accepts 0, a decimal with an
					// optional + and no leading zero, 0x hex, 0b binary, or a leading-zero octal:
					// "+12", "0x1F", "0b101" and "017" fit, while "-3" matches no alternative
					// because none allows a minus sign.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "MACHINE_DESIGN__SUBTYPES_ENUMFromString", "MACHINE_DESIGN__SUBTYPES_ENUMToString", null)]
		public Enumerations.MACHINE_DESIGN__SUBTYPES_ENUM DEST
		{
			get { return(m_DEST); }
			// Stored without any check. The enum type limits the value to the defined members.
			set { m_DEST = value; }
		}
		#region IXml

		#region Primitive

		// This is a Primitive
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// The reference text must be slash-separated segments, each a letter followed by
				// up to 127 letters, digits or underscores, with an optional leading slash.
				// "/Pkg/Machine1" fits, "Pkg//M" fails on the empty segment, and "/1Pkg" fails
				// because the segment starts with a digit.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value); 
				_primitiveValue = value;
			}
		}
		#endregion Primitive

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase()
		{
			return(this);
		}

		#endregion
	}
}
