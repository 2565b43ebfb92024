/*
 * Models an INVALIDATION-POLICY element with S and T attributes and two optional children, a
 * DATA-ELEMENT-REF reference and a HANDLE-INVALID value. Init leaves every field null, so a new
 * policy has neither child until a setter assigns one. Setters pass attribute strings through the
 * Preserve rule and set the element name on each assigned child. Clone builds a fresh policy and
 * clones whichever children are present.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;
using AUTOSAR_00048Lib;

namespace AR
{ 
	/// <summary>
	/// Specifies how invalid values of the referenced data element are handled.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INVALIDATION-POLICY", "http://autosar.org/schema/r4.0", true, false, false)]
    public class INVALIDATION_POLICY : XmlCommonBase
	{		
		protected string m_S;
		protected string m_T;
		protected DATA_ELEMENT_REFN m_DATA_ELEMENT_REF;
		/// <summary>
		/// HANDLE_INVALID_ENUM is held as an object reference, not a C# enum. It can therefore be
		/// null and is cloned like the other child.
		/// </summary>
		protected HANDLE_INVALID_ENUM m_HANDLE_INVALID;

		public INVALIDATION_POLICY() 
		{
			_elementName = "INVALIDATION-POLICY";
            Init();
		}
		public INVALIDATION_POLICY(string elementName) 
		{
			_elementName = elementName;
            Init();
		}
        protected override void Init()
        {
            Registration.iRegistrationIndicator = (int)0;
            m_S = null;
            m_T = null;
            m_DATA_ELEMENT_REF = null;
            // A null HANDLE-INVALID means no value is set; Init does not pick a default handling
            // mode.
            m_HANDLE_INVALID = null;
        }

        public override object Clone()
        {
            INVALIDATION_POLICY clonedObject = new INVALIDATION_POLICY(_elementName);
            clonedObject.m_S = m_S;
            clonedObject.m_T = m_T;
            // The copy's reference starts as null and is filled only with a clone of the source's,
            // so the two policies never share a DATA_ELEMENT_REFN instance.
            clonedObject.m_DATA_ELEMENT_REF = null;
            if (m_DATA_ELEMENT_REF != null)
            {
                clonedObject.m_DATA_ELEMENT_REF = (DATA_ELEMENT_REFN) ((XmlObjectBase) m_DATA_ELEMENT_REF).Clone();
            }
                clonedObject.m_HANDLE_INVALID = null;
            if (m_HANDLE_INVALID != null)
            {
                // Clone returns object, so the result is cast back to HANDLE_INVALID_ENUM. A null
                // source child is left null in the copy.
                clonedObject.m_HANDLE_INVALID = (HANDLE_INVALID_ENUM) ((XmlObjectBase) m_HANDLE_INVALID).Clone();
            }
                
            return clonedObject;
        }

		protected override string TargetNamespace 
		{ 
		     get 
		     { 
		         return "http://autosar.org/schema/r4.0"; 
		     }
		}

        #region Properties

		///<summary>
		///Gets or sets the value of the attribute 'S'
		///</summary> 
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // S declares no pattern, so any non-null text is stored after the Preserve step.
                value = WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        }

		///<summary>
		///Gets or sets the value of the attribute 'T'
		///</summary> 
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // T is checked against its date-time restriction before whitespace handling and
                // before the field changes, as in the other classes here.
                CheckAttributeRestriction(1,value);
                value = WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        }

		///<summary>
		///Gets or sets the value of the class member DATA_ELEMENT_REF which represents the XML element 'DATA-ELEMENT-REF'
		///</summary> 
		public DATA_ELEMENT_REFN DATA_ELEMENT_REF     
        {
            get { return m_DATA_ELEMENT_REF; }
            set 
            {
                if (value == null)
                {
                    m_DATA_ELEMENT_REF = null;
                    return;
                }
                // Setting the element name here tags the reference as DATA-ELEMENT-REF whatever
                // name it was built with. Passing null removes the child instead.
                SetElementName(value, "DATA-ELEMENT-REF");
                m_DATA_ELEMENT_REF = value; 
            }
        }

		///<summary>
		///Gets or sets the value of the class member HANDLE_INVALID which represents the XML element 'HANDLE-INVALID'
		///</summary> 
		public HANDLE_INVALID_ENUM HANDLE_INVALID     
        {
            get { return m_HANDLE_INVALID; }
            set 
            {
                if (value == null)
                {
                    m_HANDLE_INVALID = null;
                    return;
                }
                // The object passed in is renamed in place and stored without copying, so later
                // changes made through the caller's reference affect this policy.
                SetElementName(value, "HANDLE-INVALID");
                m_HANDLE_INVALID = value; 
            }
        }

        public override string Namespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0"; 
			}
		}
        #endregion //Properties
        public override XmlObjectBase GetBase() { return this; }
	}
}
