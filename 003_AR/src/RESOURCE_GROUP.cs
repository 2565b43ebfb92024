using System;

namespace AR
{
	/// <summary>
	/// Class for the type "RESOURCE-GROUP".<br/>
	/// Holds a named group of resources with optional CPU and memory usage.<br/>
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "RESOURCE-GROUP", "http://autosar.org/schema/r4.0", true, false, false)]
	public class RESOURCE_GROUP : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Class members

		/// <summary>
		/// Attribute S.<br/>
		/// </summary>
		protected string m_S;

		/// <summary>
		/// Attribute T.<br/>
		/// </summary>
		protected string m_T;

		/// <summary>
		/// Attribute UUID.<br/>
		/// </summary>
		protected string m_UUID;

		/// <summary>
		/// Containment member for element 'SHORT-NAME'<br/>
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// Containment member for element 'SHORT-NAME-FRAGMENTS'<br/>
		/// </summary>
		protected SHORT_NAME_FRAGMENTSKU m_SHORT_NAME_FRAGMENTS;

		/// <summary>
		/// Containment member for element 'LONG-NAME'<br/>
		/// </summary>
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		/// <summary>
		/// Containment member for element 'DESC'<br/>
		/// </summary>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		/// <summary>
		/// Containment member for element 'CATEGORY'<br/>
		/// </summary>
		protected CATEGORY_STRING m_CATEGORY;

		/// <summary>
		/// Containment member for element 'ADMIN-DATA'<br/>
		/// </summary>
		protected ADMIN_DATA m_ADMIN_DATA;

		/// <summary>
		/// Containment member for element 'INTRODUCTION'<br/>
		/// </summary>
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		/// <summary>
		/// Containment member for element 'ANNOTATIONS'<br/>
		/// </summary>
		protected ANNOTATIONSJJ m_ANNOTATIONS;

		/// <summary>
		/// Containment member for element 'CPU-USAGE'<br/>
		/// </summary>
		protected POSITIVE_INTEGER m_CPU_USAGE;

		/// <summary>
		/// Containment member for element 'MEM-USAGE'<br/>
		/// </summary>
		protected POSITIVE_INTEGER m_MEM_USAGE;
		#endregion

		#region Constructors and initialization

		/// <summary>
		/// Constructor.<br/>
		/// </summary>
		public RESOURCE_GROUP() : base()
		{
			// The element name is fixed before Init runs; the mandatory SHORT-NAME child is then
			// created with its own fixed element name.
			this._elementName = "RESOURCE-GROUP";
			this.Init();
		}

		/// <summary>
		/// Constructor taking an element name.<br/>
		/// </summary>
		/// <param name="elementName">The name of the element.</param> 
		public RESOURCE_GROUP(string elementName) : base()
		{
			// Save the element name
			this._elementName = elementName;

			// Init members
			Init();
		}

		/// <summary>
		/// Initialization method.<br/>
		/// </summary>
		protected override void Init()
		{
			// Not used
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// The three attributes start as null, meaning absent, not as empty strings.
			m_S = null;
			m_T = null;
			m_UUID = null;

			// The mandatory element is created, optional ones start as null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			// Every optional child starts as null and is only written out once a setter assigns
			// it.
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_CPU_USAGE = null;
			m_MEM_USAGE = null;
		}

		/// <summary>
		/// This method creates a copy of this instance (a deep copy). It recursively
		/// iterates through all the collections and child objects. It does not clone
		/// any linked 'ref' objects as this would create a huge chain reaction.<br/>
		/// </summary>
		/// <returns>Returns an object of type System.Object which will need to be cast into the correct type.</returns>
		public override System.Object Clone()
		{
			RESOURCE_GROUP newObject = new RESOURCE_GROUP(this._elementName);

			// Start with attributes
			newObject.m_S = this.m_S;
			// Attribute values are strings, so copying the reference is enough for an independent
			// copy.
			newObject.m_T = this.m_T;
			newObject.m_UUID = this.m_UUID;

			// Duplicate all child elements
			newObject.m_SHORT_NAME = null;
			// SHORT-NAME is created in Init, so this check only matters if the field was cleared
			// some other way.
			if ( this.m_SHORT_NAME != null )
			{
				newObject.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}

			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if ( this.m_SHORT_NAME_FRAGMENTS != null )
			{
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSKU)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}

			newObject.m_LONG_NAME = null;
			if ( this.m_LONG_NAME != null )
			{
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}

			newObject.m_DESC = null;
			if ( this.m_DESC != null )
			{
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}

			newObject.m_CATEGORY = null;
			if ( this.m_CATEGORY != null )
			{
				newObject.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}

			newObject.m_ADMIN_DATA = null;
			if ( this.m_ADMIN_DATA != null )
			{
				newObject.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}

			newObject.m_INTRODUCTION = null;
			if ( this.m_INTRODUCTION != null )
			{
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}

			newObject.m_ANNOTATIONS = null;
			if ( this.m_ANNOTATIONS != null )
			{
				newObject.m_ANNOTATIONS = (ANNOTATIONSJJ)this.m_ANNOTATIONS.Clone();
			}

			// CPU-USAGE and MEM-USAGE share the POSITIVE_INTEGER type, so each is cloned
			// separately to keep the two values independent.
			newObject.m_CPU_USAGE = null;
			if ( this.m_CPU_USAGE != null )
			{
				newObject.m_CPU_USAGE = (POSITIVE_INTEGER)this.m_CPU_USAGE.Clone();
			}

			newObject.m_MEM_USAGE = null;
			if ( this.m_MEM_USAGE != null )
			{
				newObject.m_MEM_USAGE = (POSITIVE_INTEGER)this.m_MEM_USAGE.Clone();
			}

			// Caller must cast the returned object back to RESOURCE_GROUP.
			return newObject;
		}
		#endregion

		#region Accessor methods

		/// <summary>
		/// Gets the target namespace for this type. Should always match Namespace if 
		/// XmlNamespaceRestriction.NamespaceRestriction is set to NamespaceRestriction.AllowOne, which
		/// is the default.<br/>
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// Finished
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gets/Sets the 'S' attribute.<br/>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "")]
		public string S
		{
			get
			{
				return this.m_S;
			}

			set
			{
				if ( value == null )
				{
					this.m_S = null;
					return;
				}

				// S has no pattern in its attribute info, so any non-null string is kept with
				// whitespace preserved.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				this.m_S = value;
			}
		}

		/// <summary>
		/// Gets/Sets the 'T' attribute.<br/>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?")]
		public string T
		{
			get
			{
				return this.m_T;
			}

			set
			{
				// Null clears the timestamp without running the pattern check, so an absent T is
				// always allowed.
				if ( value == null )
				{
					this.m_T = null;
					return;
				}

				// Check value is ok and throw exception if not
				this.CheckAttributeRestriction(1, value);

				// The pattern accepts a date alone or a date with time and a Z or signed hh:mm
				// offset, e.g. 2020-01-31 or 2020-01-31T08:00:00+02:00.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				this.m_T = value;
			}
		}

		/// <summary>
		/// Gets/Sets the 'UUID' attribute.<br/>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "")]
		public string UUID
		{
			get
			{
				return this.m_UUID;
			}

			set
			{
				if ( value == null )
				{
					this.m_UUID = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				this.m_UUID = value;
			}
		}

		/// <summary>
		/// Gets/Sets the mandatory 'SHORT_NAME' element with the name 'SHORT-NAME'.<br/>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}

			set
			{
				// SHORT-NAME is mandatory, so null is rejected here, unlike every optional element
				// setter in this class.
				this.Throw_IfPropertyIsNull(value, "SHORT_NAME");

				// This check only runs when the throw above did not fire, so the element name is
				// set on every stored value.
				if ( value != null )
				{
					// Set the element name
					this.SetElementName(value, "SHORT-NAME");
				}

				this.m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Gets/Sets the optional 'SHORT_NAME_FRAGMENTS' element with the name 'SHORT-NAME-FRAGMENTS'.<br/>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSKU))]
		public SHORT_NAME_FRAGMENTSKU SHORT_NAME_FRAGMENTS
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}

			set
			{
				// Assigning null removes this optional element; no element name is applied to a
				// missing value.
				if ( value == null )
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				// Set the element name
				this.SetElementName(value, "SHORT-NAME-FRAGMENTS");

				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// Gets/Sets the optional 'LONG_NAME' element with the name 'LONG-NAME'.<br/>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			}

			set
			{
				if ( value == null )
				{
					this.m_LONG_NAME = null;
					return;
				}

				// Set the element name
				this.SetElementName(value, "LONG-NAME");

				this.m_LONG_NAME = value;
			}
		}

		/// <summary>
		/// Gets/Sets the optional 'DESC' element with the name 'DESC'.<br/>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return this.m_DESC;
			}

			set
			{
				if ( value == null )
				{
					this.m_DESC = null;
					return;
				}

				// Set the element name
				this.SetElementName(value, "DESC");

				this.m_DESC = value;
			}
		}

		/// <summary>
		/// Gets/Sets the optional 'CATEGORY' element with the name 'CATEGORY'.<br/>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return this.m_CATEGORY;
			}

			set
			{
				if ( value == null )
				{
					this.m_CATEGORY = null;
					return;
				}

				// Set the element name
				this.SetElementName(value, "CATEGORY");

				this.m_CATEGORY = value;
			}
		}

		/// <summary>
		/// Gets/Sets the optional 'ADMIN_DATA' element with the name 'ADMIN-DATA'.<br/>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			}

			set
			{
				if ( value == null )
				{
					this.m_ADMIN_DATA = null;
					return;
				}

				// Set the element name
				this.SetElementName(value, "ADMIN-DATA");

				this.m_ADMIN_DATA = value;
			}
		}

		/// <summary>
		/// Gets/Sets the optional 'INTRODUCTION' element with the name 'INTRODUCTION'.<br/>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return this.m_INTRODUCTION;
			}

			set
			{
				if ( value == null )
				{
					this.m_INTRODUCTION = null;
					return;
				}

				// Set the element name
				this.SetElementName(value, "INTRODUCTION");

				this.m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// Gets/Sets the optional 'ANNOTATIONS' element with the name 'ANNOTATIONS'.<br/>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSJJ))]
		public ANNOTATIONSJJ ANNOTATIONS
		{
			get
			{
				return this.m_ANNOTATIONS;
			}

			set
			{
				if ( value == null )
				{
					this.m_ANNOTATIONS = null;
					return;
				}

				// Set the element name
				this.SetElementName(value, "ANNOTATIONS");

				this.m_ANNOTATIONS = value;
			}
		}

		/// <summary>
		/// Gets/Sets the optional 'CPU_USAGE' element with the name 'CPU-USAGE'.<br/>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CPU-USAGE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER CPU_USAGE
		{
			get
			{
				return this.m_CPU_USAGE;
			}

			set
			{
				// Null removes the optional CPU figure; a non-null value is renamed to CPU-USAGE
				// before it is stored.
				if ( value == null )
				{
					this.m_CPU_USAGE = null;
					return;
				}

				// Set the element name
				this.SetElementName(value, "CPU-USAGE");

				this.m_CPU_USAGE = value;
			}
		}

		/// <summary>
		/// Gets/Sets the optional 'MEM_USAGE' element with the name 'MEM-USAGE'.<br/>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MEM-USAGE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER MEM_USAGE
		{
			get
			{
				return this.m_MEM_USAGE;
			}

			set
			{
				// Null removes the optional memory figure; a non-null value is renamed to
				// MEM-USAGE even though it shares its type with CPU-USAGE.
				if ( value == null )
				{
					this.m_MEM_USAGE = null;
					return;
				}

				// Set the element name
				this.SetElementName(value, "MEM-USAGE");

				this.m_MEM_USAGE = value;
			}
		}

		/// <summary>
		/// Gets the namespace of this XML type.<br/>
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			} // end of member function Namespace
		} // end of Namespace

		#endregion

		#region Methods

		/// <summary>
		/// This method returns the base <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/> type.<br/>
		/// </summary>
		/// <returns>An instance of a <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/> based class.</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		} // End> GetBase method

		#endregion
	}
} // end of namespace AR
