/*
 * Holds one MULTIPLE-ECU-JOB-SPEC XML element in memory: two attributes (ID, OID), a mandatory
 * SHORT-NAME string and ten optional child elements, each in its own field. The attributes on the
 * class and on each property carry the element and attribute names, the sequence order kind, the
 * value types, the whitespace rules and the SHORT-NAME pattern as metadata for the XmlCommonBase
 * runtime. Property setters normalize whitespace, check SHORT-NAME against its pattern, and rename
 * each assigned child object to its element tag before storing it. Init resets every field to its
 * empty state, Clone builds a copy with its own children, and GetBase returns the object itself.
 */
using System;
using static LiquidTechnologies.Runtime.Conversions;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib 
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MULTIPLE-ECU-JOB-SPEC", "", true, true, false)]
    public partial class MULTIPLE_ECU_JOB_SPEC : XmlCommonBase,IODX_CATEGORY
    {
        /// <summary>
        /// The default element name is "MULTIPLE-ECU-JOB-SPEC"; the base class receives it as the
        /// tag this object is written under.
        /// </summary>
        public MULTIPLE_ECU_JOB_SPEC() : base("MULTIPLE-ECU-JOB-SPEC") { }
        /// <summary>
        /// Lets a caller pick another tag for the same content; Clone uses this to give the copy
        /// the source's element name.
        /// </summary>
        public MULTIPLE_ECU_JOB_SPEC(string elementName) : base(elementName) { }

        /// <summary>
        /// ID and SHORT_NAME are reset to empty strings, never null, by Init; OID and all child
        /// fields use null to mean the attribute or element is absent.
        /// </summary>
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected COMPANY_DATAS m_COMPANY_DATAS;
        protected SDGS m_SDGS;
        protected MULTIPLE_ECU_JOBS m_MULTIPLE_ECU_JOBS;
        protected DIAG_DATA_DICTIONARY_SPEC m_DIAG_DATA_DICTIONARY_SPEC;
        protected FUNCT_CLASSS m_FUNCT_CLASSS;
        protected odxLib.ADDITIONAL_AUDIENCES m_ADDITIONAL_AUDIENCES;
        protected IMPORT_REFS m_IMPORT_REFS;


        /// <summary>
        /// Empty strings go straight into the fields here, so the SHORT_NAME setter and its pattern
        /// check (one or more characters) do not run; a fresh object has an empty SHORT-NAME and no
        /// OID or children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] 
        protected override void Init()
        {
            this.m_ID = "";
            this.m_SHORT_NAME = "";
            this.m_OID = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_ADMIN_DATA = null;
            this.m_COMPANY_DATAS = null;
            this.m_SDGS = null;
            this.m_MULTIPLE_ECU_JOBS = null;
            this.m_DIAG_DATA_DICTIONARY_SPEC = null;
            this.m_FUNCT_CLASSS = null;
            this.m_ADDITIONAL_AUDIENCES = null;
            this.m_IMPORT_REFS = null;
        }


        /// <summary>
        /// Strings are copied by reference, which is enough because .NET strings are immutable;
        /// each non-null child is replaced by the result of its own Clone(), and a null child stays
        /// null, so the copy holds none of the source's child objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] 
        public override Object Clone()
        {
            MULTIPLE_ECU_JOB_SPEC _oXmlMULTIPLE_ECU_JOB_SPEC;

            // Passing base._elementName keeps the copy under the same tag even when the source was
            // built with the string constructor.
            _oXmlMULTIPLE_ECU_JOB_SPEC = new MULTIPLE_ECU_JOB_SPEC(base._elementName);

            _oXmlMULTIPLE_ECU_JOB_SPEC.m_ID = m_ID;
            _oXmlMULTIPLE_ECU_JOB_SPEC.m_SHORT_NAME = m_SHORT_NAME;
            _oXmlMULTIPLE_ECU_JOB_SPEC.m_OID = m_OID;
            // Clone() returns Object, so each result is cast back to the field's type; the null
            // test runs first so no Clone call is made on an absent child.
            _oXmlMULTIPLE_ECU_JOB_SPEC.m_LONG_NAME = (LONG_NAME) ((m_LONG_NAME == null) ? m_LONG_NAME : m_LONG_NAME.Clone());
            _oXmlMULTIPLE_ECU_JOB_SPEC.m_DESC = (DESCRIPTION) ((m_DESC == null) ? m_DESC : m_DESC.Clone());
            _oXmlMULTIPLE_ECU_JOB_SPEC.m_ADMIN_DATA = (ADMIN_DATA) ((m_ADMIN_DATA == null) ? m_ADMIN_DATA : m_ADMIN_DATA.Clone());
            _oXmlMULTIPLE_ECU_JOB_SPEC.m_COMPANY_DATAS = (COMPANY_DATAS) ((m_COMPANY_DATAS == null) ? m_COMPANY_DATAS : m_COMPANY_DATAS.Clone());
            _oXmlMULTIPLE_ECU_JOB_SPEC.m_SDGS = (SDGS) ((m_SDGS == null) ? m_SDGS : m_SDGS.Clone());
            _oXmlMULTIPLE_ECU_JOB_SPEC.m_MULTIPLE_ECU_JOBS = (MULTIPLE_ECU_JOBS) ((m_MULTIPLE_ECU_JOBS == null) ? m_MULTIPLE_ECU_JOBS : m_MULTIPLE_ECU_JOBS.Clone());
            _oXmlMULTIPLE_ECU_JOB_SPEC.m_DIAG_DATA_DICTIONARY_SPEC = (DIAG_DATA_DICTIONARY_SPEC) ((m_DIAG_DATA_DICTIONARY_SPEC == null) ? m_DIAG_DATA_DICTIONARY_SPEC : m_DIAG_DATA_DICTIONARY_SPEC.Clone());
            _oXmlMULTIPLE_ECU_JOB_SPEC.m_FUNCT_CLASSS = (FUNCT_CLASSS) ((m_FUNCT_CLASSS == null) ? m_FUNCT_CLASSS : m_FUNCT_CLASSS.Clone());
            _oXmlMULTIPLE_ECU_JOB_SPEC.m_ADDITIONAL_AUDIENCES = (odxLib.ADDITIONAL_AUDIENCES) ((m_ADDITIONAL_AUDIENCES == null) ? m_ADDITIONAL_AUDIENCES : m_ADDITIONAL_AUDIENCES.Clone());
            _oXmlMULTIPLE_ECU_JOB_SPEC.m_IMPORT_REFS = (IMPORT_REFS) ((m_IMPORT_REFS == null) ? m_IMPORT_REFS : m_IMPORT_REFS.Clone());

            return _oXmlMULTIPLE_ECU_JOB_SPEC;
        }


        /// <summary>
        /// An empty string means the element is written without a namespace; Namespace below also
        /// returns the empty string.
        /// </summary>
        protected override string TargetNamespace 
        { 
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get { return "";} 
        }

        /// <summary>
        /// ID is an XML attribute with the Collapse whitespace rule.
        /// </summary>
        [AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
         {
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get
            { return m_ID;}

            [MethodImpl(MethodImplOptions.NoInlining)] 
            set
            {
                // Collapse trims the ends and merges inner whitespace runs, so "  a   b " is
                // stored as "a b".
                value = (string) WhitespaceUtils.Collapse(value);
                this.m_ID = value;
            }
        }


        /// <summary>
        /// OID is an attribute whose setter accepts null and stores it as null, so the attribute
        /// can be absent.
        /// </summary>
        [AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
         {
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get
            { return m_OID;}

            [MethodImpl(MethodImplOptions.NoInlining)] 
            set
            {
                bool _bNonNull;

                _bNonNull = !(value == null);
                // Only a non-null value goes through Preserve, which keeps the text's whitespace
                // as given; null skips it and is stored as null below.
                if (value != null)
                
                    value = (string) WhitespaceUtils.Preserve(value);
                if (_bNonNull)
                    this.m_OID = value;
                else
                    this.m_OID = null;
            }
        }


        /// <summary>
        /// SHORT-NAME is the mandatory child element. Its pattern allows 1 to 128 letters, digits
        /// or underscores: "Job_1" matches, while "Job-1" and "" do not.
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get
            {return m_SHORT_NAME;}

            [MethodImpl(MethodImplOptions.NoInlining)] 
            set 
            {
                value = (string) WhitespaceUtils.Preserve(value);
                // The restriction check runs after whitespace handling and before the field is
                // assigned; 0 is the index passed to CheckElementRestriction for this element.
                this.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }


        /// <summary>
        /// LONG-NAME is optional; the getter returns null when it is absent.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get
            { return m_LONG_NAME;}
         
            [MethodImpl(MethodImplOptions.NoInlining)] 
            set 
            {
                // Null clears the field and returns before SetElementName, so no renaming is tried
                // on a null object.
                if (value == null) {  this.m_LONG_NAME = null; return; }
                 bool _bNonNull;

                _bNonNull = !(value == null);
                // Renames the passed object to "LONG-NAME" so it is written under this tag
                // whatever name it was built with. The object itself is stored, not copied, so
                // later changes to it show through this property.
                SetElementName(value, "LONG-NAME");
                if (_bNonNull)
                    this.m_LONG_NAME = value;
                else
                    this.m_LONG_NAME = null;
            }
        }


        /// <summary>
        /// The field's type is DESCRIPTION, but the child is written under the shorter tag "DESC",
        /// which the setter applies to any object assigned here.
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get
            { return m_DESC;}
         
            [MethodImpl(MethodImplOptions.NoInlining)] 
            set 
            {
                if (value == null) {  this.m_DESC = null; return; }
                 bool _bNonNull;

                _bNonNull = !(value == null);
                SetElementName(value, "DESC");
                if (_bNonNull)
                    this.m_DESC = value;
                else
                    this.m_DESC = null;
            }
        }


        /// <summary>
        /// ADMIN-DATA follows the same optional pattern: null clears it, and a non-null object is
        /// renamed to "ADMIN-DATA" and stored by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get
            { return m_ADMIN_DATA;}
         
            [MethodImpl(MethodImplOptions.NoInlining)] 
            set 
            {
                if (value == null) {  this.m_ADMIN_DATA = null; return; }
                 bool _bNonNull;

                _bNonNull = !(value == null);
                SetElementName(value, "ADMIN-DATA");
                if (_bNonNull)
                    this.m_ADMIN_DATA = value;
                else
                    this.m_ADMIN_DATA = null;
            }
        }


        /// <summary>
        /// COMPANY-DATAS follows the same optional pattern, with its tag set to "COMPANY-DATAS" on
        /// assignment.
        /// </summary>
        [ElementInfoSeqClsOpt("COMPANY-DATAS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DATAS))]
        public COMPANY_DATAS COMPANY_DATAS
        {
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get
            { return m_COMPANY_DATAS;}
         
            [MethodImpl(MethodImplOptions.NoInlining)] 
            set 
            {
                if (value == null) {  this.m_COMPANY_DATAS = null; return; }
                 bool _bNonNull;

                _bNonNull = !(value == null);
                SetElementName(value, "COMPANY-DATAS");
                if (_bNonNull)
                    this.m_COMPANY_DATAS = value;
                else
                    this.m_COMPANY_DATAS = null;
            }
        }


        /// <summary>
        /// SDGS is optional; an assigned object is renamed to "SDGS" and kept by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get
            { return m_SDGS;}
         
            [MethodImpl(MethodImplOptions.NoInlining)] 
            set 
            {
                if (value == null) {  this.m_SDGS = null; return; }
                 bool _bNonNull;

                _bNonNull = !(value == null);
                SetElementName(value, "SDGS");
                if (_bNonNull)
                    this.m_SDGS = value;
                else
                    this.m_SDGS = null;
            }
        }


        /// <summary>
        /// MULTIPLE-ECU-JOBS holds the job list of this spec; the setter renames the assigned
        /// container to "MULTIPLE-ECU-JOBS" and stores it as given.
        /// </summary>
        [ElementInfoSeqClsOpt("MULTIPLE-ECU-JOBS", "", XmlObjectBase.XmlElementType.Element, typeof(MULTIPLE_ECU_JOBS))]
        public MULTIPLE_ECU_JOBS MULTIPLE_ECU_JOBS
        {
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get
            { return m_MULTIPLE_ECU_JOBS;}
         
            [MethodImpl(MethodImplOptions.NoInlining)] 
            set 
            {
                if (value == null) {  this.m_MULTIPLE_ECU_JOBS = null; return; }
                 bool _bNonNull;

                _bNonNull = !(value == null);
                SetElementName(value, "MULTIPLE-ECU-JOBS");
                if (_bNonNull)
                    this.m_MULTIPLE_ECU_JOBS = value;
                else
                    this.m_MULTIPLE_ECU_JOBS = null;
            }
        }


        /// <summary>
        /// DIAG-DATA-DICTIONARY-SPEC is optional; null removes it, and any other value is renamed
        /// to that tag first.
        /// </summary>
        [ElementInfoSeqClsOpt("DIAG-DATA-DICTIONARY-SPEC", "", XmlObjectBase.XmlElementType.Element, typeof(DIAG_DATA_DICTIONARY_SPEC))]
        public DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC
        {
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get
            { return m_DIAG_DATA_DICTIONARY_SPEC;}
         
            [MethodImpl(MethodImplOptions.NoInlining)] 
            set 
            {
                if (value == null) {  this.m_DIAG_DATA_DICTIONARY_SPEC = null; return; }
                 bool _bNonNull;

                _bNonNull = !(value == null);
                SetElementName(value, "DIAG-DATA-DICTIONARY-SPEC");
                if (_bNonNull)
                    this.m_DIAG_DATA_DICTIONARY_SPEC = value;
                else
                    this.m_DIAG_DATA_DICTIONARY_SPEC = null;
            }
        }


        /// <summary>
        /// FUNCT-CLASSS keeps the triple S in both the property name and the tag written by
        /// SetElementName.
        /// </summary>
        [ElementInfoSeqClsOpt("FUNCT-CLASSS", "", XmlObjectBase.XmlElementType.Element, typeof(FUNCT_CLASSS))]
        public FUNCT_CLASSS FUNCT_CLASSS
        {
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get
            { return m_FUNCT_CLASSS;}
         
            [MethodImpl(MethodImplOptions.NoInlining)] 
            set 
            {
                if (value == null) {  this.m_FUNCT_CLASSS = null; return; }
                 bool _bNonNull;

                _bNonNull = !(value == null);
                SetElementName(value, "FUNCT-CLASSS");
                if (_bNonNull)
                    this.m_FUNCT_CLASSS = value;
                else
                    this.m_FUNCT_CLASSS = null;
            }
        }


        /// <summary>
        /// The type is written as odxLib.ADDITIONAL_AUDIENCES because the property has the same
        /// name as its type.
        /// </summary>
        [ElementInfoSeqClsOpt("ADDITIONAL-AUDIENCES", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.ADDITIONAL_AUDIENCES))]
        public odxLib.ADDITIONAL_AUDIENCES ADDITIONAL_AUDIENCES
        {
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get
            { return m_ADDITIONAL_AUDIENCES;}
         
            [MethodImpl(MethodImplOptions.NoInlining)] 
            set 
            {
                if (value == null) {  this.m_ADDITIONAL_AUDIENCES = null; return; }
                 bool _bNonNull;

                _bNonNull = !(value == null);
                SetElementName(value, "ADDITIONAL-AUDIENCES");
                if (_bNonNull)
                    this.m_ADDITIONAL_AUDIENCES = value;
                else
                    this.m_ADDITIONAL_AUDIENCES = null;
            }
        }


        /// <summary>
        /// IMPORT-REFS is the last optional child; null clears it, and any other object is renamed
        /// to "IMPORT-REFS" and stored by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("IMPORT-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(IMPORT_REFS))]
        public IMPORT_REFS IMPORT_REFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get
            { return m_IMPORT_REFS;}
         
            [MethodImpl(MethodImplOptions.NoInlining)] 
            set 
            {
                if (value == null) {  this.m_IMPORT_REFS = null; return; }
                 bool _bNonNull;

                _bNonNull = !(value == null);
                SetElementName(value, "IMPORT-REFS");
                if (_bNonNull)
                    this.m_IMPORT_REFS = value;
                else
                    this.m_IMPORT_REFS = null;
            }
        }


        public override string Namespace 
        { 
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get 
            { return "";} 
        }


        /// <summary>
        /// Returns the object itself, since this class is its own base element and wraps no other
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] 
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
