/*
 * Maps one ECUC-REFERENCE-VALUE XML element to an object with two string attributes, S and T, and
 * five child elements: INDEX, DEFINITION_REF, ANNOTATIONS, VARIATION_POINT and VALUE_REF. Both
 * constructors set the element name first and then call Init, which sets all seven backing fields
 * to null. Each setter treats null as clearing its field. Non-null children are renamed to their
 * slot's XML tag before they are stored. Clone rebuilds the object under the same element name and
 * clones every child that is present.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>representation of the ECUC-REFERENCE-VALUE AUTOSAR element</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-REFERENCE-VALUE", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_REFERENCE_VALUE : global::AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>default constructor for the ECUC_REFERENCE_VALUE class</summary>
        public ECUC_REFERENCE_VALUE()
            : base()
        {
            // Init never touches _elementName, so a name set here is kept after the fields are
            // reset.
            _elementName = @"ECUC-REFERENCE-VALUE";
            Init();
        }
        /// <summary>constructor for the ECUC_REFERENCE_VALUE class (called by derived classes)</summary>
	    /// <param name="elementName">XML element name</param>
        public ECUC_REFERENCE_VALUE(string elementName) : base()
	    {
		    // A derived class passes its own tag here, and Init still runs afterwards so its
		    // fields start out null.
		    _elementName = elementName;
		    Init();
	    }

        /// <summary>initialize the ECUC_REFERENCE_VALUE class</summary>
        protected override void Init()
        {
		    // Init resets this indicator to 0 before it clears the fields.
		    Registration.iRegistrationIndicator = 0;
		    m_S = null;
		    m_T = null;
		    m_INDEX = null;
		    m_DEFINITION_REF = null;
		    m_ANNOTATIONS = null;
		    m_VARIATION_POINT = null;
		    m_VALUE_REF = null;
	    }

        /// <summary>copy this ECUC_REFERENCE_VALUE instance</summary>
	    /// <returns>a new copy of this class</returns>
	    public override object Clone()
        {
		    // The copy reuses this instance's _elementName rather than the default tag, so a copy
		    // of an object that was renamed by a parent's setter keeps that name.
		    ECUC_REFERENCE_VALUE e = new ECUC_REFERENCE_VALUE(_elementName);
		    // Strings are immutable, so sharing the reference gives the same result as copying the
		    // text.
		    e.m_S = m_S;
		    e.m_T = m_T;
		    // A child is cloned only when it is present, so a null child stays null in the copy.
		    // The cast throws if a child's Clone returns some other type.
		    e.m_INDEX = m_INDEX == null ? null : (POSITIVE_INTEGER)m_INDEX.Clone();
		    e.m_DEFINITION_REF = m_DEFINITION_REF == null ? null : (DEFINITION_REFD)m_DEFINITION_REF.Clone();
		    e.m_ANNOTATIONS = m_ANNOTATIONS == null ? null : (ANNOTATIONSB_W)m_ANNOTATIONS.Clone();
		    e.m_VARIATION_POINT = m_VARIATION_POINT == null ? null : (VARIATION_POINT)m_VARIATION_POINT.Clone();
		    e.m_VALUE_REF = m_VALUE_REF == null ? null : (VALUE_REF)m_VALUE_REF.Clone();
		    return e;
	    }

        /// <summary>
        /// This matches the URI returned by Namespace.
        /// </summary>
        protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

	    /// <summary>Getter and Setter for S (required attribute)</summary>
        [AttributeInfoPrimitive("S", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	    public string S { 
            get { return m_S; }
            set
            {
                // Null returns early, so clearing the attribute skips Preserve entirely.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // Preserve is applied to a non-null value before it is stored, following the
                // Preserve rule named in the attribute's metadata.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
	    protected string m_S;

	    /// <summary>Getter and Setter for T (required attribute)</summary>
        [AttributeInfoPrimitive("T", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	    public string T { 
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
		        // The restriction check sees the raw value before Preserve runs. The attribute
		        // metadata gives a date pattern with an optional time and zone part. If the check
		        // rejects the value by throwing, m_T keeps its old value.
		        CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
	    protected string m_T;

	    /// <summary>Getter and Setter for INDEX</summary>
	    public POSITIVE_INTEGER INDEX { 
            get { return m_INDEX; }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // The object passed in is renamed in place and stored by reference, so its tag
                // changes even for other holders of that object.
                SetElementName(value, "INDEX");
                m_INDEX = value;
            }
        }
	    protected POSITIVE_INTEGER m_INDEX;

	    /// <summary>Getter and Setter for DEFINITION_REF</summary>
	    public DEFINITION_REFD DEFINITION_REF { 
            get { return m_DEFINITION_REF; }
            set
            {
                if (value == null)
                {
                    m_DEFINITION_REF = null;
                    return;
                }
                // The XML tag uses a hyphen, DEFINITION-REF, where the property name uses an
                // underscore.
                SetElementName(value, "DEFINITION-REF");
                m_DEFINITION_REF = value;
            }
        }
	    protected DEFINITION_REFD m_DEFINITION_REF;

	    /// <summary>Getter and Setter for ANNOTATIONS</summary>
	    public ANNOTATIONSB_W ANNOTATIONS { 
            get { return m_ANNOTATIONS; }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
	    protected ANNOTATIONSB_W m_ANNOTATIONS;

	    /// <summary>Getter and Setter for VARIATION_POINT (optional element)</summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
	    public VARIATION_POINT VARIATION_POINT { 
            get { return m_VARIATION_POINT; }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                // Of the child properties, only this one carries element info, which marks it as
                // an optional element.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
	    protected VARIATION_POINT m_VARIATION_POINT;

	    /// <summary>Getter and Setter for VALUE_REF</summary>
	    public VALUE_REF VALUE_REF { 
            get { return m_VALUE_REF; }
            set
            {
                if (value == null)
                {
                    m_VALUE_REF = null;
                    return;
                }
                // The stored tag is VALUE-REF, not the property name VALUE_REF.
                SetElementName(value, "VALUE-REF");
                m_VALUE_REF = value;
            }
        }
	    protected VALUE_REF m_VALUE_REF;

	    /// <summary>returns the namespace of the ECUC_REFERENCE_VALUE class</summary>
        public override string Namespace
        {
            // This is the same URI as TargetNamespace, so the two must be changed together.
            get { return "http://autosar.org/schema/r4.0"; }
        }

	    /// <summary>Gets the associated base object.</summary>
        public override XmlObjectBase GetBase() { return this; }
	
    }
}
