/*
 * Models an ENTRY XML element in the AUTOSAR r4.0 namespace: a large set of optional attributes, a
 * BGCOLOR child element and one content holder of type ENTRY_Seq_Choice. Init, called from both
 * constructors, nulls every field. String setters map null to absent and otherwise store the value
 * after WhitespaceUtils.Preserve, with T, COLSEP and ROWSEP also passing through
 * CheckAttributeRestriction first; ALIGN and VALIGN are nullable enums stored without checks.
 * Clone copies attribute values and deep-clones the two object-typed members.
 */
namespace AR {
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENTRY", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ENTRY : XmlCommonBase {
        /// <summary>Default constructor</summary>
        public ENTRY() {
            _elementName = "ENTRY";        
			Init();
        }
		
		/// <summary>Constructor that takes the name of the node the class represents</summary>		
		public ENTRY(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_ALIGN = null;
			m_BGCOLOR = null;
			m_COLNAME = null;
			m_COLSEP = null;
			m_MOREROWS = null;
			m_NAMEEND = null;
			m_NAMEST = null;
			m_ROTATE = null;
			m_ROWSEP = null;
			m_SPANNAME = null;
			m_VALIGN = null;
			m_BGCOLORA = null;
			m_ENTRY_Seq_Choice = null;
		}
		
