/*
 * Holds one INTERFACE-MAPPING element of the r4.0 schema as a data object: three string attributes
 * (S, T, UUID) and a sequence of child elements, each kept in its own protected field. Both
 * constructors set the XML tag and then run Init, which leaves SHORT_NAME as a fresh IDENTIFIER
 * and every other member null. The property setters store values, and for child elements they
 * first pass each object its tag through SetElementName. Clone builds a new instance with the same
 * tag and deep-copies every present child through that child's own Clone, while the attribute
 * strings are shared.
 */
using System;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;

namespace AR
{
		/// <summary>
		/// The tag and namespace given here must match the tag the parameterless constructor
		/// assigns and the namespace both namespace overrides return.
		/// </summary>
		[LiquidTechnologies.Runtime.XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "INTERFACE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INTERFACE_MAPPING : XmlCommonBase
	{
		#region Attributes
		/// <summary>
		/// Attribute values as stored by the setters after whitespace preservation; null means the
		/// attribute is not set.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		protected string m_UUID = null;
		#endregion

		#region Elements
		/// <summary>
		/// Child elements in schema sequence order; Init creates only SHORT_NAME, and the rest stay
		/// null until a setter assigns them.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME = null;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
		protected CATEGORY_STRING m_CATEGORY = null;
		protected ADMIN_DATA m_ADMIN_DATA = null;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
		protected ANNOTATIONSBaY m_ANNOTATIONS = null;
		protected EVENT_MAPPINGS m_EVENT_MAPPINGS = null;
		protected FIELD_MAPPINGSA m_FIELD_MAPPINGS = null;
		protected FIRE_AND_FORGET_MAPPINGS m_FIRE_AND_FORGET_MAPPINGS = null;
		protected METHOD_MAPPINGS m_METHOD_MAPPINGS = null;
		protected VARIATION_POINT m_VARIATION_POINT = null;
		#endregion

		#region Constructors
	    /// <summary>
	    /// The default tag INTERFACE-MAPPING matches the one in the class attribute above.
	    /// </summary>
	    public INTERFACE_MAPPING() { _elementName ="INTERFACE-MAPPING"; Init();}

		/// <summary>
		/// Lets the same content use another tag; Clone calls this so the copy keeps the source's
		/// tag.
		/// </summary>
		public INTERFACE_MAPPING(string elementName)
		{
		  _elementName = elementName; Init();
		}
		#endregion

		#region Clone
		/// <summary>
		/// Resets every field to its empty state: attributes null, SHORT_NAME a new IDENTIFIER
		/// tagged SHORT-NAME, all other children null. Both constructors call it, so a new object
		/// already has a SHORT_NAME to fill in.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;

			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_EVENT_MAPPINGS = null;
			m_FIELD_MAPPINGS = null;
			m_FIRE_AND_FORGET_MAPPINGS = null;
			m_METHOD_MAPPINGS = null;
			m_VARIATION_POINT = null;

		}

		/// <summary>
		/// Deep copy: each present child is cloned and cast back to its field type, each absent one
		/// stays null. For example, a source with only SHORT_NAME and CATEGORY set yields a copy
		/// holding clones of those two and nulls elsewhere. Strings are immutable, so sharing S, T
		/// and UUID by reference is enough.
		/// </summary>
		public override object Clone()
		{
			INTERFACE_MAPPING target = new INTERFACE_MAPPING(_elementName);

			target.m_S = this.m_S;
			target.m_T = this.m_T;
			target.m_UUID = this.m_UUID;

			// Overwrites the IDENTIFIER that the constructor's Init created, so a null SHORT_NAME
			// in the source stays null in the copy instead of becoming an empty one.
			target.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null) target.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			target.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null) target.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			target.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null) target.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			target.m_DESC = null;
			if (this.m_DESC != null) target.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			target.m_CATEGORY = null;
			if (this.m_CATEGORY != null) target.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			target.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null) target.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			target.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null) target.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			target.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null) target.m_ANNOTATIONS = (ANNOTATIONSBaY)this.m_ANNOTATIONS.Clone();
			target.m_EVENT_MAPPINGS = null;
			if (this.m_EVENT_MAPPINGS != null) target.m_EVENT_MAPPINGS = (EVENT_MAPPINGS)this.m_EVENT_MAPPINGS.Clone();
			target.m_FIELD_MAPPINGS = null;
			if (this.m_FIELD_MAPPINGS != null) target.m_FIELD_MAPPINGS = (FIELD_MAPPINGSA)this.m_FIELD_MAPPINGS.Clone();
			target.m_FIRE_AND_FORGET_MAPPINGS = null;
			if (this.m_FIRE_AND_FORGET_MAPPINGS != null) target.m_FIRE_AND_FORGET_MAPPINGS = (FIRE_AND_FORGET_MAPPINGS)this.m_FIRE_AND_FORGET_MAPPINGS.Clone();
			target.m_METHOD_MAPPINGS = null;
			if (this.m_METHOD_MAPPINGS != null) target.m_METHOD_MAPPINGS = (METHOD_MAPPINGS)this.m_METHOD_MAPPINGS.Clone();
			target.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null) target.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			return target;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Returns the same string as Namespace below; the two overrides are separate, so a change
		/// to one has to be made to the other.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// S has no pattern in its attribute info, and its setter only applies whitespace
		/// preservation.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
	      set
		  {
	        // Null clears the attribute without going through Preserve.
	        if (value == null) {m_S = null;}
	        else
	        {
			    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		  }

		  get
		  {
   		    return m_S;
		  }
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
	      set
		  {
	        if (value == null) {m_T = null;}
	        else
	        {
			    // T is the only attribute setter here that calls CheckAttributeRestriction, with
			    // index 1, and it does so before Preserve, so the check sees the raw value. The
			    // pattern in the attribute above expects a yyyy-mm-dd date, optionally followed by
			    // T, hh:mm:ss and either Z or a +hh:mm or -hh:mm offset.
			    CheckAttributeRestriction(1, value);
			    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		  }

		  get
		  {
   		    return m_T;
		  }
		}

		/// <summary>
		/// Like S, UUID takes any string and only passes it through Preserve.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
	      set
		  {
	        if (value == null) {m_UUID = null;}
	        else
	        {
			    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		  }

		  get
		  {
   		    return m_UUID;
		  }
		}

		/// <summary>
		/// SHORT-NAME carries the Mnd variant of the element info, while every other child here
		/// carries the Opt variant.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
	      set
		  {
            // Throw_IfPropertyIsNull runs before anything is stored; only a non-null value gets
            // its element name set to SHORT-NAME before it replaces the field.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if (value != null) { SetElementName(value, "SHORT-NAME");}
            m_SHORT_NAME = value;
		  }

		  get
		  {
		    return m_SHORT_NAME;
		  }
		}

	    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
	    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
	      set
		  {
            // Null clears the child. A non-null value first gets its element name set to the tag
            // in the attribute above, so an object built under another name carries
            // SHORT-NAME-FRAGMENTS once it is assigned here.
            if (value == null) {m_SHORT_NAME_FRAGMENTS = null;}
            else
            { SetElementName(value, "SHORT-NAME-FRAGMENTS");
              m_SHORT_NAME_FRAGMENTS = value; }
		  }

		  get
		  { return m_SHORT_NAME_FRAGMENTS; }
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
	      set
		  {
            // Same pattern as the other optional children: null clears the field, and any other
            // value is retagged LONG-NAME before it is stored.
            if (value == null) {m_LONG_NAME = null;}
            else
            { SetElementName(value, "LONG-NAME");
              m_LONG_NAME = value; }
		  }

		  get
		  { return m_LONG_NAME; }
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
	      set
		  {
            if (value == null) {m_DESC = null;}
            else
            { SetElementName(value, "DESC");
              m_DESC = value; }
		  }

		  get
		  { return m_DESC; }
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
	      set
		  {
            if (value == null) {m_CATEGORY = null;}
            else
            { SetElementName(value, "CATEGORY");
              m_CATEGORY = value; }
		  }

		  get
		  { return m_CATEGORY; }
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
	      set
		  {
            if (value == null) {m_ADMIN_DATA = null;}
            else
            { SetElementName(value, "ADMIN-DATA");
              m_ADMIN_DATA = value; }
		  }

		  get
		  { return m_ADMIN_DATA; }
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
	      set
		  {
            if (value == null) {m_INTRODUCTION = null;}
            else
            { SetElementName(value, "INTRODUCTION");
              m_INTRODUCTION = value; }
		  }

		  get
		  { return m_INTRODUCTION; }
		}

	    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONSBaY))]
	    public ANNOTATIONSBaY ANNOTATIONS
		{
	      set
		  {
            if (value == null) {m_ANNOTATIONS = null;}
            else
            { SetElementName(value, "ANNOTATIONS");
              m_ANNOTATIONS = value; }
		  }

		  get
		  { return m_ANNOTATIONS; }
		}

	    /// <summary>
	    /// The child object is stored as given, not copied, so later changes to it show up in this
	    /// mapping.
	    /// </summary>
	    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("EVENT-MAPPINGS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(EVENT_MAPPINGS))]
	    public EVENT_MAPPINGS EVENT_MAPPINGS
		{
	      set
		  {
            if (value == null) {m_EVENT_MAPPINGS = null;}
            else
            { SetElementName(value, "EVENT-MAPPINGS");
              m_EVENT_MAPPINGS = value; }
		  }

		  get
		  { return m_EVENT_MAPPINGS; }
		}

	    /// <summary>
	    /// The property is named FIELD_MAPPINGS but its type is FIELD_MAPPINGSA; Clone casts to
	    /// that same type, so a change to the type has to be made in both places.
	    /// </summary>
	    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("FIELD-MAPPINGS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(FIELD_MAPPINGSA))]
	    public FIELD_MAPPINGSA FIELD_MAPPINGS
		{
	      set
		  {
            if (value == null) {m_FIELD_MAPPINGS = null;}
            else
            { SetElementName(value, "FIELD-MAPPINGS");
              m_FIELD_MAPPINGS = value; }
		  }

		  get
		  { return m_FIELD_MAPPINGS; }
		}

	    /// <summary>
	    /// The tag FIRE-AND-FORGET-MAPPINGS is set on the value before it is stored, as with the
	    /// other children.
	    /// </summary>
	    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("FIRE-AND-FORGET-MAPPINGS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(FIRE_AND_FORGET_MAPPINGS))]
	    public FIRE_AND_FORGET_MAPPINGS FIRE_AND_FORGET_MAPPINGS
		{
	      set
		  {
            if (value == null) {m_FIRE_AND_FORGET_MAPPINGS = null;}
            else
            { SetElementName(value, "FIRE-AND-FORGET-MAPPINGS");
              m_FIRE_AND_FORGET_MAPPINGS = value; }
		  }

		  get
		  { return m_FIRE_AND_FORGET_MAPPINGS; }
		}

	    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("METHOD-MAPPINGS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(METHOD_MAPPINGS))]
	    public METHOD_MAPPINGS METHOD_MAPPINGS
		{
	      set
		  {
            if (value == null) {m_METHOD_MAPPINGS = null;}
            else
            { SetElementName(value, "METHOD-MAPPINGS");
              m_METHOD_MAPPINGS = value; }
		  }

		  get
		  { return m_METHOD_MAPPINGS; }
		}

		/// <summary>
		/// VARIATION-POINT is the last element of the sequence; like the other optional children,
		/// it is retagged when assigned and cloned only when set.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
	      set
		  {
            if (value == null) {m_VARIATION_POINT = null;}
            else
            { SetElementName(value, "VARIATION-POINT");
              m_VARIATION_POINT = value; }
		  }

		  get
		  { return m_VARIATION_POINT; }
		}

		#endregion

		#region Base
		/// <summary>
		/// Returns the same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the object itself, so callers of GetBase work on this instance directly.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
