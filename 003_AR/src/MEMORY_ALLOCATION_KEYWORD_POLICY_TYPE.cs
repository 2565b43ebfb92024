/*
 * Holds one MEMORY-ALLOCATION-KEYWORD-POLICY-TYPE element whose content is a single text value,
 * plus optional S and T attributes. Both constructors set the element name and call Init, which
 * nulls the attributes and sets the text to an empty string; Clone copies all three into a new
 * instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MEMORY-ALLOCATION-KEYWORD-POLICY-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE :
		AUTOSAR_00048Lib.XmlCommonBase
	{
		public MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE() : base()
		{
			_elementName = "MEMORY-ALLOCATION-KEYWORD-POLICY-TYPE";
			Init();
		}

		public MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			// Assigned directly rather than through PrimitiveValue, so the setter's Preserve call
			// does not run for this starting value.
			_primitiveValue = "";
		}

		public override object Clone()
		{
			MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE newObj = new MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE(this._elementName) ;

			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj._primitiveValue = _primitiveValue ;

			return newObj;
		}

		#region ATTRIBUTES and ELEMENTS

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0" ; }
		}


		[AttributeInfoPrimitiveAttribute("S",
@"",
			true, ConversionType.type_string)]
		public string S
		{
			get { return m_S; }
			set 
			{ 
				if ( value == null)
					m_S = null;
				else
				{
					//actual whitespace
					value = WhitespaceUtils.Preserve(value);
					m_S = value; 
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("T",
@"",
			true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1)]
		public string T
		{
			get { return m_T; }
			set 
			{ 
				if ( value == null)
					m_T = null;
				else
				{
					// Checked before whitespace handling and only for a non-null value, with the
					// same date and optional time pattern as the T attribute of
					// MEASURED_STACK_USAGE.
					CheckAttributeRestriction(1, value);
					//actual whitespace
					value = WhitespaceUtils.Preserve(value);
					m_T = value; 
				}
			}
		}

		/// <summary>
		/// Unlike S and T, this setter has no null branch and no pattern check: every value goes
		/// through WhitespaceUtils.Preserve and is stored.
		/// </summary>
		[PrimitiveValueInfoAttribute(ConversionType.type_string)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{ 
				value = WhitespaceUtils.Preserve(value);

				_primitiveValue = value; 
			}
		}

		#endregion
		#region MEMBERS

		protected string m_S;

		protected string m_T;

		protected string _primitiveValue; //primitive value

		#endregion
 
	    public override string Namespace { get{return "http://autosar.org/schema/r4.0";} }
	    public override XmlObjectBase GetBase() { return this; }
	}	

}
