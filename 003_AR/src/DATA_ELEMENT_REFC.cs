/*
 * Models a DATA-ELEMENT-REF element in the r4.0 namespace. It has the same element name,
 * attributes and DEST enum type as DATA_ELEMENT_REF, and DEST defaults to
 * VARIABLEMinusDATAMinusPROTOTYPE. The text content is a reference path. The attributes are S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST. Each constructor sets the element name and then calls
 * Init, which nulls the string attributes and empties the content. Values for T, BASE, INDEX and
 * the content go through base class checks in their setters. Clone creates a new instance with the
 * same name and copies all fields.
 */
namespace AR
{
	using global::System;
	using global::System.IO;
	using global::System.Text;
	using global::System.Xml;
	using global::System.Collections;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::LiquidTechnologies.Runtime;
	using global::System.Reflection;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DATA_ELEMENT_REFC : global::AUTOSAR_00048Lib.XmlCommonBase, IREF
    {

		/// <summary>
		/// String attributes are null after Init or after a null assignment, and set otherwise.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST cannot be null; an enum field always holds a member.
		/// </summary>
		protected Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
	    /// <summary>
	    /// The text content, starting as an empty string.
	    /// </summary>
	    protected string _primitiveValue;

		
		// Element constructors

		public DATA_ELEMENT_REFC()
		    : base()
		{
		    // Fixes the default XML name; the overload taking a name is the one Clone uses.
		    _elementName = "DATA-ELEMENT-REF";
			Init();
		}

		/// <summary>Suppported for internal use only. DATA_ELEMENT_REFC objects subtypes can share a base name - Name used for debugging and serialization.</summary>
		public DATA_ELEMENT_REFC(string elementName)
		    : base()
		{
		    _elementName = elementName;
			Init();
		}

		protected override void Init()
		{
		    // Every Init also writes 0 to the static Registration.iRegistrationIndicator, which is
		    // shared across the library.
		    global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		    m_S = null;
		    m_T = null;
		    m_BASE = null;
		    m_BLUEPRINT_VALUE = null;
		    m_INDEX = null;
			m_DEST = Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;
		    _primitiveValue = "";
		}

		public override Object Clone()
		{
		    // The constructor runs Init, and each copied field then replaces its default. Any
		    // field added to the class must be added here, too.
		    DATA_ELEMENT_REFC cObject = new DATA_ELEMENT_REFC(_elementName);
		    cObject.m_S = this.m_S;
		    cObject.m_T = this.m_T;
		    cObject.m_BASE = this.m_BASE;
		    cObject.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
		    cObject.m_INDEX = this.m_INDEX;
            cObject.m_DEST = this.m_DEST;
		    cObject._primitiveValue = this._primitiveValue;
			return cObject;
		}

		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		#region ' Properties '

		[AttributeInfoPrimitiveAttribute("S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string S
		{
		    get { return m_S; }
		    set
		    {
				// Null empties the attribute. Any other value is passed through Preserve and
				// stored unchecked, because S declares no pattern.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}


		[AttributeInfoPrimitiveAttribute("T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string T
		{
		    get { return m_T; }
		    set
		    {
				if (value == null)
				{
					m_T = null;
					return;
				}
				// This check runs on the value before Preserve. The declared pattern is a date
				// with an optional time part ending in Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}


		[AttributeInfoPrimitiveAttribute("BASE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
		public string base_
		{
		    get { return m_BASE; }
		    set
		    {
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// The declared pattern is a letter followed by letters, digits or underscores, so
				// Pkg_1 fits and 1Pkg does not.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}


		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
		    get { return m_BLUEPRINT_VALUE; }
		    set
		    {
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				// Stored after Preserve with no check, because no pattern is declared.
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}


		[AttributeInfoPrimitiveAttribute("INDEX", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string INDEX
		{
		    get { return m_INDEX; }
		    set
		    {
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// The pattern admits 0, 12, +12, 0x1F, 0b101 and 017; -3 and 08 fail it.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}


		/// <summary>
		/// The string method names in this attribute are not compiler-checked against Enumerations.
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", @"", typeof(Enumerations), @"VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", @"VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
		{
		    get { return m_DEST; }
		    set
		    {
				// Any member of the enum is accepted as is.
				m_DEST = value;
			}
		}



		/// <summary>
		/// Gets or sets the primitive value content of the standard element. DATA_ELEMENT_REF is a String. [Should adhere to: /?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*]</summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{ 
			get	{ return _primitiveValue; }
			set 
			{
			    // Preserve runs before the check, the reverse of the attribute setters. The
			    // pattern asks for slash-joined segments of up to 128 identifier characters each,
			    // starting with a letter: /Pkg/Swc/Elem fits, Pkg//Elem does not.
			    value = WhitespaceUtils.Preserve(value);
			    CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		#endregion

	#region ' XmlObjectInterface Members '
		
		/// <summary>
		/// Holds the same value as TargetNamespace and the class attribute; all three must stay
		/// identical.
		/// </summary>
		public override String Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The object acts as its own runtime base.
			return this;
		}

    #endregion
    }
}
