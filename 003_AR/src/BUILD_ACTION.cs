// This code was generated using the Liquid XML Data Binding Wizard v9.0.17 BETA (x64)
// (http://www.liquid-technologies.com)

#pragma warning disable 1591
#pragma warning disable 1572
#pragma warning disable 1573

namespace AR
{
	//
	/// <summary>This Class repesents the XmlObject  'BUILD-ACTION'. Classid is 046.</summary>
	/// <remarks>This object has a namespace of 'http://autosar.org/schema/r4.0' </remarks>
	// Class AUTOSAR.BUILD_ACTION
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BUILD-ACTION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BUILD_ACTION : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Holds the S attribute as given. A null here means the attribute is absent, and neither
		/// Init nor the setter puts a default in its place.
		/// </summary>
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Holds UUID as text. The setter does no format check on it, unlike T, so any string is
		/// accepted.
		/// </summary>
		protected string m_UUID;
		/// <summary>
		/// SHORT-NAME is the only child element that Init creates, so a new BUILD_ACTION already
		/// carries an empty mandatory short name. Every other child starts as null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Each optional child is null when its element is absent. Its setter renames a non-null
		/// value to the element name this class expects.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS_O m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected BLUEPRINT_POLICYSDP m_BLUEPRINT_POLICYS;
		protected string_ m_SHORT_NAME_PATTERN;
		protected DELIVERY_ARTIFACTS m_DELIVERY_ARTIFACTS;
		protected BUILD_ACTION_INVOCATOR m_INVOCATION;
		protected PREDECESSOR_ACTION_REFS m_PREDECESSOR_ACTION_REFS;
		protected FOLLOW_UP_ACTION_REFS m_FOLLOW_UP_ACTION_REFS;
		protected CREATED_DATAS m_CREATED_DATAS;
		protected INPUT_DATAS m_INPUT_DATAS;
		protected MODIFIED_DATAS m_MODIFIED_DATAS;
		protected REQUIRED_ENVIRONMENT_REF m_REQUIRED_ENVIRONMENT_REF;
		protected VARIATION_POINT m_VARIATION_POINT;

		/// <summary>Creates a new <see cref="BUILD_ACTION"/> instance.</summary>
		public BUILD_ACTION()
		{
			// The parameterless constructor fixes the element name to BUILD-ACTION. The other
			// constructor lets the same type be written under another tag.
			_elementName = "BUILD-ACTION";
			Init();
		} // BUILD_ACTION()

		/// <summary>Creates a new <see cref="BUILD_ACTION"/> instance.</summary>
		public BUILD_ACTION(string elementName)
		{
			// The caller's name is stored before Init runs, and Init never touches _elementName.
			// That name survives re-initialisation and is passed on by Clone.
			_elementName = elementName;
			Init();
		} // BUILD_ACTION()

		protected override void Init()
		{
			// Every Init sets the library-wide registration indicator back to zero, so building
			// any instance changes shared state.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The short name is created under its element name at once. Without this, a new object
			// would serialise with its mandatory SHORT-NAME missing.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_BLUEPRINT_POLICYS = null;
			m_SHORT_NAME_PATTERN = null;
			m_DELIVERY_ARTIFACTS = null;
			m_INVOCATION = null;
			m_PREDECESSOR_ACTION_REFS = null;
			m_FOLLOW_UP_ACTION_REFS = null;
			m_CREATED_DATAS = null;
			m_INPUT_DATAS = null;
			m_MODIFIED_DATAS = null;
			m_REQUIRED_ENVIRONMENT_REF = null;
			m_VARIATION_POINT = null;
		} // Init()

