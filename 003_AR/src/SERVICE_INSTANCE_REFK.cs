namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;

	/* -----------------------------------------------------------------
	* 
	* SERVICE_INSTANCE_REFGroup
	* 
	* This is an InternalType that represents an internal group of elements
	* and does not appear in the generated code, 
	* the group is expanded and included inline, below is an example
	* of the group being expanded and generated code.
	* 
	*SERVICE_INSTANCE_REFGroup
	*  |--->Choice____SERVICE_INSTANCE_REFGroup [0 - -1]
	*  |--->ADAPTIVE_PLATFORMMinusSERVICEMinusINSTANCE(ADAPTIVESERVICEINSTANCE) [0 - 1]
	*  |--->ABSTRACTMinusSERVICEMinusINSTANCE(ABSTRACTSERVICEINSTANCE) [0 - 1]
	* };
	* 
	* where Choice____SERVICE_INSTANCE_REFGroup expands to:
	* Choice{
	*	ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCEGroup
	*	;
	*	ABSTRACTMinusSERVICEMinusINSTANCEGroup
	* }
	* 
	* therefore, the group SERVICE_INSTANCE_REFGroup expands to the equivalent of
	* this:
	* 
	* [1]SERVICE_INSTANCE_REFGroup
	*  |--->Choice
	*  | |
	*  | |--> ADAPTIVE_PLATFORM_SERVICE_INSTANCE(AR.ADAPTIVE_PLATFORM_SERVICE_INSTANCE) [0 - 1]
	*  |
	*  | [OR]
	*  |
	*  | |--> ABSTRACT_SERVICE_INSTANCE(AR.ABSTRACT_SERVICE_INSTANCE) [0 - 1]
	*  | 
	* }; [1]
	*
	*SERVICE_INSTANCE_REF With Values
	* with {
	*	Attribute(T="", S="", BASE="", BLUEPRINT-VALUE="", INDEX="", DEST="")
	*	{
	* 	PrimitiveValue=""
	*	}
	* }
	* 
	* SERVICE_INSTANCE_REFGroup::AttributeSummary
	* {
	*	AttributeGroup:(DEST = ADAPTIVE_PLATFORM_SERVICE_INSTANCE OR ABSTRACT_SERVICE_INSTANCE)
	*	|
	*	|--> s = xsd:string : OPTIONAL
	*	|
	*	|--> t = time : OPTIONAL
	*	|
	*	|--> base = AUTOSAR-NAME : OPTIONAL
	*	|
	*	|--> blueprintValue = textual : OPTIONAL
	*	|
	*	|--> index = positiveInteger : OPTIONAL
	*	|
	* }
	* 
	* SERVICE_INSTANCE_REFGroup::ElementSummary
	* DEST = ADAPTIVE_PLATFORM_SERVICE_INSTANCE has the {
	*	ADAPTIVE_PLATFORM_SERVICE_INSTANCE(AR.ADAPTIVE_PLATFORM_SERVICE_INSTANCE) [0 - 1]
	* }
	* DEST = ABSTRACT_SERVICE_INSTANCE has the {
	*	ABSTRACT_SERVICE_INSTANCE(AR.ABSTRACT_SERVICE_INSTANCE) [0 - 1]
	* }
	* 
	* 
	*SERVICE_INSTANCE_REFGroup::ParentElementSummary
	* 	SERVICE_INSTANCE_REF
	* 
	*----------------------------------------------------------------**/

	public class SERVICE_INSTANCE_REFK: AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{

		// field definitions
		protected string m_S;
		/// <summary>
		/// T, BASE and INDEX are kept as the text given, not converted. Null means the attribute is
		/// absent.
		/// </summary>
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Unlike the ABSTRACT variants, DEST here uses the ADAPTIVE_PLATFORM enum. As a value type
		/// it always holds a member and is never null like the string fields.
		/// </summary>
		protected AR.Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM m_DEST;

		// Primitive single value constructor and field
		protected string _primitiveValue;

		// Constructor 
		public SERVICE_INSTANCE_REFK() 
			:
			base()
		{
			this._elementName = "SERVICE-INSTANCE-REF";
			// Both constructors go through Init, so every field starts from the same known state
			// whatever element name is used.
			Init();
		}

		// Constructor that takes element name as parameter
		public SERVICE_INSTANCE_REFK(string elementName) 
			:
			base()
		{
			this._elementName = elementName;
			Init();
		}

		// Initializer
		protected override void Init()
		{
			// This writes a static field shared by the whole library on every construction and
			// Init call, not per-instance state.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S=null;
			m_T=null;
			m_BASE=null;
			m_BLUEPRINT_VALUE=null;
			m_INDEX=null;
			m_DEST=AR.Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE;
			// This starts as an empty string, not null, so reading PrimitiveValue on a fresh
			// object never yields null.
			_primitiveValue="";
		} // Init()


		//Clone function
		public override Object Clone()
		{
			// The clone keeps this instance's element name, so a copy of a renamed element
			// serialises under the same name.
			SERVICE_INSTANCE_REFK newClass=  new SERVICE_INSTANCE_REFK(this._elementName);
			// Fields are copied directly, bypassing the setters. Values already stored are not
			// checked or whitespace-processed again. Strings are immutable, so sharing them is
			// enough.
			newClass.m_S=this.m_S;
			newClass.m_T=this.m_T;
			newClass.m_BASE=this.m_BASE;
			newClass.m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE;
			newClass.m_INDEX=this.m_INDEX;
			newClass.m_DEST=this.m_DEST;
			newClass._primitiveValue = this._primitiveValue;
			return newClass;
		} //Clone()


		// target namespace to parent
		protected override string TargetNamespace
		{
			get
			{
				// This must stay equal to the Namespace literal below; both name the same schema
				// namespace.
				return "http://autosar.org/schema/r4.0";
			}
		} // TargetNamespace


		/// <summary> <p>Primitive type definition</p> Summary:  <p><p>S is xsd:string. No Summary Available.</p></p> Required @ 0..1.<p> <fieldGroup>ATTRIBUTO ADAPTIVE PLATFORM</fieldGroup>
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
		 	// S has no pattern check. Any non-null text is kept after the whitespace rule, and
		 	// null clears it.
		 	set
			{
				// Strings
				if (value == null)
				{
					m_S=null;
					return;
                }
				else
				{
					// xsd:string whitespace rule
					value = WhitespaceUtils.Preserve(value);

					m_S=value;
					return;
				}
			}
		}



		/// <summary> <p>Primitive type definition</p> Summary:  <p><p>T is TimeValue. No Summary Available.</p></p> Required @ 0..1.<p> <fieldGroup>ATTRIBUTO ADAPTIVE PLATFORM</fieldGroup>
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
		 	set
			{
				// Strings
				if (value == null)
				{
					m_T=null;
					return;
                }
				else
				{
					// The check runs on the raw value before the whitespace step. If it throws,
					// m_T keeps its previous value. The pattern wants a date in yyyy-mm-dd form,
					// optionally followed by T, hh:mm:ss and either Z or a +hh:mm/-hh:mm offset.
					CheckAttributeRestriction(1, value);

					// xsd:string whitespace rule
					value = WhitespaceUtils.Preserve(value);

					m_T=value;
					return;
				}
			}
		}


		/// <summary> <p>Primitive type definition</p> Summary:  <p><p>BASE is NameToken. No Summary Available.</p></p> Required @ 0..1.<p> <fieldGroup>ATTRIBUTO ADAPTIVE PLATFORM</fieldGroup>
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return this.m_BASE;
			}
		 	set
			{
				// Strings
				if (value == null)
				{
					m_BASE=null;
					return;
                }
				else
				{
					// The pattern needs a leading letter followed by letters, digits or
					// underscores, up to 128 characters per the attribute. For example, "Pkg_1"
					// passes and "1Pkg" fails.
					CheckAttributeRestriction(2, value);

					// xsd:string whitespace rule
					value = WhitespaceUtils.Preserve(value);

					m_BASE=value;
					return;
				}
			}
		}



		/// <summary> <p>Primitive type definition</p> Summary:  <p><p>BLUEPRINT_VALUE is String. No Summary Available.</p></p> Required @ 0..1.<p> <fieldGroup>ATTRIBUTO ADAPTIVE PLATFORM</fieldGroup>
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}
		 	// Like S, BLUEPRINT_VALUE has no restriction, and null clears it.
		 	set
			{
				// Strings
				if (value == null)
				{
					m_BLUEPRINT_VALUE=null;
					return;
                }
				else
				{
					// xsd:string whitespace rule
					value = WhitespaceUtils.Preserve(value);

					m_BLUEPRINT_VALUE=value;
					return;
				}
			}
		}



		/// <summary> <p>Primitive type definition</p> Summary:  <p><p>INDEX is PositiveInteger. No Summary Available.</p></p> Required @ 0..1.<p> <fieldGroup>ATTRIBUTO ADAPTIVE PLATFORM</fieldGroup>
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return this.m_INDEX;
			}
		 	set
			{
				// Strings
				if (value == null)
				{
					m_INDEX=null;
					return;
                }
				else
				{
					// The pattern accepts "0", decimal with an optional "+" ("+12"), hex ("0x1F"),
					// binary ("0b101") and octal ("017"). A leading-zero decimal such as "09"
					// matches none of the forms.
					CheckAttributeRestriction(4, value);

					// xsd:string whitespace rule
					value = WhitespaceUtils.Preserve(value);

					m_INDEX=value;
					return;
				}
			}
		}


		/// <summary> <p>Primitive type definition</p> Summary:  <p><p>DEST is AttributeGroup. No Summary Available.</p><EnumerationSummary>(DEST = ADAPTIVE_PLATFORM_SERVICE_INSTANCE OR ABSTRACT_SERVICE_INSTANCE)</EnumerationSummary></p> Required @ 1..1.<p> <fieldGroup>ATTRIBUTO ADAPTIVE PLATFORM</fieldGroup>
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUMFromString", "ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}
		 	// There is no range check. Any value of the enum type, including a cast integer
		 	// outside the named members, is stored as is.
		 	set
			{
					m_DEST=value;
			}
		}

		#region Primitive Type Support
		// Primitive Single Value Property

		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{

			get
			{
				// Return the field
				return this._primitiveValue;
			}
			// The order here is the reverse of the attribute setters: whitespace handling runs
			// before the pattern check. This setter has no null branch.
			set
			{
				// Strings
				// xsd:string whitespace rule
				value = WhitespaceUtils.Preserve(value);
				// The pattern checks a path of '/'-separated segments with an optional leading
				// '/'. Each segment starts with a letter and is 1 to 128 characters long. For
				// example, "/Pkg/Svc" passes and "Pkg//Svc" fails.
				CheckPrimitiveRestriction(value);

				// Setthe field
				this._primitiveValue = value;
			}
		}

		#endregion Primitive Type Support

		#region Namespace

		/// <summary> Type namespace
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		} // Namespace

		#endregion Namespace

		#region Interface

		/// <summary> Returns the XmlObject that this element or type derives from
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// This type derives from no other XmlObject, so the instance is its own base.
			return this;
		} // GetBase()

		#endregion Interface

	} // class SERVICE_INSTANCE_REFK


} // namespace
