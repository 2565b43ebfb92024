/*
 * Models an XML element, TAG-WITH-OPTIONAL-VALUE by default, with two optional string attributes,
 * S and T, and three optional child elements: KEY, VALUE and VARIATION-POINT. Init sets every
 * field to null, and null means the item is absent. Setters accept null to clear a field. Non-null
 * attribute strings pass through WhitespaceUtils.Preserve, and T is first passed to
 * CheckAttributeRestriction. Child setters call SetElementName before storing the child. Clone
 * copies the attribute strings and stores a clone of each non-null child rather than the same
 * object.
 */
using static LiquidTechnologies.Runtime.Conversions;
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
    
namespace AR
{
	public class TAG_WITH_OPTIONAL_VALUE : AUTOSAR_00048Lib.XmlCommonBase
	{
	    //
		//Attributes for this class
	    //

		// This is an optional field. The default value is '' 

		protected System.String m_S;


		// This is an optional field. The default value is '' 

		protected System.String m_T;


	
		//
		//Child Element for this class
	    //

		protected string_ m_KEY;

		protected string_ m_VALUE;

		protected VARIATION_POINT m_VARIATION_POINT;



	    //
	    // Default constructor
	    //

		public  TAG_WITH_OPTIONAL_VALUE()
		{
			_elementName = "TAG-WITH-OPTIONAL-VALUE";
			Init();
		}

		/// <summary>
		/// Clone uses this constructor so that a copy keeps any element name given to the original.
		/// </summary>
		public  TAG_WITH_OPTIONAL_VALUE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;	// Stops registration of inner objects...


			//
			//Attribute Default Values
	        //

            m_S = null;

            m_T = null;

		
			//Child Element Instances 
			
            m_KEY = null;

            m_VALUE = null;

            m_VARIATION_POINT = null;

	   }



	    //
	    // Clone operator.
	    //
	
        public override Object Clone() 
	    { 
	        TAG_WITH_OPTIONAL_VALUE cl = new TAG_WITH_OPTIONAL_VALUE(_elementName);
	
			//
            //Clone Attributes
	        //

	        cl.m_S = this.m_S;	// Optional System.String

	        // Strings are immutable in C#, so copying the references is enough for the two
	        // attributes.
	        cl.m_T = this.m_T;	// Optional System.String



	
			//Child Element Instances 
			
            if(this.m_KEY != null)

                cl.m_KEY = (string_)((XmlObjectInterface) this.m_KEY).Clone();


            // Skips absent children, since calling Clone through a null reference would throw.
            if(this.m_VALUE != null)

                cl.m_VALUE = (string_)((XmlObjectInterface) this.m_VALUE).Clone();


            if(this.m_VARIATION_POINT != null)

                cl.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectInterface) this.m_VARIATION_POINT).Clone();


			return cl;
		}



		protected override string TargetNamespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		//
		// XML Accessor functions for this class
		//


		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public System.String S
		{
			set
			{
				// A null value clears the attribute and bypasses both the restriction check and
				// the whitespace handling.
				if (value == null)
				{
					this.m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
	
				this.m_S = value;
			}
		
			get
			{
				return this.m_S;
			}
		}

		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1,null)]
		public System.String T
		{
			set
			{
				if (value == null)
				{
					this.m_T = null;
					return;
				}

                // The check runs on the raw value before storing it. The pattern declared on this
                // property takes a yyyy-mm-dd form, optionally followed by Thh:mm:ss and either Z
                // or a +hh:mm or -hh:mm offset.
                CheckAttributeRestriction(1,value);

				value = WhitespaceUtils.Preserve(value);
	
				this.m_T = value;
			}
		
			get
			{
				return this.m_T;
			}
		}	
		

		
		[ElementInfoSeqClsOpt("KEY", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(string_))]
		public string_ KEY
        {
			set 
			{
				if(value == null)
				{
					this.m_KEY = null;
					return;
				}

                // KEY and VALUE share the string_ type, so the name given here is what tells the
                // two children apart.
                SetElementName(value,"KEY");   // Associate the instance value with _elementName and this class  
		
				this.m_KEY = value;
			}
		
            get 
            {
				return this.m_KEY;
			}	
		}

		
		[ElementInfoSeqClsOpt("VALUE", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(string_))]
		public string_ VALUE
        {
			set 
			{
				if(value == null)
				{
					this.m_VALUE = null;
					return;
				}

                SetElementName(value,"VALUE");   // Associate the instance value with _elementName and this class  
		
				this.m_VALUE = value;
			}
		
            get 
            {
				return this.m_VALUE;
			}	
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
        {
			set 
			{
				if(value == null)
				{
					this.m_VARIATION_POINT = null;
					// Clearing the field leaves the child absent, and Clone then skips it.
					return;
				}

                SetElementName(value,"VARIATION-POINT");   // Associate the instance value with _elementName and this class  
		
				this.m_VARIATION_POINT = value;
			}
		
            get 
            {
				return this.m_VARIATION_POINT;
			}	
		}

        public override string Namespace
        {
	        get
	        {
				return "http://autosar.org/schema/r4.0"; // Namespace
	        }
		}

        /// <summary>
        /// Returns this same instance as the XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
			return this;
        }
	}
}
