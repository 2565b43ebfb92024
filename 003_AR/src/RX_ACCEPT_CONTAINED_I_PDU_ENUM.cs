using System;
using AUTOSAR_00048Lib;
using Enums = global::AR.Enumerations;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
   /// <summary>
   /// Holds an enumeration-like element whose content is a free string. The string is not
   /// restricted to a list of values here, and an empty string is the cleared state.
   /// </summary>
   public  class RX_ACCEPT_CONTAINED_I_PDU_ENUM  : XmlCommonBase 
   {
		//_________________ Protected Data Members ______________________
		protected string m_S = null;
		protected string m_T = null;
		protected string _primitiveValue = "";

		//______________ Constructors________________________________
		public RX_ACCEPT_CONTAINED_I_PDU_ENUM() : base() { _elementName = "RX-ACCEPT-CONTAINED-I-PDU-ENUM"; Init(); }
		public RX_ACCEPT_CONTAINED_I_PDU_ENUM(string elementName) : base() { _elementName = elementName; Init(); }

		//_________________ Initialise _________________________________
		/// <summary>
		/// Equivalent to the constructor - Re-initialises (i.e. Clears) the object
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// Init resets the content to an empty string rather than null, so PrimitiveValue never
			// returns null after construction.
			_primitiveValue = "";
		}

		//________________ Clone __________________________________
		/// <summary>
		/// Returns a Deep Copy of the object
		/// Any pointer or reference variables are not cloned, instead the new copy is pointed at the same others.
		/// </summary> 
		/// <returns>A Deep Copy of the Object</returns>
		public override object Clone()
		{
			RX_ACCEPT_CONTAINED_I_PDU_ENUM newCopy = new RX_ACCEPT_CONTAINED_I_PDU_ENUM(_elementName);
			newCopy.m_S = this.m_S;
			newCopy.m_T = this.m_T;
			// All fields are strings or immutable values, so the clone copies them by assignment
			// with no nested Clone calls.
			newCopy._primitiveValue = this._primitiveValue;

			return newCopy;
		}

		//________________ TargetNamespace __________________________________
		/// <summary>
		/// Get the Target Namespace. 
		/// </summary> 
		/// <returns>A string representing the Target Namespace</returns> 
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		//////////////////// Public Attribute Properties ///////////////////////

		/// <summary>
		/// XML Attribute S (See XMLSpy documenation for details)
		/// </summary>
		[AttributeInfoPrimitive("S","", true, ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

		/// <summary>
		/// XML Attribute T (See XMLSpy documenation for details)
		/// </summary>
		[AttributeInfoPrimitive("T","", true, ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null) { m_T = null; return; }
				// The restriction is checked before the whitespace rule is applied, and a null
				// value bypasses both and clears T.
				CheckAttributeRestriction(1, (object) value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		//////////////////// Public Primitive Property ///////////////////
		/// <summary>
		/// Primitive Value for the object - type string, min length 0
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{	
				// There is no null guard or pattern check here, unlike the attribute setters; the
				// value is stored after the preserve rule alone.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Get the XML namespace of the object
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the Object's Base Object
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	 }
}
