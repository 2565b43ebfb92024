/*
 * Holds one reference element, named TARGET-TRIGGER-REF unless another name is passed in. Its text
 * content must be a slash-separated identifier path, and it has optional S, T, BASE,
 * BLUEPRINT-VALUE and INDEX string attributes plus a DEST enum attribute. Each string setter
 * stores null as-is and passes any other value through WhitespaceUtils.Preserve; the T, BASE and
 * INDEX setters also run CheckAttributeRestriction first. Both constructors set the element name
 * and then call Init, and Clone copies every field into a fresh instance that keeps the same
 * element name.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
	public class TARGET_TRIGGER_REFB : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		#region 
		/// <summary>
		/// Stays null until a non-null value is assigned, and assigning null clears it again
		/// without any check.
		/// </summary>
		protected string m_S = null;
		[AttributeInfoPrimitive("S", "", true, (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set 
			{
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

				// Restriction 1 is checked on the raw value before whitespace handling. Its
				// pattern is a yyyy-mm-dd date, optionally followed by T, hh:mm:ss and either Z or
				// a signed hh:mm offset.
				CheckAttributeRestriction(1, value );

				value = WhitespaceUtils.Preserve(value);

				
				m_T = value;
			}
		}

		#endregion 
		#region 
		protected string m_BASE = null;
		/// <summary>
		/// The pattern needs a letter first and then only letters, digits or underscores, so
		/// "Pkg_1" fits but "1Pkg" does not.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set 
			{
				if (value == null) { m_BASE = null; return; }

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
		/// <summary>
		/// The pattern admits plain 0, decimal with an optional plus and no leading zero, 0x hex,
		/// 0b binary, or octal with a leading 0. For example, "0x1F" and "017" fit.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set 
			{
				if (value == null) { m_INDEX = null; return; }

				CheckAttributeRestriction(4, value );

				value = WhitespaceUtils.Preserve(value);

				
				m_INDEX = value;
			}
		}

		#endregion 
		#region 
		/// <summary>
		/// DEST has no unset state: it starts as TRIGGER, and its setter stores any enum value
		/// unchecked.
		/// </summary>
		protected Enumerations.TRIGGER__SUBTYPES_ENUM m_DEST = Enumerations.TRIGGER__SUBTYPES_ENUM.TRIGGER;
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "TRIGGER__SUBTYPES_ENUMFromString", "TRIGGER__SUBTYPES_ENUMToString", null)]
		public Enumerations.TRIGGER__SUBTYPES_ENUM DEST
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
		/// Text content starts as an empty string, not null, so readers never see null here after
		/// Init.
		/// </summary>
		protected string _primitiveValue = "";
		/// <summary>
		/// The path is an optional leading slash, then segments joined by slashes. Each segment is
		/// a letter followed by up to 127 letters, digits or underscores, as in "/Pkg/Trig".
		/// </summary>
		[PrimitiveValueInfo((ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// This setter has no null guard, and it applies Preserve before
				// CheckPrimitiveRestriction.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				
				_primitiveValue = value;
			}
		}
		#endregion 


		/// <summary>
		/// The element name is assigned before Init runs, so Init and later serialization see the
		/// final name.
		/// </summary>
		public TARGET_TRIGGER_REFB() { _elementName = "TARGET-TRIGGER-REF"; Init(); }
		public TARGET_TRIGGER_REFB(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.TRIGGER__SUBTYPES_ENUM.TRIGGER;
			_primitiveValue = "";
		}


		/// <summary>
		/// The strings are immutable and DEST is a value type, so copying the fields one by one
		/// gives an independent copy.
		/// </summary>
		public override Object Clone()
		{
			TARGET_TRIGGER_REFB _newObject = new TARGET_TRIGGER_REFB(_elementName);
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
		/// Returns the same schema namespace as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the instance itself, not a separate base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
