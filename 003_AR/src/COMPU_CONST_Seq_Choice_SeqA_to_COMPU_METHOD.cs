/*
 * Defines XML data-binding classes for the AUTOSAR r4.0 namespace on top of the LiquidTechnologies
 * runtime: two pseudo-element sequence holders, each wrapping one optional child (a numerical V or
 * a verbatim VT), and two element classes, COMPU-GENERIC-MATH and COMPU-METHOD. Every class
 * follows one pattern: both constructors record the XML element name and then call Init, which
 * resets the registration indicator and every field. Clone builds a fresh instance under the same
 * element name and deep-copies child objects. Child-element setters rename the incoming object to
 * the tag it fills through SetElementName, while attribute setters pass strings through
 * WhitespaceUtils.Preserve, some after a CheckAttributeRestriction call.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Sequence pseudo-element with no tag of its own, holding one optional V child; the runtime
	/// reads the attribute to map it to the schema group of that name.
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.PseudoElement, "COMPU-CONST_Seq_Choice_SeqA", "http://autosar.org/schema/r4.0", false, false, false)]
	public class COMPU_CONST_Seq_Choice_SeqA : XmlCommonBase
	{

		/// <summary>
		/// Null means the V element is absent, which is also the state Init leaves.
		/// </summary>
		protected NUMERICAL_VALUE m_V;

		public COMPU_CONST_Seq_Choice_SeqA() 
		{
			_elementName = "COMPU-CONST_Seq_Choice_SeqA"; 
			// Init runs after _elementName is set, so the name passed in survives initialisation.
			Init();
		}

		public COMPU_CONST_Seq_Choice_SeqA(string elementName) 
		{
			_elementName = elementName; 
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; //reset the registration indicator.
			m_V = null;

		}

		/// <summary>
		/// The copy is built with the current _elementName rather than the default, so a holder
		/// renamed by its parent keeps that name in the clone. V is cloned rather than shared, so
		/// changing the copy's V leaves this instance's V unchanged.
		/// </summary>
		public override Object Clone()
		{ 
			COMPU_CONST_Seq_Choice_SeqA elmt = new COMPU_CONST_Seq_Choice_SeqA(_elementName);


				elmt.m_V = null;
				if (m_V != null)
				{
					elmt.m_V = (NUMERICAL_VALUE) m_V.Clone();
				}

	
			return elmt;			
		}

		protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}


		/// <summary>
		/// Optional child (the Opt attribute); assigning null removes the element, and any other
		/// value is renamed to the tag V before it is stored.
		/// </summary>
		[ElementInfoSeqClsOpt("V", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(NUMERICAL_VALUE))]
		public NUMERICAL_VALUE V
		{
			get{ return m_V;}
			set{ 
				if (value == null)
				{
					m_V = null;					
					return; 
				}
				// Renaming happens before storing, so an object taken from another parent slot is
				// serialised as V here.
				SetElementName(value, "V");
				m_V = value;
			}
		}
	

		public override String Namespace{get {return "http://autosar.org/schema/r4.0";}}

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
 
	}

	/// <summary>
	/// Same shape as the A variant, but its single optional child is a verbatim string stored under
	/// the tag VT.
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.PseudoElement, "COMPU-CONST_Seq_Choice_SeqB", "http://autosar.org/schema/r4.0", false, false, false)]
	public class COMPU_CONST_Seq_Choice_SeqB : XmlCommonBase
	{

		protected VERBATIM_STRING m_VT;

		public COMPU_CONST_Seq_Choice_SeqB() 
		{
			_elementName = "COMPU-CONST_Seq_Choice_SeqB"; 
			Init();
		}

		public COMPU_CONST_Seq_Choice_SeqB(string elementName) 
		{
			_elementName = elementName; 
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; //reset the registration indicator.
			m_VT = null;

		}

		/// <summary>
		/// Deep-copies VT under the same element name, mirroring the A variant's Clone.
		/// </summary>
		public override Object Clone()
		{ 
			COMPU_CONST_Seq_Choice_SeqB elmt = new COMPU_CONST_Seq_Choice_SeqB(_elementName);


				elmt.m_VT = null;
				if (m_VT != null)
				{
					elmt.m_VT = (VERBATIM_STRING) m_VT.Clone();
				}

	
			return elmt;			
		}

		protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}


		/// <summary>
		/// Null clears VT; non-null values are renamed to VT before assignment, so the tag never
		/// depends on how the object was created.
		/// </summary>
		[ElementInfoSeqClsOpt("VT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VERBATIM_STRING))]
		public VERBATIM_STRING VT
		{
			get{ return m_VT;}
			set{ 
				if (value == null)
				{
					m_VT = null;					
					return; 
				}
				SetElementName(value, "VT");
				m_VT = value;
			}
		}
	

		public override String Namespace{get {return "http://autosar.org/schema/r4.0";}}

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
 
	}

	/// <summary>
	/// Element class that carries only three attributes plus text content, with no child elements.
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "COMPU-GENERIC-MATH", "http://autosar.org/schema/r4.0", true, false, false)]
	public class COMPU_GENERIC_MATH : XmlCommonBase
	{


			//----------------------------------------
			//Start of Attributes.

		protected string m_S;
		protected string m_T;
		protected string m_LEVEL;

		/// <summary>
		/// Holds the element's text content; Init sets it to an empty string, not null, so the
		/// getter returns an empty string until a value is set.
		/// </summary>
		protected string _primitiveValue;

			//End of Attributes.
			//----------------------------------------



		public COMPU_GENERIC_MATH() 
		{
			_elementName = "COMPU-GENERIC-MATH"; 
			Init();
		}

		public COMPU_GENERIC_MATH(string elementName) 
		{
			_elementName = elementName; 
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; //reset the registration indicator.

			//----------------------------------------
			//Start of Attribute Initialisation.

			m_S = null;
			m_T = null;
			m_LEVEL = null;
			//End of Attribute Initialisation.
			//----------------------------------------


		_primitiveValue = @"";
		
		}

		/// <summary>
		/// Attribute strings and the text value are copied by reference, which is harmless because
		/// .NET strings are immutable; there are no child objects to deep-copy.
		/// </summary>
		public override Object Clone()
		{ 
			//Must set the element name, other wise all the elements will
			//be called COMPU-GENERIC-MATH. The name must be the same as the name 
			//of the class and that is not always so.

			COMPU_GENERIC_MATH elmt = new COMPU_GENERIC_MATH(_elementName);

			//----------------------------------------
			//Start of Attribute Cloning.
			elmt.m_S = m_S;
			elmt.m_T = m_T;
			elmt.m_LEVEL = m_LEVEL;
			//End of Attribute Cloning.
			//----------------------------------------

			elmt._primitiveValue = _primitiveValue; 
			return elmt;	
		}

		protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

		//----------------------------------------
		//Start of Properties.

		[AttributeInfoPrimitive("S", "", true,
		Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
			-1, -1, "", "", "", "",	-1, -1, -1, null)]
		public string S
		{
			get{ return m_S;}
			set{ 
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern accepts a four-digit year with two-digit month and day, optionally followed
		/// by T, hh:mm:ss and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true,
		Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",
			-1, -1, "", "", "", "",	-1, -1, -1, null)]
		public string T
		{
			get{ return m_T;}
			set{ 
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The restriction check runs on the raw value before whitespace processing; null
				// skips both and clears the attribute.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Unlike S and T, LEVEL is declared with false as its third attribute argument; its setter
		/// still runs restriction index 2 before storing.
		/// </summary>
		[AttributeInfoPrimitive("LEVEL", "", false,
		Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
			-1, -1, "", "", "", "",	-1, -1, -1, null)]
		public string LEVEL
		{
			get{ return m_LEVEL;}
			set{ 
				if (value == null)
				{
					m_LEVEL = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_LEVEL = value;
			}
		}

		/// <summary>
		/// The text value setter has no null branch, so every assignment, including null, goes
		/// straight through WhitespaceUtils.Preserve.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
			-1, -1, "", "", "", "",	-1, -1, -1)]
		public string PrimitiveValue
		{
			get{ return _primitiveValue;}
			set{ 
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}


		//End of Properties.
		//----------------------------------------


		public override String Namespace{get {return "http://autosar.org/schema/r4.0";}}

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
 
	}

	/// <summary>
	/// Element class with three attributes (S, T, UUID) and a sequence of child elements, in which
	/// only SHORT-NAME is mandatory.
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "COMPU-METHOD", "http://autosar.org/schema/r4.0", true, false, false)]
	public class COMPU_METHOD : XmlCommonBase
	{


			//----------------------------------------
			//Start of Attributes.

		protected string m_S;
		protected string m_T;
		protected string m_UUID;

			//End of Attributes.
			//----------------------------------------


			///<summary>This represents the identification of an AUTOSAR model element (mandatory attribute which has a name).</summary>
		protected IDENTIFIER	m_SHORT_NAME;
		/// <summary>
		/// All child fields below SHORT_NAME are optional and stay null until set; null means the
		/// element is left out.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
			///<summary>The administrative data for the enclosing M model element.</summary>
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
			///<summary>This represents the possibility to annotate the parent object with label/text combinations</summary>
		protected ANNOTATIONSNL		m_ANNOTATIONS;
		protected VARIATION_POINT	m_VARIATION_POINT;
		protected BLUEPRINT_POLICYSBJ	m_BLUEPRINT_POLICYS;
		protected string_	m_SHORT_NAME_PATTERN;
		protected DISPLAY_FORMAT_STRING m_DISPLAY_FORMAT;
		protected UNIT_REFE	m_UNIT_REF;
		/// <summary>
		/// Both conversion directions share the COMPU type, so they differ only by the tag name
		/// that their setters assign.
		/// </summary>
		protected COMPU	m_COMPU_INTERNAL_TO_PHYS;
		protected COMPU	m_COMPU_PHYS_TO_INTERNAL;



		public COMPU_METHOD() 
		{
			_elementName = "COMPU-METHOD"; 
			Init();
		}

		public COMPU_METHOD(string elementName) 
		{
			_elementName = elementName; 
			Init();
		}

		/// <summary>
		/// SHORT_NAME is the only child created here, as an IDENTIFIER already named SHORT-NAME, so
		/// a new COMPU-METHOD starts with its mandatory child present; all other children and
		/// attributes start null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; //reset the registration indicator.

			//----------------------------------------
			//Start of Attribute Initialisation.

			m_S = null;
			m_T = null;
			m_UUID = null;
			//End of Attribute Initialisation.
			//----------------------------------------


  			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_BLUEPRINT_POLICYS = null;
			 m_SHORT_NAME_PATTERN = null;
			 m_DISPLAY_FORMAT = null;
			 m_UNIT_REF = null;
			 m_COMPU_INTERNAL_TO_PHYS = null;
			 m_COMPU_PHYS_TO_INTERNAL = null;
		}

		/// <summary>
		/// The constructor call runs Init, which creates a fresh SHORT_NAME; the cloning block
		/// below replaces it with null or with a clone of this instance's SHORT_NAME. Attributes
		/// are copied by reference and every non-null child is cloned, so the two trees share no
		/// child objects.
		/// </summary>
		public override Object Clone()
		{ 
			//Must set the element name, other wise all the elements will
			//be called COMPU-METHOD. The name must be the same as the name 
			//of the class and that is not always so.

			COMPU_METHOD elmt = new COMPU_METHOD(_elementName);

			//----------------------------------------
			//Start of Attribute Cloning.
			elmt.m_S = m_S;
			elmt.m_T = m_T;
			elmt.m_UUID = m_UUID;
			//End of Attribute Cloning.
			//----------------------------------------



				elmt.m_SHORT_NAME = null;
				// Each child follows the same reset-then-clone step, so a null child in the source
				// stays null in the copy.
				if (m_SHORT_NAME != null)
				{
					elmt.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
				}

				elmt.m_SHORT_NAME_FRAGMENTS = null;
				if (m_SHORT_NAME_FRAGMENTS != null)
				{
					elmt.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
				}

				elmt.m_LONG_NAME = null;
				if (m_LONG_NAME != null)
				{
					elmt.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
				}

				elmt.m_DESC = null;
				if (m_DESC != null)
				{
					elmt.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
				}

				elmt.m_CATEGORY = null;
				if (m_CATEGORY != null)
				{
					elmt.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
				}

				elmt.m_ADMIN_DATA = null;
				if (m_ADMIN_DATA != null)
				{
					elmt.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
				}

				elmt.m_INTRODUCTION = null;
				if (m_INTRODUCTION != null)
				{
					elmt.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
				}

				elmt.m_ANNOTATIONS = null;
				if (m_ANNOTATIONS != null)
				{
					elmt.m_ANNOTATIONS = (ANNOTATIONSNL) m_ANNOTATIONS.Clone();
				}

				elmt.m_VARIATION_POINT = null;
				if (m_VARIATION_POINT != null)
				{
					elmt.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
				}

				elmt.m_BLUEPRINT_POLICYS = null;
				if (m_BLUEPRINT_POLICYS != null)
				{
					elmt.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSBJ) m_BLUEPRINT_POLICYS.Clone();
				}

				elmt.m_SHORT_NAME_PATTERN = null;
				if (m_SHORT_NAME_PATTERN != null)
				{
					elmt.m_SHORT_NAME_PATTERN = (string_) m_SHORT_NAME_PATTERN.Clone();
				}

				elmt.m_DISPLAY_FORMAT = null;
				if (m_DISPLAY_FORMAT != null)
				{
					elmt.m_DISPLAY_FORMAT = (DISPLAY_FORMAT_STRING) m_DISPLAY_FORMAT.Clone();
				}

				elmt.m_UNIT_REF = null;
				if (m_UNIT_REF != null)
				{
					elmt.m_UNIT_REF = (UNIT_REFE) m_UNIT_REF.Clone();
				}

				// The two COMPU children are cloned separately, so even one object assigned to
				// both slots ends up as two distinct copies in the clone.
				elmt.m_COMPU_INTERNAL_TO_PHYS = null;
				if (m_COMPU_INTERNAL_TO_PHYS != null)
				{
					elmt.m_COMPU_INTERNAL_TO_PHYS = (COMPU) m_COMPU_INTERNAL_TO_PHYS.Clone();
				}

				elmt.m_COMPU_PHYS_TO_INTERNAL = null;
				if (m_COMPU_PHYS_TO_INTERNAL != null)
				{
					elmt.m_COMPU_PHYS_TO_INTERNAL = (COMPU) m_COMPU_PHYS_TO_INTERNAL.Clone();
				}
			return elmt;			
		}

		protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

		//----------------------------------------
		//Start of Properties.

		[AttributeInfoPrimitive("S", "", true,
		Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
			-1, -1, "", "", "", "",	-1, -1, -1, null)]
		public string S
		{
			get{ return m_S;}
			set{ 
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// Same date-time pattern and restriction index 1 as the T attribute of COMPU-GENERIC-MATH.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true,
		Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",
			-1, -1, "", "", "", "",	-1, -1, -1, null)]
		public string T
		{
			get{ return m_T;}
			set{ 
				if (value == null)
				{
					m_T = null;
					return;
				}
				// A null value never reaches this check; it clears T through the branch above.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// UUID has no restriction check, only whitespace preservation, so any non-null string is
		/// stored.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true,
		Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",
			-1, -1, "", "", "", "",	-1, -1, -1, null)]
		public string UUID
		{
			get{ return m_UUID;}
			set{ 
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}


			///<summary>This represents the identification of an AUTOSAR model element (mandatory attribute which has a name).</summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER),
			false)]
		public IDENTIFIER SHORT_NAME
		{
			get{ return m_SHORT_NAME;}
			set{ 
				// The mandatory child is passed to Throw_IfPropertyIsNull first; the null test
				// that follows guards the renaming, so null never reaches SetElementName.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// The remaining child setters share one rule: null clears the field, and any other value
		/// is renamed to its schema tag and then stored.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get{ return m_SHORT_NAME_FRAGMENTS;}
			set{ 
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;					
					return; 
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
	
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get{ return m_LONG_NAME;}
			set{ 
				if (value == null)
				{
					m_LONG_NAME = null;					
					return; 
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
	
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get{ return m_DESC;}
			set{ 
				if (value == null)
				{
					m_DESC = null;					
					return; 
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
	
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get{ return m_CATEGORY;}
			set{ 
				if (value == null)
				{
					m_CATEGORY = null;					
					return; 
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
	
			///<summary>The administrative data for the enclosing M model element.</summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get{ return m_ADMIN_DATA;}
			set{ 
				if (value == null)
				{
					m_ADMIN_DATA = null;					
					return; 
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
	
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get{ return m_INTRODUCTION;}
			set{ 
				if (value == null)
				{
					m_INTRODUCTION = null;					
					return; 
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
	
			///<summary>This represents the possibility to annotate the parent object with label/text combinations</summary>
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONSNL))]
		public ANNOTATIONSNL ANNOTATIONS
		{
			get{ return m_ANNOTATIONS;}
			set{ 
				if (value == null)
				{
					m_ANNOTATIONS = null;					
					return; 
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
	
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get{ return m_VARIATION_POINT;}
			set{ 
				if (value == null)
				{
					m_VARIATION_POINT = null;					
					return; 
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
	

		[ElementInfoSeqClsOpt("BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICYSBJ))]
		public BLUEPRINT_POLICYSBJ BLUEPRINT_POLICYS
		{
			get{ return m_BLUEPRINT_POLICYS;}
			set{ 
				if (value == null)
				{
					m_BLUEPRINT_POLICYS = null;					
					return; 
				}
				SetElementName(value, "BLUEPRINT-POLICYS");
				m_BLUEPRINT_POLICYS = value;
			}
		}
	

		[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(string_))]
		public string_ SHORT_NAME_PATTERN
		{
			get{ return m_SHORT_NAME_PATTERN;}
			set{ 
				if (value == null)
				{
					m_SHORT_NAME_PATTERN = null;					
					return; 
				}
				SetElementName(value, "SHORT-NAME-PATTERN");
				m_SHORT_NAME_PATTERN = value;
			}
		}
	


		[ElementInfoSeqClsOpt("DISPLAY-FORMAT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DISPLAY_FORMAT_STRING))]
		public DISPLAY_FORMAT_STRING DISPLAY_FORMAT
		{
			get{ return m_DISPLAY_FORMAT;}
			set{ 
				if (value == null)
				{
					m_DISPLAY_FORMAT = null;					
					return; 
				}
				SetElementName(value, "DISPLAY-FORMAT");
				m_DISPLAY_FORMAT = value;
			}
		}
	

		[ElementInfoSeqClsOpt("UNIT-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(UNIT_REFE))]
		public UNIT_REFE UNIT_REF
		{
			get{ return m_UNIT_REF;}
			set{ 
				if (value == null)
				{
					m_UNIT_REF = null;					
					return; 
				}
				SetElementName(value, "UNIT-REF");
				m_UNIT_REF = value;
			}
		}
	

		/// <summary>
		/// A COMPU assigned here is renamed COMPU-INTERNAL-TO-PHYS, overwriting any earlier tag it
		/// had.
		/// </summary>
		[ElementInfoSeqClsOpt("COMPU-INTERNAL-TO-PHYS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(COMPU))]
		public COMPU COMPU_INTERNAL_TO_PHYS
		{
			get{ return m_COMPU_INTERNAL_TO_PHYS;}
			set{ 
				if (value == null)
				{
					m_COMPU_INTERNAL_TO_PHYS = null;					
					return; 
				}
				SetElementName(value, "COMPU-INTERNAL-TO-PHYS");
				m_COMPU_INTERNAL_TO_PHYS = value;
			}
		}
	
		/// <summary>
		/// Moving one COMPU object into this slot renames it to COMPU-PHYS-TO-INTERNAL, so an
		/// object still held by the other slot would change tag as well.
		/// </summary>
		[ElementInfoSeqClsOpt("COMPU-PHYS-TO-INTERNAL", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(COMPU))]
		public COMPU COMPU_PHYS_TO_INTERNAL
		{
			get{ return m_COMPU_PHYS_TO_INTERNAL;}
			set{ 
				if (value == null)
				{
					m_COMPU_PHYS_TO_INTERNAL = null;					
					return; 
				}
				SetElementName(value, "COMPU-PHYS-TO-INTERNAL");
				m_COMPU_PHYS_TO_INTERNAL = value;
			}
		}
	


		//End of Properties.
		//----------------------------------------


		public override String Namespace{get {return "http://autosar.org/schema/r4.0";}}

    /// <summary>
    /// Returns the instance itself as the runtime base object, as the other classes here do.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
 
	}



} //end of root namespace
