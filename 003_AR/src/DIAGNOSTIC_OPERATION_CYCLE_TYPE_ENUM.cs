using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// Binds DIAGNOSTIC-OPERATION-CYCLE-TYPE-ENUM, an element whose content is a single text value
	/// plus attributes S and T.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"DIAGNOSTIC-OPERATION-CYCLE-TYPE-ENUM","http://autosar.org/schema/r4.0",true,false,false)]
	public class DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM:AUTOSAR_00048Lib.XmlCommonBase
	{
		// Begin Attributes

		protected string m_S;

		protected string m_T;

		// End Attributes

		// Elements

		protected string _primitiveValue;


		public DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM()
		{
			// xml element metadata
			_elementName = "DIAGNOSTIC-OPERATION-CYCLE-TYPE-ENUM";

			// initialize it
			Init();
		} // ctor

		public DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM(string elementName)
		{
			// xml element metadata
			_elementName = elementName;

			// initialize it
			Init();
		} // ctor

		/// <summary>
		/// The text value starts as an empty string rather than null, so reading PrimitiveValue on
		/// a new object never yields null.
		/// </summary>
		protected override void Init()
		{
			// this is used to register the type - when we borrow the auto-gen code we need to make use of this registration
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Everything is set to null/NAN
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		} // Init


		public override object Clone()
		{
			// There are no child objects, so copying the attributes and the text value is the
			// whole clone; strings are immutable and can be shared.
			DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM oc = new DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM(_elementName);

			// primitive (attribute) types 
			oc.m_S = m_S;
			oc.m_T = m_T;
			oc._primitiveValue = _primitiveValue;

			// Polymorphic type support which comes with Attributes and Elements 
			// substitutionGroups are member types that are not instantiated - they are substituted for their head group which is instantiated


			// NO POLYMORPHIC SUB ELEMENTS - JUST RETURN THE ITEM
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
		/// T accepts a date, or a date and time with Z or an hour offset, such as
		/// 2021-06-01T12:00:00Z.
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

				// The restriction is checked before assignment, so an invalid T never reaches the
				// field; null bypasses it and clears the attribute.
				CheckAttributeRestriction(1,  value) ;

				// inline conversions
				value = WhitespaceUtils.Preserve(value);




				// add it to the local cache
				m_T = value;
			} // set_T
		} // T

 
		//Sub Elements
		[PrimitiveValueInfo(ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// Unlike the attribute setters, this has no null branch, so whatever the preserve
			// conversion returns for null is what gets stored.
			set
			{
				// inline conversions
				value = WhitespaceUtils.Preserve(value);




				// assign the string value to the class variable
				_primitiveValue = value;
			} // set_PrimitiveValue
		} // PrimitiveValue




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

	} // CLASS - DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM
}
