/*
 * Models part of an AUTOSAR XML schema as classes for a LiquidTechnologies-based runtime, where
 * each class stands for one element and derives from XmlCommonBase. The container classes each
 * hold one typed XmlObjectCollection of child elements and expose it through a read-only property.
 * The item classes keep two string attributes, S and T, plus either a text value or optional child
 * objects. Every constructor stores an element name and then calls Init, which resets the fields
 * and sets the static Registration.iRegistrationIndicator to 0, so every construction writes that
 * shared static. Each Clone builds a new instance through the elementName constructor and then
 * copies or clones the fields, so a copy keeps the element name of its source.
 */
namespace AR {

	/// <summary>
	/// Maps the class to the MEMORY-SECTION-LOCATIONS element in the schema namespace as a sequence
	/// group; every class in this file passes the same three trailing flags.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"MEMORY-SECTION-LOCATIONS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class MEMORY_SECTION_LOCATIONSC : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Holds the MEMORY-SECTION-LOCATION children; only Init assigns it and the public property
		/// has no setter, so callers change the list through the collection itself rather than by
		/// replacing it.
		/// </summary>
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.MEMORY_SECTION_LOCATION> m_MEMORY_SECTION_LOCATION;

		/// <summary>
		/// Uses the schema element name; Init runs after _elementName is set, so a new instance
		/// starts with an empty child collection.
		/// </summary>
		public MEMORY_SECTION_LOCATIONSC()
		{
			_elementName = "MEMORY-SECTION-LOCATIONS";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name; Clone calls this overload so a
		/// renamed instance's copy keeps the same name.
		/// </summary>
		public MEMORY_SECTION_LOCATIONSC( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the shared static indicator and replaces the child collection with a new empty
		/// one, so any items held before a call are no longer reachable from this instance.
		/// </summary>
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection gets the child element name and the same namespace string that
			// appears in the class attribute; keep the two in step when changing either.
			m_MEMORY_SECTION_LOCATION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.MEMORY_SECTION_LOCATION>(@"MEMORY-SECTION-LOCATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// The new instance already has an empty collection from its constructor's Init, and each
		/// source child is added as the result of its own Clone rather than as the same object;
		/// with three children the copy gets three clones in iteration order, and an empty source
		/// gives an empty copy.
		/// </summary>
		public override object Clone()
		{
			global::AR.MEMORY_SECTION_LOCATIONSC oTarget = new global::AR.MEMORY_SECTION_LOCATIONSC(this._elementName);
			foreach(global::AR.MEMORY_SECTION_LOCATION oCurrMEMORY_SECTION_LOCATION in m_MEMORY_SECTION_LOCATION )
			{
				oTarget.m_MEMORY_SECTION_LOCATION.Add((global::AR.MEMORY_SECTION_LOCATION)oCurrMEMORY_SECTION_LOCATION.Clone());
			}
			return oTarget;
		}

		/// <summary>
		/// TargetNamespace and Namespace below return the same schema namespace string as the class
		/// attribute; a change to one needs the same change to the others.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the live collection, not a copy, so adding or removing through it changes this
		/// object and what its Clone will copy.
		/// </summary>
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.MEMORY_SECTION_LOCATION> MEMORY_SECTION_LOCATION
		{
			 
			get { return m_MEMORY_SECTION_LOCATION; }
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		 

		/// <summary>
		/// Returns this object itself as the runtime base object, with no wrapping.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}

	/// <summary>
	/// Same container pattern as above, bound to the MEMORY-SECTIONS element with MEMORY-SECTION
	/// children.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"MEMORY-SECTIONS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class MEMORY_SECTIONS : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Created in Init and exposed only through the getter-only MEMORY_SECTION property.
		/// </summary>
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.MEMORY_SECTION> m_MEMORY_SECTION;

		public MEMORY_SECTIONS()
		{
			_elementName = "MEMORY-SECTIONS";
			Init();
		}

		public MEMORY_SECTIONS( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Replaces the child collection with an empty one and resets the shared static indicator,
		/// in that order on every construction.
		/// </summary>
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_MEMORY_SECTION = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.MEMORY_SECTION>(@"MEMORY-SECTION", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Each child is cloned and added to the copy's fresh collection, so the copy and the
		/// source do not share child objects.
		/// </summary>
		public override object Clone()
		{
			global::AR.MEMORY_SECTIONS oTarget = new global::AR.MEMORY_SECTIONS(this._elementName);
			foreach(global::AR.MEMORY_SECTION oCurrMEMORY_SECTION in m_MEMORY_SECTION )
			{
				oTarget.m_MEMORY_SECTION.Add((global::AR.MEMORY_SECTION)oCurrMEMORY_SECTION.Clone());
			}
			return oTarget;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Live collection, not a copy; edits through it change this instance.
		/// </summary>
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.MEMORY_SECTION> MEMORY_SECTION
		{
			 
			get { return m_MEMORY_SECTION; }
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		 

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}

	/// <summary>
	/// Element type with a text value and two string attributes, S and T, and no child elements.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"MEMORY-SECTION-TYPE", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class MEMORY_SECTION_TYPE : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Fields
		/// <summary>
		/// Holds the S attribute; null means the attribute has not been set, because both Init and
		/// a null assignment put default(string) here.
		/// </summary>
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Text content of the element; Init sets it to an empty string rather than null, so a
		/// fresh instance reads back an empty string here but null from S and T.
		/// </summary>
		protected string _primitiveValue;
		#endregion

		public MEMORY_SECTION_TYPE()
		{
			_elementName = "MEMORY-SECTION-TYPE";
			Init();
		}

		public MEMORY_SECTION_TYPE( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the shared static indicator, clears both attributes to null and the text to
		/// empty.
		/// </summary>
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = default(string);
			m_T = default(string);
			_primitiveValue = "";
		}

		/// <summary>
		/// The object initializer runs after the constructor, so the copied S, T and text values
		/// overwrite the defaults Init has just set; strings are immutable, so sharing them between
		/// source and copy is harmless.
		/// </summary>
		public override object Clone()
		{
			return new global::AR.MEMORY_SECTION_TYPE(this._elementName){
				m_S = this.m_S, 
				m_T = this.m_T, 
				_primitiveValue = this._primitiveValue,};
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Metadata for the runtime: the S attribute is a string kept with the Preserve whitespace
		/// rule and has no pattern.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			// Null clears the attribute to default(string) and skips the whitespace step; any
			// other value passes through WhitespaceUtils.Preserve before it is stored.
			set
			{
				if (value == null)
				{
					m_S = default(string);
				}
				else
				{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// The pattern allows a YYYY-MM-DD style value, optionally followed by Thh:mm:ss and then
		/// either Z or a sign with hh:mm; for example a date alone matches, as does a date with a
		/// time and a +hh:mm offset.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			// Null clears the attribute without any check; a non-null value is checked first and
			// only then stored.
			set
			{
				if (value == null)
				{
					m_T = default(string);
				}
				else
				{
				// Restriction index 1 is checked against the raw value, before the whitespace rule
				// runs; moving this call below Preserve would change what is tested.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}


        /// <summary>
        /// Metadata for the text content: a string under the Preserve rule with no pattern.
        /// </summary>
        [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// Unlike S and T, this setter has no null branch, so null goes straight to
			// WhitespaceUtils.Preserve, and no restriction check is made on the text.
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                
				_primitiveValue = value;
			}
		}


		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}



		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// Same shape as MEMORY_SECTION_TYPE, bound to the META-CLASS-NAME element; it differs in that
	/// its text setter also runs a restriction check.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"META-CLASS-NAME", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class META_CLASS_NAME : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Fields
		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;
		#endregion

		public META_CLASS_NAME()
		{
			_elementName = "META-CLASS-NAME";
			Init();
		}

		public META_CLASS_NAME( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Sets the shared static indicator to 0, clears S and T to null and sets the text to an
		/// empty string.
		/// </summary>
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = default(string);
			m_T = default(string);
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies S, T and the text onto a new instance made with the same element name; the
		/// initializer values replace those set by Init.
		/// </summary>
		public override object Clone()
		{
			return new global::AR.META_CLASS_NAME(this._elementName){
				m_S = this.m_S, 
				m_T = this.m_T, 
				_primitiveValue = this._primitiveValue,};
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			// Null clears S; other values are stored after the Preserve whitespace step, with no
			// pattern check.
			set
			{
				if (value == null)
				{
					m_S = default(string);
				}
				else
				{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			// Non-null values go through CheckAttributeRestriction with index 1 on the raw string
			// before whitespace handling; null skips the check.
			set
			{
				if (value == null)
				{
					m_T = default(string);
				}
				else
				{
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

        [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// Here the order is the reverse of the T setter: whitespace handling runs first and
			// CheckPrimitiveRestriction then sees the processed value, which is what gets stored.
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}


		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}



		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// Element with S and T attributes and two optional child objects, LENGTH and
	/// META-DATA-ITEM-TYPE, instead of a text value.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"META-DATA-ITEM", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class META_DATA_ITEM : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Fields
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Optional LENGTH child; the default value means it is absent.
		/// </summary>
		protected global::AR.POSITIVE_INTEGER m_LENGTH;
		/// <summary>
		/// Optional META-DATA-ITEM-TYPE child, held as a TEXT_VALUE_SPECIFICATION; the default
		/// value means it is absent.
		/// </summary>
		protected global::AR.TEXT_VALUE_SPECIFICATION m_META_DATA_ITEM_TYPE;
		#endregion

		public META_DATA_ITEM()
		{
			_elementName = "META-DATA-ITEM";
			Init();
		}

		public META_DATA_ITEM( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the shared static indicator and sets both attributes and both children to their
		/// defaults.
		/// </summary>
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = default(string);
			m_T = default(string);
			m_LENGTH = default(global::AR.POSITIVE_INTEGER);
			m_META_DATA_ITEM_TYPE = default(global::AR.TEXT_VALUE_SPECIFICATION);
		}

		/// <summary>
		/// S and T are copied as they are, while each child is cloned only when it is present, so
		/// the copy never shares a child object with the source and an absent child stays absent.
		/// </summary>
		public override object Clone()
		{
			global::AR.META_DATA_ITEM oTarget = new global::AR.META_DATA_ITEM(this._elementName);
			oTarget.m_S = this.m_S;
			oTarget.m_T = this.m_T;
			// The copy's field is reset to the default before the check, so the copy ends up
			// without a LENGTH whenever the source has none.
			oTarget.m_LENGTH = default(global::AR.POSITIVE_INTEGER);
			if (this.m_LENGTH != default(global::AR.POSITIVE_INTEGER))
			{
				oTarget.m_LENGTH = (global::AR.POSITIVE_INTEGER)this.m_LENGTH.Clone();
			}
			oTarget.m_META_DATA_ITEM_TYPE = default(global::AR.TEXT_VALUE_SPECIFICATION);
			if (this.m_META_DATA_ITEM_TYPE != default(global::AR.TEXT_VALUE_SPECIFICATION))
			{
				oTarget.m_META_DATA_ITEM_TYPE = (global::AR.TEXT_VALUE_SPECIFICATION)this.m_META_DATA_ITEM_TYPE.Clone();
			}
			return oTarget;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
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
					m_S = default(string);
				}
				else
				{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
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
					m_T = default(string);
				}
				else
				{
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// A child object assigned here is renamed to LENGTH whatever element name it had before,
		/// so the same type can appear under different element names.
		/// </summary>
		public global::AR.POSITIVE_INTEGER LENGTH
		{
		 
			get
			{
				return m_LENGTH;
			}
			set
			{
				// Assigning the default value clears the child without calling SetElementName.
				if (value == default(global::AR.POSITIVE_INTEGER))
				{
					m_LENGTH = default(global::AR.POSITIVE_INTEGER);
				}
				else
				{
					// The name is set on the incoming object before it is stored, so the object
					// passed in is itself changed, not a copy of it.
					SetElementName(value, "LENGTH");
					m_LENGTH = value;
				}
			}
		}

		/// <summary>
		/// Same rule as LENGTH: the default value clears the child, and any other value is renamed
		/// to META-DATA-ITEM-TYPE and then stored by reference.
		/// </summary>
		public global::AR.TEXT_VALUE_SPECIFICATION META_DATA_ITEM_TYPE
		{
		 
			get
			{
				return m_META_DATA_ITEM_TYPE;
			}
			set
			{
				if (value == default(global::AR.TEXT_VALUE_SPECIFICATION))
				{
					m_META_DATA_ITEM_TYPE = default(global::AR.TEXT_VALUE_SPECIFICATION);
				}
				else
				{
					SetElementName(value, "META-DATA-ITEM-TYPE");
					m_META_DATA_ITEM_TYPE = value;
				}
			}
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		 

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}

	/// <summary>
	/// Container for META-DATA-ITEM children, built like the other list classes in this file.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"META-DATA-ITEMS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class META_DATA_ITEMS : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Created in Init and reached only through the getter-only META_DATA_ITEM property.
		/// </summary>
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.META_DATA_ITEM> m_META_DATA_ITEM;

		public META_DATA_ITEMS()
		{
			_elementName = "META-DATA-ITEMS";
			Init();
		}

		public META_DATA_ITEMS( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_META_DATA_ITEM = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.META_DATA_ITEM>(@"META-DATA-ITEM", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Each item's Clone in turn clones its own LENGTH and type children, so copying the
		/// container copies the whole tree under it.
		/// </summary>
		public override object Clone()
		{
			global::AR.META_DATA_ITEMS oTarget = new global::AR.META_DATA_ITEMS(this._elementName);
			foreach(global::AR.META_DATA_ITEM oCurrMETA_DATA_ITEM in m_META_DATA_ITEM )
			{
				oTarget.m_META_DATA_ITEM.Add((global::AR.META_DATA_ITEM)oCurrMETA_DATA_ITEM.Clone());
			}
			return oTarget;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.META_DATA_ITEM> META_DATA_ITEM
		{
			 
			get { return m_META_DATA_ITEM; }
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		 

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}

	/// <summary>
	/// Element with S and T attributes, an optional DATA-ELEMENT-REFS child and an optional
	/// META-DATA-ITEMS child.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"META-DATA-ITEM-SET", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class META_DATA_ITEM_SET : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Fields
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Optional child; the default value means no DATA-ELEMENT-REFS element is present.
		/// </summary>
		protected global::AR.DATA_ELEMENT_REFS m_DATA_ELEMENT_REFS;
		/// <summary>
		/// Optional nested container of META-DATA-ITEM children; when set, it is the
		/// META_DATA_ITEMS type from this file.
		/// </summary>
		protected global::AR.META_DATA_ITEMS m_META_DATA_ITEMS;
		#endregion

		public META_DATA_ITEM_SET()
		{
			_elementName = "META-DATA-ITEM-SET";
			Init();
		}

		public META_DATA_ITEM_SET( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the shared static indicator and sets both attributes and both children to their
		/// defaults.
		/// </summary>
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = default(string);
			m_T = default(string);
			m_DATA_ELEMENT_REFS = default(global::AR.DATA_ELEMENT_REFS);
			m_META_DATA_ITEMS = default(global::AR.META_DATA_ITEMS);
		}

		/// <summary>
		/// S and T are copied as they are, while each child object is cloned only when present; the
		/// META_DATA_ITEMS clone then clones every item inside it.
		/// </summary>
		public override object Clone()
		{
			global::AR.META_DATA_ITEM_SET oTarget = new global::AR.META_DATA_ITEM_SET(this._elementName);
			oTarget.m_S = this.m_S;
			oTarget.m_T = this.m_T;
			// Resetting to the default first means a source without this child gives a copy
			// without it.
			oTarget.m_DATA_ELEMENT_REFS = default(global::AR.DATA_ELEMENT_REFS);
			if (this.m_DATA_ELEMENT_REFS != default(global::AR.DATA_ELEMENT_REFS))
			{
				oTarget.m_DATA_ELEMENT_REFS = (global::AR.DATA_ELEMENT_REFS)this.m_DATA_ELEMENT_REFS.Clone();
			}
			oTarget.m_META_DATA_ITEMS = default(global::AR.META_DATA_ITEMS);
			if (this.m_META_DATA_ITEMS != default(global::AR.META_DATA_ITEMS))
			{
				oTarget.m_META_DATA_ITEMS = (global::AR.META_DATA_ITEMS)this.m_META_DATA_ITEMS.Clone();
			}
			return oTarget;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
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
					m_S = default(string);
				}
				else
				{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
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
					m_T = default(string);
				}
				else
				{
				// The raw value is checked against restriction index 1 before whitespace handling,
				// the same order as the other T setters.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// The default value clears the child; any other object is renamed to DATA-ELEMENT-REFS and
		/// then stored by reference.
		/// </summary>
		public global::AR.DATA_ELEMENT_REFS DATA_ELEMENT_REFS
		{
		 
			get
			{
				return m_DATA_ELEMENT_REFS;
			}
			set
			{
				if (value == default(global::AR.DATA_ELEMENT_REFS))
				{
					m_DATA_ELEMENT_REFS = default(global::AR.DATA_ELEMENT_REFS);
				}
				else
				{
					// This renames the caller's own object, so it now carries the
					// DATA-ELEMENT-REFS name wherever else it is used.
					SetElementName(value, "DATA-ELEMENT-REFS");
					m_DATA_ELEMENT_REFS = value;
				}
			}
		}

		/// <summary>
		/// A META_DATA_ITEMS built with a custom element name loses that name here, because
		/// SetElementName applies META-DATA-ITEMS before the object is stored.
		/// </summary>
		public global::AR.META_DATA_ITEMS META_DATA_ITEMS
		{
		 
			get
			{
				return m_META_DATA_ITEMS;
			}
			set
			{
				if (value == default(global::AR.META_DATA_ITEMS))
				{
					m_META_DATA_ITEMS = default(global::AR.META_DATA_ITEMS);
				}
				else
				{
					SetElementName(value, "META-DATA-ITEMS");
					m_META_DATA_ITEMS = value;
				}
			}
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		 

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}

	/// <summary>
	/// Container for META-DATA-ITEM-SET children, built like the other list classes in this file.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"META-DATA-ITEM-SETS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class META_DATA_ITEM_SETS : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.META_DATA_ITEM_SET> m_META_DATA_ITEM_SET;

		public META_DATA_ITEM_SETS()
		{
			_elementName = "META-DATA-ITEM-SETS";
			Init();
		}

		public META_DATA_ITEM_SETS( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the shared static indicator and starts this instance with an empty set
		/// collection.
		/// </summary>
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_META_DATA_ITEM_SET = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.META_DATA_ITEM_SET>(@"META-DATA-ITEM-SET", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Clones each set, which in turn clones its references and items, so the copy shares no
		/// child objects with the source.
		/// </summary>
		public override object Clone()
		{
			global::AR.META_DATA_ITEM_SETS oTarget = new global::AR.META_DATA_ITEM_SETS(this._elementName);
			foreach(global::AR.META_DATA_ITEM_SET oCurrMETA_DATA_ITEM_SET in m_META_DATA_ITEM_SET )
			{
				oTarget.m_META_DATA_ITEM_SET.Add((global::AR.META_DATA_ITEM_SET)oCurrMETA_DATA_ITEM_SET.Clone());
			}
			return oTarget;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.META_DATA_ITEM_SET> META_DATA_ITEM_SET
		{
			 
			get { return m_META_DATA_ITEM_SET; }
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		 

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}

	/// <summary>
	/// Container bound to the METHOD-ACTIVATION-ROUTING-GROUPS element; its children are
	/// PDU_ACTIVATION_ROUTING_GROUP objects under the PDU-ACTIVATION-ROUTING-GROUP name.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"METHOD-ACTIVATION-ROUTING-GROUPS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class METHOD_ACTIVATION_ROUTING_GROUPS : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Holds PDU_ACTIVATION_ROUTING_GROUP items even though the container element has a
		/// different name.
		/// </summary>
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PDU_ACTIVATION_ROUTING_GROUP> m_PDU_ACTIVATION_ROUTING_GROUP;

		public METHOD_ACTIVATION_ROUTING_GROUPS()
		{
			_elementName = "METHOD-ACTIVATION-ROUTING-GROUPS";
			Init();
		}

		public METHOD_ACTIVATION_ROUTING_GROUPS( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_PDU_ACTIVATION_ROUTING_GROUP = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PDU_ACTIVATION_ROUTING_GROUP>(@"PDU-ACTIVATION-ROUTING-GROUP", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Each routing group is cloned into the copy's fresh collection; an empty source gives an
		/// empty copy.
		/// </summary>
		public override object Clone()
		{
			global::AR.METHOD_ACTIVATION_ROUTING_GROUPS oTarget = new global::AR.METHOD_ACTIVATION_ROUTING_GROUPS(this._elementName);
			foreach(global::AR.PDU_ACTIVATION_ROUTING_GROUP oCurrPDU_ACTIVATION_ROUTING_GROUP in m_PDU_ACTIVATION_ROUTING_GROUP )
			{
				oTarget.m_PDU_ACTIVATION_ROUTING_GROUP.Add((global::AR.PDU_ACTIVATION_ROUTING_GROUP)oCurrPDU_ACTIVATION_ROUTING_GROUP.Clone());
			}
			return oTarget;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PDU_ACTIVATION_ROUTING_GROUP> PDU_ACTIVATION_ROUTING_GROUP
		{
			 
			get { return m_PDU_ACTIVATION_ROUTING_GROUP; }
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		 

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}

	/// <summary>
	/// A second type bound to the same METHOD-ACTIVATION-ROUTING-GROUPS element with the same child
	/// collection; code that refers to it gets this type rather than
	/// METHOD_ACTIVATION_ROUTING_GROUPS, and the two types cannot be cast to one another.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"METHOD-ACTIVATION-ROUTING-GROUPS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class METHOD_ACTIVATION_ROUTING_GROUPSA : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PDU_ACTIVATION_ROUTING_GROUP> m_PDU_ACTIVATION_ROUTING_GROUP;

		public METHOD_ACTIVATION_ROUTING_GROUPSA()
		{
			// Uses the same default element name as the type above, so both types are written
			// under one element name unless the other constructor is used.
			_elementName = "METHOD-ACTIVATION-ROUTING-GROUPS";
			Init();
		}

		public METHOD_ACTIVATION_ROUTING_GROUPSA( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_PDU_ACTIVATION_ROUTING_GROUP = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PDU_ACTIVATION_ROUTING_GROUP>(@"PDU-ACTIVATION-ROUTING-GROUP", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Builds the copy as this same type, so cloning an instance of this type never gives back
		/// a METHOD_ACTIVATION_ROUTING_GROUPS.
		/// </summary>
		public override object Clone()
		{
			global::AR.METHOD_ACTIVATION_ROUTING_GROUPSA oTarget = new global::AR.METHOD_ACTIVATION_ROUTING_GROUPSA(this._elementName);
			foreach(global::AR.PDU_ACTIVATION_ROUTING_GROUP oCurrPDU_ACTIVATION_ROUTING_GROUP in m_PDU_ACTIVATION_ROUTING_GROUP )
			{
				oTarget.m_PDU_ACTIVATION_ROUTING_GROUP.Add((global::AR.PDU_ACTIVATION_ROUTING_GROUP)oCurrPDU_ACTIVATION_ROUTING_GROUP.Clone());
			}
			return oTarget;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Live collection, not a copy; edits through it change this instance.
		/// </summary>
		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PDU_ACTIVATION_ROUTING_GROUP> PDU_ACTIVATION_ROUTING_GROUP
		{
			 
			get { return m_PDU_ACTIVATION_ROUTING_GROUP; }
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		 

		/// <summary>
		/// Returns this object itself as the runtime base object, as every class in this file does.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
