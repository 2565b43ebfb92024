/*
 * Holds the three optional string attributes S, T and UUID of the connection element. Each setter
 * stores null directly, which clears the attribute. Any other text goes through
 * WhitespaceUtils.Preserve before it is stored. Only T is first checked with
 * CheckAttributeRestriction against the pattern in its attribute info.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	public partial class GENERAL_PURPOSE_CONNECTION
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
		/// The pattern accepts a plain four-two-two digit date. It also accepts that date followed
		/// by T, a two-digit hour, minute and second, and then either Z or a signed hh:mm offset.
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
				// The check runs before the assignment, so if it throws, m_T keeps its previous
				// value.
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
