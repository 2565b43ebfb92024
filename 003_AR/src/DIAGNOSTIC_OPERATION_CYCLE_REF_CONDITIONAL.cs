using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// Binds this class to the DIAGNOSTIC-OPERATION-CYCLE-REF-CONDITIONAL element in the r4.0
	/// namespace, holding attributes S and T and two optional child elements.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"DIAGNOSTIC-OPERATION-CYCLE-REF-CONDITIONAL","http://autosar.org/schema/r4.0",true,false,false)]
	public class DIAGNOSTIC_OPERATION_CYCLE_REF_CONDITIONAL:AUTOSAR_00048Lib.XmlCommonBase
	{
		// Begin Attributes

		protected string m_S;

		protected string m_T;

		// End Attributes

		// Elements

		protected DIAGNOSTIC_OPERATION_CYCLE_REF m_DIAGNOSTIC_OPERATION_CYCLE_REF;

		protected VARIATION_POINT m_VARIATION_POINT;


		/// <summary>
		/// Uses the schema's own element name; the other constructor lets a parent bind the same
		/// type under a different tag.
		/// </summary>
		public DIAGNOSTIC_OPERATION_CYCLE_REF_CONDITIONAL()
		{
			// xml element metadata
			_elementName = "DIAGNOSTIC-OPERATION-CYCLE-REF-CONDITIONAL";

			// initialize it
			Init();
		} // ctor

		public DIAGNOSTIC_OPERATION_CYCLE_REF_CONDITIONAL(string elementName)
		{
			// xml element metadata
			_elementName = elementName;

			// initialize it
			Init();
		} // ctor

		/// <summary>
		/// Both constructors call this, so every field starts empty and a fresh object writes no
		/// attributes or children.
		/// </summary>
		protected override void Init()
		{
			// this is used to register the type - when we borrow the auto-gen code we need to make use of this registration
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Everything is set to null/NAN
			m_S = null;
			m_T = null;
			// Both children start null, so an empty object carries neither element until a setter
			// assigns one.
			m_DIAGNOSTIC_OPERATION_CYCLE_REF = null;
			m_VARIATION_POINT = null;
		} // Init


		public override object Clone()
		{
			// The copy keeps this object's element name, so a clone made under a custom tag writes
			// back under that tag.
			DIAGNOSTIC_OPERATION_CYCLE_REF_CONDITIONAL oc = new DIAGNOSTIC_OPERATION_CYCLE_REF_CONDITIONAL(_elementName);

			// primitive (attribute) types 
			oc.m_S = m_S;
			oc.m_T = m_T;

			// Polymorphic type support which comes with Attributes and Elements 
			// substitutionGroups are member types that are not instantiated - they are substituted for their head group which is instantiated


			// copy the DIAGNOSTIC_OPERATION_CYCLE_REF element
			oc.m_DIAGNOSTIC_OPERATION_CYCLE_REF = null;  
			// Children are cloned rather than shared, so changing the copy's child leaves the
			// source untouched; a null child stays null.
			if(m_DIAGNOSTIC_OPERATION_CYCLE_REF != null)  
				oc.m_DIAGNOSTIC_OPERATION_CYCLE_REF = (DIAGNOSTIC_OPERATION_CYCLE_REF)m_DIAGNOSTIC_OPERATION_CYCLE_REF.Clone();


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
		/// T must match a date, optionally followed by a time with either Z or a +hh:mm or -hh:mm
		/// offset, for example 2020-01-31 or 2020-01-31T08:15:00+02:00.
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

				// The pattern check runs before storing, so a value that fails it leaves the
				// previous T in place; null skips the check and clears the attribute.
				CheckAttributeRestriction(1,  value) ;

				// inline conversions
				value = WhitespaceUtils.Preserve(value);




				// add it to the local cache
				m_T = value;
			} // set_T
		} // T

 
		//Sub Elements
		[ElementInfoSeqClsOpt(@"DIAGNOSTIC-OPERATION-CYCLE-REF",@"http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(DIAGNOSTIC_OPERATION_CYCLE_REF))]
		public DIAGNOSTIC_OPERATION_CYCLE_REF DIAGNOSTIC_OPERATION_CYCLE_REF
		{
			get
			{
				return m_DIAGNOSTIC_OPERATION_CYCLE_REF;
			}
			set
			{
				if (value == null) 
				{
					m_DIAGNOSTIC_OPERATION_CYCLE_REF = null;
					return;
				} // value == null

				// The child is renamed to the tag this parent expects, whatever name it was built
				// with, so it serialises in the right place.
				SetElementName(value,  "DIAGNOSTIC-OPERATION-CYCLE-REF");


				// The object passed in is stored, not copied, so later changes made through the
				// caller's reference show up here.
				m_DIAGNOSTIC_OPERATION_CYCLE_REF = value;
			} // set_DIAGNOSTIC_OPERATION_CYCLE_REF
		} // DIAGNOSTIC_OPERATION_CYCLE_REF

		[ElementInfoSeqClsOpt(@"VARIATION-POINT",@"http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				// Assigning null removes the optional VARIATION-POINT child instead of writing an
				// empty element.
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

	} // CLASS - DIAGNOSTIC_OPERATION_CYCLE_REF_CONDITIONAL
}
