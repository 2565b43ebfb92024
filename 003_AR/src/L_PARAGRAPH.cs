/*
 * Holds one L-PARAGRAPH XML element as S, T and L attribute values, a string value and an ordered
 * list of L_PARAGRAPH_Group_Choice_Choice children, each of which carries one selected option. The
 * constructors set the element name first and then call Init to reset everything else to defaults.
 * The string setters store null unchanged and pass other values through WhitespaceUtils.Preserve.
 * T is additionally checked against a pattern. Clone copies the attributes and clones each child.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "L-PARAGRAPH", "http://autosar.org/schema/r4.0", true, false, false)]
	 public class L_PARAGRAPH : XmlCommonBase
	{
		 
		 #region Attributes 
		 
		  protected string m_S;
		  
		  
		  protected string m_T;
		  
		  
		  protected Enumerations.L_ENUM__SIMPLE m_L;
		  
		  
		 #endregion
		 
		 
		 #region Element Collections

		  
	 	 protected XmlObjectCollection<L_PARAGRAPH_Group_Choice_Choice> m_L_PARAGRAPH_Group_Choice_Choice;
		 
		 
		 #endregion
		 
		
		#region PrimitiveValue 
			protected string _primitiveValue;
		#endregion



		/// <summary>
		/// Runs from both constructors after _elementName is set. Calling it again on a live object
		/// would also discard every child, because it replaces the list with a new empty one.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			
			m_T = null;
			
			// L is a value type with no null state, so a fresh object reports AA until L is
			// assigned.
			m_L = Enumerations.L_ENUM__SIMPLE.AA;
			
			
			
			m_L_PARAGRAPH_Group_Choice_Choice = new XmlObjectCollection<L_PARAGRAPH_Group_Choice_Choice>("L-PARAGRAPH_Group_Choice_Choice", "", 0, -1, true);
			
			#region PrimitiveValue 
			_primitiveValue="";
			#endregion
		}
		
		#region Constructors

        public L_PARAGRAPH()
            : base()
        {
			_elementName = "L-PARAGRAPH";
		    Init();
        }
		
		public L_PARAGRAPH(string elementName)
            : base()
        {
			_elementName = elementName;
		    Init();
        }

		#endregion
		
		
		#region Clone

        /// <summary>
        /// The result is independent of the source for its children, because each list entry is
        /// cloned through its own Clone. The attribute strings can be shared because they are
        /// immutable.
        /// </summary>
        public override object Clone()
        {
			// Building the copy through the named constructor runs Init, so its child list starts
			// empty before the loop below fills it.
			L_PARAGRAPH tmpObj = new L_PARAGRAPH(this._elementName);
			
			
			tmpObj.m_S = this.m_S;
			
			 tmpObj.m_T = this.m_T;
			
			 tmpObj.m_L = this.m_L;
			
			
			
			foreach (L_PARAGRAPH_Group_Choice_Choice tmpElem in m_L_PARAGRAPH_Group_Choice_Choice)
				tmpObj.m_L_PARAGRAPH_Group_Choice_Choice.Add((L_PARAGRAPH_Group_Choice_Choice)tmpElem.Clone());
			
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
        /// T must match a date of four-digit year and two-digit month and day, optionally followed
        /// by T, hh:mm:ss and either Z or a signed hh:mm offset.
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
						// The check comes before Preserve, so it judges the value exactly as the
						// caller passed it. The null branch never reaches the check.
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

		

		#endregion
		
		#region Element Accessors
		
		/// <summary>
		/// There is no setter: the list object lives as long as the paragraph does, and callers
		/// change its contents in place.
		/// </summary>
		public XmlObjectCollection<L_PARAGRAPH_Group_Choice_Choice> L_PARAGRAPH_Group_Choice_Choice
		{
			get{ return m_L_PARAGRAPH_Group_Choice_Choice; }
		}

		
		#endregion
		
		#region PrimitiveValue
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
	    public string PrimitiveValue
       	{ 
            get { return _primitiveValue; }
            set
            {
				// Every value, null included, goes through Preserve here, because this setter has
				// no null branch like the attribute setters.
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
