/*
 * Represents a CALLED-ENTRY-REF XML element with the same tag, attributes, patterns and DEST
 * enumeration as CALLED_ENTRY_REF, but as a separate class. Its text content is a slash-separated
 * reference path held in PrimitiveValue. Each of the S, T, BASE, BLUEPRINT-VALUE and INDEX
 * properties clears its field on null and otherwise passes the value through the
 * whitespace-preserve rule; T, BASE and INDEX are also checked against a restriction first. DEST
 * holds a BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM, converted to and from text by the
 * Enumerations methods named in its attribute. Both constructors call Init to reset every field,
 * and Clone copies all fields into a new CALLED_ENTRY_REFA.
 */
using System;

            using AUTOSAR_00048Lib;
    //Enumeration BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM. for primitive type(s) BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES.
    //Enumeration BSW_MODULE_ENTRY__SUBTYPES_ENUM. for primitive type(s) BSW_MODULE_ENTRY__SUBTYPES.
namespace AR
{
    //AR:CALLED_ENTRY_REF
    /// <summary><para>DEFINED IN AUTOSAR 4.2.2 : </para></summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(
    LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
    LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
    "CALLED-ENTRY-REF",
    "http://autosar.org/schema/r4.0", true, true, false)]
    public class CALLED_ENTRY_REFA:AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        #region Member constants

        ///<summary>Name of 'S' attribute in schema.</summary>
        public const string AttributeName_S="S";

        ///<summary>Name of 'T' attribute in schema.</summary>
        public const string AttributeName_T="T";

        ///<summary>Name of 'BASE' attribute in schema.</summary>
        public const string AttributeName_BASE="BASE";

        ///<summary>Name of 'BLUEPRINT_VALUE' attribute in schema.</summary>
        public const string AttributeName_BLUEPRINT_VALUE="BLUEPRINT-VALUE";

        ///<summary>Name of 'INDEX' attribute in schema.</summary>
        public const string AttributeName_INDEX="INDEX";

        ///<summary>Name of 'DEST' attribute in schema.</summary>
        public const string AttributeName_DEST="DEST";

        #endregion Member constants

        #region Member variables
            ///<summary>'S'.</summary>
            protected string m_S;

            ///<summary>'T'.</summary>
            protected string m_T;

            ///<summary>'BASE'.</summary>
            protected string m_BASE;

            ///<summary>'BLUEPRINT_VALUE'.</summary>
            protected string m_BLUEPRINT_VALUE;

            ///<summary>'INDEX'.</summary>
            protected string m_INDEX;

            ///<summary>'DEST' .</summary>
            protected Enumerations.BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM m_DEST;

           ///<summary>primitive value</summary>
           protected  string _primitiveValue;

        #endregion Member variables

        #region Constructors/destructors and initialization
              public CALLED_ENTRY_REFA()
              {
                // The default tag is CALLED-ENTRY-REF, the same name the class attribute declares.
                _elementName="CALLED-ENTRY-REF";
                Init();
              }

              public CALLED_ENTRY_REFA(string elementName)
              {
                 // The element name is set before Init runs; Clone passes the original's name here
                 // so the copy keeps the same tag.
                 _elementName=elementName;
                 Init();
              }

                //initialize the member variables
              protected override void Init()
              {
              Registration.iRegistrationIndicator=0; 
              // The five string attributes start as null, which is how an absent attribute is
              // held; the setters below store a null assignment the same way.
              this.m_S=null;
              this.m_T=null;
              this.m_BASE=null;
              this.m_BLUEPRINT_VALUE=null;
              this.m_INDEX=null;
              // DEST is a value type and cannot be null, so it starts at this named member; an
              // instance whose DEST is never assigned still carries this value.
              this.m_DEST = AR.Enumerations.BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM.BSWMinusMODULEMinusCLIENTMinusSERVERMinusENTRY ;
              // The path starts as an empty string rather than null; the PrimitiveValue setter,
              // unlike the attribute setters, has no null branch.
              this._primitiveValue="";
             }


        ///<summary> clone this object</summary>
        public override object Clone()
        {
             // The copy is built with an object initializer, so the constructor's Init runs first
             // and these assignments then overwrite its defaults. The strings are shared, which
             // causes no problem because strings are immutable, and DEST is copied by value. The
             // fields are set directly, so the property setters and their restriction checks do
             // not run for the copy.
             return new CALLED_ENTRY_REFA(_elementName)
             {
               m_S=this.m_S
              ,
               m_T=this.m_T
              ,
               m_BASE=this.m_BASE
              ,
               m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE
              ,
               m_INDEX=this.m_INDEX
              ,
               m_DEST=this.m_DEST
              , _primitiveValue=this._primitiveValue 
			};
        }

        #endregion Constructors/destructors and initialization

        #region Properties
           protected override string TargetNamespace {
                // Reads TargetNamespaceStatic, so every instance reports the same target
                // namespace.
                get{return TargetNamespaceStatic;}
        }

        #region Attribute 'S'
        ///<summary>Property for attribute S:</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(
            "S",
            "",
            true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,//Type of string conversion.
            null,// No Min value .
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,//Whitespace rule
            "",//No regex
            -1,-1,"","","","",-1,-1,-1, null)]
        public  string S {
                // S has no pattern in its attribute info and its setter makes no restriction
                // check, so any non-null string is kept after Preserve.
                get{return m_S;}
                set{
                                    // A null assignment clears the attribute and returns before
                                    // Preserve or any check is reached.
                                    if(value==null)
                                    {
                                       this.m_S=null;
                                       return;
                                    }
                                    value=        LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); this.m_S=value;
                        }
        }
        #endregion //S




        #region Attribute 'T'
        ///<summary>Property for attribute T:</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(
            "T",
            "",
            true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,//Type of string conversion.
            null,// No Min value .
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,//Whitespace rule
            @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",//Regex
            -1,-1,"","","","",-1,-1,-1, null)]
        public  string T {
                // T's pattern is four digits, a hyphen, two digits, a hyphen and two digits,
                // optionally followed by T, an hh:mm:ss time, and then either Z or a plus or minus
                // sign with hh:mm.
                get{return m_T;}
                set{
                                    if(value==null)
                                    {
                                       this.m_T=null;
                                       return;
                                    }
                                    // Restriction 1 is checked on the raw value before Preserve,
                                    // and m_T is written only after the check returns.
                                    CheckAttributeRestriction(1,value);value=        LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); this.m_T=value;
                        }
        }
        #endregion //T




        #region Attribute 'BASE'
        ///<summary>Property for attribute BASE:</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(
            "BASE",
            "",
            true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,//Type of string conversion.
            null,// No Min value .
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,//Whitespace rule
            @"[a-zA-Z][a-zA-Z0-9_]*",//Regex
            -1,128,"","","","",-1,-1,-1, null)]
        public  string base_ {
                // Exposed as base_ because base is a C# keyword; the XML attribute is still named
                // BASE, as AttributeName_BASE shows. Its pattern needs a letter first, followed by
                // letters, digits or underscores, for example Pkg_1.
                get{return m_BASE;}
                set{
                                    if(value==null)
                                    {
                                       this.m_BASE=null;
                                       return;
                                    }
                                    // The order is the same as for T: restriction 2 is checked,
                                    // then Preserve runs, then the field is set.
                                    CheckAttributeRestriction(2,value);value=        LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); this.m_BASE=value;
                        }
        }
        #endregion //BASE




        #region Attribute 'BLUEPRINT_VALUE'
        ///<summary>Property for attribute BLUEPRINT_VALUE:</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(
            "BLUEPRINT-VALUE",
            "",
            true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,//Type of string conversion.
            null,// No Min value .
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,//Whitespace rule
            "",//No regex
            -1,-1,"","","","",-1,-1,-1, null)]
        public  string BLUEPRINT_VALUE {
                // Like S, BLUEPRINT-VALUE has no pattern and no restriction check in its setter.
                get{return m_BLUEPRINT_VALUE;}
                set{
                                    if(value==null)
                                    {
                                       this.m_BLUEPRINT_VALUE=null;
                                       return;
                                    }
                                    value=        LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); this.m_BLUEPRINT_VALUE=value;
                        }
        }
        #endregion //BLUEPRINT_VALUE




        #region Attribute 'INDEX'
        ///<summary>Property for attribute INDEX:</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(
            "INDEX",
            "",
            true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,//Type of string conversion.
            null,// No Min value .
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,//Whitespace rule
            @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",//Regex
            -1,-1,"","","","",-1,-1,-1, null)]
        public  string INDEX {
                // INDEX is kept as text. Its pattern allows 0, a decimal with an optional plus
                // such as +12, a hex value such as 0x1F, a binary value such as 0b101, or an octal
                // value with a leading zero such as 017.
                get{return m_INDEX;}
                set{
                                    if(value==null)
                                    {
                                       this.m_INDEX=null;
                                       return;
                                    }
                                    // Restriction 4 is checked before Preserve. The value is never
                                    // parsed into a number, so 0x1F and 31 stay different strings
                                    // even though they name the same number.
                                    CheckAttributeRestriction(4,value);value=        LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); this.m_INDEX=value;
                        }
        }
        #endregion //INDEX



        #region Attribute 'DEST'
        /// <summary> Property for attribute DEST.</summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum(
            "DEST",
            "",typeof(Enumerations),"BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUMFromString",
            "BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUMToString",null)]
        public  Enumerations.BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM DEST
        { get { return m_DEST;} set {  this.m_DEST=value;}
        }
        #endregion //DEST








             #region Property PrimitiveValue for primitive value.

                /// <summary>
                /// The text content must fit this path pattern: an optional leading slash, then
                /// segments separated by slashes, each a letter followed by up to 127 letters,
                /// digits or underscores; for example, /Pkg/Entry_1 fits.
                /// </summary>
                [LiquidTechnologies.Runtime.PrimitiveValueInfo(
                LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
                null,//no minvalue
                LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
                @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
                -1,-1,"","","","",-1,-1,-1)]
                public string PrimitiveValue
                {
                  get {return _primitiveValue;}
                  set {
                         // Preserve runs before the restriction check here, the opposite of the
                         // attribute setters, so the check sees the processed text.
                         value=    LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                         //validate the restrictions
                         CheckPrimitiveRestriction(value);
                         // The path is stored only after CheckPrimitiveRestriction returns.
                         _primitiveValue=value;
                      }
                }
               #endregion




            /// <summary>Get the namespace associated with this element.</summary>
            public override string Namespace {
                // Returns a literal string equal to the namespace in the class attribute, not the
                // value of TargetNamespace.
                get{return "http://autosar.org/schema/r4.0";}
            }

        /// <summary>Returns the base XML class of this object.</summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the object itself, so the runtime uses it directly as its XML base.
            return this;
        }



        #endregion Properties
    }
}
