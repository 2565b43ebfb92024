/*
 * Model classes that map XML elements of the r4.0 schema namespace onto objects: a reference whose
 * text is a slash-separated path and which carries several attributes, a list of such references,
 * and three cycle and timing elements whose children are other model objects. Each constructor
 * stores an element name and then calls Init, which resets every field. String setters pass values
 * through WhitespaceUtils.Preserve and, where a pattern is declared, through a restriction check.
 * Child setters hand each object to SetElementName with its tag before storing it. Clone builds a
 * fresh instance with the same element name and calls Clone on every child it holds.
 */
#pragma warning disable

using System;

namespace AR {

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"CUSTOM-SPECIFICATION-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public  class CUSTOM_SPECIFICATION_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable {
		/// <summary>
		/// A null attribute field means the attribute is unset. Every string setter below stores
		/// null directly, with no Preserve call or check.
		/// </summary>
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		protected AR.Enumerations.DOCUMENTATION__SUBTYPES_ENUM m_DEST;
		protected System.String _primitiveValue="";
		
		/// <summary>
		/// Uses the element's own tag. The overload below lets a parent hold this type under a
		/// different tag.
		/// </summary>
		public CUSTOM_SPECIFICATION_REF() {
			 _elementName="CUSTOM-SPECIFICATION-REF";
			Init();
		} 
		/// <summary>
		/// Clone calls this overload with the current _elementName, so a copy keeps any tag it was
		/// renamed to.
		/// </summary>
		public CUSTOM_SPECIFICATION_REF(System.String elementName) {
			 _elementName=elementName;
			Init();
		} 

		/// <summary>
		/// Both constructors call this reset, so a new instance starts with no attributes set, DEST
		/// at its default and empty text.
		/// </summary>
		protected override void Init() {
			// This is a static field shared by the whole library, and every Init in this namespace
			// writes it. Each construction or Clone of any class here resets it to 0.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			m_BASE=null;
			m_BLUEPRINT_VALUE=null;
			m_INDEX=null;
			// DEST is an enum, which is a value type, so it cannot be null like the other fields.
			// It starts at DOCUMENTATION, and that value is also what a clone inherits unless DEST
			// was changed.
			m_DEST=AR.Enumerations.DOCUMENTATION__SUBTYPES_ENUM.DOCUMENTATION;
			_primitiveValue="";
		} 

		/// <summary>
		/// Builds a copy through the element-name constructor, so Init runs first, and then
		/// overwrites every field. C# strings are immutable, so sharing the references keeps the
		/// copy independent. The enum is copied by value.
		/// </summary>
		public override object Clone() {
			CUSTOM_SPECIFICATION_REF returnValue=new CUSTOM_SPECIFICATION_REF(_elementName);
			returnValue.m_S=m_S;
			returnValue.m_T=m_T;
			returnValue.m_BASE=m_BASE;
			returnValue.m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE;
			returnValue.m_INDEX=m_INDEX;
			returnValue.m_DEST=m_DEST;
			returnValue._primitiveValue=_primitiveValue;
			return returnValue ;
		} 

