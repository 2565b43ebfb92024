/*
 * Models a PHYS-CONSTRS element of the AUTOSAR r4.0 schema: the S and T attributes plus seven
 * optional child objects for lower and upper limits, scale constraints, maximum gradient, maximum
 * difference, monotony and a unit reference. Constructors set the tag and call Init, which leaves
 * all of these fields null. Each child setter stores null as given. Otherwise it first passes the
 * child to SetElementName with its tag and then keeps the very object passed in. Clone copies the
 * two strings and deep-copies each child that is present by calling that child's own Clone.
 */
namespace AR
{
    /// <summary>
    /// Class for type PHYS-CONSTRS in namespace http://autosar.org/schema/r4.0, at ln:6396
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PHYS-CONSTRS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PHYS_CONSTRS : AUTOSAR_00048Lib.XmlCommonBase
    {
		#region private fields
		protected string m_S; // attribute variable
		protected string m_T; // attribute variable
		/// <summary>
		/// LOWER_LIMIT and UPPER_LIMIT share the LIMIT type; the tag each setter gives to
		/// SetElementName is what separates them.
		/// </summary>
		protected LIMIT m_LOWER_LIMIT; // local variable modeFreeElementName=LOWER-LIMIT
		protected LIMIT m_UPPER_LIMIT; // local variable modeFreeElementName=UPPER-LIMIT
		protected SCALE_CONSTRS m_SCALE_CONSTRS; // local variable modeFreeElementName=SCALE-CONSTRS
		/// <summary>
		/// MAX_GRADIENT and MAX_DIFF both hold NUMERICAL_VALUE objects and differ only by the tag
		/// their setters assign.
		/// </summary>
		protected NUMERICAL_VALUE m_MAX_GRADIENT; // local variable modeFreeElementName=MAX-GRADIENT
		protected NUMERICAL_VALUE m_MAX_DIFF; // local variable modeFreeElementName=MAX-DIFF
		/// <summary>
		/// Although named like an enum, this is a reference type: it is compared with null and
		/// cloned like the other children.
		/// </summary>
		protected MONOTONY_ENUM m_MONOTONY; // local variable modeFreeElementName=MONOTONY
		protected UNIT_REFC m_UNIT_REF; // local variable modeFreeElementName=UNIT-REF
		#endregion
		#region default constructors
        /// <summary>
        /// Public constructor of PHYS_CONSTRS
        /// </summary>
        public PHYS_CONSTRS() : base()
        {
            _elementName = ("PHYS-CONSTRS");
            Init();
        }
        public PHYS_CONSTRS(string elementName) : base(elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion //default constructors
        #region member functions
        // Function definitions for PHYS_CONSTRS
        protected override void Init()
        {
            // A shared static, set back to 0 each time any PHYS_CONSTRS is constructed.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // XmlAttribute
            m_S = null;
            // XmlAttribute
            m_T = null;
            // local variable
            m_LOWER_LIMIT = null;
            // local variable
            m_UPPER_LIMIT = null;
            // local variable
            m_SCALE_CONSTRS = null;
            // local variable
            m_MAX_GRADIENT = null;
            // local variable
            m_MAX_DIFF = null;
            // local variable
            m_MONOTONY = null;
            // local variable
            m_UNIT_REF = null;
        }
        public override System.Object Clone()
        {
            // Using the elementName constructor keeps the current tag, and its Init leaves every
            // child null before the copies below.
            PHYS_CONSTRS e = new PHYS_CONSTRS(this._elementName);
            e.m_S = this.m_S;
            e.m_T = this.m_T;
            // Each child is set to null and then replaced by its own Clone only when the original
            // has it. A missing child stays missing, and present children are new objects rather
            // than shared ones. Each cast expects the child's Clone to return its own type.
            e.m_LOWER_LIMIT = null;
            if (this.m_LOWER_LIMIT != null)
            {
                e.m_LOWER_LIMIT = (LIMIT)this.m_LOWER_LIMIT.Clone();
            }
            e.m_UPPER_LIMIT = null;
            if (this.m_UPPER_LIMIT != null)
            {
                e.m_UPPER_LIMIT = (LIMIT)this.m_UPPER_LIMIT.Clone();
            }
            e.m_SCALE_CONSTRS = null;
            if (this.m_SCALE_CONSTRS != null)
            {
                e.m_SCALE_CONSTRS = (SCALE_CONSTRS)this.m_SCALE_CONSTRS.Clone();
            }
            e.m_MAX_GRADIENT = null;
            if (this.m_MAX_GRADIENT != null)
            {
                e.m_MAX_GRADIENT = (NUMERICAL_VALUE)this.m_MAX_GRADIENT.Clone();
            }
            e.m_MAX_DIFF = null;
            if (this.m_MAX_DIFF != null)
            {
                e.m_MAX_DIFF = (NUMERICAL_VALUE)this.m_MAX_DIFF.Clone();
            }
            e.m_MONOTONY = null;
            if (this.m_MONOTONY != null)
            {
                e.m_MONOTONY = (MONOTONY_ENUM)this.m_MONOTONY.Clone();
            }
            e.m_UNIT_REF = null;
            if (this.m_UNIT_REF != null)
            {
                e.m_UNIT_REF = (UNIT_REFC)this.m_UNIT_REF.Clone();
            }
            return e;
        }
        // Function definitions
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            } // TargetNamespace
        }
		#endregion
		#region PHYS_CONSTRS Properties
        /// <summary>
        /// Property accessor for XmlAttribute S
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_S = value;
            }
        }

        /// <summary>
        /// Property accessor for XmlAttribute T
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The T value is checked before Preserve. The pattern is a 4-2-2 digit date with
				// an optional T, hh:mm:ss and Z or signed hh:mm suffix.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_T = value;
            }
        }

        /// <summary>
        /// Property accessor for XmlElement LOWER_LIMIT
        /// </summary>
		//  Property accessor for element LOWER-LIMIT 
        public LIMIT LOWER_LIMIT
        {
            get
            {
                return m_LOWER_LIMIT;
            }
            set
            {
                // Null is stored directly, so SetElementName is only ever called with a real
                // object.
                if (value == null)
				{
					m_LOWER_LIMIT = null;
					return;
				}
				// The child is passed to SetElementName with LOWER-LIMIT and then stored by
				// reference, not copied, so later changes through the caller's reference show up
				// here.
				SetElementName(value, "LOWER-LIMIT");	
                m_LOWER_LIMIT = value;
            }
        }

        /// <summary>
        /// Property accessor for XmlElement UPPER_LIMIT
        /// </summary>
		//  Property accessor for element UPPER-LIMIT 
        public LIMIT UPPER_LIMIT
        {
            get
            {
                return m_UPPER_LIMIT;
            }
            set
            {
                if (value == null)
				{
					m_UPPER_LIMIT = null;
					return;
				}
				// Same order as LOWER_LIMIT: SetElementName with UPPER-LIMIT first, then the
				// store.
				SetElementName(value, "UPPER-LIMIT");	
                m_UPPER_LIMIT = value;
            }
        }

        /// <summary>
        /// Property accessor for XmlElement SCALE_CONSTRS
        /// </summary>
		//  Property accessor for element SCALE-CONSTRS 
        public SCALE_CONSTRS SCALE_CONSTRS
        {
            get
            {
                return m_SCALE_CONSTRS;
            }
            set
            {
                if (value == null)
				{
					m_SCALE_CONSTRS = null;
					return;
				}
				// The tag given here is SCALE-CONSTRS, the same text as the property's type name.
				SetElementName(value, "SCALE-CONSTRS");	
                m_SCALE_CONSTRS = value;
            }
        }

        /// <summary>
        /// Property accessor for XmlElement MAX_GRADIENT
        /// </summary>
		//  Property accessor for element MAX-GRADIENT 
        public NUMERICAL_VALUE MAX_GRADIENT
        {
            get
            {
                return m_MAX_GRADIENT;
            }
            set
            {
                if (value == null)
				{
					m_MAX_GRADIENT = null;
					return;
				}
				// The NUMERICAL_VALUE is given the tag MAX-GRADIENT before it is kept.
				SetElementName(value, "MAX-GRADIENT");	
                m_MAX_GRADIENT = value;
            }
        }

        /// <summary>
        /// Property accessor for XmlElement MAX_DIFF
        /// </summary>
		//  Property accessor for element MAX-DIFF 
        public NUMERICAL_VALUE MAX_DIFF
        {
            get
            {
                return m_MAX_DIFF;
            }
            set
            {
                if (value == null)
				{
					m_MAX_DIFF = null;
					return;
				}
				// The same NUMERICAL_VALUE type as MAX_GRADIENT, here given the tag MAX-DIFF.
				SetElementName(value, "MAX-DIFF");	
                m_MAX_DIFF = value;
            }
        }

        /// <summary>
        /// Property accessor for XmlElement MONOTONY
        /// </summary>
		//  Property accessor for element MONOTONY 
        public MONOTONY_ENUM MONOTONY
        {
            get
            {
                return m_MONOTONY;
            }
            set
            {
                if (value == null)
				{
					m_MONOTONY = null;
					return;
				}
				// The MONOTONY child is given its tag before storage, like the other children.
				SetElementName(value, "MONOTONY");	
                m_MONOTONY = value;
            }
        }

        /// <summary>
        /// Property accessor for XmlElement UNIT_REF
        /// </summary>
		//  Property accessor for element UNIT-REF 
        public UNIT_REFC UNIT_REF
        {
            get
            {
                return m_UNIT_REF;
            }
            set
            {
                if (value == null)
				{
					m_UNIT_REF = null;
					return;
				}
				// The UNIT_REFC object is given the tag UNIT-REF here, whatever tag it had before.
				SetElementName(value, "UNIT-REF");	
                m_UNIT_REF = value;
            }
        }
		#endregion

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
