/*
 * Models one reference element whose text content is a slash-separated path and whose XML
 * attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST are held in protected fields. Both
 * constructors set the element name and then call Init, which puts every field back to its
 * default. The string attribute setters clear the attribute on null, run a restriction check for
 * T, BASE and INDEX, and pass the value through whitespace preservation before storing it. The
 * text content goes through the same two steps in the opposite order. Clone builds a fresh
 * instance under the same element name and copies each field across.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

	namespace AR {

		/// <summary>
		/// The metadata names the element and its schema namespace; TargetNamespace and Namespace
		/// below return the same namespace string, so a change here must be repeated in both.
		/// </summary>
		[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROCESS-DESIGN-REF", "http://autosar.org/schema/r4.0", true, true, false)]
		public class PROCESS_DESIGN_REFB : XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable {

			/// <summary>
			/// Each string attribute field is null while the attribute is absent, and Init sets all
			/// five back to null.
			/// </summary>
			protected string m_S;
			protected string m_T;
			protected string m_BASE;
			protected string m_BLUEPRINT_VALUE;
			protected string m_INDEX;
			protected Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM m_DEST;
			

			/// <summary>  Initializes a new instance of the <see cref="PROCESS_DESIGN_REFB"/> class  </summary>
			public PROCESS_DESIGN_REFB() {
				this._elementName = "PROCESS-DESIGN-REF";
				Init();
			}

			/// <summary>  Initializes a new instance of the <see cref="PROCESS_DESIGN_REFB"/> class with an element name  </summary>
			public PROCESS_DESIGN_REFB(string elementName) {
				// Lets the type be read or written under an element name other than the default;
				// Clone uses this overload so the copy keeps the same name.
				this._elementName = elementName;
				Init();
			}

			protected override void Init() {
				Registration.iRegistrationIndicator = 0;
				this.m_S = null;
				this.m_T = null;
				this.m_BASE = null;
				this.m_BLUEPRINT_VALUE = null;
				this.m_INDEX = null;
				this.m_DEST = Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM.PROCESSMinusDESIGN;
				_primitiveValue = "";
			}

			public override object Clone() {
				// The new instance has already run Init, so each assignment below overwrites a
				// default. A field added to the class but not copied here would come back at its
				// default in the copy. Strings are immutable in .NET, so a later set on one object
				// leaves the other unchanged.
				PROCESS_DESIGN_REFB copy = new PROCESS_DESIGN_REFB(this._elementName);
				copy.m_S = this.m_S;
				copy.m_T = this.m_T;
				copy.m_BASE = this.m_BASE;
				copy.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
				copy.m_INDEX = this.m_INDEX;
				copy.m_DEST = this.m_DEST;
				copy._primitiveValue = this._primitiveValue;
				return copy;
			}
			
			/// <summary>Get XML namespace</summary>
			protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
			
			/// <summary>Get/Set S XmlAttribute</summary>
			#region PublicProperty GetterSetter For S XmlAttribute
			[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null  )]
			public string S {
				get {
					return m_S;
				}
				set {
					// A null value skips both the whitespace step and any check, so clearing an
					// attribute cannot be rejected.
					if (value == null) {
						this.m_S = null;
					}
					else {
						value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						this.m_S = value;
					}
				}
			}
			#endregion //PublicProperty GetterSetter
			
			
			
			/// <summary>Get/Set T XmlAttribute</summary>
			#region PublicProperty GetterSetter For T XmlAttribute
			[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null  )]
			public string T {
				get {
					return m_T;
				}
				set {
					if (value == null) {
						this.m_T = null;
					}
					else {
						// The check runs before the field is written, so if it throws for a value
						// outside the date-time pattern declared above, m_T keeps its previous
						// value.
						CheckAttributeRestriction(1, value);
						value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						this.m_T = value;
					}
				}
			}
			#endregion //PublicProperty GetterSetter
			
			
			
			/// <summary>Get/Set base XmlAttribute</summary>
			#region PublicProperty GetterSetter For base XmlAttribute
			[AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null  )]
			public string base_ {
				get {
					return m_BASE;
				}
				set {
					if (value == null) {
						this.m_BASE = null;
					}
					else {
						// The metadata pattern and its 128 maximum length call for a letter
						// followed by letters, digits or underscores. For example, "Pkg_1" fits
						// that shape and "1Pkg" does not.
						CheckAttributeRestriction(2, value);
						value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						this.m_BASE = value;
					}
				}
			}
			#endregion //PublicProperty GetterSetter
			
			
			
			/// <summary>Get/Set BLUEPRINT_VALUE XmlAttribute</summary>
			#region PublicProperty GetterSetter For BLUEPRINT-VALUE XmlAttribute
			[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null  )]
			public string BLUEPRINT_VALUE {
				get {
					return m_BLUEPRINT_VALUE;
				}
				set {
					if (value == null) {
						this.m_BLUEPRINT_VALUE = null;
					}
					else {
						// Like S, this attribute has an empty pattern and no restriction call, so
						// any non-null string is stored as given.
						value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						this.m_BLUEPRINT_VALUE = value;
					}
				}
			}
			#endregion //PublicProperty GetterSetter
			
			
			
			/// <summary>Get/Set INDEX XmlAttribute</summary>
			#region PublicProperty GetterSetter For INDEX XmlAttribute
			[AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null  )]
			public string INDEX {
				get {
					return m_INDEX;
				}
				set {
					if (value == null) {
						this.m_INDEX = null;
					}
					else {
						// The INDEX pattern takes decimal, hex, binary and octal spellings: "+12",
						// "0x1F", "0b101" and "017" each match one branch. "08" matches none,
						// because a leading zero demands octal digits 0 to 7.
						CheckAttributeRestriction(4, value);
						value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
						this.m_INDEX = value;
					}
				}
			}
			#endregion //PublicProperty GetterSetter
			
			
			
			/// <summary>Get/Set DEST XmlAttribute</summary>
			#region PublicProperty GetterSetter For DEST XmlAttribute
			[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "PROCESS_DESIGN__SUBTYPES_ENUMFromString", "PROCESS_DESIGN__SUBTYPES_ENUMToString", null )]
			public Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM DEST {
				get {
					return m_DEST;
				}
				set {
					// Any enum value is stored with no check; conversion to and from XML text goes
					// through the FromString and ToString methods named in the metadata.
					this.m_DEST = value;
				}
			}
			#endregion //PublicProperty GetterSetter
			
			
			
			#region Values and Elements
			
			protected string _primitiveValue;
			/// <summary>PrimitiveValue property.</summary>
			#region PublicPrimitiveValue GetterSetter
			[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1 )]
			public string PrimitiveValue {
				get {
					return this._primitiveValue;
				}
				set {
					// There is no null branch here, unlike the attribute setters, so null is
					// handed straight to Preserve and then to the check.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					// The value is checked against the path pattern after whitespace handling. The
					// pattern allows an optional leading slash, then segments of a letter plus up
					// to 127 letters, digits or underscores. "/Pkg/Sub/Item" and "Item" both
					// match; "Pkg//Item" and "/1Pkg" do not.
					CheckPrimitiveRestriction(value);
					this._primitiveValue = value;
				}
			}
			#endregion //PublicPrimitiveValue GetterSetter

			#endregion //Values and Elements

			public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
			
			public override XmlObjectBase GetBase() {
				return this;
			}

		} //End class

	} //End Namespace

 //End Lib
