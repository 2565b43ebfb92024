using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// Binds DIAGNOSTIC-PARAMETER: attributes S and T and four optional children, BIT-OFFSET,
	/// DATA-ELEMENTS, SUPPORT-INFO and VARIATION-POINT.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"DIAGNOSTIC-PARAMETER","http://autosar.org/schema/r4.0",true,false,false)]
	public class DIAGNOSTIC_PARAMETER:AUTOSAR_00048Lib.XmlCommonBase
	{
		// Begin Attributes

		protected string m_S;

		protected string m_T;

		// End Attributes

		// Elements

		protected POSITIVE_INTEGER m_BIT_OFFSET;

		protected DATA_ELEMENTSA m_DATA_ELEMENTS;

		protected DIAGNOSTIC_PARAMETER_SUPPORT_INFO m_SUPPORT_INFO;

		protected VARIATION_POINT m_VARIATION_POINT;


		public DIAGNOSTIC_PARAMETER()
		{
			// xml element metadata
			_elementName = "DIAGNOSTIC-PARAMETER";

			// initialize it
			Init();
		} // ctor

		public DIAGNOSTIC_PARAMETER(string elementName)
		{
			// xml element metadata
			_elementName = elementName;

			// initialize it
			Init();
		} // ctor

		/// <summary>
		/// Every child starts null, so a new parameter writes only the elements a caller later
		/// assigns.
		/// </summary>
		protected override void Init()
		{
			// this is used to register the type - when we borrow the auto-gen code we need to make use of this registration
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Everything is set to null/NAN
			m_S = null;
			m_T = null;
			m_BIT_OFFSET = null;
			m_DATA_ELEMENTS = null;
			m_SUPPORT_INFO = null;
			m_VARIATION_POINT = null;
		} // Init


		public override object Clone()
		{
			// The clone keeps the current element name and deep-copies each child that is present,
			// so the copy and the source never share child objects.
			DIAGNOSTIC_PARAMETER oc = new DIAGNOSTIC_PARAMETER(_elementName);

			// primitive (attribute) types 
			oc.m_S = m_S;
			oc.m_T = m_T;

			// Polymorphic type support which comes with Attributes and Elements 
			// substitutionGroups are member types that are not instantiated - they are substituted for their head group which is instantiated


			// copy the BIT_OFFSET element
			oc.m_BIT_OFFSET = null;  
			// Each child is cast back to its declared type after Clone, which returns object; a
			// null child is left null on the copy.
			if(m_BIT_OFFSET != null)  
				oc.m_BIT_OFFSET = (POSITIVE_INTEGER)m_BIT_OFFSET.Clone();


			// copy the DATA_ELEMENTS element
			oc.m_DATA_ELEMENTS = null;  
			if(m_DATA_ELEMENTS != null)  
				oc.m_DATA_ELEMENTS = (DATA_ELEMENTSA)m_DATA_ELEMENTS.Clone();


			// copy the SUPPORT_INFO element
			oc.m_SUPPORT_INFO = null;  
			if(m_SUPPORT_INFO != null)  
				oc.m_SUPPORT_INFO = (DIAGNOSTIC_PARAMETER_SUPPORT_INFO)m_SUPPORT_INFO.Clone();


			// copy the VARIATION_POINT element
			oc.m_VARIATION_POINT = null;  
			if(m_VARIATION_POINT != null)  
				oc.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();


			return oc;


		} // Clone

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} // TargetNamespace

		//Attributes
		[AttributeInfoPrimitive(@"S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// assign the attribute enforcing any restrictions and conversions -----------------------------------------------
				// is the string value null
				if (value == null) 
				{
					m_S = null;
					return;
				} // value == null

				// inline conversions
				value = WhitespaceUtils.Preserve(value);




				// add it to the local cache
				m_S = value;
			} // set_S
		} // S

		/// <summary>
		/// T accepts a date alone, or a date with a time and a Z or signed hh:mm offset, such as
		/// 2019-11-05T23:59:59-05:00.
		/// </summary>
		[AttributeInfoPrimitive(@"T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				// assign the attribute enforcing any restrictions and conversions -----------------------------------------------
				// is the string value null
				if (value == null) 
				{
					m_T = null;
					return;
				} // value == null

				// A pattern mismatch is raised here, before the field is touched, so the old T
				// survives a rejected assignment.
				CheckAttributeRestriction(1,  value) ;

				// inline conversions
				value = WhitespaceUtils.Preserve(value);




				// add it to the local cache
				m_T = value;
			} // set_T
		} // T

 
		//Sub Elements
		public POSITIVE_INTEGER BIT_OFFSET
		{
			get
			{
				return m_BIT_OFFSET;
			}
			set
			{
				if (value == null) 
				{
					m_BIT_OFFSET = null;
					return;
				} // value == null

				// The offset object is renamed to BIT-OFFSET, so a POSITIVE_INTEGER built for
				// another tag serialises correctly here.
				SetElementName(value,  "BIT-OFFSET");


				m_BIT_OFFSET = value;
			} // set_BIT_OFFSET
		} // BIT_OFFSET

		/// <summary>
		/// DATA-ELEMENTS has no element-info attribute, unlike VARIATION-POINT, but its setter
		/// follows the same null-clears and rename-then-store rule.
		/// </summary>
		public DATA_ELEMENTSA DATA_ELEMENTS
		{
			get
			{
				return m_DATA_ELEMENTS;
			}
			set
			{
				if (value == null) 
				{
					m_DATA_ELEMENTS = null;
					return;
				} // value == null

				SetElementName(value,  "DATA-ELEMENTS");


				m_DATA_ELEMENTS = value;
			} // set_DATA_ELEMENTS
		} // DATA_ELEMENTS

		/// <summary>
		/// Setting null drops SUPPORT-INFO; any other value is renamed and stored by reference, not
		/// copied.
		/// </summary>
		public DIAGNOSTIC_PARAMETER_SUPPORT_INFO SUPPORT_INFO
		{
			get
			{
				return m_SUPPORT_INFO;
			}
			set
			{
				if (value == null) 
				{
					m_SUPPORT_INFO = null;
					return;
				} // value == null

				SetElementName(value,  "SUPPORT-INFO");


				m_SUPPORT_INFO = value;
			} // set_SUPPORT_INFO
		} // SUPPORT_INFO

		[ElementInfoSeqClsOpt(@"VARIATION-POINT",@"http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null) 
				{
					m_VARIATION_POINT = null;
					return;
				} // value == null

				SetElementName(value,  "VARIATION-POINT");


				m_VARIATION_POINT = value;
			} // set_VARIATION_POINT
		} // VARIATION_POINT




		// custom code below here


		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} // Namespace


		public override XmlObjectBase GetBase()
		{
			return(this);
		} // GetBase

	} // CLASS - DIAGNOSTIC_PARAMETER
}
