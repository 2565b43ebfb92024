/*
 * Holds a DIAGNOSTIC-STORAGE-CONDITION-REF element: a path text kept as the element's primitive
 * value, five string attributes and a DEST enum attribute. Init sets the strings to null, DEST to
 * the DIAGNOSTIC-STORAGE-CONDITION member and the value text to empty. The setters check T, BASE
 * and INDEX against their patterns and the primitive value against its path pattern. Clone copies
 * every field directly, since all of them are strings or an enum.
 */
namespace AR
{
   using System;

   using LiquidTechnologies.Runtime;
   using AUTOSAR_00048Lib;

   using Conversions = LiquidTechnologies.Runtime.Conversions;
   using Utils = LiquidTechnologies.Runtime.WhitespaceUtils;

   using AttributeInfoEnumAttribute = LiquidTechnologies.Runtime.AttributeInfoEnumAttribute;
   using AttributeInfoPrimitiveAttribute = LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute;
   using XmlObjectInfoAttribute = LiquidTechnologies.Runtime.XmlObjectInfoAttribute;

   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, 
                  XmlObjectBase.XmlElementType.Element,
                  "DIAGNOSTIC-STORAGE-CONDITION-REF", 
                  "http://autosar.org/schema/r4.0", 
                  true, true, false)]
   public class DIAGNOSTIC_STORAGE_CONDITION_REF : XmlCommonBase, IREF
   {
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// An enum value type, so DEST always holds a member; the setter stores any value without a
        /// check.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Element text; it starts empty rather than null and changes only through PrimitiveValue.
        /// </summary>
        protected string _primitiveValue;

        public DIAGNOSTIC_STORAGE_CONDITION_REF():base()
		{
            _elementName = "DIAGNOSTIC-STORAGE-CONDITION-REF";
            Init();
        }

        public DIAGNOSTIC_STORAGE_CONDITION_REF(string elementName)
		{
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_S = null;
			
            m_T = null;
			
            m_BASE = null;
			
            m_BLUEPRINT_VALUE = null;
			
            m_INDEX = null;
			
            m_DEST = Enumerations.DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusSTORAGEMinusCONDITION;
			
            _primitiveValue = "";
        }
		
		/// <summary>
		/// A field-by-field copy is enough because no field can be changed in place.
		/// </summary>
		public override object Clone()
		{
            DIAGNOSTIC_STORAGE_CONDITION_REF ret = new DIAGNOSTIC_STORAGE_CONDITION_REF(_elementName);
			
			ret.m_S = m_S;
			
			ret.m_T = m_T;
			
			ret.m_BASE = m_BASE;
			
			ret.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			
			ret.m_INDEX = m_INDEX;
			
            ret.m_DEST = m_DEST;
			
            ret._primitiveValue = _primitiveValue;

            return ret;
		}
		
		protected override string TargetNamespace
		{
            get{return "http://autosar.org/schema/r4.0";}
		}
		#region Attributes
		[AttributeInfoPrimitive("S",
								"",
								true,
								Conversions.ConversionType.type_string,
								null,
								Utils.WhitespaceRule.Preserve,
								"",
								-1,
								-1,
								"",
								"",
								"",
								"",
								-1,
								-1,
								-1,
								null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
				value = Utils.Preserve(value);
                m_S = value;
            }
        }
		
		[AttributeInfoPrimitive("T",
								"",
								true,
								Conversions.ConversionType.type_string,
								null,
								Utils.WhitespaceRule.Preserve,
								"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
								-1,
								-1,
								"",
								"",
								"",
								"",
								-1,
								-1,
								-1,
								null)]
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
                    m_T = null;
                    return;
                }
                CheckAttributeRestriction(1, value);
				value = Utils.Preserve(value);
                m_T = value;
            }
        }
		
		/// <summary>
		/// Exposed as base_ because base is a C# keyword. Its pattern requires a letter first, then
		/// letters, digits or underscores: Pkg_1 fits, 1Pkg does not.
		/// </summary>
		[AttributeInfoPrimitive("BASE",
								"",
								true,
								Conversions.ConversionType.type_string,
								null,
								Utils.WhitespaceRule.Preserve,
								"[a-zA-Z][a-zA-Z0-9_]*",
								-1,
								128,
								"",
								"",
								"",
								"",
								-1,
								-1,
								-1,
								null)]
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
                    m_BASE = null;
                    return;
                }
                // Index 2 matches BASE's place among the attributes counted from zero (S, T, BASE,
                // BLUEPRINT-VALUE, INDEX). The check runs before Preserve, as it does for T and
                // INDEX.
                CheckAttributeRestriction(2, value);
				value = Utils.Preserve(value);
                m_BASE = value;
            }
        }
		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE",
								"",
								true,
								Conversions.ConversionType.type_string,
								null,
								Utils.WhitespaceRule.Preserve,
								"",
								-1,
								-1,
								"",
								"",
								"",
								"",
								-1,
								-1,
								-1,
								null)]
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
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
				value = Utils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
		
		/// <summary>
		/// The pattern accepts 0, a decimal with an optional plus and no leading zero, 0x hex, 0b
		/// binary, or 0-prefixed octal. So 0x1F is hex, 017 is octal and +12 is decimal, while 08
		/// fits no alternative because 8 is not an octal digit.
		/// </summary>
		[AttributeInfoPrimitive("INDEX",
								"",
								true,
								Conversions.ConversionType.type_string,
								null,
								Utils.WhitespaceRule.Preserve,
								"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
								-1,
								-1,
								"",
								"",
								"",
								"",
								-1,
								-1,
								-1,
								null)]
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
                    m_INDEX = null;
                    return;
                }
                // Index 4 is INDEX's restriction; a null value skips it and clears the attribute.
                CheckAttributeRestriction(4, value);
				value = Utils.Preserve(value);
                m_INDEX = value;
            }
        }
		/// <summary>
		/// DEST is converted through the named FromString and ToString methods on Enumerations.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM DEST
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
		#endregion
		#region PrimitieValue properties
        /// <summary>
        /// Path pattern: an optional leading slash, then segments that each start with a letter
        /// followed by up to 127 letters, digits or underscores, joined by single slashes.
        /// /Pkg/Cond_1 fits; Pkg//Cond does not.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string,
							null, 
							Utils.WhitespaceRule.Preserve, 
							 "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
							-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;			
			}
			set
			{
				// Unlike the attribute setters there is no null branch, and Preserve runs before
				// the restriction check, so the check sees the text exactly as it will be stored.
				value = Utils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue= value;
			}
		}
	#endregion
		/// <summary>
		/// Returns the same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get{return "http://autosar.org/schema/r4.0";}
		}
		public override XmlObjectBase GetBase(){ return this; }
   }
}
