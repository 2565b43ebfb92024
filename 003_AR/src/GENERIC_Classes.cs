/*
 * Three XML-bound classes each hold one AUTOSAR r4.0 element as a set of attribute strings and
 * child element objects. Both constructors store the element's tag name and then call Init, which
 * empties every field and sets a shared static registration indicator to 0. Property setters treat
 * null as "clear the field". Attribute setters normalize whitespace, and T also runs the
 * base-class restriction check; element setters rename the incoming child to its schema tag and
 * keep it by reference. Clone builds a new instance under the same tag and deep-copies every
 * non-null child.
 */
namespace AR
{
	// Class to represent the GENERIC-ETHERNET-FRAME complex type
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "GENERIC-ETHERNET-FRAME", "http://autosar.org/schema/r4.0", true, false, false)]
	public class GENERIC_ETHERNET_FRAME : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Resets every field to its empty state. SHORT-NAME is the one field not set to null: it
		/// starts as a new IDENTIFIER tagged "SHORT-NAME", so a fresh frame always holds an object
		/// for its mandatory element. The other eleven fields start as null.
		/// </summary>
		protected override void Init()
		{
			// A static field, so it is shared by all instances and classes, not this object alone;
			// every constructor call of these classes sets it to 0 again.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S  = null;
			m_T  = null;
			m_UUID  = null;
			m_SHORT_NAME  = new IDENTIFIER("SHORT-NAME")	;
			m_SHORT_NAME_FRAGMENTS = null; 
			m_LONG_NAME = null; 
			m_DESC = null; 
			m_CATEGORY = null; 
			m_ADMIN_DATA = null; 
			m_INTRODUCTION = null; 
			m_ANNOTATIONS = null; 
			m_VARIATION_POINT = null; 
			m_FRAME_LENGTH = null; 
			m_PDU_TO_FRAME_MAPPINGS = null; 
		}
		
		/// <summary>
		/// Uses the schema's own tag. Init must run after _elementName is set, as both constructors
		/// do.
		/// </summary>
		public GENERIC_ETHERNET_FRAME()
		{
			this._elementName = "GENERIC-ETHERNET-FRAME";
			this.Init();
		}

		/// <summary>
		/// Stores the caller's tag instead of the default one. Clone uses this overload so that a
		/// copy keeps the tag of its source.
		/// </summary>
		public GENERIC_ETHERNET_FRAME(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}



		// Attribute S
		protected string m_S;

		/// <summary>
		/// The Preserve rule keeps spaces and line breaks exactly as written, unlike the Collapse
		/// rule used by BASE and DEST in GENERIC_MODEL_REFERENCE.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return this.m_S; }
			set
			{

				
				// Null clears the attribute and returns early, so whitespace handling never sees a
				// null string.
				if (value == null)
				{
					this.m_S = null;
					return;
				}




				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );


				this.m_S = value;
			}
		}


		// Attribute T
		protected string m_T;

		/// <summary>
		/// The pattern in the attribute info accepts a four-digit year, two-digit month and
		/// two-digit day joined by hyphens. These may be followed by T, an hh:mm:ss time, and
		/// either Z or a signed hh:mm offset.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return this.m_T; }
			set
			{

				
				if (value == null)
				{
					this.m_T = null;
					return;
				}



				// Runs the base-class restriction check on the raw value before whitespace
				// handling. S and UUID skip this step, so only T is checked on assignment.
				base.CheckAttributeRestriction( 1, value);
				


				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );


				this.m_T = value;
			}
		}


		// Attribute UUID
		protected string m_UUID;

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return this.m_UUID; }
			set
			{

				
				if (value == null)
				{
					this.m_UUID = null;
					return;
				}




				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );


				this.m_UUID = value;
			}
		}

		// Element SHORT-NAME
		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// Marked mandatory in its element info, unlike the optional LONG-NAME, DESC and the others
		/// that follow.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false )]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{

				
				// Null is passed to Throw_IfPropertyIsNull instead of clearing the field, as the
				// optional setters do. A non-null value is renamed to SHORT-NAME.
				if (value == null)
				{
					Throw_IfPropertyIsNull(value , "SHORT_NAME");
				}
				else
				{
					// Renames the caller's own object, so an IDENTIFIER built under another tag is
					// written as SHORT-NAME. The object is stored by reference, not copied, so
					// later changes made by the caller appear in this frame.
					SetElementName(value, "SHORT-NAME");
				}


				this.m_SHORT_NAME = value;	
			}
		}


		// Element SHORT-NAME-FRAGMENTS
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		/// <summary>
		/// Optional: null clears it. A non-null value is renamed and then stored by reference, like
		/// the other optional children.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				
				if (value == null)
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				

				// Renaming happens before assignment, so the stored object already carries the
				// SHORT-NAME-FRAGMENTS tag.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				


				this.m_SHORT_NAME_FRAGMENTS = value;	
			}
		}


		// Element LONG-NAME
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		/// <summary>
		/// Optional element. The same null-clears, rename-then-store pattern repeats for DESC,
		/// CATEGORY, ADMIN-DATA, INTRODUCTION and VARIATION-POINT.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME) )]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			}
			set
			{
				
				if (value == null)
				{
					this.m_LONG_NAME = null;
					return;
				}
				

				SetElementName(value, "LONG-NAME");
				


				this.m_LONG_NAME = value;	
			}
		}


		// Element DESC
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) )]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return this.m_DESC;
			}
			set
			{
				
				if (value == null)
				{
					this.m_DESC = null;
					return;
				}
				

				SetElementName(value, "DESC");
				


				this.m_DESC = value;	
			}
		}


		// Element CATEGORY
		protected CATEGORY_STRING m_CATEGORY;

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING) )]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return this.m_CATEGORY;
			}
			set
			{
				
				if (value == null)
				{
					this.m_CATEGORY = null;
					return;
				}
				

				SetElementName(value, "CATEGORY");
				


				this.m_CATEGORY = value;	
			}
		}


		// Element ADMIN-DATA
		protected ADMIN_DATA m_ADMIN_DATA;

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA) )]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			}
			set
			{
				
				if (value == null)
				{
					this.m_ADMIN_DATA = null;
					return;
				}
				

				SetElementName(value, "ADMIN-DATA");
				


				this.m_ADMIN_DATA = value;	
			}
		}


		// Element INTRODUCTION
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK) )]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return this.m_INTRODUCTION;
			}
			set
			{
				
				if (value == null)
				{
					this.m_INTRODUCTION = null;
					return;
				}
				

				SetElementName(value, "INTRODUCTION");
				


				this.m_INTRODUCTION = value;	
			}
		}


		// Element ANNOTATIONS
		protected ANNOTATIONS m_ANNOTATIONS;
		/// <summary>
		/// Optional: null clears it. Otherwise the value is retagged ANNOTATIONS and kept by
		/// reference.
		/// </summary>
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return this.m_ANNOTATIONS;
			}
			set
			{
				
				if (value == null)
				{
					this.m_ANNOTATIONS = null;
					return;
				}
				

				SetElementName(value, "ANNOTATIONS");
				


				this.m_ANNOTATIONS = value;	
			}
		}


		// Element VARIATION-POINT
		protected VARIATION_POINT m_VARIATION_POINT;

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT) )]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return this.m_VARIATION_POINT;
			}
			set
			{
				
				if (value == null)
				{
					this.m_VARIATION_POINT = null;
					return;
				}
				

				SetElementName(value, "VARIATION-POINT");
				


				this.m_VARIATION_POINT = value;	
			}
		}


		// Element FRAME-LENGTH
		protected INTEGER m_FRAME_LENGTH;
		/// <summary>
		/// Holds the frame length as an INTEGER element object, not a .NET number, so it carries
		/// its own tag and is renamed FRAME-LENGTH on assignment.
		/// </summary>
		public INTEGER FRAME_LENGTH
		{
			get
			{
				return this.m_FRAME_LENGTH;
			}
			set
			{
				
				if (value == null)
				{
					this.m_FRAME_LENGTH = null;
					return;
				}
				

				SetElementName(value, "FRAME-LENGTH");
				


				this.m_FRAME_LENGTH = value;	
			}
		}


		// Element PDU-TO-FRAME-MAPPINGS
		protected PDU_TO_FRAME_MAPPINGSG m_PDU_TO_FRAME_MAPPINGS;
		/// <summary>
		/// Optional collection wrapper. Null removes the whole group, not single mappings.
		/// </summary>
		public PDU_TO_FRAME_MAPPINGSG PDU_TO_FRAME_MAPPINGS
		{
			get
			{
				return this.m_PDU_TO_FRAME_MAPPINGS;
			}
			set
			{
				
				if (value == null)
				{
					this.m_PDU_TO_FRAME_MAPPINGS = null;
					return;
				}
				

				SetElementName(value, "PDU-TO-FRAME-MAPPINGS");
				


				this.m_PDU_TO_FRAME_MAPPINGS = value;	
			}
		}


		/// <summary>
		/// Produces a deep copy. The three attribute strings are shared, which is harmless because
		/// .NET strings are immutable. Each child object is cloned only when present, so null
		/// children stay null in the copy.
		/// </summary>
		public override object Clone()
		{
			GENERIC_ETHERNET_FRAME t = new GENERIC_ETHERNET_FRAME(this._elementName);
			
			t.m_S = this.m_S;
			t.m_T = this.m_T;
			t.m_UUID = this.m_UUID;
			// Overwrites the IDENTIFIER that the constructor's Init just created. If this frame's
			// SHORT-NAME is somehow null, the copy's is null too instead of a fresh empty one.
			t.m_SHORT_NAME = null;
			if(this.m_SHORT_NAME != null)
			{
				// The cast to the runtime base type picks that type's Clone. The result is then
				// cast back to IDENTIFIER.
				t.m_SHORT_NAME = (IDENTIFIER)((global::LiquidTechnologies.Runtime.XmlObjectBase) this.m_SHORT_NAME).Clone();
			}
			t.m_SHORT_NAME_FRAGMENTS = null;
			if(this.m_SHORT_NAME_FRAGMENTS != null)
			{
				// SHORT_NAME_FRAGMENTS is cloned directly, without the base-type cast used for the
				// element-info children.
				t.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			t.m_LONG_NAME = null;
			if(this.m_LONG_NAME != null)
			{
				t.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((global::LiquidTechnologies.Runtime.XmlObjectBase) this.m_LONG_NAME).Clone();
			}
			t.m_DESC = null;
			if(this.m_DESC != null)
			{
				t.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((global::LiquidTechnologies.Runtime.XmlObjectBase) this.m_DESC).Clone();
			}
			t.m_CATEGORY = null;
			if(this.m_CATEGORY != null)
			{
				t.m_CATEGORY = (CATEGORY_STRING)((global::LiquidTechnologies.Runtime.XmlObjectBase) this.m_CATEGORY).Clone();
			}
			t.m_ADMIN_DATA = null;
			if(this.m_ADMIN_DATA != null)
			{
				t.m_ADMIN_DATA = (ADMIN_DATA)((global::LiquidTechnologies.Runtime.XmlObjectBase) this.m_ADMIN_DATA).Clone();
			}
			t.m_INTRODUCTION = null;
			if(this.m_INTRODUCTION != null)
			{
				t.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((global::LiquidTechnologies.Runtime.XmlObjectBase) this.m_INTRODUCTION).Clone();
			}
			t.m_ANNOTATIONS = null;
			if(this.m_ANNOTATIONS != null)
			{
				// Cloned directly like SHORT_NAME_FRAGMENTS, with the cast back to ANNOTATIONS.
				t.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			}
			t.m_VARIATION_POINT = null;
			if(this.m_VARIATION_POINT != null)
			{
				t.m_VARIATION_POINT = (VARIATION_POINT)((global::LiquidTechnologies.Runtime.XmlObjectBase) this.m_VARIATION_POINT).Clone();
			}
			t.m_FRAME_LENGTH = null;
			if(this.m_FRAME_LENGTH != null)
			{
				t.m_FRAME_LENGTH = (INTEGER)((global::LiquidTechnologies.Runtime.XmlObjectBase) this.m_FRAME_LENGTH).Clone();
			}
			t.m_PDU_TO_FRAME_MAPPINGS = null;
			if(this.m_PDU_TO_FRAME_MAPPINGS != null)
			{
				// The collection wrapper is cloned as a whole, so the copy does not share the
				// mapping group with the source.
				t.m_PDU_TO_FRAME_MAPPINGS = (PDU_TO_FRAME_MAPPINGSG)this.m_PDU_TO_FRAME_MAPPINGS.Clone();
			}
			return t;

		}

		/// <summary>
		/// Both namespace properties return the same AUTOSAR r4.0 URI; TargetNamespace is the
		/// protected one used inside the class hierarchy.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the object itself as the runtime base type, for callers that hold it through an
		/// interface, as the REF setter below does with IREF.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}

	// Class to represent the GENERIC-MODEL-REFERENCE complex type
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "GENERIC-MODEL-REFERENCE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class GENERIC_MODEL_REFERENCE : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// No child is mandatory here, so unlike the other two classes every field, including REF,
		/// starts as null.
		/// </summary>
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S  = null;
			m_T  = null;
			m_BASE  = null;
			m_DEST  = null;
			m_REF = null; 
		}
		
		public GENERIC_MODEL_REFERENCE()
		{
			this._elementName = "GENERIC-MODEL-REFERENCE";
			this.Init();
		}

		public GENERIC_MODEL_REFERENCE(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}



		// Attribute S
		protected string m_S;

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return this.m_S; }
			set
			{

				
				if (value == null)
				{
					this.m_S = null;
					return;
				}




				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );


				this.m_S = value;
			}
		}


		// Attribute T
		protected string m_T;

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return this.m_T; }
			set
			{

				
				if (value == null)
				{
					this.m_T = null;
					return;
				}



				// Same check as in GENERIC_ETHERNET_FRAME.T: T is validated on its raw value, S is
				// not.
				base.CheckAttributeRestriction( 1, value);
				


				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );


				this.m_T = value;
			}
		}


		// Attribute BASE
		protected string m_BASE;

		/// <summary>
		/// Collapse turns tabs and line breaks into spaces, merges runs of spaces and trims both
		/// ends. For example, "  a \t b " becomes "a b".
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", false, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return this.m_BASE; }
			set
			{

				
				if (value == null)
				{
					this.m_BASE = null;
					return;
				}




				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse( value );


				this.m_BASE = value;
			}
		}
		

		// Attribute DEST
		protected string m_DEST;

		/// <summary>
		/// Collapsed like BASE, so surrounding or repeated whitespace in the value is lost on
		/// assignment.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("DEST", "", false, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string DEST
		{
			get { return this.m_DEST; }
			set
			{

				
				if (value == null)
				{
					this.m_DEST = null;
					return;
				}





				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse( value );


				this.m_DEST = value;
			}
		}


		// Element REF
		protected IREF m_REF;

		/// <summary>
		/// Declared as a choice member rather than a sequence member, and typed as the IREF
		/// interface. The setter therefore cannot call SetElementName on it directly.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IREF), false )]
		public IREF ref_
		{
			get
			{
				return this.m_REF;
			}
			set
			{

				
				if (value == null)
				{
					this.m_REF = null;
					return;
				}
				


				// Unlike the other setters, the field is assigned before renaming. If
				// SetElementName fails, the new reference is already stored.
				this.m_REF = value;	

				// GetBase reaches the runtime object behind the interface so its tag can be set to
				// REF.
				SetElementName(value.GetBase(), "REF");
			}
		}


		public override object Clone()
		{
			GENERIC_MODEL_REFERENCE t = new GENERIC_MODEL_REFERENCE(this._elementName);
			
			t.m_S = this.m_S;
			t.m_T = this.m_T;
			t.m_BASE = this.m_BASE;
			t.m_DEST = this.m_DEST;
			t.m_REF = null;
			if(this.m_REF != null)
			{
				// IREF is an interface, so the copy goes through ICloneable. An implementing type
				// that does not implement ICloneable would fail this cast with
				// InvalidCastException.
				t.m_REF = (IREF)((global::System.ICloneable) this.m_REF).Clone();
			}
			return t;

		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}

	// Class to represent the GENERIC-MODULE-INSTANTIATION complex type
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "GENERIC-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class GENERIC_MODULE_INSTANTIATION : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Same setup as GENERIC_ETHERNET_FRAME, minus VARIATION-POINT, FRAME-LENGTH and
		/// PDU-TO-FRAME-MAPPINGS. SHORT-NAME again starts as a new IDENTIFIER.
		/// </summary>
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S  = null;
			m_T  = null;
			m_UUID  = null;
			m_SHORT_NAME  = new IDENTIFIER("SHORT-NAME")	;
			m_SHORT_NAME_FRAGMENTS = null; 
			m_LONG_NAME = null; 
			m_DESC = null; 
			m_CATEGORY = null; 
			m_ADMIN_DATA = null; 
			m_INTRODUCTION = null; 
			m_ANNOTATIONS = null; 
		}
		
		public GENERIC_MODULE_INSTANTIATION()
		{
			this._elementName = "GENERIC-MODULE-INSTANTIATION";
			this.Init();
		}

		public GENERIC_MODULE_INSTANTIATION(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}



		// Attribute S
		protected string m_S;

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return this.m_S; }
			set
			{

				
				if (value == null)
				{
					this.m_S = null;
					return;
				}




				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );


				this.m_S = value;
			}
		}


		// Attribute T
		protected string m_T;

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return this.m_T; }
			set
			{

				
				if (value == null)
				{
					this.m_T = null;
					return;
				}



				base.CheckAttributeRestriction( 1, value);
				


				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );


				this.m_T = value;
			}
		}


		// Attribute UUID
		protected string m_UUID;

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return this.m_UUID; }
			set
			{

				
				if (value == null)
				{
					this.m_UUID = null;
					return;
				}




				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );


				this.m_UUID = value;
			}
		}

		// Element SHORT-NAME
		protected IDENTIFIER m_SHORT_NAME;

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false )]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{

				
				// As in GENERIC_ETHERNET_FRAME, null is passed to Throw_IfPropertyIsNull instead
				// of clearing the mandatory SHORT-NAME.
				if (value == null)
				{
					Throw_IfPropertyIsNull(value , "SHORT_NAME");
				}
				else
				{
					SetElementName(value, "SHORT-NAME");
				}


				this.m_SHORT_NAME = value;	
			}
		}


		// Element SHORT-NAME-FRAGMENTS
		protected SHORT_NAME_FRAGMENTSZS m_SHORT_NAME_FRAGMENTS;
		/// <summary>
		/// Uses SHORT_NAME_FRAGMENTSZS, not the SHORT_NAME_FRAGMENTS type used by
		/// GENERIC_ETHERNET_FRAME. The two fragment objects are not interchangeable between the
		/// classes.
		/// </summary>
		public SHORT_NAME_FRAGMENTSZS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				
				if (value == null)
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				

				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				


				this.m_SHORT_NAME_FRAGMENTS = value;	
			}
		}


		// Element LONG-NAME
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME) )]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			}
			set
			{
				
				if (value == null)
				{
					this.m_LONG_NAME = null;
					return;
				}
				

				SetElementName(value, "LONG-NAME");
				


				this.m_LONG_NAME = value;	
			}
		}


		// Element DESC
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) )]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return this.m_DESC;
			}
			set
			{
				
				if (value == null)
				{
					this.m_DESC = null;
					return;
				}
				

				SetElementName(value, "DESC");
				


				this.m_DESC = value;	
			}
		}


		// Element CATEGORY
		protected CATEGORY_STRING m_CATEGORY;

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING) )]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return this.m_CATEGORY;
			}
			set
			{
				
				if (value == null)
				{
					this.m_CATEGORY = null;
					return;
				}
				

				SetElementName(value, "CATEGORY");
				


				this.m_CATEGORY = value;	
			}
		}


		// Element ADMIN-DATA
		protected ADMIN_DATA m_ADMIN_DATA;

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA) )]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			}
			set
			{
				
				if (value == null)
				{
					this.m_ADMIN_DATA = null;
					return;
				}
				

				SetElementName(value, "ADMIN-DATA");
				


				this.m_ADMIN_DATA = value;	
			}
		}


		// Element INTRODUCTION
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK) )]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return this.m_INTRODUCTION;
			}
			set
			{
				
				if (value == null)
				{
					this.m_INTRODUCTION = null;
					return;
				}
				

				SetElementName(value, "INTRODUCTION");
				


				this.m_INTRODUCTION = value;	
			}
		}


		// Element ANNOTATIONS
		protected ANNOTATIONSYS m_ANNOTATIONS;
		/// <summary>
		/// Typed ANNOTATIONSYS, unlike the ANNOTATIONS type in GENERIC_ETHERNET_FRAME. Clone casts
		/// its copy back to this type.
		/// </summary>
		public ANNOTATIONSYS ANNOTATIONS
		{
			get
			{
				return this.m_ANNOTATIONS;
			}
			set
			{
				
				if (value == null)
				{
					this.m_ANNOTATIONS = null;
					return;
				}
				

				SetElementName(value, "ANNOTATIONS");
				


				this.m_ANNOTATIONS = value;	
			}
		}


		/// <summary>
		/// Same deep-copy scheme as GENERIC_ETHERNET_FRAME.Clone, over the eight fields this class
		/// has. The constructor's fresh SHORT-NAME is replaced by a clone of this object's
		/// SHORT-NAME.
		/// </summary>
		public override object Clone()
		{
			GENERIC_MODULE_INSTANTIATION t = new GENERIC_MODULE_INSTANTIATION(this._elementName);
			
			t.m_S = this.m_S;
			t.m_T = this.m_T;
			t.m_UUID = this.m_UUID;
			t.m_SHORT_NAME = null;
			if(this.m_SHORT_NAME != null)
			{
				t.m_SHORT_NAME = (IDENTIFIER)((global::LiquidTechnologies.Runtime.XmlObjectBase) this.m_SHORT_NAME).Clone();
			}
			t.m_SHORT_NAME_FRAGMENTS = null;
			if(this.m_SHORT_NAME_FRAGMENTS != null)
			{
				t.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSZS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			t.m_LONG_NAME = null;
			if(this.m_LONG_NAME != null)
			{
				t.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((global::LiquidTechnologies.Runtime.XmlObjectBase) this.m_LONG_NAME).Clone();
			}
			t.m_DESC = null;
			if(this.m_DESC != null)
			{
				t.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((global::LiquidTechnologies.Runtime.XmlObjectBase) this.m_DESC).Clone();
			}
			t.m_CATEGORY = null;
			if(this.m_CATEGORY != null)
			{
				t.m_CATEGORY = (CATEGORY_STRING)((global::LiquidTechnologies.Runtime.XmlObjectBase) this.m_CATEGORY).Clone();
			}
			t.m_ADMIN_DATA = null;
			if(this.m_ADMIN_DATA != null)
			{
				t.m_ADMIN_DATA = (ADMIN_DATA)((global::LiquidTechnologies.Runtime.XmlObjectBase) this.m_ADMIN_DATA).Clone();
			}
			t.m_INTRODUCTION = null;
			if(this.m_INTRODUCTION != null)
			{
				t.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((global::LiquidTechnologies.Runtime.XmlObjectBase) this.m_INTRODUCTION).Clone();
			}
			t.m_ANNOTATIONS = null;
			if(this.m_ANNOTATIONS != null)
			{
				t.m_ANNOTATIONS = (ANNOTATIONSYS)this.m_ANNOTATIONS.Clone();
			}
			return t;

		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the object itself, so interface-based callers can reach the runtime base object.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
