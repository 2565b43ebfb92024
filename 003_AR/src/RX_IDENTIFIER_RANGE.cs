using System;
using AUTOSAR_00048Lib;
using Enums = global::AR.Enumerations;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
   /// <summary>
   /// Holds a range of CAN identifiers given as a lower and an upper bound. Both bounds are
   /// optional, and nothing here checks that the lower bound is not above the upper bound.
   /// </summary>
   public  class RX_IDENTIFIER_RANGE  : XmlCommonBase 
   {
		//_________________ Protected Data Members ______________________
		protected string m_S = null;
		protected string m_T = null;
		protected POSITIVE_INTEGER m_LOWER_CAN_ID = null;
		protected POSITIVE_INTEGER m_UPPER_CAN_ID = null;

		//______________ Constructors________________________________
		public RX_IDENTIFIER_RANGE() : base() { _elementName = "RX-IDENTIFIER-RANGE"; Init(); }
		public RX_IDENTIFIER_RANGE(string elementName) : base() { _elementName = elementName; Init(); }

		//_________________ Initialise _________________________________
		/// <summary>
		/// Equivalent to the constructor - Re-initialises (i.e. Clears) the object
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_LOWER_CAN_ID = null;
			// Both bounds start absent, so an empty range element carries no identifiers until the
			// bounds are set.
			m_UPPER_CAN_ID = null;
		}

		//________________ Clone __________________________________
		/// <summary>
		/// Returns a Deep Copy of the object
		/// Any pointer or reference variables are not cloned, instead the new copy is pointed at the same others.
		/// </summary> 
		/// <returns>A Deep Copy of the Object</returns>
		public override object Clone()
		{
			RX_IDENTIFIER_RANGE newCopy = new RX_IDENTIFIER_RANGE(_elementName);
			newCopy.m_S = this.m_S;
			newCopy.m_T = this.m_T;
			// Each bound is cloned separately, so changing a bound on the copy never changes the
			// source range.
			newCopy.m_LOWER_CAN_ID = null;
			if (m_LOWER_CAN_ID != null) { newCopy.m_LOWER_CAN_ID = (POSITIVE_INTEGER)m_LOWER_CAN_ID.Clone(); }
			newCopy.m_UPPER_CAN_ID = null;
			if (m_UPPER_CAN_ID != null) { newCopy.m_UPPER_CAN_ID = (POSITIVE_INTEGER)m_UPPER_CAN_ID.Clone(); }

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
				CheckAttributeRestriction(1, (object) value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/////////////////// Public Element Properties ////////////////////////

		/// <summary>
		/// XML Element LOWER_CAN_ID (See XMLSpy documenation for details)
		/// the type is PositiveInteger , max occurs is 1
		/// </summary>
		public POSITIVE_INTEGER LOWER_CAN_ID
		{
			get { return m_LOWER_CAN_ID; }
			set
			{
				if ( value == null) { m_LOWER_CAN_ID = null; return; }
				// The bound is renamed to LOWER-CAN-ID, so the same POSITIVE_INTEGER type can be
				// used for either bound.
				SetElementName(value, "LOWER-CAN-ID");
				m_LOWER_CAN_ID = value;
			}
		}

		/// <summary>
		/// XML Element UPPER_CAN_ID (See XMLSpy documenation for details)
		/// the type is PositiveInteger , max occurs is 1
		/// </summary>
		public POSITIVE_INTEGER UPPER_CAN_ID
		{
			get { return m_UPPER_CAN_ID; }
			set
			{
				if ( value == null) { m_UPPER_CAN_ID = null; return; }
				SetElementName(value, "UPPER-CAN-ID");
				m_UPPER_CAN_ID = value;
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
