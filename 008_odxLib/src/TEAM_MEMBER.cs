using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    ///<Summary>XSD Source File: odx2.2.0.pdf.xsd
///Line #: 4984
///XML Node Type: content</Summary>///<Summary>This is the element defenition ("TEAM-MEMBER" in.../odxdtl.g3n/odx2.2.0.pdf.xsd#line4984), used to create this component.
///</Summary>
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "TEAM-MEMBER", "", true, false, false)]
    public partial class TEAM_MEMBER:XmlCommonBase
    {
        public TEAM_MEMBER() : base("TEAM-MEMBER") { }
        public TEAM_MEMBER(string elementName) : base(elementName) { }
        /// <summary>
        /// Required attribute: Init starts it as an empty string, not null, and the setter
        /// collapses its whitespace.
        /// </summary>
        protected string m_ID;
        protected string m_OID;
        /// <summary>
        /// Required element: Init starts it as an empty string, so a new instance holds a value
        /// that the SHORT_NAME pattern would reject until a real name is assigned.
        /// </summary>
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected ROLES m_ROLES;
        protected string m_DEPARTMENT;
        protected string m_ADDRESS;
        protected string m_ZIP;
        protected string m_CITY;
        protected string m_PHONE;
        protected string m_FAX;
        protected string m_EMAIL;

        /// <summary>
        /// Required members (m_ID, m_SHORT_NAME) start as empty strings; every optional member
        /// starts as null, which stands for "element or attribute absent".
        /// </summary>
        protected override void Init()
        {
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ROLES = null;
            m_DEPARTMENT = null;
            m_ADDRESS = null;
            m_ZIP = null;
            m_CITY = null;
            m_PHONE = null;
            m_FAX = null;
            m_EMAIL = null;
        }
    
        /// <summary>
        /// Deep copy: the LONG_NAME, DESC and ROLES child objects are cloned so the copy never
        /// shares them with this instance. Strings are immutable, so assigning them directly is
        /// enough.
        /// </summary>
        public override object Clone()
		{
		
            // The copy keeps this instance's element name, so it writes out under the same tag it
            // was read from.
            TEAM_MEMBER cType = new TEAM_MEMBER(_elementName);
		
			cType.m_ID = m_ID;
			cType.m_OID = m_OID;
			cType.m_SHORT_NAME = m_SHORT_NAME;
			// Null stays null, so an absent optional element remains absent in the copy instead of
			// becoming an empty one.
			if(m_LONG_NAME != null) cType.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			else cType.m_LONG_NAME = null;
			if(m_DESC != null) cType.m_DESC = (DESCRIPTION)m_DESC.Clone();
			else cType.m_DESC = null;
			if(m_ROLES != null) cType.m_ROLES = (ROLES)m_ROLES.Clone();
			else cType.m_ROLES = null;
			cType.m_DEPARTMENT = m_DEPARTMENT;
			cType.m_ADDRESS = m_ADDRESS;
			cType.m_ZIP = m_ZIP;
			cType.m_CITY = m_CITY;
			cType.m_PHONE = m_PHONE;
			cType.m_FAX = m_FAX;
			cType.m_EMAIL = m_EMAIL;
			return cType;
		        
        }
    
        /// <summary>
        /// Empty namespace: TEAM-MEMBER and its children are written and read without a namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get{return "";}
        }
    
        ///<Summary>This is the attribute definition ("ID" in.../odxdtl.g3n/odx2.2.0.pdf.xsd#line4992), used to create this property
///</Summary>
        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get
            {
                return m_ID;
            }
            // Collapse trims leading and trailing whitespace and turns each internal run into one
            // space, so " a\n  b " is stored as "a b".
            set
            {
				value = (string)WhitespaceUtils.Collapse(value);
                m_ID = value;
            }
        }
        
        ///<Summary>This is the attribute definition ("OID" in.../odxdtl.g3n/odx2.2.0.pdf.xsd#line4993), used to create this property
