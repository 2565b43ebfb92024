using System;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
#if COMPACTFRAMEWORK
using System.Xml.Schema;
#else
using System.Windows.Markup;
#endif
namespace odxLib {
    /// <summary>
    /// Object representing PHYSICAL-DIMENSION elements
    /// <para>The physical dimension is defined by the exponents relative to the base 
    /// dimensions.</para>
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-DIMENSION", "", true, false, false)]
    public partial class PHYSICAL_DIMENSION : XmlCommonBase {
        public PHYSICAL_DIMENSION() : base("PHYSICAL-DIMENSION") { }
        public PHYSICAL_DIMENSION(string elementName) : base(elementName) { }
        #region Private Variables

        // Backing variables for Attributes
        /// <summary>
        /// Element that backs the ID Atribute
        /// </summary>
        protected string m_ID;
        /// <summary>
        /// Element that backs the OID Atribute
        /// </summary>
        protected string m_OID;
        
        // Backing variables for Singleton Sequence items
        /// <summary>
        /// Element that backs the SHORT_NAME Atribute
        /// </summary>
        protected string m_SHORT_NAME;
        /// <summary>
        /// Element that backs the LONG_NAME Atribute
        /// </summary>
        protected LONG_NAME m_LONG_NAME = null;
        /// <summary>
        /// Element that backs the DESC Atribute
        /// </summary>
        protected DESCRIPTION m_DESC = null;
        /// <summary>
        /// Element that backs the LENGTH_EXP Atribute
        /// </summary>
        protected int? m_LENGTH_EXP;
        /// <summary>
        /// Element that backs the MASS_EXP Atribute
        /// </summary>
        protected int? m_MASS_EXP;
        /// <summary>
        /// Element that backs the TIME_EXP Atribute
        /// </summary>
        protected int? m_TIME_EXP;
        /// <summary>
        /// Element that backs the CURRENT_EXP Atribute
        /// </summary>
        protected int? m_CURRENT_EXP;
        /// <summary>
        /// Element that backs the TEMPERATURE_EXP Atribute
        /// </summary>
        protected int? m_TEMPERATURE_EXP;
        /// <summary>
        /// Element that backs the MOLAR_AMOUNT_EXP Atribute
        /// </summary>
        protected int? m_MOLAR_AMOUNT_EXP;
        /// <summary>
        /// Element that backs the LUMINOUS_INTENSITY_EXP Atribute
        /// </summary>
        protected int? m_LUMINOUS_INTENSITY_EXP;
        
        #endregion Private Variables

        #region Initialization Methods (called from Constructors)

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {
            this.m_ID = "";
            this.m_OID = null;
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_LENGTH_EXP = null;
            this.m_MASS_EXP = null;
            this.m_TIME_EXP = null;
            this.m_CURRENT_EXP = null;
            this.m_TEMPERATURE_EXP = null;
            this.m_MOLAR_AMOUNT_EXP = null;
            this.m_LUMINOUS_INTENSITY_EXP = null;
        }
        #endregion Initialization Methods

#region Cloning Routines
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone() {
            PHYSICAL_DIMENSION newElement = new PHYSICAL_DIMENSION(this._elementName);
            newElement.m_ID = this.m_ID;
            newElement.m_OID = this.m_OID;
            newElement.m_SHORT_NAME = this.m_SHORT_NAME;
            if (null != this.m_LONG_NAME) newElement.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME.Clone();
            else newElement.m_LONG_NAME = null;
            if (null != this.m_DESC) newElement.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
            else newElement.m_DESC = null;
            newElement.m_LENGTH_EXP = this.m_LENGTH_EXP;
            newElement.m_MASS_EXP = this.m_MASS_EXP;
            newElement.m_TIME_EXP = this.m_TIME_EXP;
            newElement.m_CURRENT_EXP = this.m_CURRENT_EXP;
            newElement.m_TEMPERATURE_EXP = this.m_TEMPERATURE_EXP;
            newElement.m_MOLAR_AMOUNT_EXP = this.m_MOLAR_AMOUNT_EXP;
            newElement.m_LUMINOUS_INTENSITY_EXP = this.m_LUMINOUS_INTENSITY_EXP;
            return newElement;
        }
#endregion Cloning Routines
        #region Properties

