namespace AR
{
using System;
using System.Text;
using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;

	/// <remarks>
	/// <para>XML Namespace "http://autosar.org/schema/r4.0"</para>
	/// <para>Base (.NET) Namespace "AR"</para>
	/// </remarks> 
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "METHOD-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class METHOD_REFH : XmlCommonBase, IREF
	{
		// -------------------------------------------------
		//
		// Member Variables
		//
		// -------------------------------------------------
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM m_DEST;


		// The primitive value held by this element
		protected string _primitiveValue;


		// ------------------------------------------------------
		//
		// Constructors
		//
		// ------------------------------------------------------
		/// <summary>
		/// Default constructor.
		/// </summary>
		public METHOD_REFH()
		{
			this._elementName = "METHOD-REF";
			Init();
		}


		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="elementName">
		/// The name that this instance will be known as in objects that reference it. <i>elementName</i> must be a valid XML Name (<see cref="LiquidTechnologies.Runtime.Conversions.StringToXmlName.Convert(string,object)"/>). Some objects, such as the XmlTree* family of objects, set this property automatically.
		/// </param>
		public METHOD_REFH(string elementName)
		{
			this._elementName = elementName;
			Init();
		}


		/// <summary>
		/// Sets all member variables to their C# default values.
		/// </summary>
		/// <remarks>
		/// This function is used internally by the XML Object, it is called by the constructors.
		/// </remarks>
		protected override void Init()
		{
			// Registration.iRegistrationIndicator is reset to zero each time an instance is
			// created, because both constructors call Init.
			Registration.iRegistrationIndicator = 0;


			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is a non-nullable enum, so an unset reference still carries this default member
			// rather than having no value.
			m_DEST = Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM.CLIENTMinusSERVERMinusOPERATION;


			// The element text starts empty, while the attributes start as null, which means they
			// are absent.
			this._primitiveValue = "";
		}

	    /// <summary>
		/// Performs a deep (recusive) clone of the current object and its children.
		/// </summary>
		/// <returns>A cloned copy of the current object.</returns>
		public override object Clone()
		{
			METHOD_REFH elem = new METHOD_REFH(this._elementName);

			// Strings are immutable, so sharing them between the original and the clone cannot let
			// one change the other.
			elem.m_S = this.m_S;
			elem.m_T = this.m_T;
			elem.m_BASE = this.m_BASE;
			elem.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			elem.m_INDEX = this.m_INDEX;
			elem.m_DEST = this.m_DEST;


			elem._primitiveValue = this._primitiveValue;


			return elem;
		}

		/// <summary>
		/// Returns the Target Namespace of the XML document that this object represents.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		// -----------------------------------------------------------------
		//
		// Properties
		//
		// -----------------------------------------------------------------


		[AttributeInfoPrimitive("S",
			"",
			true,
			Conversions.ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			"",
			-1,
			-1,
			"", "", "", "",
			-1,
			-1,
			-1,
			null)]
		public string S
		{
			get
			{			
				return m_S;
			}
			set
			{
				// Setting null clears the attribute. S has no pattern, so any other string is
				// stored after whitespace preservation.
				if (value == null)
				{
					this.m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}


		[AttributeInfoPrimitive("T",
			"",
			true,
			Conversions.ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",
			-1,
			-1,
			"", "", "", "",
			-1,
			-1,
			-1,
			null)]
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
					this.m_T = null;
				}
				else
				{
					// The value is checked before it is stored. Accepted forms are a date alone,
					// or a date with a time plus Z or a +hh:mm or -hh:mm offset.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}


		[AttributeInfoPrimitive("BASE",
			"",
			true,
			Conversions.ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			@"[a-zA-Z][a-zA-Z0-9_]*",
			-1,
			128,
			"", "", "", "",
			-1,
			-1,
			-1,
			null)]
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
					this.m_BASE = null;
				}
				else
				{
					// The value must start with a letter, followed only by letters, digits or
					// underscores, and be at most 128 characters long. "Pkg_1" passes and "1Pkg"
					// does not.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_BASE = value;
				}
			}
		}


		[AttributeInfoPrimitive("BLUEPRINT-VALUE",
			"",
			true,
			Conversions.ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			"",
			-1,
			-1,
			"", "", "", "",
			-1,
			-1,
			-1,
			null)]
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
					this.m_BLUEPRINT_VALUE = null;
				}
				else
				{
					// BLUEPRINT_VALUE has no pattern, so only null is treated specially.
					value = WhitespaceUtils.Preserve(value);
					this.m_BLUEPRINT_VALUE = value;
				}
			}
		}


		[AttributeInfoPrimitive("INDEX",
			"",
			true,
			Conversions.ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
			-1,
			-1,
			"", "", "", "",
			-1,
			-1,
			-1,
			null)]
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
					this.m_INDEX = null;
				}
				else
				{
					// INDEX accepts decimal with an optional plus sign ("+12"), hex ("0x1F"),
					// binary ("0b101") or a leading-zero octal form ("017"). A minus sign never
					// matches.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_INDEX = value;
				}
			}
		}


		[AttributeInfoEnum("DEST",
			"",
			typeof(global::AR.Enumerations),
			"CLIENT_SERVER_OPERATION__SUBTYPES_ENUMFromString",
			"CLIENT_SERVER_OPERATION__SUBTYPES_ENUMToString",
			null)]
		public Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM DEST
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



		// The primitive value held by this element
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// The reference path is checked after whitespace preservation. Each segment is a
				// letter plus up to 127 letters, digits or underscores, joined by "/", with an
				// optional leading "/", as in "/Pkg/Op".
				CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the XmlObjectBase that represents the base of this element in its name space.
		/// </summary>
		/// 
		/// <remarks>
		/// This returns the XmlObjectBase that defines the element in its namespace. Unless the element is
		/// an xsi:type derived type, it will return itself.
		/// </remarks>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