		public override object Clone()
		{
			// The copy is built with the source's element name, so a renamed instance clones under
			// the same tag. Its constructor also runs Init, which is why each field below is set
			// explicitly.
			BUILD_ACTION objTarget = new BUILD_ACTION(_elementName);
			// The attribute strings are shared by reference. Strings are immutable, so the copy
			// cannot change the source through them.
			objTarget.m_S = m_S;
			objTarget.m_T = m_T;
			objTarget.m_UUID = m_UUID;
			// This overwrites the fresh IDENTIFIER that Init created in the copy. If the source's
			// short name was null, the copy's short name is null as well.
			objTarget.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				// Child objects are cloned, not shared. Editing the copy's subtree leaves the
				// source untouched.
				objTarget.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			} // if (this.m_SHORT_NAME
			objTarget.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				objTarget.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS_O) m_SHORT_NAME_FRAGMENTS.Clone();
			} // if (this.m_SHORT_NAME_FRAGMENTS
			objTarget.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				objTarget.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			} // if (this.m_LONG_NAME
			objTarget.m_DESC = null;
			if (m_DESC != null)
			{
				objTarget.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			} // if (this.m_DESC
			objTarget.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				objTarget.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			} // if (this.m_CATEGORY
			objTarget.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				objTarget.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			} // if (this.m_ADMIN_DATA
			objTarget.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				objTarget.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			} // if (this.m_INTRODUCTION
			objTarget.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				objTarget.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
			} // if (this.m_ANNOTATIONS
			objTarget.m_BLUEPRINT_POLICYS = null;
			if (m_BLUEPRINT_POLICYS != null)
			{
				objTarget.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSDP) m_BLUEPRINT_POLICYS.Clone();
			} // if (this.m_BLUEPRINT_POLICYS
			objTarget.m_SHORT_NAME_PATTERN = null;
			if (m_SHORT_NAME_PATTERN != null)
			{
				objTarget.m_SHORT_NAME_PATTERN = (string_) m_SHORT_NAME_PATTERN.Clone();
			} // if (this.m_SHORT_NAME_PATTERN
			objTarget.m_DELIVERY_ARTIFACTS = null;
			if (m_DELIVERY_ARTIFACTS != null)
			{
				objTarget.m_DELIVERY_ARTIFACTS = (DELIVERY_ARTIFACTS) m_DELIVERY_ARTIFACTS.Clone();
			} // if (this.m_DELIVERY_ARTIFACTS
			objTarget.m_INVOCATION = null;
			if (m_INVOCATION != null)
			{
				objTarget.m_INVOCATION = (BUILD_ACTION_INVOCATOR) m_INVOCATION.Clone();
			} // if (this.m_INVOCATION
			objTarget.m_PREDECESSOR_ACTION_REFS = null;
			if (m_PREDECESSOR_ACTION_REFS != null)
			{
				objTarget.m_PREDECESSOR_ACTION_REFS = (PREDECESSOR_ACTION_REFS) m_PREDECESSOR_ACTION_REFS.Clone();
			} // if (this.m_PREDECESSOR_ACTION_REFS
			objTarget.m_FOLLOW_UP_ACTION_REFS = null;
			if (m_FOLLOW_UP_ACTION_REFS != null)
			{
				objTarget.m_FOLLOW_UP_ACTION_REFS = (FOLLOW_UP_ACTION_REFS) m_FOLLOW_UP_ACTION_REFS.Clone();
			} // if (this.m_FOLLOW_UP_ACTION_REFS
			objTarget.m_CREATED_DATAS = null;
			if (m_CREATED_DATAS != null)
			{
				objTarget.m_CREATED_DATAS = (CREATED_DATAS) m_CREATED_DATAS.Clone();
			} // if (this.m_CREATED_DATAS
			objTarget.m_INPUT_DATAS = null;
			if (m_INPUT_DATAS != null)
			{
				objTarget.m_INPUT_DATAS = (INPUT_DATAS) m_INPUT_DATAS.Clone();
			} // if (this.m_INPUT_DATAS
			objTarget.m_MODIFIED_DATAS = null;
			if (m_MODIFIED_DATAS != null)
			{
				objTarget.m_MODIFIED_DATAS = (MODIFIED_DATAS) m_MODIFIED_DATAS.Clone();
			} // if (this.m_MODIFIED_DATAS
			objTarget.m_REQUIRED_ENVIRONMENT_REF = null;
			if (m_REQUIRED_ENVIRONMENT_REF != null)
			{
				objTarget.m_REQUIRED_ENVIRONMENT_REF = (REQUIRED_ENVIRONMENT_REF) m_REQUIRED_ENVIRONMENT_REF.Clone();
			} // if (this.m_REQUIRED_ENVIRONMENT_REF
			objTarget.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				objTarget.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			} // if (this.m_VARIATION_POINT
			// Every child field is reset and then cloned above. A field added to the class must
			// also be added here, or clones will silently drop it.
			return objTarget;
		} // Clone()

		/// <summary>
		/// Returns the same namespace as the public Namespace property. Both must change together.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} // TargetNamespace


		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field S</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is mandatory.</para>
		/// </para>
		/// </remarks>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1L, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			} // get
			set
			{
				// Null is stored directly and skips any processing. This is the only way to remove
				// the mandatory attribute.
				if (value == null)
				{
					this.m_S = value;
					return;
				} // if null

				// The Preserve rule keeps the value's whitespace as given, matching the Preserve
				// rule in the attribute metadata.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_S = value;
			} // set
		} // S

		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field T</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is mandatory.</para>
		/// </para>
		/// </remarks>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1L, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			} // get
			set
			{
				// Null is stored without the pattern check, so a cleared T never fails validation
				// here.
				if (value == null)
				{
					this.m_T = value;
					return;
				} // if null

				// A non-null T is checked first against the pattern in the attribute metadata.
				// That pattern takes a date like 2020-01-31, optionally followed by a time like
				// T08:30:00Z or T08:30:00+02:00. A value that fails is not stored.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			} // set
		} // T

		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field UUID</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is mandatory.</para>
		/// </para>
		/// </remarks>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1L, -1, -1, null)]
		public string UUID
		{
			get
			{
				return this.m_UUID;
			} // get
			set
			{
				if (value == null)
				{
					this.m_UUID = value;
					return;
				} // if null

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
			} // set
		} // UUID

		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field SHORT_NAME</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is mandatory.</para>
		/// </para>
		/// </remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			} // get
			set
			{
				// The null check runs before anything else, so assigning null to the mandatory
				// SHORT_NAME is refused rather than stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// The value is renamed to SHORT-NAME, even if it was built or read under
					// another tag. It then serialises under the element this slot requires.
					SetElementName(value, "SHORT-NAME");
				} // if not null
				this.m_SHORT_NAME = value;
			} // set
		} // SHORT_NAME

		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field SHORT_NAME_FRAGMENTS</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is optional.</para>
		/// </para>
		/// </remarks>
		public SHORT_NAME_FRAGMENTS_O SHORT_NAME_FRAGMENTS
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			} // get
			set
			{
                // Support Choice Substitution
                //-----------------------------
                if(value != null)
                {
                 	// The assigned object is relabelled in place. If the same instance is also
                 	// held elsewhere, it will serialise as SHORT-NAME-FRAGMENTS there too.
                 	this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                }
                else
                {
                    // Clearing an optional child needs no relabelling. Setting null stores it and
                    // the element is left out.
                    this.m_SHORT_NAME_FRAGMENTS = value;
                    return;
                }
                //-----------------------------
				this.m_SHORT_NAME_FRAGMENTS = value;
			} // set
		} // SHORT_NAME_FRAGMENTS

		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field LONG_NAME</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is optional.</para>
		/// </para>
		/// </remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			} // get
			set
			{
                // Support Choice Substitution
                //-----------------------------
                if(value != null)
                {
                 	this.SetElementName(value, "LONG-NAME");
                }
                else
                {
                    this.m_LONG_NAME = value;
                    return;
                }
                //-----------------------------
				this.m_LONG_NAME = value;
			} // set
		} // LONG_NAME

		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field DESC</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is optional.</para>
		/// </para>
		/// </remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return this.m_DESC;
			} // get
			set
			{
                // Support Choice Substitution
                //-----------------------------
                if(value != null)
                {
                 	this.SetElementName(value, "DESC");
                }
                else
                {
                    this.m_DESC = value;
                    return;
                }
                //-----------------------------
				this.m_DESC = value;
			} // set
		} // DESC

		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field CATEGORY</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is optional.</para>
		/// </para>
		/// </remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return this.m_CATEGORY;
			} // get
			set
			{
                // Support Choice Substitution
                //-----------------------------
                if(value != null)
                {
                 	this.SetElementName(value, "CATEGORY");
                }
                else
                {
                    this.m_CATEGORY = value;
                    return;
                }
                //-----------------------------
				this.m_CATEGORY = value;
			} // set
		} // CATEGORY

		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field ADMIN_DATA</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is optional.</para>
		/// </para>
		/// </remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			} // get
			set
			{
                // Support Choice Substitution
                //-----------------------------
                if(value != null)
                {
                 	this.SetElementName(value, "ADMIN-DATA");
                }
                else
                {
                    this.m_ADMIN_DATA = value;
                    return;
                }
                //-----------------------------
				this.m_ADMIN_DATA = value;
			} // set
		} // ADMIN_DATA

		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field INTRODUCTION</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is optional.</para>
		/// </para>
		/// </remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return this.m_INTRODUCTION;
			} // get
			set
			{
                // Support Choice Substitution
                //-----------------------------
                if(value != null)
                {
                 	this.SetElementName(value, "INTRODUCTION");
                }
                else
                {
                    this.m_INTRODUCTION = value;
                    return;
                }
                //-----------------------------
				this.m_INTRODUCTION = value;
			} // set
		} // INTRODUCTION

		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field ANNOTATIONS</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is optional.</para>
		/// </para>
		/// </remarks>
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return this.m_ANNOTATIONS;
			} // get
			set
			{
                // Support Choice Substitution
                //-----------------------------
                if(value != null)
                {
                 	this.SetElementName(value, "ANNOTATIONS");
                }
                else
                {
                    this.m_ANNOTATIONS = value;
                    return;
                }
                //-----------------------------
				this.m_ANNOTATIONS = value;
			} // set
		} // ANNOTATIONS

		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field BLUEPRINT_POLICYS</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is optional.</para>
		/// </para>
		/// </remarks>
		public BLUEPRINT_POLICYSDP BLUEPRINT_POLICYS
		{
			get
			{
				return this.m_BLUEPRINT_POLICYS;
			} // get
			set
			{
                // Support Choice Substitution
                //-----------------------------
                if(value != null)
                {
                 	// The group object is renamed to BLUEPRINT-POLICYS. Which single policy it
                 	// holds is decided inside the group, not here.
                 	this.SetElementName(value, "BLUEPRINT-POLICYS");
                }
                else
                {
                    this.m_BLUEPRINT_POLICYS = value;
                    return;
                }
                //-----------------------------
				this.m_BLUEPRINT_POLICYS = value;
			} // set
		} // BLUEPRINT_POLICYS

		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field SHORT_NAME_PATTERN</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is optional.</para>
		/// </para>
		/// </remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.string_))]
		public string_ SHORT_NAME_PATTERN
		{
			get
			{
				return this.m_SHORT_NAME_PATTERN;
			} // get
			set
			{
                // Support Choice Substitution
                //-----------------------------
                if(value != null)
                {
                 	this.SetElementName(value, "SHORT-NAME-PATTERN");
                }
                else
                {
                    this.m_SHORT_NAME_PATTERN = value;
                    return;
                }
                //-----------------------------
				this.m_SHORT_NAME_PATTERN = value;
			} // set
		} // SHORT_NAME_PATTERN

		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field DELIVERY_ARTIFACTS</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is optional.</para>
		/// </para>
		/// </remarks>
		public DELIVERY_ARTIFACTS DELIVERY_ARTIFACTS
		{
			get
			{
				return this.m_DELIVERY_ARTIFACTS;
			} // get
			set
			{
                // Support Choice Substitution
                //-----------------------------
                if(value != null)
                {
                 	this.SetElementName(value, "DELIVERY-ARTIFACTS");
                }
                else
                {
                    this.m_DELIVERY_ARTIFACTS = value;
                    return;
                }
                //-----------------------------
				this.m_DELIVERY_ARTIFACTS = value;
			} // set
		} // DELIVERY_ARTIFACTS

		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field INVOCATION</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is optional.</para>
		/// </para>
		/// </remarks>
		public BUILD_ACTION_INVOCATOR INVOCATION
		{
			get
			{
				return this.m_INVOCATION;
			} // get
			set
			{
                // Support Choice Substitution
                //-----------------------------
                if(value != null)
                {
                 	this.SetElementName(value, "INVOCATION");
                }
                else
                {
                    this.m_INVOCATION = value;
                    return;
                }
                //-----------------------------
				this.m_INVOCATION = value;
			} // set
		} // INVOCATION

		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field PREDECESSOR_ACTION_REFS</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is optional.</para>
		/// </para>
		/// </remarks>
		public PREDECESSOR_ACTION_REFS PREDECESSOR_ACTION_REFS
		{
			get
			{
				return this.m_PREDECESSOR_ACTION_REFS;
			} // get
			set
			{
                // Support Choice Substitution
                //-----------------------------
                if(value != null)
                {
                 	this.SetElementName(value, "PREDECESSOR-ACTION-REFS");
                }
                else
                {
                    this.m_PREDECESSOR_ACTION_REFS = value;
                    return;
                }
                //-----------------------------
				this.m_PREDECESSOR_ACTION_REFS = value;
			} // set
		} // PREDECESSOR_ACTION_REFS

		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field FOLLOW_UP_ACTION_REFS</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is optional.</para>
		/// </para>
		/// </remarks>
		public FOLLOW_UP_ACTION_REFS FOLLOW_UP_ACTION_REFS
		{
			get
			{
				return this.m_FOLLOW_UP_ACTION_REFS;
			} // get
			set
			{
                // Support Choice Substitution
                //-----------------------------
                if(value != null)
                {
                 	this.SetElementName(value, "FOLLOW-UP-ACTION-REFS");
                }
                else
                {
                    this.m_FOLLOW_UP_ACTION_REFS = value;
                    return;
                }
                //-----------------------------
				this.m_FOLLOW_UP_ACTION_REFS = value;
			} // set
		} // FOLLOW_UP_ACTION_REFS

		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field CREATED_DATAS</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is optional.</para>
		/// </para>
		/// </remarks>
		public CREATED_DATAS CREATED_DATAS
		{
			get
			{
				return this.m_CREATED_DATAS;
			} // get
			set
			{
                // Support Choice Substitution
                //-----------------------------
                if(value != null)
                {
                 	this.SetElementName(value, "CREATED-DATAS");
                }
                else
                {
                    this.m_CREATED_DATAS = value;
                    return;
                }
                //-----------------------------
				this.m_CREATED_DATAS = value;
			} // set
		} // CREATED_DATAS

		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field INPUT_DATAS</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is optional.</para>
		/// </para>
		/// </remarks>
		public INPUT_DATAS INPUT_DATAS
		{
			get
			{
				return this.m_INPUT_DATAS;
			} // get
			set
			{
                // Support Choice Substitution
                //-----------------------------
                if(value != null)
                {
                 	this.SetElementName(value, "INPUT-DATAS");
                }
                else
                {
                    this.m_INPUT_DATAS = value;
                    return;
                }
                //-----------------------------
				this.m_INPUT_DATAS = value;
			} // set
		} // INPUT_DATAS

		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field MODIFIED_DATAS</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is optional.</para>
		/// </para>
		/// </remarks>
		public MODIFIED_DATAS MODIFIED_DATAS
		{
			get
			{
				return this.m_MODIFIED_DATAS;
			} // get
			set
			{
                // Support Choice Substitution
                //-----------------------------
                if(value != null)
                {
                 	this.SetElementName(value, "MODIFIED-DATAS");
                }
                else
                {
                    this.m_MODIFIED_DATAS = value;
                    return;
                }
                //-----------------------------
				this.m_MODIFIED_DATAS = value;
			} // set
		} // MODIFIED_DATAS

		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field REQUIRED_ENVIRONMENT_REF</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is optional.</para>
		/// </para>
		/// </remarks>
		public REQUIRED_ENVIRONMENT_REF REQUIRED_ENVIRONMENT_REF
		{
			get
			{
				return this.m_REQUIRED_ENVIRONMENT_REF;
			} // get
			set
			{
                // Support Choice Substitution
                //-----------------------------
                if(value != null)
                {
                 	this.SetElementName(value, "REQUIRED-ENVIRONMENT-REF");
                }
                else
                {
                    this.m_REQUIRED_ENVIRONMENT_REF = value;
                    return;
                }
                //-----------------------------
				this.m_REQUIRED_ENVIRONMENT_REF = value;
			} // set
		} // REQUIRED_ENVIRONMENT_REF

		//
		/// <summary>
		/// <para>
		/// <para>Gets/sets the field VARIATION_POINT</para>
		/// </para>
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <para>This field is optional.</para>
		/// </para>
		/// </remarks>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return this.m_VARIATION_POINT;
			} // get
			set
			{
                // Support Choice Substitution
                //-----------------------------
                if(value != null)
                {
                 	this.SetElementName(value, "VARIATION-POINT");
                }
                else
                {
                    this.m_VARIATION_POINT = value;
                    return;
                }
                //-----------------------------
				this.m_VARIATION_POINT = value;
			} // set
		} // VARIATION_POINT

		// Returns the target namespace for this instance
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			} // get
		} // Namespace

		/// <summary>Returns the LiquidXml object</summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		} // GetBase()
	} // Class AUTOSAR.BUILD_ACTION

} // Namespace AR

#pragma warning restore 1591
#pragma warning restore 1572
#pragma warning restore 1573
