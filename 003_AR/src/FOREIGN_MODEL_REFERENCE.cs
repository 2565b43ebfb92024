/*
 * Maps the FOREIGN-MODEL-REFERENCE element onto a class that carries a text value plus four string
 * attributes and no child elements. S and T behave as in the other element classes here, while
 * BASE and DEST have their whitespace collapsed. The element's text is kept in _primitiveValue and
 * checked against a slash-separated path pattern when it is set through PrimitiveValue. Because
 * every field is a string, Clone is a plain field-by-field copy.
 */
namespace AR
{
    #region usings

    using System;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    #endregion

    #region class FOREIGN_MODEL_REFERENCE

    /// <summary>
    /// Represents the &lt;FOREIGN-MODEL-REFERENCE&gt; element from the http://autosar.org/schema/r4.0 schema
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FOREIGN-MODEL-REFERENCE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class FOREIGN_MODEL_REFERENCE : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Fields

        protected  String m_S;
        protected  String m_T;
        /// <summary>
        /// Hold the BASE and DEST attribute values after whitespace collapse. Both are null until
        /// set.
        /// </summary>
        protected  String m_BASE;
        protected  String m_DEST;
        
        
        /// <summary>
        /// Text content of the element. Init starts it as an empty string rather than null.
        /// </summary>
        protected  String _primitiveValue;

        #endregion
    


        #region Construction
        /// <summary>
        ///Default constructor for <see cref="FOREIGN_MODEL_REFERENCE"/>
        /// </summary>
        public FOREIGN_MODEL_REFERENCE()
        {
            _elementName = "FOREIGN-MODEL-REFERENCE";
            Init();
        }
        
        /// <summary>
        /// Constructor for <see cref="FOREIGN_MODEL_REFERENCE"/> with a custom element name
        /// </summary>
        /// <param name="elementName">The name to be used for this element</param>
        public FOREIGN_MODEL_REFERENCE(string elementName)
        {
            _elementName = elementName;
            Init();
        }   
        
        

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
            m_S=null;
            m_T=null;
            m_BASE=null;
            m_DEST=null;
            _primitiveValue = "";
        }
		
		/// <summary>
		/// The object initializer runs after the constructor's Init, overwriting the values Init
		/// reset. Strings are immutable, so copying references yields an independent object.
		/// _primitiveValue is assigned directly here, bypassing the PrimitiveValue setter and its
		/// pattern check.
		/// </summary>
		public override object Clone()
        {
            return new FOREIGN_MODEL_REFERENCE(_elementName)
                {
                    m_S = this.m_S,
                    m_T = this.m_T,
                    m_BASE = this.m_BASE,
                    m_DEST = this.m_DEST,
                    _primitiveValue = this._primitiveValue,
                };
		}
		
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        #endregion


        #region Attributes

        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,  -1, "", "", "", "", -1, -1, -1, null)]
        public  String S
        {
            get{ return m_S;}
            set
            {
                if (value == null)
                {
                    m_S = value;
                }
                else
                {
                    

                    value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                                    
                    m_S=value;
                }
            }
        }

        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1,  -1, "", "", "", "", -1, -1, -1, null)]
        public  String T
        {
            get{ return m_T;}
            set
            {
                if (value == null)
                {
                    m_T = value;
                }
                else
                {
                    
                    // Only non-null T values are checked. The pattern allows a bare date, or a
                    // date followed by a time and either Z or a signed offset.
                    CheckAttributeRestriction(1, value);

                    value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                                    
                    m_T=value;
                }
            }
        }

        /// <summary>
        /// Collapse applies the XML Schema whitespace rule: tabs and line breaks become spaces,
        /// runs of spaces shrink to one, and both ends are trimmed. For example, '  a   b ' is
        /// stored as 'a b'.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", false, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1,  -1, "", "", "", "", -1, -1, -1, null)]
        public  String base_
        {
            get{ return m_BASE;}
            set
            {
                if (value == null)
                {
                    m_BASE = value;
                }
                else
                {
                    

                    value=LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                                    
                    m_BASE=value;
                }
            }
        }

        /// <summary>
        /// Same collapse handling as base_, applied to DEST; null is stored unchanged.
        /// </summary>
        [AttributeInfoPrimitive("DEST", "", false, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1,  -1, "", "", "", "", -1, -1, -1, null)]
        public  String DEST
        {
            get{ return m_DEST;}
            set
            {
                if (value == null)
                {
                    m_DEST = value;
                }
                else
                {
                    

                    value=LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                                    
                    m_DEST=value;
                }
            }
        }

        #endregion

        #region Value
        
        /// <summary>
        /// This object can also be used as a primitive type (String)by using the PrimitiveValue property
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
    @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public  String PrimitiveValue
        {
            get{ return _primitiveValue;}
            set
            {
                // Unlike the attribute setters, this one has no null branch. The value goes
                // through Preserve and then CheckPrimitiveRestriction before it is stored. The
                // pattern wants an optional leading slash and then slash-separated names, each a
                // letter followed by up to 127 letters, digits or underscores. '/Pkg/Elem_1' fits,
                // but 'Pkg//Elem' and '/1Pkg' do not.
                value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The check runs after whitespace handling, so the text that is stored is exactly
                // the text that was checked.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        


        #endregion

        #region XmlObjectBase overrides   
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// Returns this object itself as the runtime base type.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.XmlObjectBase)this;
        }
        #endregion 
        
        
    }
    #endregion
}