		/// <summary>
		/// The copy is built with the same element name, so its constructor has already run Init
		/// and nulled every field before the assignments below overwrite them.
		/// </summary>
		public override object Clone() {
			ENTRY target = new ENTRY(_elementName);
			target.m_S = m_S;
			target.m_T = m_T;
			target.m_ALIGN = m_ALIGN;
			target.m_BGCOLOR = m_BGCOLOR;
			target.m_COLNAME = m_COLNAME;
			target.m_COLSEP = m_COLSEP;
			target.m_MOREROWS = m_MOREROWS;
			target.m_NAMEEND = m_NAMEEND;
			target.m_NAMEST = m_NAMEST;
			target.m_ROTATE = m_ROTATE;
			target.m_ROWSEP = m_ROWSEP;
			target.m_SPANNAME = m_SPANNAME;
			target.m_VALIGN = m_VALIGN;
			// BGCOLORA and ENTRY_Seq_Choice are the only object-typed members, so they are cloned,
			// and they stay null when the source's are null; the string and nullable-enum fields
			// are assigned directly.
			target.m_BGCOLORA = null;
			if(m_BGCOLORA != null) {
				target.m_BGCOLORA = (AR.string_) m_BGCOLORA.Clone();
			}
			target.m_ENTRY_Seq_Choice = null;
			if(m_ENTRY_Seq_Choice != null) {
				target.m_ENTRY_Seq_Choice = (ENTRY_Seq_Choice) m_ENTRY_Seq_Choice.Clone();
			}
		
			return target;
		}

        
		protected override string TargetNamespace { 
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
        
					
		protected string m_S;
				
		[AttributeInfoPrimitiveAttribute("S", "", true,
			  LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			  WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1,
			  null)]
		public string S { 
			get {
				return m_S;
			}
			set {
				if(value == null) {
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
				
		protected string m_T;
				
		[AttributeInfoPrimitiveAttribute("T", "", true,
			  LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			  WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1,
			  null)]
		public string T { 
			get {
				return m_T;
			}
			set {
				if(value == null) {
					m_T = null;
					return;
				}
				// T is checked before storing against the yyyy-MM-dd date pattern, with optional
				// time and zone, declared above.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
				
		/// <summary>
		/// Null here means ALIGN is absent; any enum value can be set, since the setter does no
		/// checking.
		/// </summary>
		protected System.Nullable<Enumerations.ALIGN_ENUM__SIMPLE> m_ALIGN;
				
		[AttributeInfoEnumAttribute("ALIGN", "", true, typeof(Enumerations),
			  "ALIGN_ENUM__SIMPLEFromString", "ALIGN_ENUM__SIMPLEToString", null)]
		public System.Nullable<Enumerations.ALIGN_ENUM__SIMPLE> ALIGN { 
			get {
				return m_ALIGN;
			}
			set {
				m_ALIGN = value;
			}
		}
				
		/// <summary>
		/// BGCOLOR through SPANNAME carry no attribute metadata in this class; they only apply null
		/// handling and WhitespaceUtils.Preserve, apart from the extra checks in COLSEP and ROWSEP.
		/// </summary>
		protected string m_BGCOLOR;
		
		public string BGCOLOR { 
			get {
				return m_BGCOLOR;
			}
			set {
				if(value == null) {
					m_BGCOLOR = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BGCOLOR = value;
			}
		}
				
		protected string m_COLNAME;
		
		public string COLNAME { 
			get {
				return m_COLNAME;
			}
			set {
				if(value == null) {
					m_COLNAME = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_COLNAME = value;
			}
		}
				
		protected string m_COLSEP;
		
		public string COLSEP { 
			get {
				return m_COLSEP;
			}
			set {
				if(value == null) {
					m_COLSEP = null;
					return;
				}
				// COLSEP is checked before whitespace handling; a null value returns earlier and
				// is never checked.
				CheckAttributeRestriction(5, value);
				value = WhitespaceUtils.Preserve(value);
				m_COLSEP = value;
			}
		}
				
		protected string m_MOREROWS;
		
		public string MOREROWS { 
			get {
				return m_MOREROWS;
			}
			set {
				if(value == null) {
					m_MOREROWS = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_MOREROWS = value;
			}
		}
				
		protected string m_NAMEEND;
		
		public string NAMEEND { 
			get {
				return m_NAMEEND;
			}
			set {
				if(value == null) {
					m_NAMEEND = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_NAMEEND = value;
			}
		}
				
		protected string m_NAMEST;
		
		public string NAMEST { 
			get {
				return m_NAMEST;
			}
			set {
				if(value == null) {
					m_NAMEST = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_NAMEST = value;
			}
		}
				
		protected string m_ROTATE;
		
		public string ROTATE { 
			get {
				return m_ROTATE;
			}
			set {
				if(value == null) {
					m_ROTATE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_ROTATE = value;
			}
		}
				
		protected string m_ROWSEP;
		
		public string ROWSEP { 
			get {
				return m_ROWSEP;
			}
			set {
				if(value == null) {
					m_ROWSEP = null;
					return;
				}
				// ROWSEP follows the same order as COLSEP: null clears the value, and anything
				// else is checked and then stored.
				CheckAttributeRestriction(10, value);
				value = WhitespaceUtils.Preserve(value);
				m_ROWSEP = value;
			}
		}
				
		protected string m_SPANNAME;
		
		public string SPANNAME { 
			get {
				return m_SPANNAME;
			}
			set {
				if(value == null) {
					m_SPANNAME = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_SPANNAME = value;
			}
		}
				
		protected System.Nullable<Enumerations.VALIGN_ENUM__SIMPLE> m_VALIGN;
				
		[AttributeInfoEnumAttribute("VALIGN", "", true, typeof(Enumerations),
			  "VALIGN_ENUM__SIMPLEFromString", "VALIGN_ENUM__SIMPLEToString", null)]
		public System.Nullable<Enumerations.VALIGN_ENUM__SIMPLE> VALIGN { 
			get {
				return m_VALIGN;
			}
			set {
				m_VALIGN = value;
			}
		}
				
		/// <summary>
		/// BGCOLORA is a child element, kept apart from the BGCOLOR string property above, and its
		/// setter names the assigned object BGCOLOR.
		/// </summary>
		protected AR.string_ m_BGCOLORA;
		
		public AR.string_ BGCOLORA { 
			get { 
				return m_BGCOLORA; 
			}
			set {
				if(value == null) {
					m_BGCOLORA = null;
					return;
				}
				SetElementName(value, "BGCOLOR");
				m_BGCOLORA = value;
			}
		}
				
		/// <summary>
		/// ENTRY_Seq_Choice is a choice pseudo-element, so its setter stores the object without
		/// calling SetElementName; assigning null clears the content.
		/// </summary>
		protected AR.ENTRY_Seq_Choice m_ENTRY_Seq_Choice;
		
		public AR.ENTRY_Seq_Choice ENTRY_Seq_Choice { 
			get { 
				return m_ENTRY_Seq_Choice; 
			}
			set {
				if(value == null) {
					m_ENTRY_Seq_Choice = null;
					return;
				}
				m_ENTRY_Seq_Choice = value;
			}
		}
		

		///<summary> The namespace of the object</summary>
		///<returns> The target namespace of the object</returns>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		///<summary> Returns the base object of the element</summary>
		///<returns>The <c>XmlObjectBase</c> derived object that this method is called from</returns>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
