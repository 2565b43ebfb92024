/*
 * Holds two kinds of XML element from one schema namespace in memory. The first kind is a
 * reference element whose text is a slash-separated path and whose attributes S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST are kept as separate fields. The second is a
 * DISABLED-IN-MODE-IREFS container holding a list of MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF
 * children. In every class both constructors set the element name and then call Init, which resets
 * all state. Setters apply whitespace handling and, for some attributes, a restriction check
 * before storing. Clone builds a fresh object through the element-name constructor and then copies
 * values, cloning each collection child; the two REF classes are identical apart from their names,
 * as are the five container classes.
 */
using System;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>Class that represents '&lt;DIRECT-TP-SDU-REFType&gt;'</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIRECT-TP-SDU-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DIRECT_TP_SDU_REF : XmlCommonBase, AR.IREF, System.ICloneable
	{
	#region PrimitiveValue property/Class override(from Primitive) region

		/// <summary>
		/// Metadata for the element's text content, kept as a string with whitespace preserved. Its
		/// pattern is one or more segments joined by slashes, with an optional leading slash; each
		/// segment starts with a letter and has 1 to 128 letters, digits or underscores. So
		/// "/Root/Pkg_1/Item" fits, while "/1Item" or "Root//Item" do not.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Preserve runs before the restriction check, so the check sees exactly the string
                // that gets stored; the T, BASE and INDEX setters do these two steps the other way
                // round.
                value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
            
        }

	#endregion


	#region Reference methods


	#region Constructors region

		/// <summary>
		/// The default constructor uses the schema's element name; the other constructor lets the
		/// same type carry a different tag name, which Clone uses to keep the name of the object it
		/// copies.
		/// </summary>
		public DIRECT_TP_SDU_REF()
		{
            _elementName = "DIRECT-TP-SDU-REF";
			// Init has to run after _elementName is set, because it is the only place the fields
			// and text get their starting values.
			Init();
		}

		public DIRECT_TP_SDU_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

	#endregion


        /// <summary>
        /// Sets every string attribute to null (absent) and empties the text; DEST, being an enum,
        /// cannot be null and gets a fixed default instead. Because it overwrites every field,
        /// running it on a populated object discards that object's values.
        /// </summary>
        protected override void Init()
        {
            // no registration list in this class
            Registration.iRegistrationIndicator = 0;
		
			m_S = null;
	
		
			m_T = null;
	

			m_BASE = null;
	

			m_BLUEPRINT_VALUE = null;
	

			m_INDEX = null;
	

			// An object whose DEST was never set still reports CONTAINERMinusIMinusPDU, so there
			// is no way to tell "unset" from an explicit choice of that value.
			m_DEST = Enumerations.I_PDU__SUBTYPES_ENUM.CONTAINERMinusIMinusPDU;
	

            // initialise the text based variables
            _primitiveValue = "";
        }

		/// <summary>
		/// Returns a new object of the same type and element name with equal attribute and text
		/// values. Plain field copies are enough because strings are immutable and DEST is an enum
		/// value, so later changes to either object do not show up in the other.
		/// </summary>
		public override object Clone()
		{
			// Building the clone runs Init on it first; the assignments below then overwrite every
			// field that Init reset.
			DIRECT_TP_SDU_REF clone = new DIRECT_TP_SDU_REF(_elementName);
		
			clone.m_S = m_S;
		
			clone.m_T = m_T;
		
			clone.m_BASE = m_BASE;
		
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		
			clone.m_INDEX = m_INDEX;
		
			clone.m_DEST = m_DEST;
		
            // Writing the field directly bypasses the PrimitiveValue setter, so the text is copied
            // with no second Preserve pass or restriction check.
            clone._primitiveValue = _primitiveValue;
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// S has an empty pattern in its metadata, and its setter, unlike those of T, BASE and
		/// INDEX, makes no CheckAttributeRestriction call.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
	get 
	{ 
		return m_S;
	}

	set
	{
	// A null value means the attribute is absent; it is stored as null, and the setter returns
	// before any whitespace handling.
	if (value == null)
	{
		m_S = null;
		return;
	}
	value = WhitespaceUtils.Preserve(value);
	m_S = value;
	}
		}
	

		/// <summary>
		/// The pattern takes a date in four-two-two digit form, optionally followed by T and a
		/// two-digit hours:minutes:seconds time. That time must end in Z or a signed hh:mm offset,
		/// so a time without a zone does not fit.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
	get 
	{ 
		return m_T;
	}

	set
	{
	if (value == null)
	{
		m_T = null;
		return;
	}
	// The number passed matches this attribute's position among the class's attributes, counting S
	// as 0 (T 1, BASE 2, INDEX 4). The check runs on the raw value before Preserve, and only for
	// non-null input.
	CheckAttributeRestriction(1, value);
	value = WhitespaceUtils.Preserve(value);
	m_T = value;
	}
		}
	

		/// <summary>
		/// BASE's pattern is a single identifier, letter first and without slashes, so "Pkg_1" fits
		/// while "/Pkg" or "1Pkg" do not.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
	get 
	{ 
		return m_BASE;
	}

	set
	{
	if (value == null)
	{
		m_BASE = null;
		return;
	}
	// As in T, null skips the check entirely, so clearing BASE never reaches
	// CheckAttributeRestriction.
	CheckAttributeRestriction(2, value);
	value = WhitespaceUtils.Preserve(value);
	m_BASE = value;
	}
		}
	

		/// <summary>
		/// Like S, BLUEPRINT-VALUE has an empty pattern, and its setter only handles null and
		/// whitespace.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
	get 
	{ 
		return m_BLUEPRINT_VALUE;
	}

	set
	{
	if (value == null)
	{
		m_BLUEPRINT_VALUE = null;
		return;
	}
	value = WhitespaceUtils.Preserve(value);
	m_BLUEPRINT_VALUE = value;
	}
		}
	

		/// <summary>
		/// INDEX is held as text, not converted to a number. The pattern accepts 0, or a decimal
		/// without leading zeros and with an optional plus sign, or hex (0x1F), binary (0b101) or
		/// octal (017) forms. "08" matches none of these alternatives as a whole string.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
	get 
	{ 
		return m_INDEX;
	}

	set
	{
	if (value == null)
	{
		m_INDEX = null;
		return;
	}
	// Position 3, which would be BLUEPRINT-VALUE, has no check call, which is why the numbering
	// jumps from 2 to 4.
	CheckAttributeRestriction(4, value);
	value = WhitespaceUtils.Preserve(value);
	m_INDEX = value;
	}
		}
	

		/// <summary>
		/// The metadata names the two methods on Enumerations that map DEST to and from its text
		/// form, instead of storing DEST as a string.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "I_PDU__SUBTYPES_ENUMFromString", "I_PDU__SUBTYPES_ENUMToString", null)]
		public Enumerations.I_PDU__SUBTYPES_ENUM DEST
		{
	get 
	{ 
		return m_DEST;
	}

	set
	{
	// There is no null case and no restriction check here; any enum value is stored as given.
	m_DEST = value;
	}
		}
	

	#region local members
	

		/// <summary>
		/// Backing fields for the attributes; null in any of the string fields means that attribute
		/// is absent. They are protected, and Clone assigns them directly rather than through the
		/// setters.
		/// </summary>
		protected string m_S;

	

		protected string m_T;

	

		protected string m_BASE;

	

		protected string m_BLUEPRINT_VALUE;

	

		protected string m_INDEX;

	

		protected Enumerations.I_PDU__SUBTYPES_ENUM m_DEST;

	#endregion

	#region Variables to handle text content if there is any, but not if there are child elements

        #region Text content variables

        /// <summary>
        /// Holds the element's text; Init sets it to an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;
        #endregion

		#endregion
	
	#endregion

		#region from accept

		/// <summary>
		/// Returns the same namespace string as TargetNamespace, so the public and protected views
		/// of the namespace agree.
		/// </summary>
		public override string Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

	    /// <summary>
	    /// Hands back the object itself as its XmlObjectBase view.
	    /// </summary>
	    public override XmlObjectBase GetBase()
	    {
	        return this;
	    }
	#endregion
	}


	/// <summary>Class that represents '&lt;DIRECT-TP-SDU-REFAType&gt;'</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIRECT-TP-SDU-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DIRECT_TP_SDU_REFA : XmlCommonBase, AR.IREF, System.ICloneable
	{
	#region PrimitiveValue property/Class override(from Primitive) region

		/// <summary>
		/// Same text pattern as in DIRECT_TP_SDU_REF; the two classes match member for member, and
		/// they stay in step only when both are edited together.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
            
        }

	#endregion


	#region Reference methods


	#region Constructors region

		/// <summary>
		/// Uses the same default element name as DIRECT_TP_SDU_REF, so both types write the same
		/// tag.
		/// </summary>
		public DIRECT_TP_SDU_REFA()
		{
            _elementName = "DIRECT-TP-SDU-REF";
			Init();
		}

		public DIRECT_TP_SDU_REFA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

	#endregion


        /// <summary>
        /// Same reset as the other REF class: string attributes null, DEST defaulted, text empty.
        /// </summary>
        protected override void Init()
        {
            // no registration list in this class
            Registration.iRegistrationIndicator = 0;
		
			m_S = null;
	
		
			m_T = null;
	

			m_BASE = null;
	

			m_BLUEPRINT_VALUE = null;
	

			m_INDEX = null;
	

			m_DEST = Enumerations.I_PDU__SUBTYPES_ENUM.CONTAINERMinusIMinusPDU;
	

            // initialise the text based variables
            _primitiveValue = "";
        }

		/// <summary>
		/// Returns a DIRECT_TP_SDU_REFA, never the other REF type, even though both types share the
		/// element name.
		/// </summary>
		public override object Clone()
		{
			DIRECT_TP_SDU_REFA clone = new DIRECT_TP_SDU_REFA(_elementName);
		
			clone.m_S = m_S;
		
			clone.m_T = m_T;
		
			clone.m_BASE = m_BASE;
		
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		
			clone.m_INDEX = m_INDEX;
		
			clone.m_DEST = m_DEST;
		
            // Copies the text directly, skipping the setter's Preserve and restriction check.
            clone._primitiveValue = _primitiveValue;
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
	get 
	{ 
		return m_S;
	}

	set
	{
	if (value == null)
	{
		m_S = null;
		return;
	}
	value = WhitespaceUtils.Preserve(value);
	m_S = value;
	}
		}
	

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
	get 
	{ 
		return m_T;
	}

	set
	{
	if (value == null)
	{
		m_T = null;
		return;
	}
	// Same order as the other class: restriction check on the raw value first, then Preserve.
	CheckAttributeRestriction(1, value);
	value = WhitespaceUtils.Preserve(value);
	m_T = value;
	}
		}
	

		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
	get 
	{ 
		return m_BASE;
	}

	set
	{
	if (value == null)
	{
		m_BASE = null;
		return;
	}
	CheckAttributeRestriction(2, value);
	value = WhitespaceUtils.Preserve(value);
	m_BASE = value;
	}
		}
	

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
	get 
	{ 
		return m_BLUEPRINT_VALUE;
	}

	set
	{
	if (value == null)
	{
		m_BLUEPRINT_VALUE = null;
		return;
	}
	value = WhitespaceUtils.Preserve(value);
	m_BLUEPRINT_VALUE = value;
	}
		}
	

		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
	get 
	{ 
		return m_INDEX;
	}

	set
	{
	if (value == null)
	{
		m_INDEX = null;
		return;
	}
	// INDEX keeps check number 4 here as well, so the numbering matches the first REF class.
	CheckAttributeRestriction(4, value);
	value = WhitespaceUtils.Preserve(value);
	m_INDEX = value;
	}
		}
	

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "I_PDU__SUBTYPES_ENUMFromString", "I_PDU__SUBTYPES_ENUMToString", null)]
		public Enumerations.I_PDU__SUBTYPES_ENUM DEST
		{
	get 
	{ 
		return m_DEST;
	}

	set
	{
	// Any enum value is accepted, with no check.
	m_DEST = value;
	}
		}
	

	#region local members
	

		protected string m_S;

	

		protected string m_T;

	

		protected string m_BASE;

	

		protected string m_BLUEPRINT_VALUE;

	

		protected string m_INDEX;

	

		protected Enumerations.I_PDU__SUBTYPES_ENUM m_DEST;

	#endregion

	#region Variables to handle text content if there is any, but not if there are child elements

        #region Text content variables

        /// <summary>
        /// Empty string after Init, not null.
        /// </summary>
        protected string _primitiveValue;
        #endregion

		#endregion
	
	#endregion

		#region from accept

		public override string Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

	    public override XmlObjectBase GetBase()
	    {
	        return this;
	    }
	#endregion
	}

	/// <summary>Class that represents '&lt;DISABLED-IN-MODE-IREFSType&gt;'</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DISABLED-IN-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_IN_MODE_IREFS : XmlCommonBase
	{

	#region Element methods
		public DISABLED_IN_MODE_IREFS()
		{
            _elementName = "DISABLED-IN-MODE-IREFS";
			Init();
		}

		public DISABLED_IN_MODE_IREFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}


        /// <summary>
        /// Creates a new, empty child collection tied to the DISABLED-IN-MODE-IREF element name;
        /// each object gets its own collection, which Clone fills for copies.
        /// </summary>
        protected override void Init()
        {
            // no registration list in this class
            Registration.iRegistrationIndicator = 0;
            m_DISABLED_IN_MODE_IREF = new XmlObjectCollection<MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF>("DISABLED-IN-MODE-IREF", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }

		/// <summary>
		/// Deep copy: each child is cloned and added to the new object's collection, so editing a
		/// child of the copy leaves the original's children untouched; an empty list gives an empty
		/// copy.
		/// </summary>
		public override object Clone()
		{
			DISABLED_IN_MODE_IREFS clone = new DISABLED_IN_MODE_IREFS(_elementName);
			// The loop can add straight away because the clone's constructor already ran Init,
			// which gave clone.m_DISABLED_IN_MODE_IREF a collection.
			foreach(MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF i in m_DISABLED_IN_MODE_IREF)
			{
				// The cast throws InvalidCastException if a child's Clone returns an object of any
				// other type.
				clone.m_DISABLED_IN_MODE_IREF.Add((MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF)i.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
	#endregion


	#region Element methods
        /// <summary>
        /// There is no setter, so outside code cannot swap the collection; children are added or
        /// removed through the collection itself.
        /// </summary>
        public XmlObjectCollection<MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> DISABLED_IN_MODE_IREF
        {
		    get { return m_DISABLED_IN_MODE_IREF; }
        }

		protected XmlObjectCollection<MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> m_DISABLED_IN_MODE_IREF;
     #endregion


	#region from accept

		public override string Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Hands back the object itself as its XmlObjectBase view.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	#endregion
	}

	/// <summary>Class that represents 'disabled-in-mode-irefsAType'</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DISABLED-IN-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_IN_MODE_IREFSA : XmlCommonBase
	{

	#region Element methods
		public DISABLED_IN_MODE_IREFSA()
		{
            _elementName = "DISABLED-IN-MODE-IREFS";
			Init();
		}

		public DISABLED_IN_MODE_IREFSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}


        /// <summary>
        /// Same setup as DISABLED_IN_MODE_IREFS: a fresh, empty collection of the same child type
        /// and element name.
        /// </summary>
        protected override void Init()
        {
            // no registration list in this class
            Registration.iRegistrationIndicator = 0;
            m_DISABLED_IN_MODE_IREF = new XmlObjectCollection<MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF>("DISABLED-IN-MODE-IREF", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }

		public override object Clone()
		{
			// Constructing through the element-name constructor runs Init, so the loop below has a
			// collection to add to.
			DISABLED_IN_MODE_IREFSA clone = new DISABLED_IN_MODE_IREFSA(_elementName);
			foreach(MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF i in m_DISABLED_IN_MODE_IREF)
			{
				// Each child is cloned rather than shared, so the copy and the original never hold
				// the same child object.
				clone.m_DISABLED_IN_MODE_IREF.Add((MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF)i.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
	#endregion


	#region Element methods
        /// <summary>
        /// Read-only property over the collection that Init created.
        /// </summary>
        public XmlObjectCollection<MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> DISABLED_IN_MODE_IREF
        {
		    get { return m_DISABLED_IN_MODE_IREF; }
        }

		protected XmlObjectCollection<MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> m_DISABLED_IN_MODE_IREF;
     #endregion


	#region from accept

		public override string Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	#endregion
	}

	/// <summary>Class that represents 'disabled-in-mode-irefsBType'</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DISABLED-IN-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_IN_MODE_IREFSB : XmlCommonBase
	{

	#region Element methods
		public DISABLED_IN_MODE_IREFSB()
		{
            _elementName = "DISABLED-IN-MODE-IREFS";
			Init();
		}

		public DISABLED_IN_MODE_IREFSB(string elementName)
		{
			_elementName = elementName;
			Init();
		}


        /// <summary>
        /// Same reset as the other container classes: one empty child collection.
        /// </summary>
        protected override void Init()
        {
            // no registration list in this class
            Registration.iRegistrationIndicator = 0;
            m_DISABLED_IN_MODE_IREF = new XmlObjectCollection<MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF>("DISABLED-IN-MODE-IREF", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }

		public override object Clone()
		{
			DISABLED_IN_MODE_IREFSB clone = new DISABLED_IN_MODE_IREFSB(_elementName);
			foreach(MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF i in m_DISABLED_IN_MODE_IREF)
			{
				// Each cloned child is cast back to the child type before being added; other types
				// throw here.
				clone.m_DISABLED_IN_MODE_IREF.Add((MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF)i.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
	#endregion


	#region Element methods
        /// <summary>
        /// No setter, so the collection object comes only from Init.
        /// </summary>
        public XmlObjectCollection<MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> DISABLED_IN_MODE_IREF
        {
		    get { return m_DISABLED_IN_MODE_IREF; }
        }

		protected XmlObjectCollection<MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> m_DISABLED_IN_MODE_IREF;
     #endregion


	#region from accept

		public override string Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	#endregion
	}

	/// <summary>Class that represents 'disabled-in-mode-irefsCType'</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DISABLED-IN-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_IN_MODE_IREFSC : XmlCommonBase
	{

	#region Element methods
		public DISABLED_IN_MODE_IREFSC()
		{
            _elementName = "DISABLED-IN-MODE-IREFS";
			Init();
		}

		public DISABLED_IN_MODE_IREFSC(string elementName)
		{
			_elementName = elementName;
			Init();
		}


        protected override void Init()
        {
            // no registration list in this class
            Registration.iRegistrationIndicator = 0;
            // Same empty collection as in the sibling container classes, with the same element
            // name.
            m_DISABLED_IN_MODE_IREF = new XmlObjectCollection<MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF>("DISABLED-IN-MODE-IREF", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }

		public override object Clone()
		{
			DISABLED_IN_MODE_IREFSC clone = new DISABLED_IN_MODE_IREFSC(_elementName);
			foreach(MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF i in m_DISABLED_IN_MODE_IREF)
			{
				// Deep copy of each child, so the copy and the original do not share child
				// objects.
				clone.m_DISABLED_IN_MODE_IREF.Add((MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF)i.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
	#endregion


	#region Element methods
        public XmlObjectCollection<MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> DISABLED_IN_MODE_IREF
        {
		    get { return m_DISABLED_IN_MODE_IREF; }
        }

		protected XmlObjectCollection<MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> m_DISABLED_IN_MODE_IREF;
     #endregion


	#region from accept

		public override string Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	#endregion
	}

	/// <summary>Class that represents 'disabled-in-mode-irefsDType'</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DISABLED-IN-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_IN_MODE_IREFSD : XmlCommonBase
	{

	#region Element methods
		public DISABLED_IN_MODE_IREFSD()
		{
            _elementName = "DISABLED-IN-MODE-IREFS";
			Init();
		}

		public DISABLED_IN_MODE_IREFSD(string elementName)
		{
			_elementName = elementName;
			Init();
		}


        protected override void Init()
        {
            // no registration list in this class
            Registration.iRegistrationIndicator = 0;
            // As in the other container classes, Init is the only place this collection is
            // created.
            m_DISABLED_IN_MODE_IREF = new XmlObjectCollection<MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF>("DISABLED-IN-MODE-IREF", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }

		public override object Clone()
		{
			DISABLED_IN_MODE_IREFSD clone = new DISABLED_IN_MODE_IREFSD(_elementName);
			// An empty source collection leaves the clone's new collection empty.
			foreach(MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF i in m_DISABLED_IN_MODE_IREF)
			{
				clone.m_DISABLED_IN_MODE_IREF.Add((MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF)i.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
	#endregion


	#region Element methods
        public XmlObjectCollection<MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> DISABLED_IN_MODE_IREF
        {
		    get { return m_DISABLED_IN_MODE_IREF; }
        }

		protected XmlObjectCollection<MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> m_DISABLED_IN_MODE_IREF;
     #endregion


	#region from accept

		public override string Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	#endregion
	}

	/// <summary>Class that represents 'disabled-in-mode-irefsEType'</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DISABLED-IN-MODE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DISABLED_IN_MODE_IREFSE : XmlCommonBase
	{

	#region Element methods
		public DISABLED_IN_MODE_IREFSE()
		{
            _elementName = "DISABLED-IN-MODE-IREFS";
			Init();
		}

		public DISABLED_IN_MODE_IREFSE(string elementName)
		{
			_elementName = elementName;
			Init();
		}


        protected override void Init()
        {
            // no registration list in this class
            Registration.iRegistrationIndicator = 0;
            // Fresh, empty child collection, as in every container class.
            m_DISABLED_IN_MODE_IREF = new XmlObjectCollection<MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF>("DISABLED-IN-MODE-IREF", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }

		public override object Clone()
		{
			DISABLED_IN_MODE_IREFSE clone = new DISABLED_IN_MODE_IREFSE(_elementName);
			foreach(MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF i in m_DISABLED_IN_MODE_IREF)
			{
				// Each child is cloned and cast back to the child type, so changes to the copy's
				// children do not reach the original.
				clone.m_DISABLED_IN_MODE_IREF.Add((MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF)i.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
	#endregion


	#region Element methods
        public XmlObjectCollection<MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> DISABLED_IN_MODE_IREF
        {
		    get { return m_DISABLED_IN_MODE_IREF; }
        }

		protected XmlObjectCollection<MODE_IN_BSW_MODULE_DESCRIPTION_INSTANCE_REF> m_DISABLED_IN_MODE_IREF;
     #endregion


	#region from accept

		public override string Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Hands back the object itself as its XmlObjectBase view.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	#endregion
	}
}
