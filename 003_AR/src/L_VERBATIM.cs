/*
 * Holds one L-VERBATIM XML element as S, T and L attribute values, an xml:space setting, a string
 * value and an ordered list of L_VERBATIM_Group_Choice_Choice children. The constructors fix the
 * element name and then call Init, which resets the attributes, sets Space to Preserve, empties
 * the string value and creates a new child list. The string setters keep null as null and pass
 * other values through WhitespaceUtils.Preserve, with T also checked against a pattern. Clone
 * copies the attributes and clones each child.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "L-VERBATIM", "http://autosar.org/schema/r4.0", true, false, false)]
	 public class L_VERBATIM : XmlCommonBase
	{
		 
		 #region Attributes 
		 
		  protected string m_S;
		  
		  
		  protected string m_T;
		  
		  
		  protected Enumerations.L_ENUM__SIMPLE m_L;
		  
		  
		  protected global::TALRETRA.Enumerations.Space m_Space;
		  
		  
		 #endregion
		 
		 
		 #region Element Collections

		  
	 	 protected XmlObjectCollection<L_VERBATIM_Group_Choice_Choice> m_L_VERBATIM_Group_Choice_Choice;
		 
		 
		 #endregion
		 
		
		#region PrimitiveValue 
			protected string _primitiveValue;
		#endregion



		/// <summary>
		/// The constructors call this after assigning _elementName. Calling it on a live object
		/// would also drop every child, because the list is replaced with a new empty one.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			
			m_T = null;
			
			m_L = Enumerations.L_ENUM__SIMPLE.AA;
			
			// Space defaults to Preserve, so a fresh object carries that setting even if Space is
			// never assigned.
			m_Space = global::TALRETRA.Enumerations.Space.Preserve;
			
			
			
			
			// Created here for each instance, so separate L_VERBATIM objects never share a child
			// list.
			m_L_VERBATIM_Group_Choice_Choice = new XmlObjectCollection<L_VERBATIM_Group_Choice_Choice>("L-VERBATIM_Group_Choice_Choice", "", 0, -1, true);
			
			#region PrimitiveValue 
			_primitiveValue="";
			#endregion
		}
		
		#region Constructors

        public L_VERBATIM()
            : base()
        {
			_elementName = "L-VERBATIM";
		    Init();
        }
		
		public L_VERBATIM(string elementName)
            : base()
        {
			_elementName = elementName;
		    Init();
        }

		#endregion
		
		
		#region Clone

        /// <summary>
        /// The attributes are copied by value or shared immutable reference. Each child is cloned,
        /// so changing a child of the copy does not touch the source.
        /// </summary>
        public override object Clone()
        {
			// The named constructor runs Init, so the copy's child list starts empty before the
			// loop adds clones.
			L_VERBATIM tmpObj = new L_VERBATIM(this._elementName);
			
			
			tmpObj.m_S = this.m_S;
			
			 tmpObj.m_T = this.m_T;
			
			 tmpObj.m_L = this.m_L;
			
			 tmpObj.m_Space = this.m_Space;
			
			
			
			foreach (L_VERBATIM_Group_Choice_Choice tmpElem in m_L_VERBATIM_Group_Choice_Choice)
				tmpObj.m_L_VERBATIM_Group_Choice_Choice.Add((L_VERBATIM_Group_Choice_Choice)tmpElem.Clone());
			
			#region PrimitiveValue 
			tmpObj._primitiveValue=this._primitiveValue;
			#endregion
			return tmpObj as object;
			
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
        /// The pattern requires four-digit year and two-digit month and day joined by hyphens. It
        /// optionally allows T, hh:mm:ss, and Z or a signed hh:mm offset after that.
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
						// The check sees the raw value before Preserve and never runs for null.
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
        /// This is the space attribute in the XML namespace, that is xml:space, read and written
        /// through SpaceFromString and SpaceToString.
        /// </summary>
        [AttributeInfoEnum("space", "http://www.w3.org/XML/1998/namespace", typeof(global::TALRETRA.Enumerations), "SpaceFromString", "SpaceToString", null)]
		public global::TALRETRA.Enumerations.Space Space
            {
                get {	return m_Space; }
                set {	m_Space = value; }
            }

		

		#endregion
		
		#region Element Accessors
		
		/// <summary>
		/// Get-only, so children are added and removed through the returned collection; only Init
		/// assigns the field.
		/// </summary>
		public XmlObjectCollection<L_VERBATIM_Group_Choice_Choice> L_VERBATIM_Group_Choice_Choice
		{
			get{ return m_L_VERBATIM_Group_Choice_Choice; }
		}

		
		#endregion
		
		#region PrimitiveValue
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
	    public string PrimitiveValue
       	{ 
            get { return _primitiveValue; }
            set
            {
				// There is no null branch, so every assignment goes through Preserve, while Init
				// starts the value as the empty string.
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
