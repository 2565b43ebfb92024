/*
 * Holds the optional S, T and UUID string attributes of the I-PDU element. A null value clears the
 * field at once. Other text is passed through WhitespaceUtils.Preserve and then stored. Only T is
 * first checked by CheckAttributeRestriction against the date/time pattern in its attribute info.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	public partial class GENERAL_PURPOSE_I_PDU
	{
		protected string m_S;

		[AttributeInfoPrimitive(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		protected string m_T;

		/// <summary>
		/// The pattern is a four-two-two digit date, optionally followed by T, a two-digit hh:mm:ss
		/// time and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				// The check comes before any assignment, so a value rejected by a throw leaves the
				// earlier m_T untouched.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		protected string m_UUID;

		[AttributeInfoPrimitive(@"UUID", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if(value == null)
				{
					m_UUID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

	}
}
