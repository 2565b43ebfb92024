/*
 * Wraps a single text value, PrimitiveValue, for the TD-EVENT-BSW-INTERNAL-BEHAVIOR-TYPE-ENUM
 * element. It carries the same S and T string attributes as the other element classes here.
 * Nothing in this class limits the text to a fixed list; the setter only applies whitespace
 * preservation. A parent stores it under its own tag, and Clone produces an independent copy.
 */
using System.Xml.Serialization;

using LiquidTechnologies.Runtime;

namespace AR
{
	public class TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;

		public TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM () 
		{
			_elementName = @"TD-EVENT-BSW-INTERNAL-BEHAVIOR-TYPE-ENUM";
			this.Init ();
		}
		
		public TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM (string elementName) 
		{
			_elementName = elementName;
			this.Init ();
		}
	
		protected override void Init ()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// Starts as an empty string rather than null, so a fresh object's PrimitiveValue
			// getter returns a string.
			_primitiveValue = @"";
		}
		
		/// <summary>
		/// All three fields are immutable strings, so Clone copies them directly; there are no
		/// nested objects to clone.
		/// </summary>
		public override object Clone ()
		{
			TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM to_be_Returned = new TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM (_elementName);
			to_be_Returned.m_S = m_S;
			to_be_Returned.m_T = m_T;
			to_be_Returned._primitiveValue = _primitiveValue;
			return to_be_Returned;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
					
		[AttributeInfoPrimitive (@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
				value = WhitespaceUtils.Preserve (value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitive (@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
				// As in the other classes, restriction 1 is checked on the raw T value before
				// whitespace handling.
				CheckAttributeRestriction (1, value);
				value = WhitespaceUtils.Preserve (value);
				m_T = value;
			}
		}
		
		[PrimitiveValueInfo (Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public string PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}
			// Unlike the attribute setters, there is no null branch: every value, null included,
			// goes straight to WhitespaceUtils.Preserve.
			set 
			{
				value = WhitespaceUtils.Preserve (value);
				_primitiveValue = value;
			}
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }		
		public override XmlObjectBase GetBase ()
		{
			return this;
		}
 // end of class
	} 
}
