using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
	/// <summary>
	// Schema Component Property
	// XML Structure Reference
	// Name:        CONTEXT-R-PORT-PROTOTYPE-REF
	// Content:      CONTEXT-R-PORT-PROTOTYPE-REF-Element-Information
	// ContentModel: CONTEXT-R-PORT-PROTOTYPE-REF-Element-Information
	// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-R-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTEXT_R_PORT_PROTOTYPE_REFD : XmlCommonBase, IREF
	{		
		#region CONTEXT_R_PORT_PROTOTYPE_REFD Class Defines
		// ****************************************************************
		// ***                CONTEXT_R_PORT_PROTOTYPE_REFD Class Attribute***
		// ****************************************************************

			protected string   m_S ;
			protected string   m_T ;
			protected string   m_BASE ;
			protected string   m_BLUEPRINT_VALUE ;
			protected string   m_INDEX ;
		protected Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST; 

		// ***************************************************************
		// ***                            Property                     ***
		// ***************************************************************




		/// <summary>
		// Schema Component Property
		// Attribute Declaration
		// Type:     Localized to parent element [CONTEXT_R_PORT_PROTOTYPE_REFD]
		// Use:      Optional
		// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set 
			{ 
				if (value == null) 
					m_S = null; 
				else  
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		// Schema Component Property
		// Attribute Declaration
		// Type:     Localized to parent element [CONTEXT_R_PORT_PROTOTYPE_REFD]
		// Use:      Optional
		// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set 
			{ 
				if (value == null) 
					m_T = null; 
				else  
				{
					// CheckAttributeRestriction runs on the raw value before whitespace handling,
					// so a rejected value never reaches m_T. Slot 1 is the date, optional time and
					// zone pattern.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		// Schema Component Property
		// Attribute Declaration
		// Type:     Localized to parent element [CONTEXT_R_PORT_PROTOTYPE_REFD]
		// Use:      Optional
		// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set 
			{ 
				if (value == null) 
					m_BASE = null; 
				else  
				{
					// Slot 2 requires a letter followed by letters, digits or underscores, so
					// "Pkg_1" passes and "1Pkg" fails. On failure m_BASE is left unchanged.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}

		/// <summary>
		// Schema Component Property
		// Attribute Declaration
		// Type:     Localized to parent element [CONTEXT_R_PORT_PROTOTYPE_REFD]
		// Use:      Optional
		// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set 
			{ 
				if (value == null) 
					m_BLUEPRINT_VALUE = null; 
				else  
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}

		/// <summary>
		// Schema Component Property
		// Attribute Declaration
		// Type:     Localized to parent element [CONTEXT_R_PORT_PROTOTYPE_REFD]
		// Use:      Optional
		// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set 
			{ 
				if (value == null) 
					m_INDEX = null; 
				else  
				{
					// Slot 4 accepts decimal, hex, binary or octal forms, for example "+12",
					// "0x1F", "0b101" or "017". The value remains text and is never parsed into a
					// number here.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}

		/// <summary>
		// Schema Component Property
		// Attribute Declaration
		// Type:     Localized to parent element [CONTEXT_R_PORT_PROTOTYPE_REFD]
		// Use:      optional
		// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "R_PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "R_PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set
			{
				m_DEST = value;
			}
		}

		#endregion CONTEXT_R_PORT_PROTOTYPE_REFD Class



		/// <summary>
		/// Path text of the reference. Init sets it to empty text, not null.
		/// </summary>
		protected string   _primitiveValue;


		#region CONTEXT_R_PORT_PROTOTYPE_REFD CS Class
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CONTEXT_R_PORT_PROTOTYPE_REFD()
		{
			_elementName = "CONTEXT-R-PORT-PROTOTYPE-REF"; 
			// _elementName is assigned before Init, which resets the remaining fields.
			this.Init();
		}
		#endregion

		#region CONTEXT_R_PORT_PROTOTYPE_REFD CS Class
		/// <summary>
		/// Constructor.
		/// </summary>
		public CONTEXT_R_PORT_PROTOTYPE_REFD(string elementName)
		{
			_elementName = elementName; 
			this.Init();
		}

		#endregion



		#region Init Method

		// *** ｸﾘｱ処理 ***
		/// <summary>
		/// Initializes the internal state of the object.
		/// </summary>
		/// <remarks>The only renson for overriding this method is to re-initialize default values for elemnetName at different levels.</remarks>
		protected override void Init()
		{
			// *** ﾁｪｯｸ部分をﾌﾗｸﾞ化 ***
			Registration.iRegistrationIndicator = 0;

			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			// DEST is a non-nullable enum that defaults to the base destination type.
			this.m_DEST = Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE;

			this._primitiveValue = "";
		}// *** End Init Method ***
		#endregion

		#region  Clone Method
		/// <summary>
		/// Create and return a deep copy of the object. 
		/// </summary>
		/// <returns>The newly created object.</returns>
		public override object Clone()
		{  
			// The copy's constructor runs Init, and then each field is overwritten. Sharing
			// immutable strings keeps the two objects independent.
			CONTEXT_R_PORT_PROTOTYPE_REFD cObj = new CONTEXT_R_PORT_PROTOTYPE_REFD(this._elementName);

			cObj.m_S = this.m_S;
			cObj.m_T = this.m_T;
			cObj.m_BASE = this.m_BASE;
			cObj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			cObj.m_INDEX = this.m_INDEX;
			cObj.m_DEST = this.m_DEST;

			cObj._primitiveValue = this._primitiveValue;

			return cObj;
		}//*** End Clone Method ***
		#endregion

		#region TargetNamespace Property
		/// <summary>
		/// Property returning the correct target namespace for this object.
		/// </summary>
		protected override string TargetNamespace
		{
			// Must stay equal to the namespace in the class-level XmlObjectInfo attribute.
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion

		#region PrimitiveValue Propterty

		/// <summary>
		// Schema Component Property
		// XML Structure Reference
		// Name:        CONTEXT-R-PORT-PROTOTYPE-REF
		// Content:      CONTEXT-R-PORT-PROTOTYPE-REF-Element-Information
		// ContentModel: CONTEXT-R-PORT-PROTOTYPE-REF-Element-Information
		// </summary>
		
		[PrimitiveValueInfo( Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Whitespace is handled before the pattern check. The path is an optional leading
				// slash followed by slash-separated segments, each of at most 128 characters
				// starting with a letter.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value); 
				this._primitiveValue = value;
			}
		}


		#endregion PrimitiveValue Propterty


		#region Namespace Overridden Propertyxxx

		/// <summary>
		/// Gets the XML namespace of the element represented by this class instance.
		/// You can override this property to explicitly specify the namespace of the XML element you want to map this class instance to.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion

		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}
}
