using System;
using System.IO;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Represents the FILES element type.
	/// </summary>
	/// <version>
	/// 	<para>Generated on Name/SName 2019-2-28 15:12:9 from the following schemas AUTOSAR - AUTOSAR Schema Aggregation File.r47.xsd </para>
	/// </version>
	[XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "FILES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FILES : XmlCommonBase
	{
	// Model Group
	#region Fields
		
		/// <summary>
		/// </summary>
		protected XmlObjectCollection<PERSISTENCY_FILE> m_PERSISTENCY_FILE;

	#endregion




	// Constructors
		
		/// <summary>
		/// <para>Required by the LiquidXML PRO framework.</para>
		/// </summary>
		public FILES()
		{
			_elementName = "FILES";
			// Init runs after the element name is set, so the collection is in place before the
			// object is used.
			Init();
		}

		/// <summary>
		/// <para>Required by the LiquidXML PRO framework.</para>
		/// </summary>
		public FILES(string elementName)
		{
			_elementName = elementName;
			// The given name replaces the default tag, which lets the same type be written under a
			// different element name.
			Init();
		}







	// Methods
		/// <summary>
		/// Called during construction to initialize any properties  
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The collection holds PERSISTENCY-FILE children in the r4.0 namespace, with a minimum
			// of 0 and a maximum of -1, meaning no upper limit. An empty FILES element is
			// therefore acceptable. The collection is created here and exposed only through a
			// getter, so callers add to it and never replace it.
			m_PERSISTENCY_FILE = new XmlObjectCollection<PERSISTENCY_FILE>("PERSISTENCY-FILE", "http://autosar.org/schema/r4.0", 0, -1, false);
			
	
	
		}
		/// <summary>
		/// Makes a deep copy of the object and all its owned objects.
		/// </summary>
		/// <returns>A deep copy of this object.</returns>
		public override System.Object Clone()
		{
			// The copy is built with this object's element name, not the default "FILES". An
			// instance created under another tag keeps that tag when cloned.
			FILES _fILES = new FILES(_elementName);
			
			foreach(PERSISTENCY_FILE _item in m_PERSISTENCY_FILE)
			{
				// Each PERSISTENCY_FILE is cloned one at a time and added in the same order. The
				// copy's collection owns fresh items and keeps the document order of the source.
				_fILES.m_PERSISTENCY_FILE.Add((PERSISTENCY_FILE)_item.Clone());
			}
			
			
			return _fILES;
		}
		
		/// <summary>
		/// Gets the targetnamespace of the element this type represents
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

	#region Properties
		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FILES/xsd:complexType/xsd:sequence/xsd:element[0]&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; REQUIRED&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 0&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; UNBOUNDED&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; http://autosar.org/schema/r4.0::AR4.2.2::BaseStructure.Referrable.PersistencyFile::PersistencyFile&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; MODIFIED&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Description:&lt;/strong&gt;Previously &lt;strong&gt;multiplicity&lt;/strong&gt; was &lt;strong&gt;[1..*]&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Description:&lt;/strong&gt;Previously &lt;strong&gt;xsdType&lt;/strong&gt; was &lt;strong&gt;PERSISTENCY-FILE&lt;/strong&gt;&lt;/para&gt;
		/// </summary>
		public XmlObjectCollection<PERSISTENCY_FILE> PERSISTENCY_FILE
		{
			get
			{
				return m_PERSISTENCY_FILE;
			}
		}

	#endregion
	
	#region Interface

		/// <summary>
		/// Gets the namespace of the element this type represents 
		/// this member is used to support the framework 
		/// internal application logic and 
		/// may assist advanced user scenarios.&lt;/para&gt;
		/// </summary>
		public override System.String Namespace
		{
			get 
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns the "base" type in the type hierarchy
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// This type is its own base in the hierarchy, so it returns itself.
			return this;
		}

	#endregion

	}

	/// <summary>
	/// Represents the FILTER-DEBOUNCING-ENUM enumerated type.
	/// </summary>
	/// <version>
	/// 	<para>Generated on Name/SName 2019-2-28 15:12:10 from the following schemas AUTOSAR - AUTOSAR Schema Aggregation File.r47.xsd </para>
	/// </version>
	[XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "FILTER-DEBOUNCING-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FILTER_DEBOUNCING_ENUM : XmlCommonBase
	{
	#region Fields
		
		/// <summary>
		/// </summary>
		protected string m_S;
		
		/// <summary>
		/// </summary>
		protected string m_T;
		
		/// <summary>
		/// Field copy of the single primitive (text/whitespace) value.
		/// </summary>
		protected string _primitiveValue;

	#endregion




	// Constructors
		
		/// <summary>
		/// <para>Required by the LiquidXML PRO framework.</para>
		/// </summary>
		public FILTER_DEBOUNCING_ENUM()
		{
			_elementName = "FILTER-DEBOUNCING-ENUM";
			Init();
		}

		/// <summary>
		/// <para>Required by the LiquidXML PRO framework.</para>
		/// </summary>
		public FILTER_DEBOUNCING_ENUM(string elementName)
		{
			_elementName = elementName;
			// The given name becomes the tag used when this value is written.
			Init();
		}







	// Methods
		/// <summary>
		/// Called during construction to initialize any properties  
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// The text content starts as an empty string, not null, while both attributes start as
			// null, meaning absent.
			_primitiveValue = "";
		}
		/// <summary>
		/// Makes a deep copy of the object and all its owned objects.
		/// </summary>
		/// <returns>A deep copy of this object.</returns>
		public override System.Object Clone()
		{
			// The copy reuses this instance's element name, so a renamed element stays renamed.
			FILTER_DEBOUNCING_ENUM _fILTER_DEBOUNCING_ENUM= new FILTER_DEBOUNCING_ENUM(_elementName);
			// The attributes and text content are all immutable strings, so assigning the
			// references yields an independent copy.
			_fILTER_DEBOUNCING_ENUM.m_S = m_S;
			_fILTER_DEBOUNCING_ENUM.m_T = m_T;
			_fILTER_DEBOUNCING_ENUM._primitiveValue = _primitiveValue;
			return _fILTER_DEBOUNCING_ENUM;
		}
		
		/// <summary>
		/// Gets the targetnamespace of the element this type represents
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

	#region Properties
		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FILTER-DEBOUNCING-ENUM@S&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; REQUIRED&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; xsd::string&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get { return m_S; }
			set
			{ 
				// A null value clears the attribute and skips the whitespace step. A cleared S is
				// held as null, not as an empty string.
				if (value == null) // if we are not required then clear us
				{
					m_S = null;
					return;
				}
				
				// Preserve keeps the whitespace in the string as given, with no trimming or
				// collapsing.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FILTER-DEBOUNCING-ENUM@T&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; REQUIRED&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; xsd::dateTime&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get { return m_T; }
			set
			{ 
				// A null value clears T without running the pattern check, so null is always
				// accepted here.
				if (value == null) // if we are not required then clear us
				{
					m_T = null;
					return;
				}
				
				// T is validated against the dateTime-like pattern on the attribute before it is
				// stored. The form is a hyphenated date, optionally followed by a "T" time of
				// hh:mm:ss with "Z" or a "+hh:mm"/"-hh:mm" offset. A value that fails the check is
				// not assigned.
				CheckAttributeRestriction(1,  (object) value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FILTER-DEBOUNCING-ENUM/xsd:simpleContent/xsd:extension (Value Type)&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; xsd::string&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		[PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set
			{ 
				// The text content has no pattern, so it is only passed through whitespace
				// Preserve before it is stored. Unlike the attribute setters there is no null
				// branch here.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}

	#endregion
	
	#region Interface

		/// <summary>
		/// Gets the namespace of the element this type represents 
		/// this member is used to support the framework 
		/// internal application logic and 
		/// may assist advanced user scenarios.&lt;/para&gt;
		/// </summary>
		public override System.String Namespace
		{
			get 
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns the "base" type in the type hierarchy
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// This type is its own base in the hierarchy, so it returns itself.
			return this;
		}

	#endregion

	}

	/// <summary>
	/// Represents the FINAL-CHECKPOINT-REF element type.
	/// </summary>
	/// <version>
	/// 	<para>Generated on Name/SName 2019-2-28 15:12:10 from the following schemas AUTOSAR - AUTOSAR Schema Aggregation File.r47.xsd </para>
	/// </version>
	[XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "FINAL-CHECKPOINT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class FINAL_CHECKPOINT_REF : XmlCommonBase, IREF
	{
	#region Fields
		
		/// <summary>
		/// </summary>
		protected string m_S;
		
		/// <summary>
		/// </summary>
		protected string m_T;
		
		/// <summary>
		/// </summary>
		protected string m_BASE;
		
		/// <summary>
		/// </summary>
		protected string m_BLUEPRINT_VALUE;
		
		/// <summary>
		/// </summary>
		protected string m_INDEX;
		
		/// <summary>
		/// </summary>
		protected Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM m_DEST;
		
		/// <summary>
		/// Field copy of the single primitive (text/whitespace) value.
		/// </summary>
		protected string _primitiveValue;

	#endregion




	// Constructors
		
		/// <summary>
		/// <para>Required by the LiquidXML PRO framework.</para>
		/// </summary>
		public FINAL_CHECKPOINT_REF()
		{
			_elementName = "FINAL-CHECKPOINT-REF";
			Init();
		}

		/// <summary>
		/// <para>Required by the LiquidXML PRO framework.</para>
		/// </summary>
		public FINAL_CHECKPOINT_REF(string elementName)
		{
			_elementName = elementName;
			// The given name becomes the tag used when this reference is written.
			Init();
		}







	// Methods
		/// <summary>
		/// Called during construction to initialize any properties  
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is a value-type enum and cannot be null, so it starts at
			// SUPERVISION-CHECKPOINT. That is the value written out until a caller sets another
			// one.
			m_DEST = Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM.SUPERVISIONMinusCHECKPOINT;
			// The reference text starts empty. The empty string is set directly and bypasses the
			// path-pattern check that the PrimitiveValue setter applies.
			_primitiveValue = "";
		}
		/// <summary>
		/// Makes a deep copy of the object and all its owned objects.
		/// </summary>
		/// <returns>A deep copy of this object.</returns>
		public override System.Object Clone()
		{
			// The copy reuses this instance's element name.
			FINAL_CHECKPOINT_REF _fINAL_CHECKPOINT_REF= new FINAL_CHECKPOINT_REF(_elementName);
			// Strings in .NET are immutable, so sharing these references between original and copy
			// is enough for a deep copy. Only the enum and the strings need copying in this class.
			_fINAL_CHECKPOINT_REF.m_S = m_S;
			_fINAL_CHECKPOINT_REF.m_T = m_T;
			_fINAL_CHECKPOINT_REF.m_BASE = m_BASE;
			_fINAL_CHECKPOINT_REF.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			_fINAL_CHECKPOINT_REF.m_INDEX = m_INDEX;
			// DEST is an enum, so plain assignment already gives the copy its own value.
			_fINAL_CHECKPOINT_REF.m_DEST = m_DEST;
			_fINAL_CHECKPOINT_REF._primitiveValue = _primitiveValue;
			return _fINAL_CHECKPOINT_REF;
		}
		
		/// <summary>
		/// Gets the targetnamespace of the element this type represents
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

	#region Properties
		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FINAL-CHECKPOINT-REF@S&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; OPTIONAL&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; xsd::string&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get { return m_S; }
			set
			{ 
				if (value == null) // if we are not required then clear us
				{
					m_S = null;
					return;
				}
				
				// S carries no pattern, so only whitespace Preserve is applied before it is
				// stored.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FINAL-CHECKPOINT-REF@T&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; OPTIONAL&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; xsd::dateTime&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get { return m_T; }
			set
			{ 
				if (value == null) // if we are not required then clear us
				{
					m_T = null;
					return;
				}
				
				// T is validated before whitespace handling and assignment, and a rejected value
				// leaves the earlier T in place. The accepted shape is a date of four, two and two
				// digits joined by hyphens. It may be followed by "T", a time of hh:mm:ss, and
				// then either "Z" or a signed hh:mm offset. A bare date with no time part also
				// passes.
				CheckAttributeRestriction(1,  (object) value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FINAL-CHECKPOINT-REF@BASE&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; OPTIONAL&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; xsd::Name&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ {
			get { return m_BASE; }
			set
			{ 
				// A null value clears BASE and bypasses the pattern and length checks.
				if (value == null) // if we are not required then clear us
				{
					m_BASE = null;
					return;
				}
				
				// BASE must start with a letter and continue with letters, digits or underscores
				// only. The attribute metadata caps it at 128 characters, so "Base_1" passes and
				// "_base" or "1base" fail. The value is checked before it is stored, so a rejected
				// value leaves the previous BASE untouched. The index 2 lines up with BASE's place
				// among the declared attributes.
				CheckAttributeRestriction(2,  (object) value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		/// <summary>  
		///  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FINAL-CHECKPOINT-REF@BLUEPRINT-VALUE&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; OPTIONAL&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; xsd::string&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; ADDED&lt;/para&gt;
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE {
			get { return m_BLUEPRINT_VALUE; }
			set
			{ 
				// BLUEPRINT-VALUE has no pattern, so any non-null string is kept after whitespace
				// Preserve, and null clears it.
				if (value == null) // if we are not required then clear us
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FINAL-CHECKPOINT-REF@INDEX&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; OPTIONAL&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; xsd::positiveInteger&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX {
			get { return m_INDEX; }
			set
			{ 
				// A null value clears INDEX and bypasses the number-format check.
				if (value == null) // if we are not required then clear us
				{
					m_INDEX = null;
					return;
				}
				
				// The value is checked before it is stored, so a rejected INDEX leaves the old
				// value in place. The pattern accepts "0", a decimal with an optional "+" and no
				// leading zero such as "+12", hex such as "0x1F", binary such as "0b101", and
				// octal with a leading zero such as "017". The index 4 lines up with INDEX's place
				// among the declared attributes, counting from 0: S, T, BASE, BLUEPRINT-VALUE,
				// INDEX.
				CheckAttributeRestriction(4,  (object) value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FINAL-CHECKPOINT-REF@DEST&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; REQUIRED&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; http://autosar.org/schema/r4.0::AR4.2.2::HWElementAbstraction.SupervisionCheckpoint::SupervisionCheckpointSubtypesEnum&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SUPERVISION_CHECKPOINT__SUBTYPES_ENUMFromString", "SUPERVISION_CHECKPOINT__SUBTYPES_ENUMToString", null)]
		public Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM DEST {
			get 
			{ 
				return this.m_DEST; 
			}
			set 
			{ 
				// The enum is stored as given. Its text form on read and write goes through the
				// FromString and ToString methods named on the attribute.
				this.m_DEST = value;
			}
		}

		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FINAL-CHECKPOINT-REF/xsd:simpleContent/xsd:extension (Value Type)&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; http://autosar.org/schema/r4.0::AR4.2.2::BaseStructure.References::ReferenceValue&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		[PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set
			{ 
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The value goes through whitespace Preserve first and only then through
				// CheckPrimitiveRestriction, so the pattern is tested against exactly what will be
				// stored. The pattern is an optional leading slash, then one or more segments
				// separated by "/". Each segment is a letter followed by at most 127 letters,
				// digits or underscores, so at most 128 characters. For example "/Pkg/Sub/Elem"
				// and "Elem" both match, but "/1Pkg" does not.
				CheckPrimitiveRestriction ( value );
				_primitiveValue = value;
			}
		}

	#endregion
	
	#region Interface

		/// <summary>
		/// Gets the namespace of the element this type represents 
		/// this member is used to support the framework 
		/// internal application logic and 
		/// may assist advanced user scenarios.&lt;/para&gt;
		/// </summary>
		public override System.String Namespace
		{
			get 
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns the "base" type in the type hierarchy
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// This type is its own base in the hierarchy, so it returns itself.
			return this;
		}

	#endregion

	}

	/// <summary>
	/// Represents the FINAL-CHECKPOINT-REFS element type.
	/// </summary>
	/// <version>
	/// 	<para>Generated on Name/SName 2019-2-28 15:12:10 from the following schemas AUTOSAR - AUTOSAR Schema Aggregation File.r47.xsd </para>
	/// </version>
	[XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "FINAL-CHECKPOINT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FINAL_CHECKPOINT_REFS : XmlCommonBase
	{
	// Model Group
	#region Fields
		
		/// <summary>
		/// </summary>
		protected XmlObjectCollection<FINAL_CHECKPOINT_REF> m_FINAL_CHECKPOINT_REF;

	#endregion




	// Constructors
		
		/// <summary>
		/// <para>Required by the LiquidXML PRO framework.</para>
		/// </summary>
		public FINAL_CHECKPOINT_REFS()
		{
			_elementName = "FINAL-CHECKPOINT-REFS";
			Init();
		}

		/// <summary>
		/// <para>Required by the LiquidXML PRO framework.</para>
		/// </summary>
		public FINAL_CHECKPOINT_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}







	// Methods
		/// <summary>
		/// Called during construction to initialize any properties  
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// FINAL-CHECKPOINT-REF items go into a collection with a minimum of 0 and an unbounded
			// maximum (-1). The list always exists and is never null, so callers can add items
			// directly.
			m_FINAL_CHECKPOINT_REF = new XmlObjectCollection<FINAL_CHECKPOINT_REF>("FINAL-CHECKPOINT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
			
	
	
		}
		/// <summary>
		/// Makes a deep copy of the object and all its owned objects.
		/// </summary>
		/// <returns>A deep copy of this object.</returns>
		public override System.Object Clone()
		{
			// The copy keeps this instance's element name, so a list created under a different tag
			// is written back under that same tag.
			FINAL_CHECKPOINT_REFS _fINAL_CHECKPOINT_REFS = new FINAL_CHECKPOINT_REFS(_elementName);
			
			foreach(FINAL_CHECKPOINT_REF _item in m_FINAL_CHECKPOINT_REF)
			{
				// Items are cloned in iteration order, so the copy lists the references in the
				// same order as the original.
				_fINAL_CHECKPOINT_REFS.m_FINAL_CHECKPOINT_REF.Add((FINAL_CHECKPOINT_REF)_item.Clone());
			}
			
			
			return _fINAL_CHECKPOINT_REFS;
		}
		
		/// <summary>
		/// Gets the targetnamespace of the element this type represents
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

	#region Properties
		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FINAL-CHECKPOINT-REFS/xsd:group/xsd:sequence/xsd:element[0]&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; REQUIRED&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; UNBOUNDED&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; http://autosar.org/schema/r4.0::AR4.2.2::HWElementAbstraction.SupervisionCheckpoint::FinalCheckpointRef&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		public XmlObjectCollection<FINAL_CHECKPOINT_REF> FINAL_CHECKPOINT_REF
		{
			get
			{
				return m_FINAL_CHECKPOINT_REF;
			}
		}

	#endregion
	
	#region Interface

		/// <summary>
		/// Gets the namespace of the element this type represents 
		/// this member is used to support the framework 
		/// internal application logic and 
		/// may assist advanced user scenarios.&lt;/para&gt;
		/// </summary>
		public override System.String Namespace
		{
			get 
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns the "base" type in the type hierarchy
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	#endregion

	}

	/// <summary>
	/// Represents the FIRE-AND-FORGET-MAPPING element type.
	/// </summary>
	/// <version>
	/// 	<para>Generated on Name/SName 2019-2-28 15:12:10 from the following schemas AUTOSAR - AUTOSAR Schema Aggregation File.r47.xsd </para>
	/// </version>
	[XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "FIRE-AND-FORGET-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FIRE_AND_FORGET_MAPPING : XmlCommonBase
	{
	// Model Group
	#region Fields
		
		/// <summary>
		/// </summary>
		protected string m_S;
		
		/// <summary>
		/// </summary>
		protected string m_T;
		
		/// <summary>
		/// </summary>
		protected string m_UUID;
		
		/// <summary>
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		
		/// <summary>
		/// </summary>
		protected SHORT_NAME_FRAGMENTSUE m_SHORT_NAME_FRAGMENTS;
		
		/// <summary>
		/// </summary>
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		
		/// <summary>
		/// </summary>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		
		/// <summary>
		/// </summary>
		protected CATEGORY_STRING m_CATEGORY;
		
		/// <summary>
		/// </summary>
		protected ADMIN_DATA m_ADMIN_DATA;
		
		/// <summary>
		/// </summary>
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		
		/// <summary>
		/// </summary>
		protected AR.ANNOTATIONS m_ANNOTATIONS;
		
		/// <summary>
		/// </summary>
		protected AR.DATA_ELEMENT_REFC m_DATA_ELEMENT_REF;
		
		/// <summary>
		/// </summary>
		protected AR.METHOD_REFE m_METHOD_REF;
		
		/// <summary>
		/// </summary>
		protected AR.TRIGGER_REFC m_TRIGGER_REF;

	#endregion




	// Constructors
		
		/// <summary>
		/// <para>Required by the LiquidXML PRO framework.</para>
		/// </summary>
		public FIRE_AND_FORGET_MAPPING()
		{
			_elementName = "FIRE-AND-FORGET-MAPPING";
			Init();
		}

		/// <summary>
		/// <para>Required by the LiquidXML PRO framework.</para>
		/// </summary>
		public FIRE_AND_FORGET_MAPPING(string elementName)
		{
			_elementName = elementName;
			// The given name becomes the tag, and Init still creates the mandatory SHORT-NAME
			// child.
			Init();
		}







	// Methods
		/// <summary>
		/// Called during construction to initialize any properties  
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is mandatory, so it starts as an empty IDENTIFIER already tagged
			// "SHORT-NAME" rather than null. A new mapping therefore has the element from
			// construction. Every optional child below starts as null and means "absent".
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_DATA_ELEMENT_REF = null;
			m_METHOD_REF = null;
			m_TRIGGER_REF = null;
		}
		/// <summary>
		/// Makes a deep copy of the object and all its owned objects.
		/// </summary>
		/// <returns>A deep copy of this object.</returns>
		public override System.Object Clone()
		{
			// The copy reuses this instance's element name, and its constructor first creates a
			// fresh SHORT-NAME that the lines below replace.
			FIRE_AND_FORGET_MAPPING _fIRE_AND_FORGET_MAPPING = new FIRE_AND_FORGET_MAPPING(_elementName);
			
			// The three attributes are immutable strings and are shared as-is. Every child element
			// below is cloned, so editing a child of the copy never changes the original.
			_fIRE_AND_FORGET_MAPPING.m_S = m_S;
			_fIRE_AND_FORGET_MAPPING.m_T = m_T;
			_fIRE_AND_FORGET_MAPPING.m_UUID = m_UUID;
			// The field is reset to null before the conditional clone. A source without this child
			// therefore produces a copy without it, instead of the empty SHORT-NAME that the
			// constructor's Init created.
			_fIRE_AND_FORGET_MAPPING.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				_fIRE_AND_FORGET_MAPPING.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
			}

			// Each optional child follows the same pattern: clear it in the copy, then clone it
			// only if the source has it. Absence is kept as null in the copy.
			_fIRE_AND_FORGET_MAPPING.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				_fIRE_AND_FORGET_MAPPING.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSUE)m_SHORT_NAME_FRAGMENTS.Clone();
			}

			_fIRE_AND_FORGET_MAPPING.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				_fIRE_AND_FORGET_MAPPING.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}

			_fIRE_AND_FORGET_MAPPING.m_DESC = null;
			if (m_DESC != null)
			{
				_fIRE_AND_FORGET_MAPPING.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}

			_fIRE_AND_FORGET_MAPPING.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				_fIRE_AND_FORGET_MAPPING.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
			}

			_fIRE_AND_FORGET_MAPPING.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				_fIRE_AND_FORGET_MAPPING.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
			}

			_fIRE_AND_FORGET_MAPPING.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				_fIRE_AND_FORGET_MAPPING.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}

			_fIRE_AND_FORGET_MAPPING.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				_fIRE_AND_FORGET_MAPPING.m_ANNOTATIONS = (AR.ANNOTATIONS)m_ANNOTATIONS.Clone();
			}

			_fIRE_AND_FORGET_MAPPING.m_DATA_ELEMENT_REF = null;
			if (m_DATA_ELEMENT_REF != null)
			{
				_fIRE_AND_FORGET_MAPPING.m_DATA_ELEMENT_REF = (AR.DATA_ELEMENT_REFC)m_DATA_ELEMENT_REF.Clone();
			}

			_fIRE_AND_FORGET_MAPPING.m_METHOD_REF = null;
			if (m_METHOD_REF != null)
			{
				_fIRE_AND_FORGET_MAPPING.m_METHOD_REF = (AR.METHOD_REFE)m_METHOD_REF.Clone();
			}

			_fIRE_AND_FORGET_MAPPING.m_TRIGGER_REF = null;
			if (m_TRIGGER_REF != null)
			{
				_fIRE_AND_FORGET_MAPPING.m_TRIGGER_REF = (AR.TRIGGER_REFC)m_TRIGGER_REF.Clone();
			}


			return _fIRE_AND_FORGET_MAPPING;
		}
		
		/// <summary>
		/// Gets the targetnamespace of the element this type represents
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

	#region Properties
		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FIRE-AND-FORGET-MAPPING@S&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; REQUIRED&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; xsd::string&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get { return m_S; }
			set
			{ 
				if (value == null) // if we are not required then clear us
				{
					m_S = null;
					return;
				}
				
				// S has no pattern on its attribute, so the only processing is whitespace
				// Preserve.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FIRE-AND-FORGET-MAPPING@T&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; REQUIRED&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; xsd::dateTime&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get { return m_T; }
			set
			{ 
				if (value == null) // if we are not required then clear us
				{
					m_T = null;
					return;
				}
				
				// T is checked against the date/time pattern from the attribute metadata before it
				// is assigned. Only a hyphenated date, with an optional "T" time and a "Z" or
				// offset suffix, reaches the field.
				CheckAttributeRestriction(1,  (object) value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FIRE-AND-FORGET-MAPPING@UUID&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; OPTIONAL&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; xsd::string&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID {
			get { return m_UUID; }
			set
			{ 
				// UUID has no pattern on its attribute. Any non-null string is stored after
				// whitespace Preserve, and null clears it.
				if (value == null) // if we are not required then clear us
				{
					m_UUID = null;
					return;
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FIRE-AND-FORGET-MAPPING/xsd:group/xsd:sequence/xsd:group/xsd:sequence/xsd:element[0]&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; REQUIRED&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; http://autosar.org/schema/r4.0::AR4.2.2::BaseStructure.Identifiable::Identifier&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get { return m_SHORT_NAME; }
			set
			{
				// Throw_IfPropertyIsNull runs first, so a null SHORT_NAME is rejected before
				// anything is stored and the field keeps its earlier value. SHORT-NAME is the one
				// mandatory child element of this mapping.
				Throw_IfPropertyIsNull((object) value,  "SHORT_NAME");
				if (value != null)
				{
					// The assigned IDENTIFIER is retagged to "SHORT-NAME", so an object built
					// under another element name is written here with the right tag.
					SetElementName(value, "SHORT-NAME");
				}
				
				m_SHORT_NAME = value;
			}
		}

		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FIRE-AND-FORGET-MAPPING/xsd:group/xsd:sequence/xsd:group/xsd:sequence/xsd:element[1]&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; OPTIONAL&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 0&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; http://autosar.org/schema/r4.0::AR4.2.2::BaseStructure.Identifiable::ShortNameFragmentsUE&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		public SHORT_NAME_FRAGMENTSUE SHORT_NAME_FRAGMENTS {
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				// A null value removes the optional child, so it is left out of the output.
				// Nothing is renamed in that case.
				if (value == null) // if we are not required then clear us
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				
				// SetElementName retags the passed object as SHORT-NAME-FRAGMENTS, whatever name
				// it was built with. It is written under this element's tag when the parent is
				// serialized.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FIRE-AND-FORGET-MAPPING/xsd:group/xsd:sequence/xsd:group/xsd:sequence/xsd:element[2]&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; OPTIONAL&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 0&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; http://autosar.org/schema/r4.0::AR4.2.2::BaseStructure.Identifiable::MultilanguageLongName&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get { return m_LONG_NAME; }
			set
			{
				if (value == null) // if we are not required then clear us
				{
					m_LONG_NAME = null;
					return;
				}
				
				// The value is renamed to LONG-NAME before it is stored, so the tag always matches
				// this slot.
				SetElementName(value, "LONG-NAME");
				
				m_LONG_NAME = value;
			}
		}

		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FIRE-AND-FORGET-MAPPING/xsd:group/xsd:sequence/xsd:group/xsd:sequence/xsd:element[3]&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; OPTIONAL&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 0&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; http://autosar.org/schema/r4.0::AR4.2.2::BaseStructure.AdminData::MultiLanguageOverviewParagraph&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get { return m_DESC; }
			set
			{
				if (value == null) // if we are not required then clear us
				{
					m_DESC = null;
					return;
				}
				
				// The object is retagged DESC, so any MULTI_LANGUAGE_OVERVIEW_PARAGRAPH can be
				// assigned here and still serialize under DESC.
				SetElementName(value, "DESC");
				
				m_DESC = value;
			}
		}

		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FIRE-AND-FORGET-MAPPING/xsd:group/xsd:sequence/xsd:group/xsd:sequence/xsd:element[4]&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; OPTIONAL&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 0&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; http://autosar.org/schema/r4.0::AR4.2.2::BaseStructure.Identifiable::CategoryString&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get { return m_CATEGORY; }
			set
			{
				if (value == null) // if we are not required then clear us
				{
					m_CATEGORY = null;
					return;
				}
				
				// The object is retagged CATEGORY before it is stored.
				SetElementName(value, "CATEGORY");
				
				m_CATEGORY = value;
			}
		}

		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FIRE-AND-FORGET-MAPPING/xsd:group/xsd:sequence/xsd:group/xsd:sequence/xsd:element[5]&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; OPTIONAL&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 0&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; http://autosar.org/schema/r4.0::AR4.2.2::BaseStructure.AdminData::AdminData&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get { return m_ADMIN_DATA; }
			set
			{
				if (value == null) // if we are not required then clear us
				{
					m_ADMIN_DATA = null;
					return;
				}
				
				// The object is retagged ADMIN-DATA before it is stored.
				SetElementName(value, "ADMIN-DATA");
				
				m_ADMIN_DATA = value;
			}
		}

		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FIRE-AND-FORGET-MAPPING/xsd:group/xsd:sequence/xsd:group/xsd:sequence/xsd:element[6]&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; OPTIONAL&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 0&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; http://autosar.org/schema/r4.0::AR4.2.2::BaseStructure.AdminData::DocumentationBlock&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get { return m_INTRODUCTION; }
			set
			{
				if (value == null) // if we are not required then clear us
				{
					m_INTRODUCTION = null;
					return;
				}
				
				// The object is retagged INTRODUCTION before it is stored.
				SetElementName(value, "INTRODUCTION");
				
				m_INTRODUCTION = value;
			}
		}

		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FIRE-AND-FORGET-MAPPING/xsd:group/xsd:sequence/xsd:group/xsd:sequence/xsd:element[7]&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; OPTIONAL&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 0&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; http://autosar.org/schema/r4.0::AR4.2.2::BaseStructure.Constraints::Annotations&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		public AR.ANNOTATIONS ANNOTATIONS {
			get { return m_ANNOTATIONS; }
			set
			{
				if (value == null) // if we are not required then clear us
				{
					m_ANNOTATIONS = null;
					return;
				}
				
				// The object is retagged ANNOTATIONS before it is stored.
				SetElementName(value, "ANNOTATIONS");
				
				m_ANNOTATIONS = value;
			}
		}

		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FIRE-AND-FORGET-MAPPING/xsd:group/xsd:sequence/xsd:element[0]&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; OPTIONAL&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 0&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; http://autosar.org/schema/r4.0::AR4.2.2::ServiceComponent.ComManagement.Mapping.VariableDataPrototypeMapping::DataElementRef&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		public AR.DATA_ELEMENT_REFC DATA_ELEMENT_REF {
			get { return m_DATA_ELEMENT_REF; }
			set
			{
				if (value == null) // if we are not required then clear us
				{
					m_DATA_ELEMENT_REF = null;
					return;
				}
				
				// The object is retagged DATA-ELEMENT-REF, so the element name follows the slot
				// and not the object's origin.
				SetElementName(value, "DATA-ELEMENT-REF");
				
				m_DATA_ELEMENT_REF = value;
			}
		}

		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FIRE-AND-FORGET-MAPPING/xsd:group/xsd:sequence/xsd:element[1]&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; OPTIONAL&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 0&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; http://autosar.org/schema/r4.0::AR4.2.2::ServiceComponent.ComManagement.Mapping.FireAndForgetMapping::MethodRef&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		public AR.METHOD_REFE METHOD_REF {
			get { return m_METHOD_REF; }
			set
			{
				if (value == null) // if we are not required then clear us
				{
					m_METHOD_REF = null;
					return;
				}
				
				// The object is retagged METHOD-REF before it is stored.
				SetElementName(value, "METHOD-REF");
				
				m_METHOD_REF = value;
			}
		}

		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FIRE-AND-FORGET-MAPPING/xsd:group/xsd:sequence/xsd:element[2]&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; OPTIONAL&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 0&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; 1&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; http://autosar.org/schema/r4.0::AR4.2.2::ServiceComponent.ComManagement.Mapping.FireAndForgetMapping::TriggerRef&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		public AR.TRIGGER_REFC TRIGGER_REF {
			get { return m_TRIGGER_REF; }
			set
			{
				if (value == null) // if we are not required then clear us
				{
					m_TRIGGER_REF = null;
					return;
				}
				
				// The object is retagged TRIGGER-REF before it is stored.
				SetElementName(value, "TRIGGER-REF");
				
				m_TRIGGER_REF = value;
			}
		}

	#endregion
	
	#region Interface

		/// <summary>
		/// Gets the namespace of the element this type represents 
		/// this member is used to support the framework 
		/// internal application logic and 
		/// may assist advanced user scenarios.&lt;/para&gt;
		/// </summary>
		public override System.String Namespace
		{
			get 
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns the "base" type in the type hierarchy
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	#endregion

	}

	/// <summary>
	/// Represents the FIRE-AND-FORGET-MAPPINGS element type.
	/// </summary>
	/// <version>
	/// 	<para>Generated on Name/SName 2019-2-28 15:12:11 from the following schemas AUTOSAR - AUTOSAR Schema Aggregation File.r47.xsd </para>
	/// </version>
	[XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "FIRE-AND-FORGET-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FIRE_AND_FORGET_MAPPINGS : XmlCommonBase
	{
	// Model Group
	#region Fields
		
		/// <summary>
		/// </summary>
		protected XmlObjectCollection<FIRE_AND_FORGET_MAPPING> m_FIRE_AND_FORGET_MAPPING;

	#endregion




	// Constructors
		
		/// <summary>
		/// <para>Required by the LiquidXML PRO framework.</para>
		/// </summary>
		public FIRE_AND_FORGET_MAPPINGS()
		{
			_elementName = "FIRE-AND-FORGET-MAPPINGS";
			Init();
		}

		/// <summary>
		/// <para>Required by the LiquidXML PRO framework.</para>
		/// </summary>
		public FIRE_AND_FORGET_MAPPINGS(string elementName)
		{
			_elementName = elementName;
			Init();
		}







	// Methods
		/// <summary>
		/// Called during construction to initialize any properties  
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The mapping list is created empty with no upper bound (-1). The property has no
			// setter, so this instance stays in place for the object's lifetime.
			m_FIRE_AND_FORGET_MAPPING = new XmlObjectCollection<FIRE_AND_FORGET_MAPPING>("FIRE-AND-FORGET-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
			
	
	
		}
		/// <summary>
		/// Makes a deep copy of the object and all its owned objects.
		/// </summary>
		/// <returns>A deep copy of this object.</returns>
		public override System.Object Clone()
		{
			// The copy takes this object's element name rather than the default
			// "FIRE-AND-FORGET-MAPPINGS".
			FIRE_AND_FORGET_MAPPINGS _fIRE_AND_FORGET_MAPPINGS = new FIRE_AND_FORGET_MAPPINGS(_elementName);
			
			foreach(FIRE_AND_FORGET_MAPPING _item in m_FIRE_AND_FORGET_MAPPING)
			{
				// Each mapping is cloned in full, including its child elements, and added in
				// source order. The two collections never share a mapping object.
				_fIRE_AND_FORGET_MAPPINGS.m_FIRE_AND_FORGET_MAPPING.Add((FIRE_AND_FORGET_MAPPING)_item.Clone());
			}
			
			
			return _fIRE_AND_FORGET_MAPPINGS;
		}
		
		/// <summary>
		/// Gets the targetnamespace of the element this type represents
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

	#region Properties
		/// <summary>  &lt;para&gt;&lt;strong&gt;XSD Source:&lt;/strong&gt;&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XPath:&lt;/strong&gt;  XSD.AUTOSAR-AUTOSAR-element.FIRE-AND-FORGET-MAPPINGS/xsd:sequence/xsd:element[0]&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Attribute Usage:&lt;/strong&gt; REQUIRED&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Minimum Multiplicity:&lt;/strong&gt; 0&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Maximum Multiplicity:&lt;/strong&gt; UNBOUNDED&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;XSD Type:&lt;/strong&gt; http://autosar.org/schema/r4.0::AR4.2.2::ServiceComponent.ComManagement.Mapping.FireAndForgetMapping::FireAndForgetMapping&lt;/para&gt;
		///            &lt;para&gt;&lt;strong&gt;Change Status:&lt;/strong&gt; UNMODIFIED&lt;/para&gt;
		/// </summary>
		public XmlObjectCollection<FIRE_AND_FORGET_MAPPING> FIRE_AND_FORGET_MAPPING
		{
			get
			{
				return m_FIRE_AND_FORGET_MAPPING;
			}
		}

	#endregion
	
	#region Interface

		/// <summary>
		/// Gets the namespace of the element this type represents 
		/// this member is used to support the framework 
		/// internal application logic and 
		/// may assist advanced user scenarios.&lt;/para&gt;
		/// </summary>
		public override System.String Namespace
		{
			get 
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns the "base" type in the type hierarchy
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	#endregion

	}

}
