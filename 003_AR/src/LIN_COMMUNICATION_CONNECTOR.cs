/*
 * Holds one connector element made of three string attributes and a sequence of child elements.
 * SHORT_NAME is the one child Init creates, and every other child starts null and is optional.
 * Child setters tag a non-null value with the name it is held under before storing it, and
 * attribute setters pass a non-null string through the whitespace rule, with T also checked first.
 * Clone builds a fresh instance with the same element name and clones every set child, so the copy
 * shares only the immutable attribute strings with the source.
 */
using System;

namespace AR
{
    // ****************************************************************
    // XML Element Wrapper
    // ****************************************************************
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LIN-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0", true, false, false)]
    public class LIN_COMMUNICATION_CONNECTOR : AUTOSAR_00048Lib.XmlCommonBase
    {
          /// <summary>
          /// The three attribute fields hold plain strings; null means the attribute is not set,
          /// which is how Init leaves them.
          /// </summary>
          protected string m_S;
          protected string m_T;
          protected string m_UUID;
          protected IDENTIFIER m_SHORT_NAME;
          protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
          protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
          protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
          protected CATEGORY_STRING m_CATEGORY;
          protected ADMIN_DATA m_ADMIN_DATA;
          protected DOCUMENTATION_BLOCK m_INTRODUCTION;
          protected ANNOTATIONSGB m_ANNOTATIONS;
          protected COMM_CONTROLLER_REF m_COMM_CONTROLLER_REF;
          /// <summary>
          /// boolean_ is a reference type here, not bool, so null can stand for the child being
          /// absent.
          /// </summary>
          protected boolean_ m_CREATE_ECU_WAKEUP_SOURCE;
          protected ECU_COMM_PORT_INSTANCES m_ECU_COMM_PORT_INSTANCES;
          protected PNC_GATEWAY_TYPE_ENUM m_PNC_GATEWAY_TYPE;
          protected VARIATION_POINT m_VARIATION_POINT;
          protected INTEGER m_INITIAL_NAD;
          protected LIN_CONFIGURABLE_FRAMES m_LIN_CONFIGURABLE_FRAMES;
          protected LIN_ORDERED_CONFIGURABLE_FRAMES m_LIN_ORDERED_CONFIGURABLE_FRAMES;
        

		public LIN_COMMUNICATION_CONNECTOR()
		{
			_elementName = "LIN-COMMUNICATION-CONNECTOR";
			Init();
		}

		/// <summary>
		/// Lets a parent hold the connector under another tag; Clone uses it so the copy keeps the
		/// source's element name.
		/// </summary>
		public LIN_COMMUNICATION_CONNECTOR(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
            // Sets the static field shared by every instance back to 0 on each construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; 
        

			m_S = null;
			m_T = null;
			m_UUID = null;
            
 
          // Unlike the other children, SHORT_NAME starts as an IDENTIFIER already tagged
          // "SHORT-NAME", so a new connector has this child from the start.
          m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
 
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_COMM_CONTROLLER_REF = null;
            m_CREATE_ECU_WAKEUP_SOURCE = null;
            m_ECU_COMM_PORT_INSTANCES = null;
            m_PNC_GATEWAY_TYPE = null;
            m_VARIATION_POINT = null;
            m_INITIAL_NAD = null;
            m_LIN_CONFIGURABLE_FRAMES = null;
            m_LIN_ORDERED_CONFIGURABLE_FRAMES = null;

		}


