/*
 * Represents an element named TARGET-VARIABLE-ACCESS-REF by default, or by any name given to the
 * second constructor. It holds a slash-separated path as text content, five optional string
 * attributes (S, T, BASE, BLUEPRINT-VALUE, INDEX) and a DEST subtype enum. String setters turn
 * null into a cleared field. Other values are whitespace-preserved, and for T, BASE and INDEX they
 * are first checked by CheckAttributeRestriction with restriction numbers 1, 2 and 4. Init resets
 * every field to its default and is called from both constructors after the element name is set.
 * Clone builds a new instance with that name and copies all fields.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
	public class TARGET_VARIABLE_ACCESS_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		#region 
		protected string m_S = null;
		[AttributeInfoPrimitive("S", "", true, (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set 
			{
				// A null value clears S and returns early. Any other value is stored after
				// Preserve and is not checked against a pattern.
				if (value == null) { m_S = null; return; }

				value = WhitespaceUtils.Preserve(value);

				
				m_S = value;
			}
		}

		#endregion 
		#region 
		protected string m_T = null;
		[AttributeInfoPrimitive("T", "", true, (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set 
			{
				if (value == null) { m_T = null; return; }

				// The check uses the unmodified value, before Preserve. The T pattern is a date,
				// optionally followed by a time with Z or a signed offset.
				CheckAttributeRestriction(1, value );

				value = WhitespaceUtils.Preserve(value);

				
				m_T = value;
			}
		}

		#endregion 
		#region 
		protected string m_BASE = null;
		[AttributeInfoPrimitive("BASE", "", true, (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set 
			{
				if (value == null) { m_BASE = null; return; }

				// BASE must start with a letter and continue with letters, digits or underscores
				// only.
				CheckAttributeRestriction(2, value );

				value = WhitespaceUtils.Preserve(value);

				
				m_BASE = value;
			}
		}

		#endregion 
		#region 
		protected string m_BLUEPRINT_VALUE = null;
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set 
			{
				if (value == null) { m_BLUEPRINT_VALUE = null; return; }

				value = WhitespaceUtils.Preserve(value);

				
				m_BLUEPRINT_VALUE = value;
			}
		}

		#endregion 
		#region 
		protected string m_INDEX = null;
		[AttributeInfoPrimitive("INDEX", "", true, (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set 
			{
				if (value == null) { m_INDEX = null; return; }

				// INDEX may be 0, an unsigned or plus-signed decimal without a leading zero, or a
				// 0x hex, 0b binary or leading-zero octal literal.
				CheckAttributeRestriction(4, value );

				value = WhitespaceUtils.Preserve(value);

				
				m_INDEX = value;
			}
		}

		#endregion 
		#region 
		/// <summary>
		/// Unlike the string attributes, DEST is never null: it defaults to VARIABLEMinusACCESS and
		/// is reset to that value by Init.
		/// </summary>
		protected Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM m_DEST = Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM.VARIABLEMinusACCESS;
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "VARIABLE_ACCESS__SUBTYPES_ENUMFromString", "VARIABLE_ACCESS__SUBTYPES_ENUMToString", null)]
		public Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set 
			{
				
				m_DEST = value;
			}
		}
		#endregion 
		

		#region 
		/// <summary>
		/// Empty string is the starting text content, distinct from the null used by the attribute
		/// fields.
		/// </summary>
		protected string _primitiveValue = "";
		/// <summary>
		/// Allowed content is one or more identifier segments of 1 to 128 characters, joined by
		/// slashes, with an optional leading slash.
		/// </summary>
		[PrimitiveValueInfo((ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// No null check precedes these calls: Preserve runs first, and the restriction
				// check sees its result.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				
				_primitiveValue = value;
			}
		}
		#endregion 


		public TARGET_VARIABLE_ACCESS_REF() { _elementName = "TARGET-VARIABLE-ACCESS-REF"; Init(); }
		public TARGET_VARIABLE_ACCESS_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Clears every attribute back to null, restores DEST's default and empties the text
		/// content.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM.VARIABLEMinusACCESS;
			_primitiveValue = "";
		}


		/// <summary>
		/// A new object is created through the named constructor, so its Init runs before the
		/// fields are overwritten with this object's values.
		/// </summary>
		public override Object Clone()
		{
			TARGET_VARIABLE_ACCESS_REF _newObject = new TARGET_VARIABLE_ACCESS_REF(_elementName);
			_newObject.m_S = m_S;
			_newObject.m_T = m_T;
			_newObject.m_BASE = m_BASE;
			_newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			_newObject.m_INDEX = m_INDEX;
			_newObject.m_DEST = m_DEST;
			_newObject._primitiveValue = _primitiveValue;

			return _newObject;
		}

		protected override string TargetNamespace 
		{
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gives the same schema namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
