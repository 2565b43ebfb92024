/*
 * Holds one DIAGNOSTIC-ECU-PROPS XML element: the string attributes S and T and two optional
 * boolean_ children, IS-OBD-RELEVANT and SEND-RESP-PEND-ON-TRANS-TO-BOOT. Each constructor sets
 * the element name and then runs Init, so a new object starts with every attribute and child
 * absent. Child setters stamp their XML tag on the assigned object before storing it. Clone shares
 * the attribute strings and clones each child that is present.
 */
#pragma warning disable 1591
using System = global::System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using LTElement = LiquidTechnologies.Runtime.Element;


using AUTOSAR_00048Lib;


namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-ECU-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public partial class DIAGNOSTIC_ECU_PROPS : XmlCommonBase
    {

        #region Constructors
        /// <summary>
        /// The parameterless form uses the DIAGNOSTIC-ECU-PROPS tag. The string form lets a
        /// containing element supply another tag, and Clone uses it to keep the copy's name.
        /// </summary>
        public DIAGNOSTIC_ECU_PROPS() {   _elementName = "DIAGNOSTIC-ECU-PROPS";  Init(); }
        public DIAGNOSTIC_ECU_PROPS(string elementName) { _elementName = elementName; Init(); }
        #endregion 


        /// <summary>
        /// Nulls all four fields, so nothing is written until set, and sets
        /// Registration.iRegistrationIndicator to 0 on every call, including the one inside Clone.
        /// </summary>
        protected override void Init()
        {
          Registration.iRegistrationIndicator = 0;
          m_S = null;
          m_T = null;
          m_IS_OBD_RELEVANT = null;
          m_SEND_RESP_PEND_ON_TRANS_TO_BOOT = null;
        }


        #region Clone
        public override object Clone()
        {
            DIAGNOSTIC_ECU_PROPS ReturnValue = new DIAGNOSTIC_ECU_PROPS(_elementName);
            // Strings are immutable, so sharing the S and T references gives the copy independent
            // attribute values.
            ReturnValue.m_S = m_S;
            ReturnValue.m_T = m_T;
            // Nulling first means a child absent here stays absent in the copy. A present child is
            // passed through its own Clone and cast back to boolean_.
            ReturnValue.m_IS_OBD_RELEVANT = null;
            if (this.m_IS_OBD_RELEVANT != null)
            {
                ReturnValue.m_IS_OBD_RELEVANT = (boolean_)((XmlObjectBase)this.m_IS_OBD_RELEVANT).Clone();
            }
            ReturnValue.m_SEND_RESP_PEND_ON_TRANS_TO_BOOT = null;
            if (this.m_SEND_RESP_PEND_ON_TRANS_TO_BOOT != null)
            {
                ReturnValue.m_SEND_RESP_PEND_ON_TRANS_TO_BOOT = (boolean_)((XmlObjectBase)this.m_SEND_RESP_PEND_ON_TRANS_TO_BOOT).Clone();
            }
            return ReturnValue;
        }
        #endregion

	

		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		





        #region S Field

        protected string m_S;

        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", 
		-1, -1, -1, null )]
        public string S
        {
            #region get
            get
            {
                return m_S;
            }
            #endregion

            #region set
            set
            {
                if (value == null)
                {
					m_S = null;
                    return;
                }
        
				// Null removes the attribute. Any other text goes through
				// WhitespaceUtils.Preserve, matching the Preserve rule in the metadata above, with
				// no pattern check.
				value = WhitespaceUtils.Preserve(value);
			
                        m_S = value;
			
            }
            #endregion
        }



        #endregion



        #region T Field

        protected string m_T;

        /// <summary>
        /// The metadata pattern is a four-digit year, two-digit month and day, optionally followed
        /// by T, hours, minutes, seconds and either Z or a signed hour:minute offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", 
		-1, -1, -1, null )]
        public string T
        {
            #region get
            get
            {
                return m_T;
            }
            #endregion

            #region set
            set
            {
                if (value == null)
                {
					m_T = null;
                    return;
                }
        
				// The restriction check sees the raw value before whitespace handling and before
				// m_T is touched, so if it throws, the previous T is kept.
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
			
                        m_T = value;
			
            }
            #endregion
        }



        #endregion




#region IS_OBD_RELEVANT Field

        protected boolean_ m_IS_OBD_RELEVANT;

        public boolean_ IS_OBD_RELEVANT
        {
            #region get
            get
            {
                return m_IS_OBD_RELEVANT;
            }
            #endregion
            
            #region set

            set
            {
			// Check if the value is null
				if (value == null)
				{
					m_IS_OBD_RELEVANT = null;
					return;
				}
				// The caller's instance is renamed to IS-OBD-RELEVANT and kept by reference, not
				// copied, so later edits through the caller's reference show up here.
				base.SetElementName(value, "IS-OBD-RELEVANT");
				m_IS_OBD_RELEVANT = value;
			
			}
            #endregion
        }


        #endregion

#region SEND_RESP_PEND_ON_TRANS_TO_BOOT Field

        protected boolean_ m_SEND_RESP_PEND_ON_TRANS_TO_BOOT;

        public boolean_ SEND_RESP_PEND_ON_TRANS_TO_BOOT
        {
            #region get
            get
            {
                return m_SEND_RESP_PEND_ON_TRANS_TO_BOOT;
            }
            #endregion
            
            #region set

            set
            {
			// Check if the value is null
				if (value == null)
				{
					m_SEND_RESP_PEND_ON_TRANS_TO_BOOT = null;
					return;
				}
				// Follows the same pattern: null clears the child, and otherwise the instance is
				// tagged and stored as given.
				base.SetElementName(value, "SEND-RESP-PEND-ON-TRANS-TO-BOOT");
				m_SEND_RESP_PEND_ON_TRANS_TO_BOOT = value;
			
			}
            #endregion
        }


        #endregion
		
        public override string Namespace  { get { return "http://autosar.org/schema/r4.0"; } }


        #region Base Accessor
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion


    } // End of Class DIAGNOSTIC_ECU_PROPS
} // End of namespace
#pragma warning restore 1591
