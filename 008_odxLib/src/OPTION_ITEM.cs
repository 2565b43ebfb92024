/*
 * Holds one OPTION-ITEM XML element for the Liquid Technologies runtime, which reads the attribute
 * on each property for the XML name, value type, whitespace rule and whether the item is required.
 * Init resets the fields to their defaults. Clone builds a new object with the same element name,
 * copying plain values and cloning each non-null child object. The class-typed setters give each
 * child its slot's element name before storing it. The choice child's setter rejects null, and
 * SHORT_NAME is checked against its pattern on every assignment.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OPTION-ITEM", "", true, true, false)]
    public partial class OPTION_ITEM : XmlCommonBase, ICONFIG_ITEM, XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// The parameterless constructor uses "OPTION-ITEM" as the element name; the other overload
        /// lets a caller place the same content under a different tag.
        /// </summary>
        public OPTION_ITEM() : base("OPTION-ITEM") { }
        public OPTION_ITEM(string elementName) : base(elementName) { }


        /// <summary>
        /// Restores the same defaults as the field initializers below, with one difference: the
        /// choice child gets a fresh instance instead of null.
        /// </summary>
        protected override void Init()
        {
            m_SEMANTIC = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_BYTE_POSITION = 0;
            m_BIT_POSITION = null;
            // A real instance is needed here because the CONFIG_ITEM_Type_ChoiceA setter throws on
            // null, so this is the only way the field starts out filled.
            m_CONFIG_ITEM_Type_ChoiceA = new CONFIG_ITEM_Type_ChoiceA("CONFIG-ITEM_Type_ChoiceA");
            m_SDGS = null;
            m_PHYSICAL_DEFAULT_VALUE = null;
            m_ITEM_VALUES = null;
            m_WRITE_AUDIENCE = null;
            m_READ_AUDIENCE = null;
        }

        /// <summary>
        /// Strings and numbers are assigned directly, which is harmless because strings are
        /// immutable and uint values are copied. Each child object is cloned through its own Clone,
        /// and null children stay null through the ?. operator.
        /// </summary>
        public override object Clone()
        {
            // Passing _elementName keeps the copy under the same tag as the source, even when the
            // source was built with a custom name.
            OPTION_ITEM newObject = new OPTION_ITEM(_elementName);
            
            newObject.m_SEMANTIC = this.m_SEMANTIC;
            
            newObject.m_SHORT_NAME = this.m_SHORT_NAME;
            
            newObject.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME?.Clone();
            
            newObject.m_DESC = (DESCRIPTION)this.m_DESC?.Clone();
            
            newObject.m_BYTE_POSITION = this.m_BYTE_POSITION;
            
            newObject.m_BIT_POSITION = this.m_BIT_POSITION;
            
            // Clearing the field first means a null choice in the source gives a null choice in
            // the copy, replacing whatever the constructor set up.
            newObject.m_CONFIG_ITEM_Type_ChoiceA = null;
            if(null != this.m_CONFIG_ITEM_Type_ChoiceA)        
                newObject.m_CONFIG_ITEM_Type_ChoiceA = (CONFIG_ITEM_Type_ChoiceA)this.m_CONFIG_ITEM_Type_ChoiceA.Clone();
            
            newObject.m_SDGS = (SDGS)this.m_SDGS?.Clone();
            
            newObject.m_PHYSICAL_DEFAULT_VALUE = this.m_PHYSICAL_DEFAULT_VALUE;
            
            newObject.m_ITEM_VALUES = (ITEM_VALUES)this.m_ITEM_VALUES?.Clone();
            
            newObject.m_WRITE_AUDIENCE = (AUDIENCE)this.m_WRITE_AUDIENCE?.Clone();
            
            newObject.m_READ_AUDIENCE = (AUDIENCE)this.m_READ_AUDIENCE?.Clone();
            
            return newObject;
        }
        
        protected override string TargetNamespace
        { 
            get { return "" ; }
        }
        

        /// <summary>
        /// SEMANTIC is mapped as an XML attribute; assigning null clears it and skips whitespace
        /// handling entirely.
        /// </summary>
        [AttributeInfoPrimitive("SEMANTIC", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SEMANTIC
        {
            get { return m_SEMANTIC; }
            set
            {
                if(null == value) 
                {
                    m_SEMANTIC = null;
                    return;
                }
                
                m_SEMANTIC = (string)WhitespaceUtils.Preserve(value);
            }
        }

        /// <summary>
        /// The pattern accepts 1 to 128 letters, digits or underscores: "Opt_1" passes, while
        /// "opt-1" (hyphen) fails. The empty default set by Init and the initializer does not match
        /// the pattern either, because it is written straight to the field and never goes through
        /// this setter.
        /// </summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get { return m_SHORT_NAME ; }
            set
            {

                // The whitespace rule is applied before the check, so the stored string is exactly
                // the one that was validated.
                value = (string)WhitespaceUtils.Preserve(value);
                CheckElementRestriction(0, value);
                
                m_SHORT_NAME = value;
            }
        }

        

        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        { 
            get { return m_LONG_NAME ; }
            set
            {                               
                // For a non-null value, the child is renamed to "LONG-NAME" before it is stored,
                // so it is written under this slot's tag whatever name it had before. The
                // assignment below covers both branches.
                if(null == value) 
                    m_LONG_NAME = null;
                else
                    SetElementName(value, "LONG-NAME");
                
                m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("DESC", "", XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        { 
            get { return m_DESC ; }
            set
            {                               
                if(null == value) 
                    m_DESC = null;
                else
                    SetElementName(value, "DESC");
                
                m_DESC = value;
            }
        }

        /// <summary>
        /// BYTE-POSITION is mandatory and non-nullable, so it is always written; the default is 0.
        /// </summary>
        [ElementInfoSeqPrimMnd("BYTE-POSITION", "", null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint BYTE_POSITION 
        {
            get { return m_BYTE_POSITION; }
            set { m_BYTE_POSITION = value; }
        }
        
        /// <summary>
        /// Null means the optional BIT-POSITION element is absent; both branches store the incoming
        /// value.
        /// </summary>
        [ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint? BIT_POSITION
        {
            get { return m_BIT_POSITION; }
            set 
            { 
                if(value == null)
                    m_BIT_POSITION = null;
                else
                    m_BIT_POSITION = value; 
            }
        }


        
        /// <summary>
        /// This is the only class-typed child marked mandatory, which is why its setter refuses
        /// null instead of clearing the field.
        /// </summary>
        [ElementInfoSeqClsMnd("CONFIG-ITEM_Type_ChoiceA", "", XmlElementType.PseudoElement, typeof(CONFIG_ITEM_Type_ChoiceA), false)]
        public CONFIG_ITEM_Type_ChoiceA CONFIG_ITEM_Type_ChoiceA
        { 
            get { return m_CONFIG_ITEM_Type_ChoiceA; }
            set 
            { 
                Throw_IfPropertyIsNull(value, "CONFIG-ITEM_Type_ChoiceA");
                m_CONFIG_ITEM_Type_ChoiceA = value;
            }
		}

        
        [ElementInfoSeqClsOpt("SDGS", "", XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        { 
            get { return m_SDGS ; }
            set
            {                               
                // The same rename-then-store pattern as LONG_NAME, here with the "SDGS" tag.
                if(null == value) 
                    m_SDGS = null;
                else
                    SetElementName(value, "SDGS");
                
                m_SDGS = value;
            }
        }

        /// <summary>
        /// An optional string element: null leaves it out, and any other value keeps its whitespace
        /// as given.
        /// </summary>
        [ElementInfoSeqPrimOpt("PHYSICAL-DEFAULT-VALUE", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string PHYSICAL_DEFAULT_VALUE 
        {
            get { return m_PHYSICAL_DEFAULT_VALUE ; }
            set
            {
                if(null == value) 
                {
                    m_PHYSICAL_DEFAULT_VALUE = null;
                    return;
                }
                
                m_PHYSICAL_DEFAULT_VALUE = (string)WhitespaceUtils.Preserve(value);
                

            }
        }

        

        [ElementInfoSeqClsOpt("ITEM-VALUES", "", XmlElementType.Element, typeof(ITEM_VALUES))]
        public ITEM_VALUES ITEM_VALUES
        { 
            get { return m_ITEM_VALUES ; }
            set
            {                               
                // The early return on null skips the rename; a non-null value is tagged
                // "ITEM-VALUES" first.
                if(null == value) 
                {
                    m_ITEM_VALUES = null;
                    return;
                }
                
                SetElementName(value, "ITEM-VALUES");
                
                

                
				m_ITEM_VALUES = value;
            }
        }

        

        [ElementInfoSeqClsOpt("WRITE-AUDIENCE", "", XmlElementType.Element, typeof(AUDIENCE))]
        public AUDIENCE WRITE_AUDIENCE
        { 
            get { return m_WRITE_AUDIENCE ; }
            set
            {                               
                // WRITE_AUDIENCE and READ_AUDIENCE share the AUDIENCE type, so the name given here
                // is what tells the two slots apart.
                if(null == value) 
                {
                    m_WRITE_AUDIENCE = null;
                    return;
                }
                
                SetElementName(value, "WRITE-AUDIENCE");
                
                

                
				m_WRITE_AUDIENCE = value;
            }
        }

        

        [ElementInfoSeqClsOpt("READ-AUDIENCE", "", XmlElementType.Element, typeof(AUDIENCE))]
        public AUDIENCE READ_AUDIENCE
        { 
            get { return m_READ_AUDIENCE ; }
            set
            {                               
                // The same as WRITE_AUDIENCE, but the child is tagged "READ-AUDIENCE".
                if(null == value) 
                {
                    m_READ_AUDIENCE = null;
                    return;
                }
                
                SetElementName(value, "READ-AUDIENCE");
                
                

                
				m_READ_AUDIENCE = value;
            }
        }

        /// <summary>
        /// These initial values match Init, except that m_CONFIG_ITEM_Type_ChoiceA is null here.
        /// </summary>
        protected string m_SEMANTIC = null;
        protected string m_SHORT_NAME = "";
        protected LONG_NAME m_LONG_NAME = null;
        protected DESCRIPTION m_DESC = null;
        protected uint m_BYTE_POSITION = 0;
        protected uint? m_BIT_POSITION = null;
        protected CONFIG_ITEM_Type_ChoiceA m_CONFIG_ITEM_Type_ChoiceA = null;
        protected SDGS m_SDGS = null;
        protected string m_PHYSICAL_DEFAULT_VALUE = null;
        protected ITEM_VALUES m_ITEM_VALUES = null;
        protected AUDIENCE m_WRITE_AUDIENCE = null;
        protected AUDIENCE m_READ_AUDIENCE = null;

        public override string Namespace {  get { return "";  }  }

        /// <summary>
        /// Returns the object itself as its runtime base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
