/*
 * Represents one COMMUNICATION-CLUSTER-REF XML element in the r4.0 schema namespace as a typed
 * object with five optional string attributes, an enum DEST attribute and a path-like text value.
 * Both constructors set the element name and then call Init, which clears every string attribute
 * to null, gives DEST a default member and sets the text to empty. Attribute setters store null
 * unchanged. Any other value has its whitespace preserved, and T, BASE and INDEX are first checked
 * against a restriction. Clone builds a fresh instance with the same element name and copies each
 * field across.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class COMMUNICATION_CLUSTER_REFH : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
  
  /// <summary>
  /// The copy is built through the element-name constructor, so Init runs first and its defaults
  /// are then overwritten field by field. Sharing the string references is harmless because .NET
  /// strings are immutable.
  /// </summary>
  public override object Clone()
  {
  	COMMUNICATION_CLUSTER_REFH tmp = new COMMUNICATION_CLUSTER_REFH(_elementName);
  	tmp.m_S = m_S;
  	tmp.m_T = m_T;
  	tmp.m_BASE = m_BASE;
  	tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
  	tmp.m_INDEX = m_INDEX;
  	tmp.m_DEST = m_DEST;
  	// The text is copied through the field rather than the PrimitiveValue setter, so the
  	// restriction check does not run again on the copy.
  	tmp._primitiveValue = _primitiveValue;

  	return tmp;
  }
  
  
		#region Constructor
		
		public COMMUNICATION_CLUSTER_REFH()
		{
			this._elementName = "COMMUNICATION-CLUSTER-REF";
        	Init();
		}
		
		public COMMUNICATION_CLUSTER_REFH(string elementName)
		{
			this._elementName = elementName;
        	Init();
		}
		#endregion



		protected override void Init()
		{
          Registration.iRegistrationIndicator = 0;


		 m_S = null;
		 m_T = null;
		 m_BASE = null;
		 m_BLUEPRINT_VALUE = null;
		 m_INDEX = null;
		 // DEST is an enum value and cannot be null, so it always holds a member, starting with
		 // this default.
		 m_DEST = Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCLUSTER;

    	
        	// This assigns the field directly and bypasses the PrimitiveValue setter and its
        	// pattern check.
        	_primitiveValue = "";
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        protected string m_S;
        
		/// <summary>
		/// Gets or sets the "S" attribute.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true,
	         ConversionType.type_string,
	         null,
	         WhitespaceUtils.WhitespaceRule.Preserve,
	         "")]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
			   // A null value clears the attribute and skips whitespace handling and every
			   // restriction check.
			   if (value == null)
			   {
			        m_S = value;
			        return;
			   }
			
			   value = WhitespaceUtils.Preserve(value);
			
			
			   
			
			
			   m_S = value;
			}
		}
        
        protected string m_T;
        
		/// <summary>
		/// Gets or sets the "T" attribute.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true,
	         ConversionType.type_string,
	         null,
	         WhitespaceUtils.WhitespaceRule.Preserve,
	         "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
			   if (value == null)
			   {
			        m_T = value;
			        return;
			   }
			
			   // The check runs on the raw value, before whitespace handling. The pattern wants a
			   // date of four, two and two digits, optionally followed by T, an hh:mm:ss time and
			   // either Z or a signed hh:mm offset.
			   CheckAttributeRestriction((int)1, value);
			
			
			   value = WhitespaceUtils.Preserve(value);
			
			
			   
			
			
			   m_T = value;
			}
		}
        
        protected string m_BASE;
        
		/// <summary>
		/// Gets or sets the "BASE" attribute.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true,
	         ConversionType.type_string,
	         null,
	         WhitespaceUtils.WhitespaceRule.Preserve,
	         "[a-zA-Z][a-zA-Z0-9_]*",
	         -1, 128)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
			   if (value == null)
			   {
			        m_BASE = value;
			        return;
			   }
			
			   // BASE must be a letter followed only by letters, digits or underscores, so a value
			   // that starts with a digit or contains a hyphen fails here.
			   CheckAttributeRestriction((int)2, value);
			
			
			   value = WhitespaceUtils.Preserve(value);
			
			
			   
			
			
			   m_BASE = value;
			}
		}
        
        protected string m_BLUEPRINT_VALUE;
        
		/// <summary>
		/// Gets or sets the "BLUEPRINT-VALUE" attribute.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true,
	         ConversionType.type_string,
	         null,
	         WhitespaceUtils.WhitespaceRule.Preserve,
	         "")]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
			   if (value == null)
			   {
			        m_BLUEPRINT_VALUE = value;
			        return;
			   }
			
			   value = WhitespaceUtils.Preserve(value);
			
			
			   
			
			
			   m_BLUEPRINT_VALUE = value;
			}
		}
        
        protected string m_INDEX;
        
		/// <summary>
		/// Gets or sets the "INDEX" attribute.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true,
	         ConversionType.type_string,
	         null,
	         WhitespaceUtils.WhitespaceRule.Preserve,
	         "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
			   if (value == null)
			   {
			        m_INDEX = value;
			        return;
			   }
			
			   // The pattern accepts a decimal with an optional plus sign, 0x hex, 0b binary or
			   // leading-zero octal. For example, 0x1F takes the hex branch and 017 the octal
			   // branch, while a leading minus matches no branch.
			   CheckAttributeRestriction((int)4, value);
			
			
			   value = WhitespaceUtils.Preserve(value);
			
			
			   
			
			
			   m_INDEX = value;
			}
		}
		
		protected Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Gets or sets the "DEST" attribute.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "COMMUNICATION_CLUSTER__SUBTYPES_ENUMFromString", "COMMUNICATION_CLUSTER__SUBTYPES_ENUMToString")]
		public Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}
		
		
        protected string _primitiveValue;

        /// <summary>
        /// Gets the value content for this XmlObject (as a string).
        /// </summary>
        [PrimitiveValueInfoAttribute(ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,
	         "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*")]
        public String PrimitiveValue
        {
            get { return _primitiveValue; }
            // There is no null shortcut here, and whitespace is handled before the check rather
            // than after it. The value is made of slash-separated segments with an optional
            // leading slash, and each segment is a letter plus up to 127 letters, digits or
            // underscores, so 128 characters at most.
            set
            {
            	value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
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
		/// This type is its own base object, so the method returns this instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
