/*
 * Models a TIME-VALUE element in the AUTOSAR r4.0 namespace whose text content is a number held as
 * a double, with the optional S and T string attributes. The constructors set the element name and
 * call Init, which resets the attributes to null and the value to 0.0. Clone copies all three
 * fields into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using System;
using System.Xml.XPath;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	public class TIME_VALUE : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected double _primitiveValue;

		public TIME_VALUE() : base()
		{
			_elementName = "TIME-VALUE";
			Init();
		}

		public TIME_VALUE(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x000000000;
			m_S = null;
			m_T = null;
			_primitiveValue = 0.0d;
		}
		public override object Clone()
		{
			TIME_VALUE r = new TIME_VALUE(_elementName);
			r.m_S = m_S;
			r.m_T = m_T;
			r._primitiveValue = _primitiveValue;
			return r;
		}
			

		#region Properties

		#region Base Namespace
		protected override string TargetNamespace
		{
			get { return ("http://autosar.org/schema/r4.0"); }
		}
		#endregion



		#region XML Attribute S    


		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {  return (m_S); }
			set
			{
				if (value == null) {m_S = null; return;}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		#endregion



		#region XML Attribute T    


		/// <summary>
		/// Null removes T. Any other value goes to CheckAttributeRestriction before Preserve, so
		/// the check sees the caller's exact text.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {  return (m_T); }
			set
			{
				if (value == null) {m_T = null; return;}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#endregion



		#region Primitive Value    

               
		/// <summary>
		/// This is a plain double with no attribute metadata, whitespace handling or restriction
		/// check, so any value, including a negative one or NaN, is stored as given.
		/// </summary>
		public double PrimitiveValue {
			get { return(_primitiveValue); }
			set { _primitiveValue = value; }
		}
		#endregion

		#region Namespace

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion

		#endregion

		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}
}