///</Summary>
        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get
            {
                return m_OID;
            }
            set
            {
				// Null is kept as null, which leaves the optional OID attribute out; only non-null
				// values pass through the whitespace rule.
				if ((object)value == null)
                {
                    m_OID = null;
                }
                else
                {
					value = (string)WhitespaceUtils.Preserve(value);
                    m_OID = value;
                }
            }
        }
        
        ///<Summary>
        ///http://www.asam.net/ - Short-Name.The object name to be displayed on GUI The application can use this name for labelling e.g. tree entries Recommendation: Move to the <BASIC-STRUCTURE>?</Summary>///<Summary>This is the element defenition ("SHORT-NAME" in.../odxdtl.g3n/odx2.2.0.pdf.xsd#line4994), used to create this component.
///</Summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            // Whitespace is handled first and the pattern checked second, so the check sees the
            // stored value. With Preserve, nothing is trimmed, so " ABC" fails the pattern.
            set
            {
				value = (string)WhitespaceUtils.Preserve(value);
                // Checks the value against the attribute pattern [a-zA-Z0-9_]{1,128}: 1 to 128
                // letters, digits or underscores. A bad value stops the setter before the field is
                // set, so the old value stays.
                CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }
        
        ///<Summary>
        ///http://www.asam.net/ - Short-Name to be used in documents (read-only) if there is no short-name in a document, the short-name from the model shall be taken</Summary>///<Summary>This is the element defenition ("LONG-NAME" in.../odxdtl.g3n/odx2.2.0.pdf.xsd#line4995), used to create this component.
