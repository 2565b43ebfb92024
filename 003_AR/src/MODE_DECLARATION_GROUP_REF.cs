using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Deprecated: Use MODE-DECLARATION-GROUP-PROTOTYPE-REF (Rationale:This metaclass has been renamed to 
    /// MODE-DECLARATION-GROUP-PROTOTYPE-REF to emphasize that it refers to a ModeDeclarationGroupPrototype and 
    /// can never refer to a group of compositions in contrast to the meaning of MODE-DECLARATION-GROUP (when R4.0 
    /// is released read: „Use „Use MODE-DECLARATION-GROUP-PROTOTYPE-REF“ for MODE-DECLARATION-GROUP-REF and change to names 
    /// with MODE-DECLARATION-GROUP…“)
    /// 
    /// Reference to a ModeDeclarationGroup
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
    "MODE-DECLARATION-GROUP-REF", 
    "http://autosar.org/schema/r4.0", 
    true,     // Ordered
    true,     // Has Mixed-Content
    false)]    // Has Any

    public class MODE_DECLARATION_GROUP_REF: XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IREF
    {
		#region Constructors

		public MODE_DECLARATION_GROUP_REF()
		{ 
			_elementName = "MODE-DECLARATION-GROUP-REF";
		    Init();
		}

        /// <summary>
        /// Keeps the given element name so the same type can be read and written under a different
        /// tag.
        /// </summary>
        public MODE_DECLARATION_GROUP_REF(string elementName)
        {
			_elementName = elementName;
            Init();
        }
		#endregion //Constructors

		#region Fields

        // Class Attributes
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.MODE_DECLARATION_GROUP__SUBTYPES_ENUM m_DEST;

        // Class Value
        protected string _primitiveValue;

        #endregion //Fields

        #region Functions

        protected override void Init()
        {
          // Every Init in this library resets the shared registration indicator to zero.
          AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
 
          this.m_S = null;
          this.m_T = null;
          this.m_BASE = null;
          this.m_BLUEPRINT_VALUE = null;
          this.m_INDEX = null;
          // DEST is an enumeration and cannot be null, so it starts at its only listed member and
          // is always written.
          this.m_DEST = Enumerations.MODE_DECLARATION_GROUP__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUP;

          // The text content starts as an empty string, not null, so a new reference has a value
          // even before one is set.
          _primitiveValue = "";
        } 

        /// <summary>
        /// All fields are strings or an enumeration, so a field-by-field copy is enough to make the
        /// copy independent of the source.
        /// </summary>
        public override object Clone()
        {
            return new MODE_DECLARATION_GROUP_REF(_elementName)
            {
                m_S = this.m_S,
                m_T = this.m_T,
                m_BASE = this.m_BASE,
                m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
                m_INDEX = this.m_INDEX,
                m_DEST = this.m_DEST,
                _primitiveValue = this._primitiveValue,
            };                        
        }

		#endregion//Functions

		#region Properties

        /// <summary>
        ///  Implementing Namespace from XmlObjectBase 
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                 return  "http://autosar.org/schema/r4.0";
            }
        }


        #region "S documentation"
        /// <summary>
        ///  Class: MODE-DECLARATION-GROUP-REF
        ///  Attribute: S
        ///  Type: NMTOKEN
        /// 
        /// 
        /// 
        ///
        /// 
        ///</summary>
        #endregion
        [AttributeInfoPrimitiveAttribute("S", "", 
        		true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, 
        		@"", -1, -1, @"", @"", @"", @"")]
        public string S
        {
          get
          {
              return this.m_S;
          }
          set
          {
              if (value == null)
              {
                this.m_S = null;
              }
              else
              {
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
              }
          }
        }
        #region "T documentation"
        /// <summary>
        ///  Class: MODE-DECLARATION-GROUP-REF
        ///  Attribute: T
        ///  Type: dateTime
        /// 
        /// 
        /// 
        ///<pre>
        ///<i>Length restrictions:</i> 
        ///</pre>
        /// 
        ///</summary>
        #endregion
        [AttributeInfoPrimitiveAttribute("T", "", 
        		true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, 
        		@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"")]
        public string T
        {
          get
          {
              return this.m_T;
          }
          set
          {
              if (value == null)
              {
                this.m_T = null;
              }
              else
              {
                // Done before the store, so a T value that fails the date pattern is never kept.
                CheckAttributeRestriction(1, value);

                 value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
              }
          }
        }
        #region "base documentation"
        /// <summary>
        ///  Class: MODE-DECLARATION-GROUP-REF
        ///  Attribute: base
        ///  Type: NCName
        /// 
        /// 
        /// 
        ///<pre>
        ///<i>Base type:</i> Identifier
        ///<i>Length restrictions:</i> at least 128 
        ///</pre>
        /// 
        ///</summary>
        #endregion
        [AttributeInfoPrimitiveAttribute("BASE", "", 
        		true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, 
        		@"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"")]
        public string base_
        {
          get
          {
              return this.m_BASE;
          }
          set
          {
              if (value == null)
              {
                this.m_BASE = null;
              }
              else
              {
                // BASE must start with a letter followed by letters, digits or underscores, and
                // the attribute sets a limit of 128 in length; a value such as "1abc" fails before
                // it is stored.
                CheckAttributeRestriction(2, value);

                 value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
              }
          }
        }



        #region "BLUEPRINT-VALUE documentation"
        /// <summary>
        ///  Class: MODE-DECLARATION-GROUP-REF
        ///  Attribute: BLUEPRINT-VALUE
        ///  Type: NMTOKEN
        /// 
        /// 
        /// 
        ///
        /// 
        ///</summary>
        #endregion
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", 
        		true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, 
        		@"", -1, -1, @"", @"", @"", @"")]
        public string BLUEPRINT_VALUE
        {
          get
          {
              return this.m_BLUEPRINT_VALUE;
          }
          set
          {
              if (value == null)
              {
                this.m_BLUEPRINT_VALUE = null;
              }
              else
              {
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
              }
          }
        }



        #region "INDEX documentation"
        /// <summary>
        ///  Class: MODE-DECLARATION-GROUP-REF
        ///  Attribute: INDEX
        ///  Type: int
        /// 
        /// 
        /// 
        ///
        /// 
        ///</summary>
        #endregion
        [AttributeInfoPrimitiveAttribute("INDEX", "", 
        		true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, 
        		@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"")]
        public string INDEX
        {
          get
          {
              return this.m_INDEX;
          }
          set
          {
              if (value == null)
              {
                this.m_INDEX = null;
              }
              else
              {
                // INDEX takes decimal, hexadecimal, binary or octal forms: "42", "+42", "0x2A",
                // "0b101010" and "052" pass, while "042x" or "-1" do not.
                CheckAttributeRestriction(4, value);

                 value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
              }
          }
        }
        #region "DEST documentation"
        /// <summary>
        /// Enumeration ModeDeclarationGroupSubtypesEnum;<BR/>
        /// Defines the supported subtypes of ModeDeclarationGroup (this is intended to be used in the reference in order  to help extending ModeDeclarationGroup with proper subtypes).
        /// 
        ///<pre>
        /// Enumerations:
        /// Enumeration	      /AUTOSAR/ModeDeclarationGroups/ModeDeclarationGroupSubtypesEnum<BR/>
        /// Description       Defines the supported subtypes of ModeDeclarationGroup (this is intended to be used in the reference in order to help extending ModeDeclarationGroup with proper subtypes).<BR/>
        /// ModeDeclarationGroup       mode-declaration-group<BR/>
        ///</pre>
        /// </summary>
        #endregion
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "MODE_DECLARATION_GROUP__SUBTYPES_ENUMFromString", "MODE_DECLARATION_GROUP__SUBTYPES_ENUMToString", null)]
        public Enumerations.MODE_DECLARATION_GROUP__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                // Any enumeration value is taken as is; no check is made here.
                this.m_DEST = value;
            }
        }
        #region "value documentation"
        /// <summary>
        /// Class: MODE-DECLARATION-GROUP-REF
        /// Value
        /// <pre>
        /// <i>Base type:</i> Identifier
        /// <i>pattern :</i> /?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*
        /// </pre>
        /// </summary>
        #endregion
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters there is no null branch, so the value goes straight
                // to whitespace handling and the restriction check.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The check follows the whitespace step, so the pattern sees the text that will be
                // stored; "/A/b_1" passes, while "/1A" or a part longer than 128 characters fails.
                CheckPrimitiveRestriction(value);

                _primitiveValue = value;
            }
        }
		#endregion //Properties

        /// Overrides the Namespace Property if any
        public override String Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
