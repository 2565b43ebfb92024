/*
 * Defines four XML-bound reference types. Each holds one element's text content plus the
 * attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST, for documents in the namespace that
 * Namespace returns. In every class, both constructors set the element name and then call Init,
 * which resets all fields to their defaults. Property setters then apply the runtime's restriction
 * checks and whitespace handling before storing a value. Clone copies the stored fields straight
 * into a new instance, so values move between copies without passing through the setters again.
 * The first three classes share one DEST enumeration, while TARGET_DATA_PROTOTYPE_REFA uses
 * another with its own default.
 */
#pragma warning disable 108, 1591
// Warning CS0108 - The keyword new is required on ...
// Warning CS1591 - Missing XML comment ...

using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
	/// <summary>
	/// Holds one TARGET-DATA-PROTOTYPE-IN-SR-REF element: its text content in _primitiveValue and
	/// six attributes in the m_ fields, with DEST typed by DATA_PROTOTYPE__SUBTYPES_ENUM.
	/// </summary>
	public class TARGET_DATA_PROTOTYPE_IN_SR_REF :AUTOSAR_00048Lib.XmlCommonBase, IREF ,XmlObjectInterface , System.ICloneable
	{
		/// <summary>
		/// Backing fields for the string attributes; null means the attribute is unset, which is
		/// also their state right after Init.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST ;
		/// <summary>
		/// Element text; it starts as an empty string rather than null, unlike the attribute
		/// fields.
		/// </summary>
		protected string _primitiveValue;
	
		/// <summary>
		/// Sets the default XML element name, then resets every field through Init.
		/// </summary>
		public TARGET_DATA_PROTOTYPE_IN_SR_REF()
		{
			_elementName="TARGET-DATA-PROTOTYPE-IN-SR-REF";
			Init();
		}

		/// <summary>
		/// Lets a caller bind the same content to another element name; Clone passes ElementName
		/// on, so a copy keeps whichever name the original was built with.
		/// </summary>
		public TARGET_DATA_PROTOTYPE_IN_SR_REF(string elementName)
		{
			_elementName= elementName;
			Init();
		}

		/// <summary>
		/// Resets all seven fields to their defaults. Clone depends on this running inside the
		/// constructor before its object initializer overwrites the fields.
		/// </summary>
		protected override void Init()
		{
			// Zeroes Registration.iRegistrationIndicator each time an instance is initialized,
			// before the fields are reset.
			Registration.iRegistrationIndicator=0;
				this.m_S=null;
	this.m_T=null;
	this.m_BASE=null;
	this.m_BLUEPRINT_VALUE=null;
	this.m_INDEX=null;
	// DEST is an enum and cannot be null, so it starts at APPLICATIONMinusARRAYMinusELEMENT even
	// if the attribute is never set.
	this.m_DEST=(Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM)Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
	this._primitiveValue=@"";
		}

		/// <summary>
		/// Builds the copy with the element-name constructor, whose Init runs first; the
		/// initializer then writes each field directly, bypassing the setters, so no restriction
		/// check or whitespace step runs again. Strings are immutable, so sharing them between
		/// copies is harmless.
		/// </summary>
		public override object Clone()
		{
			return new TARGET_DATA_PROTOTYPE_IN_SR_REF(ElementName)
			{
				m_S=this.m_S,
				m_T=this.m_T,
				m_BASE=this.m_BASE,
				m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE,
				m_INDEX=this.m_INDEX,
				m_DEST=this.m_DEST,
				_primitiveValue=this._primitiveValue
			}
		;
		}

		/// <summary>
		/// Returns the same namespace string as Namespace; editing one without the other would make
		/// them disagree.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		#region Attribute property definitions


		/// <summary>
		///  Value of the S attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "" , -1, -1, "" , "" , "", "", -1, -1, -1)]
		public string S { 
			get { 
				return m_S;
			} 
			set { 
				// Null clears the attribute and returns early, so a null never reaches
				// WhitespaceUtils.Preserve.
				if (value==null) { 
					m_S=null;
					return;
				}

				// S declares no pattern and calls no restriction check; only the whitespace step
				// applies.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			} 
		} 


		/// <summary>
		///  Value of the T attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?" , -1, -1, "" , "" , "", "", -1, -1, -1)]
		public string T { 
			get { 
				return m_T;
			} 
			set { 
				if (value==null) { 
					m_T=null;
					return;
				}

				// The raw value goes to CheckAttributeRestriction before whitespace handling. The
				// declared pattern is a date as YYYY-MM-DD, optionally followed by Thh:mm:ss and
				// then Z or a +hh:mm or -hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			} 
		} 


		/// <summary>
		///  Value of the BASE attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"[a-zA-Z][a-zA-Z0-9_]*" , -1, 128, "" , "" , "", "", -1, -1, -1)]
		public string base_ { 
			get { 
				return m_BASE;
			} 
			set { 
				if (value==null) { 
					m_BASE=null;
					return;
				}

				// The BASE pattern requires a letter first, then letters, digits or underscores,
				// so Pkg_1 fits and 1Pkg does not.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			} 
		} 


		/// <summary>
		///  Value of the BLUEPRINT_VALUE attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "" , -1, -1, "" , "" , "", "", -1, -1, -1)]
		public string BLUEPRINT_VALUE { 
			get { 
				return m_BLUEPRINT_VALUE;
			} 
			set { 
				if (value==null) { 
					m_BLUEPRINT_VALUE=null;
					return;
				}

				// Like S, BLUEPRINT-VALUE has an empty pattern and skips the restriction check.
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			} 
		} 


		/// <summary>
		///  Value of the INDEX attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+" , -1, -1, "" , "" , "", "", -1, -1, -1)]
		public string INDEX { 
			get { 
				return m_INDEX;
			} 
			set { 
				if (value==null) { 
					m_INDEX=null;
					return;
				}

				// INDEX is kept as text, so reading it as a number needs parsing. Its pattern
				// admits 0, decimals such as +12, hex such as 0x1F, binary such as 0b101 and octal
				// such as 017.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			} 
		} 


		/// <summary>
		///  Value of the DEST attribute 
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM DEST { 
			get { 
				return m_DEST;
			} 
			// Stores any enum value as given; there is no null case and no restriction check here.
			set { 
				m_DEST=value;
			} 
		} 
#endregion

		#region
		/// <summary>
		///  Value of the primitive content
		/// </summary>
		[PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" , -1, -1, "" , "", "", "", -1, -1, -1)]
		public string PrimitiveValue 
		{
			get 
			{
				return _primitiveValue;
			}
			// Unlike the attribute setters there is no null branch. Whitespace is handled before
			// CheckPrimitiveRestriction, so the check sees the processed text.
			set 
			{
				value = WhitespaceUtils.Preserve(value);
				// The content pattern is a path of slash-separated segments, each a letter
				// followed by at most 127 letters, digits or underscores, with an optional leading
				// slash. For example, /Pkg/Elem fits but Pkg//Elem does not.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Hands the runtime this instance itself as its base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace AR
{

	/// <summary>
	/// Same fields, defaults and checks as TARGET_DATA_PROTOTYPE_IN_SR_REF. Its default constructor
	/// also uses the same element name, so by default the two differ only in their CLR type.
	/// </summary>
	public class TARGET_DATA_PROTOTYPE_IN_SR_REFA :AUTOSAR_00048Lib.XmlCommonBase, IREF ,XmlObjectInterface , System.ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST ;
		protected string _primitiveValue;
	
		public TARGET_DATA_PROTOTYPE_IN_SR_REFA()
		{
			// Same XML name as the non-A class, so choosing between them cannot rely on the
			// element name.
			_elementName="TARGET-DATA-PROTOTYPE-IN-SR-REF";
			Init();
		}

		public TARGET_DATA_PROTOTYPE_IN_SR_REFA(string elementName)
		{
			_elementName= elementName;
			Init();
		}

		/// <summary>
		/// Clears the attribute fields to null, DEST to APPLICATIONMinusARRAYMinusELEMENT and the
		/// content to an empty string.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
				this.m_S=null;
	this.m_T=null;
	this.m_BASE=null;
	this.m_BLUEPRINT_VALUE=null;
	this.m_INDEX=null;
	this.m_DEST=(Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM)Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
	this._primitiveValue=@"";
		}

		/// <summary>
		/// The copy is a TARGET_DATA_PROTOTYPE_IN_SR_REFA, so cloning keeps the runtime type, and
		/// the fields are copied without re-validation.
		/// </summary>
		public override object Clone()
		{
			return new TARGET_DATA_PROTOTYPE_IN_SR_REFA(ElementName)
			{
				m_S=this.m_S,
				m_T=this.m_T,
				m_BASE=this.m_BASE,
				m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE,
				m_INDEX=this.m_INDEX,
				m_DEST=this.m_DEST,
				_primitiveValue=this._primitiveValue
			}
		;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		#region Attribute property definitions


		/// <summary>
		///  Value of the S attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "" , -1, -1, "" , "" , "", "", -1, -1, -1)]
		public string S { 
			get { 
				return m_S;
			} 
			set { 
				// Assigning null is the way to remove S; any other string is stored after the
				// whitespace step.
				if (value==null) { 
					m_S=null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			} 
		} 


		/// <summary>
		///  Value of the T attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?" , -1, -1, "" , "" , "", "", -1, -1, -1)]
		public string T { 
			get { 
				return m_T;
			} 
			set { 
				if (value==null) { 
					m_T=null;
					return;
				}

				// Null skips this check entirely, so clearing T is always accepted; any other
				// value meets the restriction check first.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			} 
		} 


		/// <summary>
		///  Value of the BASE attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"[a-zA-Z][a-zA-Z0-9_]*" , -1, 128, "" , "" , "", "", -1, -1, -1)]
		public string base_ { 
			get { 
				return m_BASE;
			} 
			set { 
				if (value==null) { 
					m_BASE=null;
					return;
				}

				// The check gets the value before WhitespaceUtils.Preserve runs on it, the reverse
				// of the order in PrimitiveValue.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			} 
		} 


		/// <summary>
		///  Value of the BLUEPRINT_VALUE attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "" , -1, -1, "" , "" , "", "", -1, -1, -1)]
		public string BLUEPRINT_VALUE { 
			get { 
				return m_BLUEPRINT_VALUE;
			} 
			set { 
				if (value==null) { 
					m_BLUEPRINT_VALUE=null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			} 
		} 


		/// <summary>
		///  Value of the INDEX attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+" , -1, -1, "" , "" , "", "", -1, -1, -1)]
		public string INDEX { 
			get { 
				return m_INDEX;
			} 
			set { 
				if (value==null) { 
					m_INDEX=null;
					return;
				}

				// For example, 0x1F and 017 match the INDEX pattern, while 08 does not, since a
				// leading 0 is followed only by octal digits in that branch.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			} 
		} 


		/// <summary>
		///  Value of the DEST attribute 
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM DEST { 
			get { 
				return m_DEST;
			} 
			set { 
				// The enum setter has no guard, so DEST always holds a value, even when the
				// attribute was never read in.
				m_DEST=value;
			} 
		} 
#endregion

		#region
		/// <summary>
		///  Value of the primitive content
		/// </summary>
		[PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" , -1, -1, "" , "", "", "", -1, -1, -1)]
		public string PrimitiveValue 
		{
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				// Any text assigned here, including an empty string, is passed to Preserve and
				// then to CheckPrimitiveRestriction before it is stored.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
#endregion

		/// <summary>
		/// Same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace AR
{

	/// <summary>
	/// Holds a TARGET-DATA-PROTOTYPE-REF element with the same attribute set and DEST enumeration
	/// as the IN-SR classes; only the default element name differs.
	/// </summary>
	public class TARGET_DATA_PROTOTYPE_REF :AUTOSAR_00048Lib.XmlCommonBase, IREF ,XmlObjectInterface , System.ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST ;
		protected string _primitiveValue;
	
		public TARGET_DATA_PROTOTYPE_REF()
		{
			// The default element name here is TARGET-DATA-PROTOTYPE-REF, which
			// TARGET_DATA_PROTOTYPE_REFA shares.
			_elementName="TARGET-DATA-PROTOTYPE-REF";
			Init();
		}

		public TARGET_DATA_PROTOTYPE_REF(string elementName)
		{
			_elementName= elementName;
			Init();
		}

		/// <summary>
		/// Resets every field, so a freshly built object has no attributes set and empty content.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
				this.m_S=null;
	this.m_T=null;
	this.m_BASE=null;
	this.m_BLUEPRINT_VALUE=null;
	this.m_INDEX=null;
	this.m_DEST=(Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM)Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
	this._primitiveValue=@"";
		}

		/// <summary>
		/// Produces a new instance through the element-name constructor and then copies all seven
		/// fields; no field is left at its Init default.
		/// </summary>
		public override object Clone()
		{
			return new TARGET_DATA_PROTOTYPE_REF(ElementName)
			{
				m_S=this.m_S,
				m_T=this.m_T,
				m_BASE=this.m_BASE,
				m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE,
				m_INDEX=this.m_INDEX,
				m_DEST=this.m_DEST,
				_primitiveValue=this._primitiveValue
			}
		;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		#region Attribute property definitions


		/// <summary>
		///  Value of the S attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "" , -1, -1, "" , "" , "", "", -1, -1, -1)]
		public string S { 
			get { 
				return m_S;
			} 
			set { 
				// A null S is stored as null rather than an empty string, so an unset attribute
				// stays distinguishable from an empty one.
				if (value==null) { 
					m_S=null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			} 
		} 


		/// <summary>
		///  Value of the T attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?" , -1, -1, "" , "" , "", "", -1, -1, -1)]
		public string T { 
			get { 
				return m_T;
			} 
			set { 
				if (value==null) { 
					m_T=null;
					return;
				}

				// Null has already returned above, so only non-null values reach the check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			} 
		} 


		/// <summary>
		///  Value of the BASE attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"[a-zA-Z][a-zA-Z0-9_]*" , -1, 128, "" , "" , "", "", -1, -1, -1)]
		public string base_ { 
			get { 
				return m_BASE;
			} 
			set { 
				if (value==null) { 
					m_BASE=null;
					return;
				}

				// Only non-null BASE values are checked; null clears it unchecked.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			} 
		} 


		/// <summary>
		///  Value of the BLUEPRINT_VALUE attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "" , -1, -1, "" , "" , "", "", -1, -1, -1)]
		public string BLUEPRINT_VALUE { 
			get { 
				return m_BLUEPRINT_VALUE;
			} 
			set { 
				if (value==null) { 
					m_BLUEPRINT_VALUE=null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			} 
		} 


		/// <summary>
		///  Value of the INDEX attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+" , -1, -1, "" , "" , "", "", -1, -1, -1)]
		public string INDEX { 
			get { 
				return m_INDEX;
			} 
			set { 
				if (value==null) { 
					m_INDEX=null;
					return;
				}

				// Leading zeros are only admitted in the octal branch, so +012 does not match
				// while 12 and 012 do.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			} 
		} 


		/// <summary>
		///  Value of the DEST attribute 
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM DEST { 
			get { 
				return m_DEST;
			} 
			// Stores the enum without checking it.
			set { 
				m_DEST=value;
			} 
		} 
#endregion

		#region
		/// <summary>
		///  Value of the primitive content
		/// </summary>
		[PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" , -1, -1, "" , "", "", "", -1, -1, -1)]
		public string PrimitiveValue 
		{
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				// Preserve runs first here, so the restriction check sees the text as it will be
				// stored.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace AR
{

	/// <summary>
	/// Holds a TARGET-DATA-PROTOTYPE-REF element like TARGET_DATA_PROTOTYPE_REF, but DEST is typed
	/// by CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM, so values cannot be assigned
	/// across the two without conversion.
	/// </summary>
	public class TARGET_DATA_PROTOTYPE_REFA :AUTOSAR_00048Lib.XmlCommonBase, IREF ,XmlObjectInterface , System.ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Uses a different enumeration from the other three classes; the DEST attribute metadata
		/// names the matching FromString and ToString methods.
		/// </summary>
		protected Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM m_DEST ;
		protected string _primitiveValue;
	
		public TARGET_DATA_PROTOTYPE_REFA()
		{
			_elementName="TARGET-DATA-PROTOTYPE-REF";
			Init();
		}

		public TARGET_DATA_PROTOTYPE_REFA(string elementName)
		{
			_elementName= elementName;
			Init();
		}

		/// <summary>
		/// Same reset as the other classes except for DEST's enum type and default.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
				this.m_S=null;
	this.m_T=null;
	this.m_BASE=null;
	this.m_BLUEPRINT_VALUE=null;
	this.m_INDEX=null;
	// DEST starts at CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE, not
	// APPLICATIONMinusARRAYMinusELEMENT as in the other classes.
	this.m_DEST=(Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM)Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
	this._primitiveValue=@"";
		}

		/// <summary>
		/// Copies DEST as this class's own enum type, so the clone keeps the same value.
		/// </summary>
		public override object Clone()
		{
			return new TARGET_DATA_PROTOTYPE_REFA(ElementName)
			{
				m_S=this.m_S,
				m_T=this.m_T,
				m_BASE=this.m_BASE,
				m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE,
				m_INDEX=this.m_INDEX,
				m_DEST=this.m_DEST,
				_primitiveValue=this._primitiveValue
			}
		;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		#region Attribute property definitions


		/// <summary>
		///  Value of the S attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "" , -1, -1, "" , "" , "", "", -1, -1, -1)]
		public string S { 
			get { 
				return m_S;
			} 
			set { 
				if (value==null) { 
					m_S=null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			} 
		} 


		/// <summary>
		///  Value of the T attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?" , -1, -1, "" , "" , "", "", -1, -1, -1)]
		public string T { 
			get { 
				return m_T;
			} 
			set { 
				if (value==null) { 
					m_T=null;
					return;
				}

				// T keeps the same date pattern and check order as in the other three classes.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			} 
		} 


		/// <summary>
		///  Value of the BASE attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"[a-zA-Z][a-zA-Z0-9_]*" , -1, 128, "" , "" , "", "", -1, -1, -1)]
		public string base_ { 
			get { 
				return m_BASE;
			} 
			set { 
				if (value==null) { 
					m_BASE=null;
					return;
				}

				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			} 
		} 


		/// <summary>
		///  Value of the BLUEPRINT_VALUE attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "" , -1, -1, "" , "" , "", "", -1, -1, -1)]
		public string BLUEPRINT_VALUE { 
			get { 
				return m_BLUEPRINT_VALUE;
			} 
			set { 
				if (value==null) { 
					m_BLUEPRINT_VALUE=null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			} 
		} 


		/// <summary>
		///  Value of the INDEX attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+" , -1, -1, "" , "" , "", "", -1, -1, -1)]
		public string INDEX { 
			get { 
				return m_INDEX;
			} 
			set { 
				if (value==null) { 
					m_INDEX=null;
					return;
				}

				// Same INDEX rules as the other classes: the text is checked, then
				// whitespace-handled, then stored.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			} 
		} 


		/// <summary>
		///  Value of the DEST attribute 
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUMFromString", "CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUMToString", null)]
		public Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM DEST { 
			get { 
				return m_DEST;
			} 
			set { 
				m_DEST=value;
			} 
		} 
#endregion

		#region
		/// <summary>
		///  Value of the primitive content
		/// </summary>
		[PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" , -1, -1, "" , "", "", "", -1, -1, -1)]
		public string PrimitiveValue 
		{
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				// Same content path pattern as the other classes, so the content rules do not
				// depend on the DEST enum type.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this instance as the base object, as the other classes do.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