///</Summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            // Null removes the optional element. A non-null child is first renamed to LONG-NAME,
            // so it writes under this tag whatever name it had before; the object is stored by
            // reference, not copied.
            set
            {
                if ((object)value == null)
                {
                    m_LONG_NAME = null;
                }
                else
                {                   
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
		}
       
	 
    
        ///<Summary>
        ///http://www.asam.net/ - The Description may contain a textual description of the object. It is intended to be radable for the diagnostic service engineer.</Summary>///<Summary>This is the element defenition ("DESC" in.../odxdtl.g3n/odx2.2.0.pdf.xsd#line4996), used to create this component.
///</Summary>
        [ElementInfoSeqClsOpt("DESC", "", XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get
            {
                return m_DESC;
            }
            // Same pattern as LONG_NAME: null removes DESC, otherwise the child is renamed to DESC
            // and stored by reference.
            set
            {
                if ((object)value == null)
                {
                    m_DESC = null;
                }
                else
                {                   
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
		}
       
	 
    
        ///<Summary>
        ///http://www.asam.net/ - Possibly Relevant Roles of the person.E.g. &quot;Specification Writer&quot;, &quot;Code Developer&quot;, &quot;Tester&quot;, or &quot;Documenter&quot;. The content is not further specified by the ODX standard and only intended for information.</Summary>///<Summary>This is the element defenition ("ROLES" in.../odxdtl.g3n/odx2.2.0.pdf.xsd#line4997), used to create this component.
///</Summary>
        [ElementInfoSeqClsOpt("ROLES", "", XmlElementType.Element, typeof(ROLES))]
        public ROLES ROLES
        {
            get
            {
                return m_ROLES;
            }
            // Same pattern: null removes ROLES, otherwise the child is renamed to ROLES and stored
            // by reference, so changes made later through the caller's reference show up here.
            set
            {
                if ((object)value == null)
                {
                    m_ROLES = null;
                }
                else
                {                   
                    SetElementName(value, "ROLES");
                    m_ROLES = value;
                }
            }
		}
       
	 
    
        ///<Summary>
        ///http://www.asam.net/ - Possibly Relevant Department of the person.</Summary>///<Summary>This is the element defenition ("DEPARTMENT" in.../odxdtl.g3n/odx2.2.0.pdf.xsd#line4998), used to create this component.
///</Summary>
        [ElementInfoSeqPrimOpt("DEPARTMENT", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string DEPARTMENT
        {
            get
            {
                return m_DEPARTMENT;
            }
            // The contact fields DEPARTMENT through EMAIL share this setter shape. Null means the
            // element is absent, and Preserve keeps the text exactly as given, because the
            // attributes put no pattern or length limit on these fields.
            set
            {
				if ((object)value == null)
                {
                    m_DEPARTMENT = null;
                }
                else
                {
					value = (string)WhitespaceUtils.Preserve(value);
                    m_DEPARTMENT = value;
                }
            }
		}
       
	 
    
        ///<Summary>This is the element defenition ("ADDRESS" in.../odxdtl.g3n/odx2.2.0.pdf.xsd#line4999), used to create this component.
///</Summary>
        [ElementInfoSeqPrimOpt("ADDRESS", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ADDRESS
        {
            get
            {
                return m_ADDRESS;
            }
            set
            {
				if ((object)value == null)
                {
                    m_ADDRESS = null;
                }
                else
                {
					value = (string)WhitespaceUtils.Preserve(value);
                    m_ADDRESS = value;
                }
            }
		}
       
	 
    
        ///<Summary>This is the element defenition ("ZIP" in.../odxdtl.g3n/odx2.2.0.pdf.xsd#line5000), used to create this component.
///</Summary>
        [ElementInfoSeqPrimOpt("ZIP", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ZIP
        {
            get
            {
                return m_ZIP;
            }
            set
            {
				if ((object)value == null)
                {
                    m_ZIP = null;
                }
                else
                {
					value = (string)WhitespaceUtils.Preserve(value);
                    m_ZIP = value;
                }
            }
		}
       
	 
    
        ///<Summary>This is the element defenition ("CITY" in.../odxdtl.g3n/odx2.2.0.pdf.xsd#line5001), used to create this component.
///</Summary>
        [ElementInfoSeqPrimOpt("CITY", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string CITY
        {
            get
            {
                return m_CITY;
            }
            set
            {
				if ((object)value == null)
                {
                    m_CITY = null;
                }
                else
                {
					value = (string)WhitespaceUtils.Preserve(value);
                    m_CITY = value;
                }
            }
		}
       
	 
    
        ///<Summary>This is the element defenition ("PHONE" in.../odxdtl.g3n/odx2.2.0.pdf.xsd#line5002), used to create this component.
///</Summary>
        [ElementInfoSeqPrimOpt("PHONE", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string PHONE
        {
            get
            {
                return m_PHONE;
            }
            set
            {
				if ((object)value == null)
                {
                    m_PHONE = null;
                }
                else
                {
					value = (string)WhitespaceUtils.Preserve(value);
                    m_PHONE = value;
                }
            }
		}
       
	 
    
        ///<Summary>This is the element defenition ("FAX" in.../odxdtl.g3n/odx2.2.0.pdf.xsd#line5003), used to create this component.
///</Summary>
        [ElementInfoSeqPrimOpt("FAX", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string FAX
        {
            get
            {
                return m_FAX;
            }
            set
            {
				if ((object)value == null)
                {
                    m_FAX = null;
                }
                else
                {
					value = (string)WhitespaceUtils.Preserve(value);
                    m_FAX = value;
                }
            }
		}
       
	 
    
        ///<Summary>This is the element defenition ("EMAIL" in.../odxdtl.g3n/odx2.2.0.pdf.xsd#line5004), used to create this component.
///</Summary>
        [ElementInfoSeqPrimOpt("EMAIL", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string EMAIL
        {
            get
            {
                return m_EMAIL;
            }
            set
            {
				if ((object)value == null)
                {
                    m_EMAIL = null;
                }
                else
                {
					value = (string)WhitespaceUtils.Preserve(value);
                    m_EMAIL = value;
                }
            }
		}
       
	 	
    	/// <summary>
    	/// Empty, like TargetNamespace, so the runtime's lookup of this element does not depend on
    	/// any namespace.
    	/// </summary>
    	public override string Namespace
        {
            get{return "";}
        }
    
    	/// <summary>
    	/// The runtime reaches the XML object through this method; this class is its own base
    	/// object.
    	/// </summary>
    	public override XmlObjectBase GetBase()
    	{
        	return this;
    	}
    }
}