		protected override System.String TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";		
			}
		} 


		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public System.String S {
			get { return m_S; }
			set { 
				if (value==null) {
					m_S=null;
					return;
				} 
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						m_S=value;
			}
		} 
 


		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public System.String T {
			get { return m_T; }
			set { 
				if (value==null) {
					m_T=null;
					return;
				} 
				// The check receives the raw value before Preserve runs. The field is written only
				// after both calls return.
				CheckAttributeRestriction(1,value);
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						m_T=value;
			}
		} 
 


		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public System.String base_ {
			get { return m_BASE; }
			set { 
				if (value==null) {
					m_BASE=null;
					return;
				} 
				CheckAttributeRestriction(2,value);
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						m_BASE=value;
			}
		} 
 


		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public System.String BLUEPRINT_VALUE {
			get { return m_BLUEPRINT_VALUE; }
			set { 
				if (value==null) {
					m_BLUEPRINT_VALUE=null;
					return;
				} 
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						m_BLUEPRINT_VALUE=value;
			}
		} 
 


		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
		public System.String INDEX {
			get { return m_INDEX; }
			set { 
				if (value==null) {
					m_INDEX=null;
					return;
				} 
				// Same order as T: the value is checked first, then Preserve runs, then the field
				// is stored.
				CheckAttributeRestriction(4,value);
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						m_INDEX=value;
			}
		} 
 


		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST","",typeof(Enumerations),"DOCUMENTATION__SUBTYPES_ENUMFromString","DOCUMENTATION__SUBTYPES_ENUMToString",null)]
		public AR.Enumerations.DOCUMENTATION__SUBTYPES_ENUM DEST {
			get { return m_DEST; }
			set { 
				m_DEST=value;
			}
		} 
 

		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public System.String PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set { 
				// This setter has no null branch, unlike the attribute setters. Here Preserve runs
				// before CheckPrimitiveRestriction, which is the reverse of the order used for T,
				// BASE and INDEX.
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue=value;
			}
		}
 

		/// <summary>
		/// Returns the same constant as TargetNamespace.
		/// </summary>
		public override System.String Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// This class is its own base object, so callers that ask for the base get this same
		/// instance.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} 

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"CUSTOM-SPECIFICATION-REFS","http://autosar.org/schema/r4.0",true,false,false)]
	public  class CUSTOM_SPECIFICATION_REFS : AUTOSAR_00048Lib.XmlCommonBase {
		/// <summary>
		/// Created in Init and exposed only through a getter. Callers add and remove items on this
		/// instance; the property cannot replace the collection.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.CUSTOM_SPECIFICATION_REF> m_CUSTOM_SPECIFICATION_REF;
		
		
		public CUSTOM_SPECIFICATION_REFS() {
			 _elementName="CUSTOM-SPECIFICATION-REFS";
			Init();
		} 
		public CUSTOM_SPECIFICATION_REFS(System.String elementName) {
			 _elementName=elementName;
			Init();
		} 

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
					// The collection is told the child tag and namespace it holds. Building it
					// here means every constructor, and every Clone, starts with its own empty
					// list.
					m_CUSTOM_SPECIFICATION_REF=new AUTOSAR_00048Lib.XmlObjectCollection<AR.CUSTOM_SPECIFICATION_REF>("CUSTOM-SPECIFICATION-REF","http://autosar.org/schema/r4.0",0,-1,false);
		} 

		public override object Clone() {
			CUSTOM_SPECIFICATION_REFS returnValue=new CUSTOM_SPECIFICATION_REFS(_elementName);
			// Each item is cloned before it is added, so the copy and the original share no
			// reference objects. The cast holds because CUSTOM_SPECIFICATION_REF.Clone returns
			// that type.
			foreach (CUSTOM_SPECIFICATION_REF item in m_CUSTOM_SPECIFICATION_REF) returnValue.m_CUSTOM_SPECIFICATION_REF.Add((CUSTOM_SPECIFICATION_REF)item.Clone());
			return returnValue ;
		} 

		protected override System.String TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";		
			}
		} 

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("CUSTOM-SPECIFICATION-REF","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(AR.CUSTOM_SPECIFICATION_REF))]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.CUSTOM_SPECIFICATION_REF> CUSTOM_SPECIFICATION_REF {
			get {
				return this.m_CUSTOM_SPECIFICATION_REF;
			}
		} 

		public override System.String Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} 

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"CYCLE-COUNTER","http://autosar.org/schema/r4.0",true,false,false)]
	public  class CYCLE_COUNTER : AUTOSAR_00048Lib.XmlCommonBase {
		protected System.String m_S;
		protected System.String m_T;
		/// <summary>
		/// Null until a caller assigns the child; Init puts it back to null.
		/// </summary>
		protected AR.INTEGER m_CYCLE_COUNTER;
		
		public CYCLE_COUNTER() {
			 _elementName="CYCLE-COUNTER";
			Init();
		} 
		public CYCLE_COUNTER(System.String elementName) {
			 _elementName=elementName;
			Init();
		} 

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			m_CYCLE_COUNTER=null;
		} 

		public override object Clone() {
			CYCLE_COUNTER returnValue=new CYCLE_COUNTER(_elementName);
			// The S and T strings are shared with the copy, which is safe because strings are
			// immutable.
			returnValue.m_S=m_S;
			returnValue.m_T=m_T;
			// Set to null first so that a missing child stays missing. When the child is present,
			// its own Clone produces a separate object.
			returnValue.m_CYCLE_COUNTER=null;
			if (m_CYCLE_COUNTER!=null) returnValue.m_CYCLE_COUNTER=(INTEGER)m_CYCLE_COUNTER.Clone();
			return returnValue ;
		} 

		protected override System.String TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";		
			}
		} 


		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public System.String S {
			get { return m_S; }
			set { 
				if (value==null) {
					m_S=null;
					return;
				} 
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						m_S=value;
			}
		} 
 


		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public System.String T {
			get { return m_T; }
			set { 
				if (value==null) {
					m_T=null;
					return;
				} 
				// The same date-and-time check as T in the reference class.
				CheckAttributeRestriction(1,value);
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						m_T=value;
			}
		} 
 

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("CYCLE-COUNTER","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(INTEGER))]
		public AR.INTEGER CYCLE_COUNTERA {
			get { return this.m_CYCLE_COUNTER; }
			set { 
				if (value==null) {
					m_CYCLE_COUNTER=null;
					return;
				}
				// The caller's object is renamed to the CYCLE-COUNTER tag and stored itself, not a
				// copy. Later changes made through the caller's reference show up here too.
				SetElementName(value,"CYCLE-COUNTER");
				m_CYCLE_COUNTER=value;
			}
		}		public override System.String Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} 

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"CYCLE-REPETITION","http://autosar.org/schema/r4.0",true,false,false)]
	public  class CYCLE_REPETITION : AUTOSAR_00048Lib.XmlCommonBase {
		protected System.String m_S;
		protected System.String m_T;
		protected AR.INTEGER m_BASE_CYCLE;
		protected AR.CYCLE_REPETITION_TYPE m_CYCLE_REPETITION;
		
		public CYCLE_REPETITION() {
			 _elementName="CYCLE-REPETITION";
			Init();
		} 
		public CYCLE_REPETITION(System.String elementName) {
			 _elementName=elementName;
			Init();
		} 

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			m_BASE_CYCLE=null;
			m_CYCLE_REPETITION=null;
		} 

		public override object Clone() {
			CYCLE_REPETITION returnValue=new CYCLE_REPETITION(_elementName);
			returnValue.m_S=m_S;
			returnValue.m_T=m_T;
			// Each child is handled on its own: null stays null, and a present child is replaced
			// by its own Clone.
			returnValue.m_BASE_CYCLE=null;
			if (m_BASE_CYCLE!=null) returnValue.m_BASE_CYCLE=(INTEGER)m_BASE_CYCLE.Clone();
			returnValue.m_CYCLE_REPETITION=null;
			if (m_CYCLE_REPETITION!=null) returnValue.m_CYCLE_REPETITION=(CYCLE_REPETITION_TYPE)m_CYCLE_REPETITION.Clone();
			return returnValue ;
		} 

		protected override System.String TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";		
			}
		} 


		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public System.String S {
			get { return m_S; }
			set { 
				if (value==null) {
					m_S=null;
					return;
				} 
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						m_S=value;
			}
		} 
 


		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public System.String T {
			get { return m_T; }
			set { 
				if (value==null) {
					m_T=null;
					return;
				} 
				// The same date-and-time check as T in the reference class.
				CheckAttributeRestriction(1,value);
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						m_T=value;
			}
		} 
 

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("BASE-CYCLE","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(INTEGER))]
		public AR.INTEGER BASE_CYCLE {
			get { return this.m_BASE_CYCLE; }
			set { 
				if (value==null) {
					m_BASE_CYCLE=null;
					return;
				}
				// Gives the INTEGER the BASE-CYCLE tag. An INTEGER taken from a CYCLE_COUNTER is
				// renamed by this call.
				SetElementName(value,"BASE-CYCLE");
				m_BASE_CYCLE=value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("CYCLE-REPETITION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(CYCLE_REPETITION_TYPE))]
		public AR.CYCLE_REPETITION_TYPE CYCLE_REPETITIONA {
			get { return this.m_CYCLE_REPETITION; }
			set { 
				if (value==null) {
					m_CYCLE_REPETITION=null;
					return;
				}
				// The stored object is renamed to the CYCLE-REPETITION tag, even though its own
				// default constructor sets CYCLE-REPETITION-TYPE.
				SetElementName(value,"CYCLE-REPETITION");
				m_CYCLE_REPETITION=value;
			}
		}		public override System.String Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} 

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"CYCLE-REPETITION-TYPE","http://autosar.org/schema/r4.0",true,false,false)]
	public  class CYCLE_REPETITION_TYPE : AUTOSAR_00048Lib.XmlCommonBase {
		protected System.String m_S;
		protected System.String m_T;
		protected System.String _primitiveValue="";
		
		public CYCLE_REPETITION_TYPE() {
			 _elementName="CYCLE-REPETITION-TYPE";
			Init();
		} 
		public CYCLE_REPETITION_TYPE(System.String elementName) {
			 _elementName=elementName;
			Init();
		} 

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			_primitiveValue="";
		} 

		public override object Clone() {
			// The element-name constructor keeps the tag the parent gave this object, such as
			// CYCLE-REPETITION.
			CYCLE_REPETITION_TYPE returnValue=new CYCLE_REPETITION_TYPE(_elementName);
			returnValue.m_S=m_S;
			returnValue.m_T=m_T;
			returnValue._primitiveValue=_primitiveValue;
			return returnValue ;
		} 

		protected override System.String TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";		
			}
		} 


		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public System.String S {
			get { return m_S; }
			set { 
				if (value==null) {
					m_S=null;
					return;
				} 
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						m_S=value;
			}
		} 
 


		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public System.String T {
			get { return m_T; }
			set { 
				if (value==null) {
					m_T=null;
					return;
				} 
				// The same date-and-time check as T in the reference class.
				CheckAttributeRestriction(1,value);
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						m_T=value;
			}
		} 
 

		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]
		public System.String PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set { 
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				_primitiveValue=value;
			}
		}
 

		public override System.String Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} 

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"CYCLIC-TIMING","http://autosar.org/schema/r4.0",true,false,false)]
	public  class CYCLIC_TIMING : AUTOSAR_00048Lib.XmlCommonBase {
		protected System.String m_S;
		protected System.String m_T;
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected AR.CATEGORY_STRING m_CATEGORY;
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected AR.ADMIN_DATA m_ADMIN_DATA;
		/// <summary>
		/// The offset and the period share the type TIME_RANGE_TYPE and are told apart only by the
		/// tag set in their setters.
		/// </summary>
		protected AR.TIME_RANGE_TYPE m_TIME_OFFSET;
		protected AR.TIME_RANGE_TYPE m_TIME_PERIOD;
		
		public CYCLIC_TIMING() {
			 _elementName="CYCLIC-TIMING";
			Init();
		} 
		public CYCLIC_TIMING(System.String elementName) {
			 _elementName=elementName;
			Init();
		} 

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			m_DESC=null;
			m_CATEGORY=null;
			m_INTRODUCTION=null;
			m_ADMIN_DATA=null;
			m_TIME_OFFSET=null;
			m_TIME_PERIOD=null;
		} 

		public override object Clone() {
			// Each of the six child fields is first set to null and then cloned if present. A
			// partly filled element therefore copies only the children it actually has.
			CYCLIC_TIMING returnValue=new CYCLIC_TIMING(_elementName);
			returnValue.m_S=m_S;
			returnValue.m_T=m_T;
			returnValue.m_DESC=null;
			if (m_DESC!=null) returnValue.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			returnValue.m_CATEGORY=null;
			if (m_CATEGORY!=null) returnValue.m_CATEGORY=(CATEGORY_STRING)m_CATEGORY.Clone();
			returnValue.m_INTRODUCTION=null;
			if (m_INTRODUCTION!=null) returnValue.m_INTRODUCTION=(DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			returnValue.m_ADMIN_DATA=null;
			if (m_ADMIN_DATA!=null) returnValue.m_ADMIN_DATA=(ADMIN_DATA)m_ADMIN_DATA.Clone();
			returnValue.m_TIME_OFFSET=null;
			if (m_TIME_OFFSET!=null) returnValue.m_TIME_OFFSET=(TIME_RANGE_TYPE)m_TIME_OFFSET.Clone();
			returnValue.m_TIME_PERIOD=null;
			if (m_TIME_PERIOD!=null) returnValue.m_TIME_PERIOD=(TIME_RANGE_TYPE)m_TIME_PERIOD.Clone();
			return returnValue ;
		} 

		protected override System.String TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";		
			}
		} 


		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public System.String S {
			get { return m_S; }
			set { 
				if (value==null) {
					m_S=null;
					return;
				} 
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						m_S=value;
			}
		} 
 


		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public System.String T {
			get { return m_T; }
			set { 
				if (value==null) {
					m_T=null;
					return;
				} 
				// The same date-and-time check as T in the reference class.
				CheckAttributeRestriction(1,value);
				value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						m_T=value;
			}
		} 
 

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get { return this.m_DESC; }
			set { 
				if (value==null) {
					m_DESC=null;
					return;
				}
				// Renames the assigned object to DESC and stores that same object. The other child
				// setters follow the same pattern with their own tags.
				SetElementName(value,"DESC");
				m_DESC=value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY {
			get { return this.m_CATEGORY; }
			set { 
				if (value==null) {
					m_CATEGORY=null;
					return;
				}
				SetElementName(value,"CATEGORY");
				m_CATEGORY=value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION {
			get { return this.m_INTRODUCTION; }
			set { 
				if (value==null) {
					m_INTRODUCTION=null;
					return;
				}
				SetElementName(value,"INTRODUCTION");
				m_INTRODUCTION=value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA {
			get { return this.m_ADMIN_DATA; }
			set { 
				if (value==null) {
					m_ADMIN_DATA=null;
					return;
				}
				SetElementName(value,"ADMIN-DATA");
				m_ADMIN_DATA=value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("TIME-OFFSET","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(TIME_RANGE_TYPE))]
		public AR.TIME_RANGE_TYPE TIME_OFFSET {
			get { return this.m_TIME_OFFSET; }
			set { 
				if (value==null) {
					m_TIME_OFFSET=null;
					return;
				}
				SetElementName(value,"TIME-OFFSET");
				m_TIME_OFFSET=value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("TIME-PERIOD","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(TIME_RANGE_TYPE))]
		public AR.TIME_RANGE_TYPE TIME_PERIOD {
			get { return this.m_TIME_PERIOD; }
			set { 
				if (value==null) {
					m_TIME_PERIOD=null;
					return;
				}
				// Same rename-then-store step as TIME_OFFSET, using the TIME-PERIOD tag.
				SetElementName(value,"TIME-PERIOD");
				m_TIME_PERIOD=value;
			}
		}		public override System.String Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Like every class in this namespace, this one returns itself as its base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} 
}
