/*
 * Models a TRIGGER-REF element laid out like TRIGGER_REFE, except that DEST is typed by
 * RTE_EVENT__SUBTYPES_ENUM rather than the trigger subtype enum. The text content is a
 * slash-separated path checked on set. The five string attributes start as null and can be cleared
 * with null. Init, which both constructors call, resets every field; Clone builds a new instance
 * under the same element name and copies each field across.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#region Class: TRIGGER_REFF
	public class TRIGGER_REFF : XmlCommonBase, IREF
	{
		#region member variables
		// Member variables for attributes

		protected string m_S;

		protected string m_T;

		protected string m_BASE;

		protected string m_BLUEPRINT_VALUE;

		protected string m_INDEX;

		/// <summary>
		/// Being an enum, DEST always has a value, and Init gives it one before any setter runs;
		/// the From/To string methods named on the property convert it for XML.
		/// </summary>
		protected Enumerations.RTE_EVENT__SUBTYPES_ENUM m_DEST;

		// Member variable for PrimitiveValue

		protected string _primitiveValue;

		#endregion

		#region Constructors

		// Parameterless constructor
		public TRIGGER_REFF()
		{
			_elementName = "TRIGGER-REF";
			Init();
		}

		// Constructor
		public TRIGGER_REFF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region implementation of XmlCommonBase
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			// Init attributes
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// The starting DEST is the ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT
			// member, so an instance whose DEST is never set still carries that value.
			m_DEST = Enumerations.RTE_EVENT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT;

			// Init PrimitiveValue
			_primitiveValue = "";
		}

		#region Cloning code

		public override Object Clone()
		{
			TRIGGER_REFF thisClone = new TRIGGER_REFF(_elementName);

			// Clone attributes
			thisClone.m_S = m_S;
			thisClone.m_T = m_T;
			thisClone.m_BASE = m_BASE;
			thisClone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			thisClone.m_INDEX = m_INDEX;
			// The enum is a value type, so assigning it copies the value; the strings are shared,
			// but they are immutable.
			thisClone.m_DEST = m_DEST;

			// Clone PrimitiveValue
			thisClone._primitiveValue = _primitiveValue;

			return thisClone;
		}

		#endregion

		#region Helper functions

		protected override String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		#endregion
		#endregion

		#region Attribute Wrapper Properties

		[AttributeInfoPrimitiveAttribute("S", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "", -1L, -1L, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// Null clears S without running Preserve. Any other string is stored after
				// Preserve, with no pattern check, because S's attribute info has an empty
				// pattern.
				if( value == null )
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve( value );
				m_S = value;
			}
		}
		
		[AttributeInfoPrimitiveAttribute("T", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if( value == null )
				{
					m_T = null;
					return;
				}
				// The restriction check comes first, so a value that fails it leaves the old T in
				// place only if the check throws; restriction index 1 is T's position after S.
				CheckAttributeRestriction( 1, value );
				value = WhitespaceUtils.Preserve( value );
				m_T = value;
			}
		}
		
		/// <summary>
		/// BASE must be a letter followed by letters, digits or underscores, so Can_2 fits while
		/// _Can and 2Can do not.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if( value == null )
				{
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction( 2, value );
				value = WhitespaceUtils.Preserve( value );
				m_BASE = value;
			}
		}
		
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "", -1L, -1L, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if( value == null )
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve( value );
				m_BLUEPRINT_VALUE = value;
			}
		}
		
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if( value == null )
				{
					m_INDEX = null;
					return;
				}
				// Index 4 selects INDEX's own restriction, counting S, T, BASE and BLUEPRINT-VALUE
				// before it as 0 to 3.
				CheckAttributeRestriction( 4, value );
				value = WhitespaceUtils.Preserve( value );
				m_INDEX = value;
			}
		}
		
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "RTE_EVENT__SUBTYPES_ENUMFromString", "RTE_EVENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.RTE_EVENT__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// No check is made here, so any value of the enum type is stored as given.
			set { m_DEST = value; }
		}

		#endregion

		#region Primitive Value

		#region Primitive Value Wrapper function

		[global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((global::LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// The value passes through Preserve and then the path check before the field is
				// replaced.
				value = WhitespaceUtils.Preserve( value );
				CheckPrimitiveRestriction( value );
				_primitiveValue = value;
			}
		}

		#endregion

		#endregion

		#region Namespace

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		#region XmlObjectBase member implementation


		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

	}

#endregion
}
