/*
 * Models one MC-DATA-INSTANCE-REF element for the LiquidTechnologies XML runtime, holding a
 * path-like text value, five optional string attributes and an enumerated DEST attribute. Each
 * constructor sets the element name and then calls Init, which writes a shared static registration
 * field and resets the state: attributes to null (absent), DEST to MCMinusDATAMinusINSTANCE and
 * the text to an empty string. Non-null values for T, BASE and INDEX pass through
 * CheckAttributeRestriction before WhitespaceUtils.Preserve; S and BLUEPRINT_VALUE skip that
 * check. The text setter runs Preserve before CheckPrimitiveRestriction. Clone makes a new
 * instance under the same element name and copies all seven fields.
 */
using System;
namespace AR
{	/// <remarks>
	/// 
	///         <para>XML Schema: element</para>
	/// 
	///         <para>Qualified name: MC-DATA-INSTANCE-REF </para>
	/// 
	///     </remarks>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MC-DATA-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class MC_DATA_INSTANCE_REFE : global::AUTOSAR_00048Lib.XmlCommonBase, global::AR.IREF
	{
		#region Public constructors
		/// <remarks>
		/// 	Constructor
		/// </remarks>
		public MC_DATA_INSTANCE_REFE()
		{
			// Clone reuses this name, so a copy carries the same tag as its source.
			_elementName = "MC-DATA-INSTANCE-REF";
			Init();
		}
		/// <remarks>
		/// 	Constructor allowing element name to be specified
		/// </remarks>
		public MC_DATA_INSTANCE_REFE(string elementName)
		{
			// The given name is kept without any check for null or empty, so the class can
			// represent an element under another tag.
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Private member variables
		/// <summary>
		/// An absent attribute is held as null, and its setter stores null straight away without
		/// any check.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Being a value type, DEST always holds some member: the Init default until it is set.
		/// </summary>
		protected global::AR.Enumerations.MC_DATA_INSTANCE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The element text starts as an empty string, not null like the attributes.
		/// </summary>
		protected string _primitiveValue;
		#endregion

		/// <remarks>Initialises data members</remarks>
		protected override void Init()
		{
			// Every construction rewrites this static field to 0 for the whole process, not just
			// for this instance.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = global::AR.Enumerations.MC_DATA_INSTANCE__SUBTYPES_ENUM.MCMinusDATAMinusINSTANCE;
			_primitiveValue = "";
		}

		/// <summary>
		/// Sharing string references is enough for an independent copy because strings are
		/// immutable. The result is typed as object, and the collection classes cast it back.
		/// </summary>
		public override object Clone()
		{
			// The constructor has already run Init, so each line below replaces a reset value.
			MC_DATA_INSTANCE_REFE retVal = new MC_DATA_INSTANCE_REFE(_elementName);
			retVal.m_S = m_S;

			retVal.m_T = m_T;

			retVal.m_BASE = m_BASE;

			retVal.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;

			retVal.m_INDEX = m_INDEX;
			retVal.m_DEST = m_DEST;
			retVal._primitiveValue = _primitiveValue;
			

			return retVal;
		}
		#region Public Properties
		protected override string TargetNamespace
		{
			get
			{
				// Returns the same constant string as Namespace.
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Attribute <S>

		/// <remarks>
		/// <para>XML Schema: attribute</para>
		/// 
		/// <para>Qualified name: S </para>
		/// 
		/// <para>Use: OPTIONAL</para>
		/// 
		/// <para></para>
		/// </remarks>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S; 
			}
			// S carries an empty pattern and no restriction call, so any non-null value is stored
			// after Preserve.
			set
			{

				//Set the new value
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


					m_S = value;
				}
			}
		}
		#endregion
		#region Attribute <T>

		/// <remarks>
		/// <para>XML Schema: attribute</para>
		/// 
		/// <para>Qualified name: T </para>
		/// 
		/// <para>Use: OPTIONAL</para>
		/// 
		/// <para></para>
		/// </remarks>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T; 
			}
			set
			{

				//Set the new value
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// The check runs on the raw value, before Preserve. The slot numbers 1, 2 and
					// 4 for T, BASE and INDEX equal their zero-based order among the five string
					// attributes. The metadata pattern is a four-digit, two-digit, two-digit date
					// with an optional T, an hh:mm:ss time and either Z or a signed hh:mm offset.
					CheckAttributeRestriction(1, value);
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


					m_T = value;
				}
			}
		}
		#endregion
		#region Attribute <BASE>

		/// <remarks>
		/// <para>XML Schema: attribute</para>
		/// 
		/// <para>Qualified name: BASE </para>
		/// 
		/// <para>Use: OPTIONAL</para>
		/// 
		/// <para></para>
		/// </remarks>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE; 
			}
			set
			{

				//Set the new value
				if (value == null)
				{
					m_BASE = null;
				}
				else
				{
					// The pattern is a letter followed by letters, digits or underscores, so Pkg_1
					// fits and 1Pkg does not. Because the assignment follows the call, a throw
					// leaves m_BASE unchanged.
					CheckAttributeRestriction(2, value);
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


					m_BASE = value;
				}
			}
		}
		#endregion
		#region Attribute <BLUEPRINT-VALUE>

		/// <remarks>
		/// <para>XML Schema: attribute</para>
		/// 
		/// <para>Qualified name: BLUEPRINT-VALUE </para>
		/// 
		/// <para>Use: OPTIONAL</para>
		/// 
		/// <para></para>
		/// </remarks>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE; 
			}
			set
			{

				//Set the new value
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					// BLUEPRINT_VALUE, like S, has no restriction call.
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		#endregion
		#region Attribute <INDEX>

		/// <remarks>
		/// <para>XML Schema: attribute</para>
		/// 
		/// <para>Qualified name: INDEX </para>
		/// 
		/// <para>Use: OPTIONAL</para>
		/// 
		/// <para></para>
		/// </remarks>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX; 
			}
			set
			{

				//Set the new value
				if (value == null)
				{
					m_INDEX = null;
				}
				else
				{
					// Accepted forms: 0; a decimal with an optional plus and no leading zero, such
					// as +42; hex like 0x1F; binary like 0b101; or octal with a leading zero, like
					// 017.
					CheckAttributeRestriction(4, value);
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


					m_INDEX = value;
				}
			}
		}
		#endregion
		#region Attribute <DEST>

		/// <remarks>
		/// <para>XML Schema: attribute</para>
		/// 
		/// <para>Qualified name: DEST </para>
		/// 
		/// <para>Use: OPTIONAL</para>
		/// 
		/// <para></para>
		/// </remarks>
		[global::LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "MC_DATA_INSTANCE__SUBTYPES_ENUMFromString", "MC_DATA_INSTANCE__SUBTYPES_ENUMToString", null)]
		public global::AR.Enumerations.MC_DATA_INSTANCE__SUBTYPES_ENUM
		DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				//Set the new value
				m_DEST = value;
			}
		}
		#endregion
		#region Primitive value
		[global::LiquidTechnologies.Runtime.PrimitiveValueInfo(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// There is no null branch here, unlike the attribute setters. Whitespace handling
				// comes before the restriction check, the reverse of the attribute setters.
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The pattern accepts Elem and /Pkg/Elem but rejects Pkg//Elem and /1Pkg. A
				// segment is a letter plus at most 127 more characters, 128 in all.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		#endregion

		/// <remarks>
		/// 	
		///         <para>XML Schema: default attribute namespace for contained elements</para>
		/// 
		///         <para></para>
		/// 
		/// </remarks>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns the instance itself as the runtime base object.
			return this;
		}
	}
}
