namespace AR
{
	using System;
	using System.Xml;


	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;

	/// <summary>
	/// the non-qualified reference to an element.
	/// 
	/// Constructors:
	///   - FRAME_TRIGGERING_REFA() - Default constructor
	///   - FRAME_TRIGGERING_REFA(string elementName) - Set the element name
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-TRIGGERING-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class FRAME_TRIGGERING_REFA : AUTOSAR_00048Lib.XmlCommonBase,
		
		IREF
	{

		#region Fields
		
		// Attributes
		protected        string							m_S;
		/// <summary>
		/// Only T, BASE and INDEX get a pattern check in their setters.
		/// </summary>
		protected        string							m_T;
		protected        string							m_BASE;
		protected        string							m_BLUEPRINT_VALUE;
		protected        string							m_INDEX;
		/// <summary>
		/// DEST is an enum and is always present, never null.
		/// </summary>
		protected        Enumerations.LIN_FRAME_TRIGGERING__SUBTYPES_ENUM							m_DEST;
		
		// Elements
		protected		string						_primitiveValue;
		#endregion		// Fields
	
		#region Constructors

		// Default constructor
		public FRAME_TRIGGERING_REFA()
		{
			_elementName = "FRAME-TRIGGERING-REF";
			// Init runs after the name is set, so both constructors produce the same empty state
			// apart from the name.
			Init();
		}

		// Set the element name
		public FRAME_TRIGGERING_REFA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion		// Constructors
	
		#region Clone

		// Initialise allocatable members
		protected override void Init()
		{
			// Init and Clone must cover the same fields; a field missed in either one leaves stale
			// or lost values.
			Registration.iRegistrationIndicator = 0;
			m_S                        = null;
			m_T                        = null;
			m_BASE                     = null;
			m_BLUEPRINT_VALUE          = null;
			m_INDEX                    = null;
			// This member is only the default. An explicit assignment of the same member cannot be
			// told apart from it.
			m_DEST                     = Enumerations.LIN_FRAME_TRIGGERING__SUBTYPES_ENUM.LINMinusFRAMEMinusTRIGGERING;
			// The primitive value starts as an empty string, so the getter never returns null
			// before assignment.
			_primitiveValue = "";
		}

		// Clone the object
		public override object Clone()
		{
			// The copy keeps this instance's element name rather than the default.
			FRAME_TRIGGERING_REFA b = new FRAME_TRIGGERING_REFA(_elementName);
			// Because the fields are strings and an enum, a plain copy is enough to make the clone
			// independent.
			b.m_S                        = m_S;
			b.m_T                        = m_T;
			b.m_BASE                     = m_BASE;
			b.m_BLUEPRINT_VALUE          = m_BLUEPRINT_VALUE;
			b.m_INDEX                    = m_INDEX;
			b.m_DEST                     = m_DEST;
			b._primitiveValue = _primitiveValue;
			return b;
		}

		#endregion		// Clone

		#region Write Xml

		// Write the namespace prefix (if it has one)
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		/// <summary>
		/// 	The (nominal) short name of the target. This must match the target's SHORT-NAME.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", XmlPrimitive.NO_LENGTH_SPECIFIED, -1, "", "", "", "", XmlPrimitive.NO_LENGTH_SPECIFIED, XmlPrimitive.NO_LENGTH_SPECIFIED, XmlPrimitive.NO_LENGTH_SPECIFIED, null)]
		public string S
		{
			get
			{
				return m_S;
			}

			set
			{
				// Null clears S and skips the whitespace step.
				if (value==null)
				{
					m_S = null;
					return;
				} // if (value==null)

				// Enforce the whitespace facet
				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}


		/// <summary>
		/// 	The time-stamp of the last change of the target. This is used to detect, if a referred target was changed.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", XmlPrimitive.NO_LENGTH_SPECIFIED, XmlPrimitive.NO_LENGTH_SPECIFIED, "", "", "", "", XmlPrimitive.NO_LENGTH_SPECIFIED, XmlPrimitive.NO_LENGTH_SPECIFIED, XmlPrimitive.NO_LENGTH_SPECIFIED, null)]
		public string T
		{
			get
			{
				return m_T;
			}

			set
			{
				// Null clears T and is never pattern-checked.
				if (value==null)
				{
					m_T = null;
					return;
				} // if (value==null)

				// Enforce the facets
				CheckAttributeRestriction(1, value); 

				// Enforce the whitespace facet
				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}


		/// <summary>
		/// 	reusable element allows to specify a base pointer that is used within the referencing element/object
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", XmlPrimitive.NO_LENGTH_SPECIFIED, 128, "", "", "", "", XmlPrimitive.NO_LENGTH_SPECIFIED, XmlPrimitive.NO_LENGTH_SPECIFIED, XmlPrimitive.NO_LENGTH_SPECIFIED, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}

			set
			{
				if (value==null)
				{
					m_BASE = null;
					return;
				} // if (value==null)

				// Enforce the facets
				CheckAttributeRestriction(2, value); 

				// Enforce the whitespace facet
				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}

		/// <summary>
		/// 	reusable element allows to specify a blueprint value that shall be replaced with the actual value provided at a pointer during the study configuration process
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", XmlPrimitive.NO_LENGTH_SPECIFIED, -1, "", "", "", "", XmlPrimitive.NO_LENGTH_SPECIFIED, XmlPrimitive.NO_LENGTH_SPECIFIED, XmlPrimitive.NO_LENGTH_SPECIFIED, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}

			set
			{
				if (value==null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				} // if (value==null)

				// Enforce the whitespace facet
				value = WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// 	reusable element allows to specify an index so that individual instances of the target may be referenced
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", XmlPrimitive.NO_LENGTH_SPECIFIED, -1, "", "", "", "", XmlPrimitive.NO_LENGTH_SPECIFIED, XmlPrimitive.NO_LENGTH_SPECIFIED, XmlPrimitive.NO_LENGTH_SPECIFIED, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}

			set
			{
				if (value==null)
				{
					m_INDEX = null;
					return;
				} // if (value==null)

				// Enforce the facets
				CheckAttributeRestriction(4, value); 

				// Enforce the whitespace facet
				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}

		/// <summary>
		/// 	reusable element allows to specify additional type information which shall override the type specification given at the destination reference of the fibex element referring to this reusable element
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "LIN_FRAME_TRIGGERING__SUBTYPES_ENUMFromString", "LIN_FRAME_TRIGGERING__SUBTYPES_ENUMToString", null)]
		public  Enumerations.LIN_FRAME_TRIGGERING__SUBTYPES_ENUM DEST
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
		

	#endregion		// Write Xml

	#region Elements

		// PrimitiveValue
		/// <summary>
		/// Property for the primitive value part of a complex type, or the value of a primitive element
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", XmlPrimitive.NO_LENGTH_SPECIFIED, XmlPrimitive.NO_LENGTH_SPECIFIED, "", "", "", "", XmlPrimitive.NO_LENGTH_SPECIFIED, XmlPrimitive.NO_LENGTH_SPECIFIED, XmlPrimitive.NO_LENGTH_SPECIFIED)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			// There is no null branch here, so null is passed on to the whitespace step and the
			// restriction check.
			set
			{
				// Preserve whitespace
				value = WhitespaceUtils.Preserve(value);

				// Enforce the restrictions
				CheckPrimitiveRestriction(value);

				_primitiveValue = value;
				return;
			}
		}


	#endregion		// Elements

		#region XmlTypeName

		/// <summary>
		/// Returns the namespace of this xml element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion		// XmlTypeName

		#region Get Base

		/// <summary>
		/// the non-qualified reference to an element.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// This type has no separate base object, so it returns itself.
			return this;
		}
		#endregion		// Get Base
	}
}
