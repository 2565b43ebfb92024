/*
 * Represents a HANDLE-TERMINATION-AND-RESTART-ENUM element, carrying its text content and the
 * optional S and T attributes as strings. Each constructor fixes the element name and then resets
 * state through Init, which leaves the attributes null and the text empty. Clone passes the
 * current element name to the new instance, so a renamed element keeps its name in the copy. S and
 * PrimitiveValue only apply the preserve whitespace rule, while T is checked against its timestamp
 * pattern before it is stored.
 */
#pragma warning disable

using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// HANDLE-TERMINATION-AND-RESTART-ENUM
	/// http://autosar.org/schema/r4.0
	/// </summary>

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HANDLE-TERMINATION-AND-RESTART-ENUM", "http://autosar.org/schema/r4.0", true, false, false)] 
	public class HANDLE_TERMINATION_AND_RESTART_ENUM : XmlCommonBase
	{
		// Attributes for HANDLE_TERMINATION_AND_RESTART_ENUM


		protected string m_S;


		protected string m_T;


		protected string _primitiveValue;


		// Object constructors
		public HANDLE_TERMINATION_AND_RESTART_ENUM()
		{
			_elementName = "HANDLE-TERMINATION-AND-RESTART-ENUM";
			Init();
		}

		/// <summary>
		/// Lets the object be created under a tag other than the default. Init runs after the name
		/// is set, so all values still start empty.
		/// </summary>
		public HANDLE_TERMINATION_AND_RESTART_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		// Initialisation
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}

		// Object cloning - for all types
		public override object Clone()
		{
			// The copy gets this instance's _elementName rather than the default tag, so the name
			// survives cloning.
			HANDLE_TERMINATION_AND_RESTART_ENUM b = new HANDLE_TERMINATION_AND_RESTART_ENUM(_elementName);
			b.m_S = m_S;
			b.m_T = m_T;
			b._primitiveValue = _primitiveValue;

			return b;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Attributes for HANDLE_TERMINATION_AND_RESTART_ENUM

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}

			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The value must be a YYYY-MM-DD date, which may carry a Thh:mm:ss time; that time needs Z
		/// or a +hh:mm or -hh:mm offset after it.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					m_T = null;
					return;
				}

				// Only T is validated here, with index 1 selecting its restriction. Setting null
				// clears the attribute and skips the check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}


		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// There is no null test before the whitespace call, unlike the attribute setters.
				value = WhitespaceUtils.Preserve(value);

				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get 
			{ 
				return "http://autosar.org/schema/r4.0";
			}
		}

		// Object to base for handling generalisation diamonds

		public override XmlObjectBase GetBase() { return this; }
	}
}
#pragma warning restore
