/*
 * Four classes, J through M, each hold one XML reference element with five string attributes, an
 * enum attribute and a text value shaped as a slash-separated path of letter-led segments. All
 * four have the same fields, defaults, patterns and setter logic and differ only in type name. A
 * constructor stores the element name and then calls Init, which resets every field and writes 0
 * to a static field on Registration. Setters for the patterned attributes and for the text value
 * call the base class's restriction checks. Clone copies fields directly and does not go through
 * any setter.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Marks the type as the RELATED-TRACE-ITEM-REF element of the r4.0 schema namespace; K, L and
	/// M carry the same mapping, so the element name alone does not tell these four types apart.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RELATED-TRACE-ITEM-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class RELATED_TRACE_ITEM_REFJ : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		// property 
		protected string m_S;	
		protected string m_T;	
		/// <summary>
		/// The five string fields use null to mean the attribute is absent, and Init sets each of
		/// them back to null.
		/// </summary>
		protected string m_BASE;	
		protected string m_BLUEPRINT_VALUE;	
		protected string m_INDEX;	
		/// <summary>
		/// A value type, so it always holds some member; Init sets AGEMinusCONSTRAINT and the DEST
		/// setter stores whatever it is given without a check.
		/// </summary>
		protected Enumerations.TRACEABLE__SUBTYPES_ENUM m_DEST;	

		// value 
		protected string _primitiveValue;

		/// <summary>
		/// Uses the schema's element name; the overload below takes any name, and Clone uses that
		/// overload to carry the source's name over.
		/// </summary>
		public RELATED_TRACE_ITEM_REFJ()
		: base()
		{
			this._elementName = @"RELATED-TRACE-ITEM-REF";
			// Both constructors end here, so a new object starts from the same defaults whichever
			// name it was given.
			Init();
		}
		
		public RELATED_TRACE_ITEM_REFJ(System.String elementName)
		: base()
		{
			this._elementName = elementName;
			Init();
		}

		override protected void Init()
		{
			// Registration.iRegistrationIndicator is static, so every construction of any of these
			// four classes overwrites it with 0 for the whole process.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;
			// The text value starts as an empty string rather than null, so PrimitiveValue reads
			// as empty on a fresh object.
			_primitiveValue = "";

		}
	
		/// <summary>
		/// The new instance goes through the name-taking constructor, so Init runs first and its
		/// defaults are then overwritten field by field.
		/// </summary>
		public override System.Object Clone()
			{
				RELATED_TRACE_ITEM_REFJ temp = new RELATED_TRACE_ITEM_REFJ(_elementName);
				
					// Fields are assigned directly, so Preserve and the restriction checks are not
					// run again; the strings are shared, which is harmless because .NET strings
					// are immutable.
					temp.m_S = m_S;
					temp.m_T = m_T;
					temp.m_BASE = m_BASE;
					temp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
					temp.m_INDEX = m_INDEX;
					temp.m_DEST = m_DEST;
				
				temp._primitiveValue = _primitiveValue;

				

			return temp;
		}
	
	

		#region public Properties

		/// <summary>
		/// Returns the same string as the Namespace override further down, so the two have to be
		/// kept equal.
		/// </summary>
		protected override System.String TargetNamespace
		{
			get {
			return @"http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get { return m_S; }
			set
			{
				// Null clears the attribute and returns before Preserve; any other value,
				// including an empty string, is stored.
				if(value == null)
				{
					m_S = null;
					return;
				}

				// S has an empty pattern in its attribute, so it gets no restriction check and
				// only Preserve runs.
				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}
		
		/// <summary>
		/// A value needs a date of four, two and two digits joined by hyphens, and may add T, three
		/// two-digit time groups and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get { return m_T; }
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}

		        // The number matches T's place in the declared attribute order, counting S as 0 (T
		        // is 1, BASE 2, INDEX 4); the check runs on the raw value, before Preserve.
		        CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}
		
		/// <summary>
		/// BASE must start with a letter followed by letters, digits or underscores, so Pkg_1 fits
		/// the pattern and 1Pkg does not.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			get { return m_BASE; }
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}

		        CheckAttributeRestriction(2, value);

				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}
		
		/// <summary>
		/// Like S, BLUEPRINT-VALUE has an empty pattern, so its setter has no restriction check.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}
		}
		
		/// <summary>
		/// The branches take 0, a decimal with optional plus, hex after 0x, binary after 0b, or
		/// octal after a leading 0: 0x1F, +12 and 017 fit, while -3 fits none.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			get { return m_INDEX; }
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}

		        // Index 4 skips 3 because BLUEPRINT-VALUE, in third place, has no pattern to
		        // check.
		        CheckAttributeRestriction(4, value);

				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}
		
		/// <summary>
		/// Text is converted to and from the enum through the two named methods on Enumerations.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "TRACEABLE__SUBTYPES_ENUMFromString", "TRACEABLE__SUBTYPES_ENUMToString", null)]
		public Enumerations.TRACEABLE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		/// <summary>
		/// An optional leading slash, then segments split by slashes, each a letter and up to 127
		/// letters, digits or underscores, so 1 to 128 characters: /Demo/Item_1 fits, Demo//Item
		/// does not.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{			
				// Here Preserve runs before the check, the reverse of the attribute setters; there
				// is no null branch, so null goes straight to Preserve.
				value = WhitespaceUtils.Preserve(value);

				CheckPrimitiveRestriction(value);

				_primitiveValue = value;
			}
		}

		#endregion
		
		#region IXmlObject Members

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// The object is its own base, so callers asking for the underlying XmlObjectBase get this
		/// instance.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

		#endregion

	}
	/// <summary>
	/// Same element mapping as RELATED_TRACE_ITEM_REFJ, with members matching it one for one; a
	/// change to J's members has to be repeated here to keep the four in step.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RELATED-TRACE-ITEM-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class RELATED_TRACE_ITEM_REFK : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		// property 
		protected string m_S;	
		protected string m_T;	
		protected string m_BASE;	
		protected string m_BLUEPRINT_VALUE;	
		protected string m_INDEX;	
		/// <summary>
		/// Defaults to AGEMinusCONSTRAINT as in J, so a DEST that was never set is
		/// indistinguishable from one set to that member.
		/// </summary>
		protected Enumerations.TRACEABLE__SUBTYPES_ENUM m_DEST;	

		// value 
		protected string _primitiveValue;

		public RELATED_TRACE_ITEM_REFK()
		: base()
		{
			this._elementName = @"RELATED-TRACE-ITEM-REF";
			Init();
		}
		
		/// <summary>
		/// Clone passes its own _elementName here, so a copy keeps any custom name given at
		/// construction.
		/// </summary>
		public RELATED_TRACE_ITEM_REFK(System.String elementName)
		: base()
		{
			this._elementName = elementName;
			Init();
		}

		override protected void Init()
		{
			// Shared static write, same as in J; building a K also resets the value seen by code
			// reading it after a J was built.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;
			_primitiveValue = "";

		}
	
		public override System.Object Clone()
			{
				// Returns a K typed as object; callers cast back to RELATED_TRACE_ITEM_REFK to
				// reach the copied attributes.
				RELATED_TRACE_ITEM_REFK temp = new RELATED_TRACE_ITEM_REFK(_elementName);
				
					temp.m_S = m_S;
					temp.m_T = m_T;
					temp.m_BASE = m_BASE;
					temp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
					temp.m_INDEX = m_INDEX;
					temp.m_DEST = m_DEST;
				
				temp._primitiveValue = _primitiveValue;

				

			return temp;
		}
	
	

		#region public Properties

		protected override System.String TargetNamespace
		{
			get {
			return @"http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get { return m_S; }
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}
		
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get { return m_T; }
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}

		        // A non-null T is checked against the date pattern before whitespace handling; a
		        // null value skips the check entirely.
		        CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}
		
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			get { return m_BASE; }
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}

		        CheckAttributeRestriction(2, value);

				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}
		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}
		}
		
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			get { return m_INDEX; }
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}

		        // Same index 4 and the same check-then-Preserve order as INDEX in J.
		        CheckAttributeRestriction(4, value);

				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}
		
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "TRACEABLE__SUBTYPES_ENUMFromString", "TRACEABLE__SUBTYPES_ENUMToString", null)]
		public Enumerations.TRACEABLE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{			
				value = WhitespaceUtils.Preserve(value);

				// Runs on every assignment, including one that sets the same value again.
				CheckPrimitiveRestriction(value);

				_primitiveValue = value;
			}
		}

		#endregion
		
		#region IXmlObject Members

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }

		#endregion

	}
	/// <summary>
	/// Third copy of the RELATED-TRACE-ITEM-REF mapping, identical in fields, patterns and defaults
	/// to J and K.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RELATED-TRACE-ITEM-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class RELATED_TRACE_ITEM_REFL : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		// property 
		protected string m_S;	
		protected string m_T;	
		protected string m_BASE;	
		protected string m_BLUEPRINT_VALUE;	
		protected string m_INDEX;	
		protected Enumerations.TRACEABLE__SUBTYPES_ENUM m_DEST;	

		// value 
		protected string _primitiveValue;

		public RELATED_TRACE_ITEM_REFL()
		: base()
		{
			this._elementName = @"RELATED-TRACE-ITEM-REF";
			Init();
		}
		
		public RELATED_TRACE_ITEM_REFL(System.String elementName)
		: base()
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the five string attributes to null, DEST to AGEMinusCONSTRAINT and the text value
		/// to empty, and zeroes the shared Registration field.
		/// </summary>
		override protected void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;
			_primitiveValue = "";

		}
	
		public override System.Object Clone()
			{
				// Init runs inside this constructor call, then every field, including the text
				// value, is overwritten from this instance.
				RELATED_TRACE_ITEM_REFL temp = new RELATED_TRACE_ITEM_REFL(_elementName);
				
					temp.m_S = m_S;
					temp.m_T = m_T;
					temp.m_BASE = m_BASE;
					temp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
					temp.m_INDEX = m_INDEX;
					temp.m_DEST = m_DEST;
				
				temp._primitiveValue = _primitiveValue;

				

			return temp;
		}
	
	

		#region public Properties

		protected override System.String TargetNamespace
		{
			get {
			return @"http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get { return m_S; }
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}
		
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get { return m_T; }
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}

		        CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}
		
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			get { return m_BASE; }
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}

		        // A null BASE is stored without the check, so a cleared BASE never fails the
		        // letter-first pattern.
		        CheckAttributeRestriction(2, value);

				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}
		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}
		}
		
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			get { return m_INDEX; }
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}

		        CheckAttributeRestriction(4, value);

				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}
		
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "TRACEABLE__SUBTYPES_ENUMFromString", "TRACEABLE__SUBTYPES_ENUMToString", null)]
		public Enumerations.TRACEABLE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{			
				value = WhitespaceUtils.Preserve(value);

				// A path segment longer than 128 characters, or one starting with a digit, falls
				// outside the pattern this checks against.
				CheckPrimitiveRestriction(value);

				_primitiveValue = value;
			}
		}

		#endregion
		
		#region IXmlObject Members

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Same self-return as in J, so GetBase on a cloned L gives the clone, not the source.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

		#endregion

	}
	/// <summary>
	/// Fourth copy of the mapping; M's members and behavior match J's one for one.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RELATED-TRACE-ITEM-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class RELATED_TRACE_ITEM_REFM : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		// property 
		protected string m_S;	
		protected string m_T;	
		protected string m_BASE;	
		protected string m_BLUEPRINT_VALUE;	
		protected string m_INDEX;	
		protected Enumerations.TRACEABLE__SUBTYPES_ENUM m_DEST;	

		// value 
		protected string _primitiveValue;

		public RELATED_TRACE_ITEM_REFM()
		: base()
		{
			// Without a name argument, the element name is RELATED-TRACE-ITEM-REF, as in the other
			// three classes.
			this._elementName = @"RELATED-TRACE-ITEM-REF";
			Init();
		}
		
		public RELATED_TRACE_ITEM_REFM(System.String elementName)
		: base()
		{
			this._elementName = elementName;
			Init();
		}

		override protected void Init()
		{
			// As in J, K and L, this writes 0 to the static Registration field on every
			// construction.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;
			_primitiveValue = "";

		}
	
		public override System.Object Clone()
			{
				// A copy that keeps the source's element name; later changes to either object
				// leave the other unchanged, since each field holds its own reference.
				RELATED_TRACE_ITEM_REFM temp = new RELATED_TRACE_ITEM_REFM(_elementName);
				
					temp.m_S = m_S;
					temp.m_T = m_T;
					temp.m_BASE = m_BASE;
					temp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
					temp.m_INDEX = m_INDEX;
					temp.m_DEST = m_DEST;
				
				temp._primitiveValue = _primitiveValue;

				

			return temp;
		}
	
	

		#region public Properties

		protected override System.String TargetNamespace
		{
			get {
			return @"http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get { return m_S; }
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}
		
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get { return m_T; }
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}

		        // T is checked with index 1, the same as in J, K and L.
		        CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}
		
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			get { return m_BASE; }
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}

		        CheckAttributeRestriction(2, value);

				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}
		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}
		}
		
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			get { return m_INDEX; }
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}

		        // Only non-null INDEX values reach the check.
		        CheckAttributeRestriction(4, value);

				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}
		
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "TRACEABLE__SUBTYPES_ENUMFromString", "TRACEABLE__SUBTYPES_ENUMToString", null)]
		public Enumerations.TRACEABLE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{			
				value = WhitespaceUtils.Preserve(value);

				// The value is checked after Preserve, so the pattern sees the text as it will be
				// stored.
				CheckPrimitiveRestriction(value);

				_primitiveValue = value;
			}
		}

		#endregion
		
		#region IXmlObject Members

		/// <summary>
		/// Must match TargetNamespace above, which returns the same string.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }

		#endregion

	}

}
