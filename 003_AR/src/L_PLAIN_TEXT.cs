/*
 * Holds one L-PLAIN-TEXT XML element as S, T and L attribute values, an xml:space setting and a
 * string value, with no child elements. The constructors set the element name and then call Init
 * for defaults. The string setters store null as null and send other values through
 * WhitespaceUtils.Preserve, checking T against a pattern first. Clone copies every field in one
 * object initializer, which gives a complete copy because every field is a string or an enum.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "L-PLAIN-TEXT", "http://autosar.org/schema/r4.0", true, false, false)]
	 public class L_PLAIN_TEXT : XmlCommonBase
	{
		 
		 #region Attributes 
		 
		  protected string m_S;
		  
		  
		  protected string m_T;
		  
		  
		  protected Enumerations.L_ENUM__SIMPLE m_L;
		  
		  
		  protected global::TALRETRA.Enumerations.Space m_Space;
		  
		  
		 #endregion
		 
		 
		
		
		#region PrimitiveValue 
			protected string _primitiveValue;
		#endregion



		/// <summary>
		/// Called by both constructors after _elementName is set, so only the element name escapes
		/// the reset.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			
			m_T = null;
			
			m_L = Enumerations.L_ENUM__SIMPLE.AA;
			
			// A new object carries Preserve until Space is assigned.
			m_Space = global::TALRETRA.Enumerations.Space.Preserve;
			
			
			
			
			
			#region PrimitiveValue 
			_primitiveValue="";
			#endregion
		}
		
		#region Constructors

        public L_PLAIN_TEXT()
            : base()
        {
			_elementName = "L-PLAIN-TEXT";
		    Init();
        }
		
		public L_PLAIN_TEXT(string elementName)
            : base()
        {
			_elementName = elementName;
		    Init();
        }

		#endregion
		
		
		#region Clone

        public override object Clone()
        {
			// The named constructor runs Init first, and the initializer then overwrites each
			// defaulted field with the source's value. No deep cloning is needed because the type
			// has no child objects.
			return new L_PLAIN_TEXT(this._elementName)
			{
					
                m_S =this.m_S, 
					
			
                m_T =this.m_T, 
					
			
                m_L =this.m_L, 
					
			
                m_Space =this.m_Space, 
					
			
			
			#region PrimitiveValue 
                _primitiveValue=this._primitiveValue
			#endregion
			}
			as object;
        }
	
		#endregion


		#region Namespaces
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion


		#region Attribute Accessors
		
        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
            {
                get {	return m_S; }
                set {
					if (value == null)
					{
						m_S = null;
					}
					else
					{
						value = WhitespaceUtils.Preserve(value);
						m_S = value;
					}
				}
            }

		
        /// <summary>
        /// Accepted values follow the pattern: four-digit year and two-digit month and day joined
        /// by hyphens. An optional part may follow with T, hh:mm:ss, and Z or a signed hh:mm
        /// offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
            {
                get {	return m_T; }
                set {
					if (value == null)
					{
						m_T = null;
					}
					else
					{
						// The check runs on the value as passed, before Preserve, and is skipped
						// when null clears the attribute.
						CheckAttributeRestriction(1, value);
						value = WhitespaceUtils.Preserve(value);
						m_T = value;
					}
				}
            }

		
        [AttributeInfoEnum("L", "", typeof(Enumerations), "L_ENUM__SIMPLEFromString", "L_ENUM__SIMPLEToString", null)]
		public Enumerations.L_ENUM__SIMPLE L
            {
                get {	return m_L; }
                set {	m_L = value; }
            }

		
        /// <summary>
        /// This is mapped to the space attribute in the XML namespace, that is xml:space, and
        /// converted through the SpaceFromString and SpaceToString methods named here.
        /// </summary>
        [AttributeInfoEnum("space", "http://www.w3.org/XML/1998/namespace", typeof(global::TALRETRA.Enumerations), "SpaceFromString", "SpaceToString", null)]
		public global::TALRETRA.Enumerations.Space Space
            {
                get {	return m_Space; }
                set {	m_Space = value; }
            }

		

		#endregion
		
		
		#region PrimitiveValue
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
	    public string PrimitiveValue
       	{ 
            get { return _primitiveValue; }
            set
            {
				// No null branch here: whatever is assigned goes through Preserve before being
				// stored.
				value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
		#endregion 


        #region GetBase
        /// <summary>
		/// If there is no head substitution or a type derivation, a reference to "this" object is returned.  
		/// </summary>
		/// <returns>
		/// A reference to the base object (not a new copy of the object)
		/// </returns>
		public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

		#region Namespace
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
	}
}
