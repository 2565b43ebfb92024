using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// The purpose of the class ModeDeclarationGroupPrototypeRefConditional is to open up an option with the former reference to be uncertain after its derivation (see atp.Status) 
    /// and to conditionally provide a corresponding VariationPoint.The purpose of this class is similar to the one of the RefConditional class (see there for further details).
    /// 
    /// However, in this case the meta-class is not necessarily instantiated directly by the Modeling.The reference to be conditional is not a direct reference to a scope 
    /// element but is a further reference of a higher level of indirection to a mode group within the role modeGroupInAtomicSwcInstanceRef of a ModeDeclarationGroupPrototypeRef 
    /// which is shared between one or more ports and is provided at a DataSendPoint / DataReceivePointByArgument.DataReceiveErrorEvent / DataReadAccess / TriggerInstance / 
    /// ClientServerOperation / ... (for which the ModeDeclarationGroupPrototypeRef acts as a key)..Semantically, this means that the modeGroupInAtomicSwcInstanceRef of a 
    /// certain ModeDeclarationGroupPrototypeRef with a certain key shall be created / removed depending on a certain variability condition.
    /// 
    /// Due to the derivation mechanism at the model-export, a ModeDeclarationGroupPrototypeRefConditional object decomposes itself into a SharedConditional object with a 
    /// subordinate ModeDeclarationGroupPrototypeRef object and a VariationPoint in the final work result, however within the content of the ModeDeclarationGroupPrototypeRef 
    /// the Multiple <code>&lt;elementType&gt;</code>Ref meta-class shall contain all role-associated objects managed by the ModeDeclarationGroupPrototypeRefConditional object.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
    "MODE-DECLARATION-GROUP-PROTOTYPE-REF-CONDITIONAL", 
    "http://autosar.org/schema/r4.0", 
    true,     // Ordered
    false,     // Has Mixed-Content
    false)]    // Has Any

    public class MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL: XmlCommonBase
    {
		#region Constructors

		/// <summary>
		/// The parameterless constructor tags the object with the schema element name; Init must
		/// run after it so every field starts from a known empty state.
		/// </summary>
		public MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL()
		{ 
			_elementName = "MODE-DECLARATION-GROUP-PROTOTYPE-REF-CONDITIONAL";
		    Init();
		}

        /// <summary>
        /// Lets a parent reuse this type under another element name, which Clone also passes on so
        /// a copy keeps the name it was read under.
        /// </summary>
        public MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL(string elementName)
        {
			_elementName = elementName;
            Init();
        }
		#endregion //Constructors

		#region Fields

        // Class Attributes
        protected string m_S;
        protected string m_T;

        // Class Elements 
        protected AR.MODE_DECLARATION_GROUP_PROTOTYPE_REF m_MODE_DECLARATION_GROUP_PROTOTYPE_REF;
        protected AR.VARIATION_POINT m_VARIATION_POINT;

        #endregion //Fields

        #region Functions

        protected override void Init()
        {
          // Every Init in this library resets the same registration indicator to zero, so
          // constructing any object touches that shared static state.
          AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
 
          // Both attributes start as null, meaning absent, so nothing is written for them until a
          // value is set.
          this.m_S = null;
          this.m_T = null;

          this.m_MODE_DECLARATION_GROUP_PROTOTYPE_REF = null;
          this.m_VARIATION_POINT = null;
        } 

        /// <summary>
        /// Makes a deep copy: the two attribute strings are shared, since strings cannot change,
        /// while both child elements are cloned so edits to the copy never reach the source.
        /// </summary>
        public override object Clone()
        {
            MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL my = new MODE_DECLARATION_GROUP_PROTOTYPE_REF_CONDITIONAL(_elementName);            
            my.m_S = this.m_S;
            my.m_T = this.m_T;
            // The child stays null when the source has none, so an absent element stays absent in
            // the copy instead of becoming an empty one.
            my.m_MODE_DECLARATION_GROUP_PROTOTYPE_REF = null;
            if (this.m_MODE_DECLARATION_GROUP_PROTOTYPE_REF != null)
            {
                 my.m_MODE_DECLARATION_GROUP_PROTOTYPE_REF = (AR.MODE_DECLARATION_GROUP_PROTOTYPE_REF)(this.m_MODE_DECLARATION_GROUP_PROTOTYPE_REF).Clone();
            }
            my.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                 my.m_VARIATION_POINT = (AR.VARIATION_POINT)(this.m_VARIATION_POINT).Clone();
            }
            return my;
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
        ///  Class: MODE-DECLARATION-GROUP-PROTOTYPE-REF-CONDITIONAL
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
              // Null clears the attribute, so it is left out of the output rather than written as
              // an empty value.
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
        ///  Class: MODE-DECLARATION-GROUP-PROTOTYPE-REF-CONDITIONAL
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
                // The check runs before the store, so a value that fails the date pattern, such as
                // "2024-1-5", is never kept; "2024-01-05" or "2024-01-05T10:00:00Z" pass.
                CheckAttributeRestriction(1, value);

                 value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
              }
          }
        }



        #region "MODE-DECLARATION-GROUP-PROTOTYPE-REF documentation"
        /// <summary>
        /// Class: MODE-DECLARATION-GROUP-PROTOTYPE-REF-CONDITIONAL
        /// Element: MODE-DECLARATION-GROUP-PROTOTYPE-REF
        /// 
        /// 
        /// 
        /// </summary>
        #endregion
        [ElementInfoSeqClsOptAttribute("MODE-DECLARATION-GROUP-PROTOTYPE-REF", "http://autosar.org/schema/r4.0",
    XmlObjectBase.XmlElementType.Element, typeof(AR.MODE_DECLARATION_GROUP_PROTOTYPE_REF))]
        public AR.MODE_DECLARATION_GROUP_PROTOTYPE_REF MODE_DECLARATION_GROUP_PROTOTYPE_REF
        { 
          get
          {
              return this.m_MODE_DECLARATION_GROUP_PROTOTYPE_REF;
          }
          set
          {
              // Null removes the optional child; there is no element name to set on it.
              if (value == null)
              {
                this.m_MODE_DECLARATION_GROUP_PROTOTYPE_REF = null;
              }
              else
              {
                // The child is renamed to the element this property stands for before it is
                // stored, so an object built under another name is written here as
                // MODE-DECLARATION-GROUP-PROTOTYPE-REF.
                SetElementName(value, @"MODE-DECLARATION-GROUP-PROTOTYPE-REF");
                this.m_MODE_DECLARATION_GROUP_PROTOTYPE_REF = value;
              }
          }
        }
        #region "VARIATION-POINT documentation"
        /// <summary>
        /// Class: MODE-DECLARATION-GROUP-PROTOTYPE-REF-CONDITIONAL
        /// Element: VARIATION-POINT
        /// 
        /// In the case the element MODE-DECLARATION-GROUP-PROTOTYPE-REF ispart of a variation point then the variation condition shall be stored here.
        /// 
        /// </summary>
        #endregion
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0",
    XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT
        { 
          get
          {
              return this.m_VARIATION_POINT;
          }
          set
          {
              if (value == null)
              {
                this.m_VARIATION_POINT = null;
              }
              else
              {
                // Renamed to VARIATION-POINT before storing, for the same reason as the reference
                // above.
                SetElementName(value, @"VARIATION-POINT");
                this.m_VARIATION_POINT = value;
              }
          }
        }
        /// Overrides the Namespace Property if any
        public override String Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }
		#endregion //Properties
        /// <summary>
        /// Returns the object itself, as the runtime expects from each generated class.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
