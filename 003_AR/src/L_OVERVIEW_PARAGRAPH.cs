/*
 * Holds one L-OVERVIEW-PARAGRAPH XML element as S, T, L and BLUEPRINT_VALUE attribute values, a
 * string value and an ordered list of choice-group children. Both constructors set the element
 * name and then call Init, which resets every other field: null attribute strings, L at AA, an
 * empty string value and a new empty child list. The string attribute setters keep null as null
 * and pass any other value through WhitespaceUtils.Preserve before storing it. Clone builds a copy
 * that shares no child objects with the source.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "L-OVERVIEW-PARAGRAPH", "http://autosar.org/schema/r4.0", true, false, false)]
	 public class L_OVERVIEW_PARAGRAPH : XmlCommonBase
	{
		 
		 #region Attributes 
		 
		  protected string m_S;
		  
		  
		  protected string m_T;
		  
		  
		  protected Enumerations.L_ENUM__SIMPLE m_L;
		  
		  
		  protected string m_BLUEPRINT_VALUE;
		  
		  
		 #endregion
		 
		 
		 #region Element Collections

		  
	 	 protected XmlObjectCollection<SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice> m_SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice;
		 
		 
		 #endregion
		 
		
		#region PrimitiveValue 
			protected string _primitiveValue;
		#endregion



		/// <summary>
		/// The constructors call this after setting _elementName, so the chosen element name
		/// survives while all other state goes back to its defaults.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			
			m_T = null;
			
			// An enum field cannot be null, so AA is what L reports when the attribute was never
			// set.
			m_L = Enumerations.L_ENUM__SIMPLE.AA;
			
			m_BLUEPRINT_VALUE = null;
			
			
			
			// A new collection on each call, so no two instances share a child list.
			m_SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice = new XmlObjectCollection<SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice>("SL-OVERVIEW-PARAGRAPH_Group_Choice_Choice", "", 0, -1, true);
			
			#region PrimitiveValue 
			_primitiveValue="";
			#endregion
		}
		
		#region Constructors

        public L_OVERVIEW_PARAGRAPH()
            : base()
        {
			_elementName = "L-OVERVIEW-PARAGRAPH";
		    Init();
        }
		
		public L_OVERVIEW_PARAGRAPH(string elementName)
            : base()
        {
			_elementName = elementName;
		    Init();
        }

		#endregion
		
		
		#region Clone

        /// <summary>
        /// Each child in the list is cloned rather than added as the same object, so editing a
        /// child of the copy leaves the source untouched. The strings are shared, which is harmless
        /// because .NET strings are immutable.
        /// </summary>
        public override object Clone()
        {
			// Passing _elementName keeps any custom element name given to the source's constructor
			// instead of falling back to L-OVERVIEW-PARAGRAPH.
			L_OVERVIEW_PARAGRAPH tmpObj = new L_OVERVIEW_PARAGRAPH(this._elementName);
			
			
			tmpObj.m_S = this.m_S;
			
			 tmpObj.m_T = this.m_T;
			
			 tmpObj.m_L = this.m_L;
			
			 tmpObj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			
			
			
			foreach (SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice tmpElem in m_SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice)
				tmpObj.m_SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice.Add((SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice)tmpElem.Clone());
			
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
        /// The pattern accepts a four-digit year and two-digit month and day joined by hyphens. An
        /// optional part may follow: T, a time written as hh:mm:ss, and then either Z or a signed
        /// hh:mm offset.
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
						// The check runs only for non-null values and sees the raw value before
						// Preserve, so assigning null to clear T skips the check entirely.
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

		
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
            {
                get {	return m_BLUEPRINT_VALUE; }
                set {
					if (value == null)
					{
						m_BLUEPRINT_VALUE = null;
					}
					else
					{
						value = WhitespaceUtils.Preserve(value);
						m_BLUEPRINT_VALUE = value;
					}
				}
            }

		

		#endregion
		
		#region Element Accessors
		
		/// <summary>
		/// The property is get-only, so callers add or remove children through the returned
		/// collection. The field itself is assigned only in Init.
		/// </summary>
		public XmlObjectCollection<SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice> SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice
		{
			get{ return m_SL_OVERVIEW_PARAGRAPH_Group_Choice_Choice; }
		}

		
		#endregion
		
		#region PrimitiveValue
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
	    public string PrimitiveValue
       	{ 
            get { return _primitiveValue; }
            set
            {
				// Unlike the attribute setters, this one has no null branch, so every assigned
				// value goes straight to Preserve. Init starts the value as the empty string, not
				// null.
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
        /// <summary>
        /// Returns the same URI as TargetNamespace, so the element and its target namespace always
        /// agree for this type.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
	}
}
