/*
 * Represents an INTERPOLATION-ROUTINE-REF element: a reference whose text content is a path, with
 * S, T, BASE, BLUEPRINT-VALUE and INDEX string attributes and a DEST enum. Init resets every field
 * and sets DEST to BSWMinusMODULEMinusENTRY. Clone copies all seven fields directly, since none of
 * them holds a child object. The attribute setters apply the Preserve whitespace rule, and T, BASE
 * and INDEX run a restriction check first.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;
using AUTOSAR_00048Lib;

namespace AR
{ 
	/// <summary>
	/// Reference to an interpolation routine given as a BswModuleEntry.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INTERPOLATION-ROUTINE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class INTERPOLATION_ROUTINE_REF : XmlCommonBase, IREF
	{		
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a C# enum, so it can never be null and always holds some value.
		/// </summary>
		protected Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// This field holds the element's text content, which is the reference path itself,
		/// separate from the attributes.
		/// </summary>
		protected string _primitiveValue;

		public INTERPOLATION_ROUTINE_REF() 
		{
			_elementName = "INTERPOLATION-ROUTINE-REF";
            Init();
		}
		public INTERPOLATION_ROUTINE_REF(string elementName) 
		{
			_elementName = elementName;
            Init();
		}
        protected override void Init()
        {
            Registration.iRegistrationIndicator = (int)0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
			// The string attributes start as null. DEST cannot be cleared, so Init gives it a
			// definite default instead.
			m_DEST = Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM.BSWMinusMODULEMinusENTRY;
			_primitiveValue = "";
        }

        public override object Clone()
        {
				// Every field is a string or an enum value, so a field-by-field copy yields a
				// clone that is fully independent of the source.
				INTERPOLATION_ROUTINE_REF clonedObject = new INTERPOLATION_ROUTINE_REF(_elementName);
            clonedObject.m_S = m_S;
            clonedObject.m_T = m_T;
            clonedObject.m_BASE = m_BASE;
            clonedObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            clonedObject.m_INDEX = m_INDEX;
            clonedObject.m_DEST = m_DEST;
            clonedObject._primitiveValue = _primitiveValue;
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
                CheckAttributeRestriction(1,value);
                value = WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        }

		///<summary>
		///Gets or sets the value of the attribute 'BASE'
		///</summary> 
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            // The property is named base_ because base is a C# keyword, and it maps to the BASE
            // attribute.
            get { return m_BASE; }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // BASE must start with a letter, followed by letters, digits or underscores. For
                // example, "Routine_1" fits the declared pattern and "1Routine" does not.
                CheckAttributeRestriction(2,value);
                value = WhitespaceUtils.Preserve(value);

                m_BASE = value;
            }
        }

		///<summary>
		///Gets or sets the value of the attribute 'BLUEPRINT-VALUE'
		///</summary> 
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                // BLUEPRINT-VALUE declares no pattern, so only the Preserve step runs before the
                // value is stored.
                value = WhitespaceUtils.Preserve(value);

                m_BLUEPRINT_VALUE = value;
            }
        }

		///<summary>
		///Gets or sets the value of the attribute 'INDEX'
		///</summary> 
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // The INDEX pattern allows 0, a decimal without a leading zero optionally prefixed
                // by +, 0x hex, 0b binary, or 0 followed by octal digits. So "+12", "0x1F" and
                // "017" fit, while "018" fails because 8 is not an octal digit.
                CheckAttributeRestriction(4,value);
                value = WhitespaceUtils.Preserve(value);

                m_INDEX = value;
            }
        }

		///<summary>
		///Gets or sets the value of the attribute 'DEST'
		///</summary> 
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "BSW_MODULE_ENTRY__SUBTYPES_ENUMFromString", "BSW_MODULE_ENTRY__SUBTYPES_ENUMToString", null)]
        public Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
		    // The setter stores any enum value unchecked, including a cast of a number that the
		    // enum does not declare.
		    set { m_DEST = value;}
        }

		///<summary>
		///Gets or sets the optional primitive value for the XmlObject.
		///</summary>
		///<remarks>
		/// The primitive value is written as the value of the XML element encapsulating the XmlObject
		///</remarks>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
            get { return _primitiveValue; }
            set
            {
                // Here Preserve runs before the restriction check, the reverse of the attribute
                // setters, so the check sees the text exactly as it will be stored.
                value = WhitespaceUtils.Preserve(value);
                // The path pattern allows an optional leading slash, then segments separated by
                // single slashes. Each segment starts with a letter and has at most 128
                // characters. For example, "/Pkg/Routine" fits and "Pkg//Routine" does not.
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
        #endregion //Properties
        public override XmlObjectBase GetBase() { return this; }
	}
}