        protected override string TargetNamespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }

        
		// AttributeInfo for Attributes
		
		
		// 'of' implied method: 'ID'
		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_ID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                value = (string)WhitespaceUtils.Collapse(value);
                m_ID = value;
            }
		}
		
		// 'of' implied method: 'OID'
		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_OID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (null == value) {
                    m_OID = null;
                }
                else {
                    value = (string)WhitespaceUtils.Preserve(value);
                    m_OID = value;
                }
            }
		}
		
		// AttributeInfo for Elements
		
		
		// 'of' implied method: 'SHORT_NAME'
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_SHORT_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                value = (string)WhitespaceUtils.Preserve(value);
                this.CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
		}
		
		// 'of' implied method: 'LONG_NAME'
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_LONG_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (null == value) {
                    m_LONG_NAME = null;
                } 
                else { 
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
		}
		
		// 'of' implied method: 'DESC'
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_DESC;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (null == value) {
                    m_DESC = null;
                } 
                else { 
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
		}
		
		// 'of' implied method: 'LENGTH_EXP'
		[ElementInfoSeqPrimOpt("LENGTH-EXP", "", true, null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int? LENGTH_EXP {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_LENGTH_EXP;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (!value.HasValue) {
                    m_LENGTH_EXP = null;
                }
                else {
                    m_LENGTH_EXP = value;
                }
            }
		}
		
		// 'of' implied method: 'MASS_EXP'
		[ElementInfoSeqPrimOpt("MASS-EXP", "", true, null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int? MASS_EXP {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_MASS_EXP;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (!value.HasValue) {
                    m_MASS_EXP = null;
                }
                else {
                    m_MASS_EXP = value;
                }
            }
		}
		
		// 'of' implied method: 'TIME_EXP'
		[ElementInfoSeqPrimOpt("TIME-EXP", "", true, null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int? TIME_EXP {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_TIME_EXP;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (!value.HasValue) {
                    m_TIME_EXP = null;
                }
                else {
                    m_TIME_EXP = value;
                }
            }
		}
		
		// 'of' implied method: 'CURRENT_EXP'
		[ElementInfoSeqPrimOpt("CURRENT-EXP", "", true, null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int? CURRENT_EXP {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_CURRENT_EXP;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (!value.HasValue) {
                    m_CURRENT_EXP = null;
                }
                else {
                    m_CURRENT_EXP = value;
                }
            }
		}
		
		// 'of' implied method: 'TEMPERATURE_EXP'
		[ElementInfoSeqPrimOpt("TEMPERATURE-EXP", "", true, null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int? TEMPERATURE_EXP {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_TEMPERATURE_EXP;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (!value.HasValue) {
                    m_TEMPERATURE_EXP = null;
                }
                else {
                    m_TEMPERATURE_EXP = value;
                }
            }
		}
		
		// 'of' implied method: 'MOLAR_AMOUNT_EXP'
		[ElementInfoSeqPrimOpt("MOLAR-AMOUNT-EXP", "", true, null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int? MOLAR_AMOUNT_EXP {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_MOLAR_AMOUNT_EXP;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (!value.HasValue) {
                    m_MOLAR_AMOUNT_EXP = null;
                }
                else {
                    m_MOLAR_AMOUNT_EXP = value;
                }
            }
		}
		
		// 'of' implied method: 'LUMINOUS_INTENSITY_EXP'
		[ElementInfoSeqPrimOpt("LUMINOUS-INTENSITY-EXP", "", true, null, Conversions.ConversionType.type_int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public int? LUMINOUS_INTENSITY_EXP {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_LUMINOUS_INTENSITY_EXP;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (!value.HasValue) {
                    m_LUMINOUS_INTENSITY_EXP = null;
                }
                else {
                    m_LUMINOUS_INTENSITY_EXP = value;
                }
            }
		}
        #endregion Properties
        #region XmlSerialization Methods
        public override string Namespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "";}
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            return this;
        }
    
        #endregion // XmlSerialization Methods
     }
}