      public override Object Clone()
      {
         // Passing _elementName runs Init on the copy, which also creates a fresh SHORT_NAME that
         // the clone step below then replaces.
         LIN_COMMUNICATION_CONNECTOR newObj = new LIN_COMMUNICATION_CONNECTOR(_elementName);
  // Strings are immutable, so sharing these references still leaves copy and source with
  // independent attribute values.
  newObj.m_S = m_S;
  newObj.m_T = m_T;
  newObj.m_UUID = m_UUID;

      // Each child is cloned only when set, so a null child stays null in the copy instead of
      // failing on Clone; the copy owns every cloned child.
      newObj.m_SHORT_NAME = null;
         if(m_SHORT_NAME  != null)
         {
        newObj.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
         }

      newObj.m_SHORT_NAME_FRAGMENTS = null;
         if(m_SHORT_NAME_FRAGMENTS  != null)
         {
        newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
         }

      newObj.m_LONG_NAME = null;
         if(m_LONG_NAME  != null)
         {
        newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
         }

      newObj.m_DESC = null;
         if(m_DESC  != null)
         {
        newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
         }

      newObj.m_CATEGORY = null;
         if(m_CATEGORY  != null)
         {
        newObj.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
         }

      newObj.m_ADMIN_DATA = null;
         if(m_ADMIN_DATA  != null)
         {
        newObj.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
         }

      newObj.m_INTRODUCTION = null;
         if(m_INTRODUCTION  != null)
         {
        newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
         }

      newObj.m_ANNOTATIONS = null;
         if(m_ANNOTATIONS  != null)
         {
        newObj.m_ANNOTATIONS = (ANNOTATIONSGB) m_ANNOTATIONS.Clone();
         }

      newObj.m_COMM_CONTROLLER_REF = null;
         if(m_COMM_CONTROLLER_REF  != null)
         {
        newObj.m_COMM_CONTROLLER_REF = (COMM_CONTROLLER_REF) m_COMM_CONTROLLER_REF.Clone();
         }

      newObj.m_CREATE_ECU_WAKEUP_SOURCE = null;
         if(m_CREATE_ECU_WAKEUP_SOURCE  != null)
         {
        newObj.m_CREATE_ECU_WAKEUP_SOURCE = (boolean_) m_CREATE_ECU_WAKEUP_SOURCE.Clone();
         }

      newObj.m_ECU_COMM_PORT_INSTANCES = null;
         if(m_ECU_COMM_PORT_INSTANCES  != null)
         {
        newObj.m_ECU_COMM_PORT_INSTANCES = (ECU_COMM_PORT_INSTANCES) m_ECU_COMM_PORT_INSTANCES.Clone();
         }

      newObj.m_PNC_GATEWAY_TYPE = null;
         if(m_PNC_GATEWAY_TYPE  != null)
         {
        newObj.m_PNC_GATEWAY_TYPE = (PNC_GATEWAY_TYPE_ENUM) m_PNC_GATEWAY_TYPE.Clone();
         }

      newObj.m_VARIATION_POINT = null;
         if(m_VARIATION_POINT  != null)
         {
        newObj.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
         }

      newObj.m_INITIAL_NAD = null;
         if(m_INITIAL_NAD  != null)
         {
        newObj.m_INITIAL_NAD = (INTEGER) m_INITIAL_NAD.Clone();
         }

      newObj.m_LIN_CONFIGURABLE_FRAMES = null;
         if(m_LIN_CONFIGURABLE_FRAMES  != null)
         {
        newObj.m_LIN_CONFIGURABLE_FRAMES = (LIN_CONFIGURABLE_FRAMES) m_LIN_CONFIGURABLE_FRAMES.Clone();
         }

      newObj.m_LIN_ORDERED_CONFIGURABLE_FRAMES = null;
         if(m_LIN_ORDERED_CONFIGURABLE_FRAMES  != null)
         {
        newObj.m_LIN_ORDERED_CONFIGURABLE_FRAMES = (LIN_ORDERED_CONFIGURABLE_FRAMES) m_LIN_ORDERED_CONFIGURABLE_FRAMES.Clone();
         }


      return newObj;
	}


