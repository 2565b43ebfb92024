/*
 * Maps the ASAM-RECORD-LAYOUT-SEMANTICS element of AUTOSAR r4.0: a text-only element with the S
 * and T attributes. The constructors set the tag and call Init, which clears both attributes and
 * empties the text. Clone copies all three values into a new instance under the same tag.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ASAM-RECORD-LAYOUT-SEMANTICS", "http://autosar.org/schema/r4.0", true, false, false)] //001
 	public class ASAM_RECORD_LAYOUT_SEMANTICS//001
 	: XmlCommonBase 
 	{
		#region Member variables
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Holds the element text. Init sets it to an empty string rather than null.
		/// </summary>
		protected string _primitiveValue;
		#endregion Member variables

		#region Init Code
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S= null;
			m_T= null;

			_primitiveValue = "";
		}		

		public ASAM_RECORD_LAYOUT_SEMANTICS()                                                                                       //003
		{
			_elementName    = "ASAM-RECORD-LAYOUT-SEMANTICS";
			Init();
		}

		public ASAM_RECORD_LAYOUT_SEMANTICS(string elementName)												//003
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// All three copied fields are immutable strings, so copying the references gives an
		/// independent object.
		/// </summary>
		public override object Clone()                                                      //136
		{
			ASAM_RECORD_LAYOUT_SEMANTICS RetVal= new ASAM_RECORD_LAYOUT_SEMANTICS(_elementName);                            //002
			RetVal.m_S= m_S;
			RetVal.m_T= m_T;

			RetVal._primitiveValue = _primitiveValue;

			return RetVal;
		}
		#endregion Init Code

		#region Namespace
		protected override string TargetNamespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}
		#endregion Namespace

		#region AttributeProperty
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get{ return m_S;}
			set
			{
				if(value == null) {m_S = null ; return;}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get{ return m_T;}
			set
			{
				if(value == null) {m_T = null ; return;}
				// Checks the raw value against T's date or date-time pattern before storing it,
				// and a null value clears the field without any check.
				CheckAttributeRestriction(1, value); 
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#endregion AttributeProperty

		#region PrimitiveValue
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The collapse rule turns each run of whitespace into one space and trims both
				// ends. For example, "  a\t b " is stored as "a b". No pattern check follows, so
				// any collapsed string is accepted.
				value = WhitespaceUtils.Collapse(value);
				_primitiveValue = value;
			}
		}
		#endregion PrimitiveValue

		#region Namespace
		public override string Namespace                          //016
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase()                                             //016
		{
			return this;
		}
		#endregion Namespace
	} 
}
