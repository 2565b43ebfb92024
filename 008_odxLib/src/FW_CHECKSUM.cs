/*
 * Maps the FW-CHECKSUM XML element onto an object that holds a TYPE attribute and the element's
 * text content. The Liquid Technologies runtime attributes on the class and its members describe
 * the element name, the enum conversion for TYPE and the conversion rules for the text. Init sets
 * the defaults, and Clone copies the element name and both fields into a new instance.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

using odx = odxLib;
using enums = odxLib.Enumerations;

namespace odxLib
{
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FW-CHECKSUM", "", true, false, false)]
    public partial class FW_CHECKSUM: odxLib.XmlCommonBase
    {
        public FW_CHECKSUM() : base("FW-CHECKSUM") { }
        public FW_CHECKSUM(string elementName) : base(elementName) { }
        protected enums.SESSION_SUB_ELEM_TYPE m_TYPE;
        protected string _primitiveValue;
    
        #region Constructors and Init

        /// <summary>
        /// Calls the base Init before its own defaults. TYPE then starts as A_UINT32 and the text
        /// starts as an empty string rather than null.
        /// </summary>
        protected override void Init()
        {
            base.Init();
            this.m_TYPE = global::odxLib.Enumerations.SESSION_SUB_ELEM_TYPE.A_UINT32;
            this._primitiveValue = String.Empty;
        }

        /// <summary>
        /// Uses the stored element name, so a clone made from an instance built with a custom name
        /// keeps that name. Any field added to this class must also be copied here.
        /// </summary>
        public override Object Clone()
        {
            FW_CHECKSUM oClone = new FW_CHECKSUM(this._elementName);
            oClone.m_TYPE = this.m_TYPE;
            oClone._primitiveValue = this._primitiveValue;
            return oClone;
        }

        /// <summary>
        /// The empty string places the element in no namespace, matching the empty namespace in the
        /// class attribute.
        /// </summary>
        protected	 override string TargetNamespace
        {
            get {
                return "";
            }
        }

        #endregion
        #region Attributes
        /// <summary>
        /// Names the methods on Enumerations that convert between the TYPE attribute text and the
        /// enum value.
        /// </summary>
        [AttributeInfoEnumAttribute("TYPE", "", typeof(global::odxLib.Enumerations), "SESSION_SUB_ELEM_TYPEFromString", "SESSION_SUB_ELEM_TYPEToString", null)]
        public enums.SESSION_SUB_ELEM_TYPE TYPE
        {
            get {
                return this.m_TYPE;
            }
            set
            { 
                this.m_TYPE = value;
            }
        }

        #endregion
        #region Primitive Value

        [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public  string PrimitiveValue
        {
            get { 
                return this._primitiveValue;   
            }
            set { 
                // Every assigned value is passed through WhitespaceUtils.Preserve before it is
                // stored.
                this._primitiveValue = (string)WhitespaceUtils.Preserve( value); 
            }
        }

        #endregion


        public override String Namespace
        {
            get {
                return "";
            }
        }

        public override  XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