		/// <summary>
		/// Returns the same namespace string as Namespace, so attribute and child lookups and the
		/// element itself use one namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get{return "http://autosar.org/schema/r4.0";}
		}

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive( "S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null is stored directly and skips the whitespace step, which is how a caller
                // removes the attribute.
                if(value == null)
                {
                    m_S = value;
                    return;
                }

                
                // Applies the runtime's Preserve rule, matching the whitespace rule declared on
                // this attribute.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive( "T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                // Validate primitive against the restrictions for the primitive xsd string
                if(value == null)
                {
                    m_T = value;
                    return;
                }

                
                // CheckAttributeRestriction runs on the raw value, before the whitespace step,
                // against the pattern declared on this attribute. Null has already returned above,
                // so clearing T never reaches this check.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive( "UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                // Same shape as S: null clears the attribute, and anything else is kept after the
                // Preserve step with no pattern check.
                if(value == null)
                {
                    m_UUID = value;
                    return;
                }

                
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_UUID = value;
            }
        }

        /// <summary>
        /// SHORT-NAME is declared mandatory here, while the optional children below carry the
        /// optional form of this attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    
        public IDENTIFIER SHORT_NAME 
        { 
            get 
            { 
                return m_SHORT_NAME; 
            } 
            set 
            { 
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if(value != null)
				{
	                // Gives the new identifier the same "SHORT-NAME" tag that Init gave the
	                // default one.
	                SetElementName(value, "SHORT-NAME");
				}

                m_SHORT_NAME = value; 
            } 
        }

        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
			set
			{
				// Optional children share this pattern: null clears the field without tagging, and
				// a value is tagged, then stored by reference, so later changes to that object
				// show through this connector.
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS" );
					m_SHORT_NAME_FRAGMENTS = value; 
				}
			}
        }

        /// <summary>
        /// LONG-NAME, DESC, CATEGORY, ADMIN-DATA and INTRODUCTION are each declared optional in the
        /// sequence and follow the same clear-or-tag setter.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME) )]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
			set
			{
				if(value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value, "LONG-NAME" );
					m_LONG_NAME = value; 
				}
			}
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) )]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
			set
			{
				if(value == null)
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value, "DESC" );
					m_DESC = value; 
				}
			}
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING) )]
        public AR.CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
			set
			{
				if(value == null)
				{
					m_CATEGORY = null;
				}
				else
				{
					SetElementName(value, "CATEGORY" );
					m_CATEGORY = value; 
				}
			}
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA) )]
        public AR.ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
			set
			{
				if(value == null)
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value, "ADMIN-DATA" );
					m_ADMIN_DATA = value; 
				}
			}
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK) )]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
			set
			{
				if(value == null)
				{
					m_INTRODUCTION = null;
				}
				else
				{
					SetElementName(value, "INTRODUCTION" );
					m_INTRODUCTION = value; 
				}
			}
        }

        public AR.ANNOTATIONSGB ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
			set
			{
				if(value == null)
				{
					m_ANNOTATIONS = null;
				}
				else
				{
					// The tag "ANNOTATIONS" is used even though the value's class is
					// ANNOTATIONSGB, so the stored child is written under the shorter name.
					SetElementName(value, "ANNOTATIONS" );
					m_ANNOTATIONS = value; 
				}
			}
        }

        public AR.COMM_CONTROLLER_REF COMM_CONTROLLER_REF
        {
            get
            {
                return m_COMM_CONTROLLER_REF;
            }
			set
			{
				if(value == null)
				{
					m_COMM_CONTROLLER_REF = null;
				}
				else
				{
					SetElementName(value, "COMM-CONTROLLER-REF" );
					m_COMM_CONTROLLER_REF = value; 
				}
			}
        }

        public AR.boolean_ CREATE_ECU_WAKEUP_SOURCE
        {
            get
            {
                return m_CREATE_ECU_WAKEUP_SOURCE;
            }
			set
			{
				if(value == null)
				{
					m_CREATE_ECU_WAKEUP_SOURCE = null;
				}
				else
				{
					// Null removes the child rather than storing a false value; a set value is
					// tagged "CREATE-ECU-WAKEUP-SOURCE".
					SetElementName(value, "CREATE-ECU-WAKEUP-SOURCE" );
					m_CREATE_ECU_WAKEUP_SOURCE = value; 
				}
			}
        }

        public AR.ECU_COMM_PORT_INSTANCES ECU_COMM_PORT_INSTANCES
        {
            get
            {
                return m_ECU_COMM_PORT_INSTANCES;
            }
			set
			{
				if(value == null)
				{
					m_ECU_COMM_PORT_INSTANCES = null;
				}
				else
				{
					SetElementName(value, "ECU-COMM-PORT-INSTANCES" );
					m_ECU_COMM_PORT_INSTANCES = value; 
				}
			}
        }

        public AR.PNC_GATEWAY_TYPE_ENUM PNC_GATEWAY_TYPE
        {
            get
            {
                return m_PNC_GATEWAY_TYPE;
            }
			set
			{
				if(value == null)
				{
					m_PNC_GATEWAY_TYPE = null;
				}
				else
				{
					// PNC_GATEWAY_TYPE_ENUM is a reference type here too, so null removes the
					// child instead of picking one of its values.
					SetElementName(value, "PNC-GATEWAY-TYPE" );
					m_PNC_GATEWAY_TYPE = value; 
				}
			}
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT) )]
        public AR.VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
			set
			{
				if(value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					// Like the other children, VARIATION-POINT is tagged only when set; assigning
					// null leaves no tag to reset.
					SetElementName(value, "VARIATION-POINT" );
					m_VARIATION_POINT = value; 
				}
			}
        }

        public AR.INTEGER INITIAL_NAD
        {
            get
            {
                return m_INITIAL_NAD;
            }
			set
			{
				if(value == null)
				{
					m_INITIAL_NAD = null;
				}
				else
				{
					// The setter adds no range check of its own, so any INTEGER value is stored as
					// given once it is tagged "INITIAL-NAD".
					SetElementName(value, "INITIAL-NAD" );
					m_INITIAL_NAD = value; 
				}
			}
        }

        public AR.LIN_CONFIGURABLE_FRAMES LIN_CONFIGURABLE_FRAMES
        {
            get
            {
                return m_LIN_CONFIGURABLE_FRAMES;
            }
			set
			{
				if(value == null)
				{
					m_LIN_CONFIGURABLE_FRAMES = null;
				}
				else
				{
					SetElementName(value, "LIN-CONFIGURABLE-FRAMES" );
					m_LIN_CONFIGURABLE_FRAMES = value; 
				}
			}
        }

        /// <summary>
        /// LIN_CONFIGURABLE_FRAMES and LIN_ORDERED_CONFIGURABLE_FRAMES are separate fields: setting
        /// one leaves the other as it was, unlike the one-of-six setters of the channel choice
        /// group.
        /// </summary>
        public AR.LIN_ORDERED_CONFIGURABLE_FRAMES LIN_ORDERED_CONFIGURABLE_FRAMES
        {
            get
            {
                return m_LIN_ORDERED_CONFIGURABLE_FRAMES;
            }
			set
			{
				if(value == null)
				{
					m_LIN_ORDERED_CONFIGURABLE_FRAMES = null;
				}
				else
				{
					SetElementName(value, "LIN-ORDERED-CONFIGURABLE-FRAMES" );
					m_LIN_ORDERED_CONFIGURABLE_FRAMES = value; 
				}
			}
        }


        /// <summary>
        /// Returns the same string as TargetNamespace, so code reading either property sees one
        /// namespace for this connector.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }





        /// <summary>
        /// Returns the instance itself as its XmlObjectBase, so callers of GetBase act on this
        /// connector directly.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


	}
}
