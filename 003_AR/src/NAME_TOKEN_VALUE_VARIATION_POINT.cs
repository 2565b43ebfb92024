/*
 * Models the AUTOSAR r4.0 element NAME-TOKEN-VALUE-VARIATION-POINT. Its content is a set of
 * optional string attributes (S, T, BLUEPRINT-VALUE, SD and SHORT-LABEL), an optional BINDING-TIME
 * enumeration, a list of choice children and a text value. The metadata on each property names the
 * XML attribute and its whitespace rule, and each string setter applies that same rule itself
 * before storing, so values read back are already normalised. Init sets every attribute to null,
 * the child list to empty and the text to an empty string. Clone copies attributes and text
 * directly and clones each child.
 */
using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlElementGroupType.Sequence,XmlElementType.Element,"NAME-TOKEN-VALUE-VARIATION-POINT","http://autosar.org/schema/r4.0",true,false,false)]
    public class NAME_TOKEN_VALUE_VARIATION_POINT : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Nullable, so null means the BINDING-TIME attribute is absent rather than set to the
        /// enum's first member.
        /// </summary>
        protected Nullable<Enumerations.BINDING_TIME_ENUM__SIMPLE> m_BINDING_TIME;
        protected string m_BLUEPRINT_VALUE;
        protected string m_SD;
        protected string m_SHORT_LABEL;
        protected XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
        /// <summary>
        /// Element text content; it starts as an empty string, not null, unlike the attribute
        /// fields.
        /// </summary>
        protected string _primitiveValue;

        public NAME_TOKEN_VALUE_VARIATION_POINT() {
            _elementName="NAME-TOKEN-VALUE-VARIATION-POINT";
            Init();
        }
        
        public NAME_TOKEN_VALUE_VARIATION_POINT(string elementName) {
            _elementName=elementName;
            Init();
        }

        protected override void Init() {
            Registration.iRegistrationIndicator=0;
            m_S=(string)null;
            m_T=(string)null;
            m_BINDING_TIME=default(Nullable<Enumerations.BINDING_TIME_ENUM__SIMPLE>);
            m_BLUEPRINT_VALUE=(string)null;
            m_SD=(string)null;
            m_SHORT_LABEL=(string)null;
            // Unlike the attributes, the choice list is never null after Init: it starts empty,
            // and its property returns this same instance.
            m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice=new XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice>("NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice","",0,-1,true);
            _primitiveValue="";
        }

        /// <summary>
        /// Strings are immutable and the nullable enum is a value, so plain assignment copies them
        /// fully; only the choice children need their own Clone calls, appended in source order.
        /// </summary>
        public override object Clone() {
            NAME_TOKEN_VALUE_VARIATION_POINT newObj=new NAME_TOKEN_VALUE_VARIATION_POINT(_elementName);
            
            newObj.m_S=m_S;
            newObj.m_T=m_T;
            newObj.m_BINDING_TIME=m_BINDING_TIME;
            newObj.m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE;
            newObj.m_SD=m_SD;
            newObj.m_SHORT_LABEL=m_SHORT_LABEL;
            
            foreach( NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice item in m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice ) {
                newObj.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.Add((NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)item.Clone());
            }
            newObj._primitiveValue=_primitiveValue;
            
            return newObj;
        }

        protected override string TargetNamespace {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,(string)null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,(string)null)]
        public string S {
            get
            {
                return m_S;
            }
            set
            {
                // A null value clears the attribute without passing through Preserve.
                if (value == null) {
                    m_S=(string)null;
                    return;
                }
                value=WhitespaceUtils.Preserve(value);
                m_S=value;
            }
        }

        [AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,(string)null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,(string)null)]
        public string T {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null) {
                    m_T=(string)null;
                    return;
                }
                // The restriction check sees the raw value before Preserve. The metadata pattern
                // asks for a four-digit year, a two-digit month and a two-digit day joined by
                // hyphens, optionally followed by T, an hh:mm:ss time and either Z or a signed
                // hh:mm offset.
                CheckAttributeRestriction(1,value);
                value=WhitespaceUtils.Preserve(value);
                m_T=value;
            }
        }

        [AttributeInfoEnum("BINDING-TIME","",true,typeof(Enumerations),"BINDING_TIME_ENUM__SIMPLEFromString","BINDING_TIME_ENUM__SIMPLEToString",(string)null)]
        public Nullable<Enumerations.BINDING_TIME_ENUM__SIMPLE> BINDING_TIME {
            get
            {
                return m_BINDING_TIME;
            }
            set
            {
                // There is no null branch here because the field is Nullable; assigning null
                // simply unsets the attribute.
                m_BINDING_TIME=value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,Conversions.ConversionType.type_string,(string)null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,(string)null)]
        public string BLUEPRINT_VALUE {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null) {
                    m_BLUEPRINT_VALUE=(string)null;
                    return;
                }
                value=WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE=value;
            }
        }

        [AttributeInfoPrimitive("SD","",true,Conversions.ConversionType.type_string,(string)null,WhitespaceUtils.WhitespaceRule.Collapse,"",-1,-1,"","","","",-1,-1,-1,(string)null)]
        public string SD {
            get
            {
                return m_SD;
            }
            set
            {
                if (value == null) {
                    m_SD=(string)null;
                    return;
                }
                // Unlike S, T and BLUEPRINT-VALUE, SD uses the XML Schema collapse rule, so runs
                // of whitespace become single spaces and leading and trailing spaces are dropped
                // before storing.
                value=WhitespaceUtils.Collapse(value);
                m_SD=value;
            }
        }

        [AttributeInfoPrimitive("SHORT-LABEL","",true,Conversions.ConversionType.type_string,(string)null,WhitespaceUtils.WhitespaceRule.Collapse,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,(string)null)]
        public string SHORT_LABEL {
            get
            {
                return m_SHORT_LABEL;
            }
            set
            {
                if (value == null) {
                    m_SHORT_LABEL=(string)null;
                    return;
                }
                // The check runs on the value before Collapse, so surrounding spaces still reach
                // it. The metadata pattern requires a leading ASCII letter followed by letters,
                // digits or underscores: "speed_1" fits it and "1speed" does not.
                CheckAttributeRestriction(5,value);
                value=WhitespaceUtils.Collapse(value);
                m_SHORT_LABEL=value;
            }
        }

        public XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice {
            get
            {
                return m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
            }
        }

        [PrimitiveValueInfo(Conversions.ConversionType.type_string,(string)null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]
        public string PrimitiveValue {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, there is no null branch here; every value, null
                // included, goes through Preserve before it is stored.
                value=WhitespaceUtils.Preserve(value);
                _primitiveValue=value;
            }
        }



        /// <summary>
        /// This returns the same URI as TargetNamespace; both are fixed to the r4.0 schema
        /// namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase() { 
            return (XmlObjectBase)this; 
        }
    }
}
