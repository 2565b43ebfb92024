/*
 * Holds one EVENT-GROUP-REF element: a reference path as the element's text, plus the optional
 * attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Both constructors set the element name
 * and then call Init, which resets every field, so each new instance starts with null attributes,
 * the default DEST member and an empty text value. The T, BASE and INDEX setters run the base
 * class restriction check before whitespace handling, while the text value is whitespace-handled
 * first and checked after. Clone copies each field straight across.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Maps the class to the EVENT-GROUP-REF element in the schema namespace that TargetNamespace
	/// and Namespace also return.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-GROUP-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
    public class EVENT_GROUP_REFF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
                /// <summary>
                /// String attribute fields stay null until a setter or Clone assigns them, because
                /// Init nulls each one.
                /// </summary>
                protected System.String m_S;
        protected System.String m_T;
        protected System.String m_BASE;
        protected System.String m_BLUEPRINT_VALUE;
        protected System.String m_INDEX;
        /// <summary>
        /// Being an enum, DEST is never null; Init gives it CONSUMEDMinusEVENTMinusGROUP as its
        /// default.
        /// </summary>
        protected Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM m_DEST;
        protected System.String _primitiveValue;

		public EVENT_GROUP_REFF() : base()
		{
            _elementName = "EVENT-GROUP-REF";
			
			
			Init();
		}


		/// <summary>
		/// Used internally, should not be called by user code
		/// </summary>
		public EVENT_GROUP_REFF(System.String elementName) : base()
		{
            _elementName = elementName;
			
			Init();
		}


        /// <summary>
        /// This method is called when an object is created, but before the values passed to the constructor are initialised. For example, if new MyObject(1,2) is called then Init() is executed before
        /// m_Param1 = 1 and m_Param2 = 2
        /// </summary>
        protected override void Init()
        {   
            // Writes 0 to a static field shared across the library on every construction of this
            // class.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM.CONSUMEDMinusEVENTMinusGROUP;
            _primitiveValue = "";
        }

		
		public override System.Object Clone()
		{
		// The name-taking constructor keeps this element's name even when it differs from the
		// default; Init runs there first, and the assignments below overwrite its defaults.
		EVENT_GROUP_REFF cloned = new EVENT_GROUP_REFF(_elementName);
            // The fields are set directly rather than through the setters, so no whitespace
            // handling or restriction check runs again; sharing string references is harmless
            // because .NET strings are immutable.
            cloned.m_S = m_S;
cloned.m_T = m_T;
cloned.m_BASE = m_BASE;
cloned.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
cloned.m_INDEX = m_INDEX;
cloned.m_DEST = m_DEST;
cloned._primitiveValue = this._primitiveValue;

   
			return cloned;
		}

		
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        [AttributeInfoPrimitive("S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1,-1,-1,
			null
			                        )]
        public System.String S
        {
            get
            {
                return m_S;
            }
            set
            {
            
            
            if (value != null) {
value = WhitespaceUtils.Preserve(value);
}
              m_S = value;
            }
        }

        [AttributeInfoPrimitive("T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1,-1,-1,
			null
			                        )]
        public System.String T
        {
            get
            {
                return m_T;
            }
            set
            {
            
                if (value != null) {
// The check sees the raw value before whitespace handling, and a null value skips both steps. The
// pattern wants a 4-2-2 digit date, optionally followed by T, a time and Z or a signed offset.
CheckAttributeRestriction(1,value);
value = WhitespaceUtils.Preserve(value);
}
              m_T = value;
            }
        }

        [AttributeInfoPrimitive("BASE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1,-1,-1,
			null
			                        )]
        public System.String base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
            
                if (value != null) {
// The pattern needs a leading letter and then letters, digits or underscores, so a value that
// starts with a digit or holds a slash does not match.
CheckAttributeRestriction(2,value);
value = WhitespaceUtils.Preserve(value);
}
              m_BASE = value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1,-1,-1,
			null
			                        )]
        public System.String BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
            
            
            if (value != null) {
value = WhitespaceUtils.Preserve(value);
}
              m_BLUEPRINT_VALUE = value;
            }
        }

        [AttributeInfoPrimitive("INDEX", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1,-1,-1,
			null
			                        )]
        public System.String INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
            
                if (value != null) {
// The pattern's branches accept decimal with no leading zero and an optional plus, 0x hex, 0b
// binary, or octal with a leading zero. For example, 0x1F takes the hex branch, 017 takes the
// octal branch, and -5 matches none.
CheckAttributeRestriction(4,value);
value = WhitespaceUtils.Preserve(value);
}
              m_INDEX = value;
            }
        }

        [AttributeInfoEnum("DEST", @"", typeof(Enumerations), "CONSUMED_EVENT_GROUP__SUBTYPES_ENUMFromString", "CONSUMED_EVENT_GROUP__SUBTYPES_ENUMToString", null)]
        public Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
            
               // No check runs on set; the attribute above names the enum's string conversion
               // methods.
               m_DEST = value;
            }
        }



        #region PrimitiveValue

        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1,@"",@"",@"",@"",-1,-1,-1
)]
        public System.String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, this setter has no null guard, and whitespace
                // handling comes before the check.
                value = WhitespaceUtils.Preserve(value);
		        // The pattern allows an optional leading slash, then slash-separated segments of
		        // one letter plus up to 127 letters, digits or underscores. So /Pkg/Group1 matches
		        // and Pkg//Group1 does not.
		        CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        #endregion PrimitiveValue



		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	

				
				
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }

}
