using System;

namespace AR
{
	/// <summary>
	/// Class for the type "RESOURCE-GROUP-REF".<br/>
	/// Represents:<br/>
	/// <pre>
	///      
	///        <xsd:complexType name="RESOURCE-GROUP-REF">
	///          
	///            <xsd:annotation>
	///              
	///                <xsd:documentation>
	///                  Key: RESOURCE-GROUP-REF
	///                  Document: Specification of the Platform Types for AUTOSAR R4.0
	///                  Title: AUTOSAR Platform Type Specification
	///                  Package: ARRoot/AdaptivePlatform_Mcg/PlatformTypes
	///                </xsd:documentation>
	///              
	///            </xsd:annotation>
	///          
	///            <xsd:simpleContent>
	///              
	///                <xsd:extension base="Referrable-Reference">
	///                  
	///                    <xsd:attribute name="DEST" type="RESOURCE-GROUP--SUBTYPES-ENUM" use="required">
	///                      
	///                        <xsd:annotation>
	///                          
	///                            <xsd:documentation>
	///                              Key: resource-group-ref.dest
	///                              Document: Specification of the Platform Types for AUTOSAR R4.0
	///                              Title: AUTOSAR Platform Type Specification
	///                              Package: ARRoot/AdaptivePlatform_Mcg/PlatformTypes/RESOURCE-GROUP-REF
	///                            </xsd:documentation>
	///                          
	///                        </xsd:annotation>
	///                      
	///                    </xsd:attribute>
	///                  
	///                </xsd:extension>
	///              
	///            </xsd:simpleContent>
	///          
	///        </xsd:complexType>
	///      
	/// </pre>
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "RESOURCE-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class RESOURCE_GROUP_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		#region Class members

		/// <summary>
		/// The primitive value this type has.<br/>
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Attribute DEST.<br/>
		/// <pre>
		///        <xsd:element name="RESOURCE-GROUP-REF" type="RESOURCE-GROUP-REF">
		///          
		///            <xsd:annotation>
		///              
		///                <xsd:documentation>
		///                  Key: RESOURCE-GROUP-REF
		///                  Document: Specification of the Platform Types for AUTOSAR R4.0
		///                  Title: AUTOSAR Platform Type Specification
		///                  Link Target: RESOURCE-GROUPS pos 0-inf; non-abstract iref.
		///                </xsd:documentation>
		///              
		///            </xsd:annotation>
		///          
		///        </xsd:element>
		///      
		/// </pre>
		/// </summary>
		protected Enumerations.RESOURCE_GROUP__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Attribute T.<br/>
		/// <pre>
		///        <xsd:attribute default="" name="T" type="TIMESTAMP" use="optional">
		///          
		///            <xsd:annotation>
		///              
		///                <xsd:documentation>
		///                  Key: timestamp
		///                  Document: Specification of the Platform Types for AUTOSAR R4.0
		///                  Title: AUTOSAR Platform Type Specification
		///                  Package: ARRoot/AdaptivePlatform_Mcg/PlatformTypes/GeneralTypes/CommonAttributes
		///                </xsd:documentation>
		///              
		///            </xsd:annotation>
		///          
		///        </xsd:attribute>
		///      
		/// <pre>
		/// </summary>
		protected string m_T;

		/// <summary>
		/// Attribute S.<br/>
		/// <pre>
		///        <xsd:attribute default="" name="S" type="xsd:NMTOKEN" use="optional">
		///          
		///            <xsd:annotation>
		///              
		///                <xsd:documentation>
		///                  Key: source
		///                  Document: Specification of the Platform Types for AUTOSAR R4.0
		///                  Title: AUTOSAR Platform Type Specification
		///                  Package: ARRoot/AdaptivePlatform_Mcg/PlatformTypes/GeneralTypes/CommonAttributes
		///                </xsd:documentation>
		///              
		///            </xsd:annotation>
		///          
		///        </xsd:attribute>
		///      
		/// <pre>
		/// </summary>
		protected string m_S;

		/// <summary>
		/// Attribute BASE.<br/>
		/// <pre>
		///        <xsd:attribute default="" name="BASE" type="IDENTIFIER" use="optional">
		///          
		///            <xsd:annotation>
		///              
		///                <xsd:documentation>
		///                  Key: reference.base
		///                  Document: Specification of the Platform Types for AUTOSAR R4.0
		///                  Title: AUTOSAR Platform Type Specification
		///                  Package: ARRoot/AdaptivePlatform_Mcg/PlatformTypes/GeneralTypes/CommonAttributes
		///                </xsd:documentation>
		///              
		///            </xsd:annotation>
		///          
		///        </xsd:attribute>
		///      
		/// <pre>
		/// </summary>
		protected string m_BASE;

		/// <summary>
		/// Attribute INDEX.<br/>
		/// <pre>
		///        <xsd:attribute default="" name="INDEX" type="POSITIVE-INTEGER-OR-EMPTY" use="optional">
		///          
		///            <xsd:annotation>
		///              
		///                <xsd:documentation>
		///                  Key: order.index
		///                  Document: Specification of the Platform Types for AUTOSAR R4.0
		///                  Title: AUTOSAR Platform Type Specification
		///                  Package: ARRoot/AdaptivePlatform_Mcg/PlatformTypes/GeneralTypes/CommonAttributes
		///                </xsd:documentation>
		///              
		///            </xsd:annotation>
		///          
		///        </xsd:attribute>
		///      
		/// <pre>
		/// </summary>
		protected string m_INDEX;

		/// <summary>
		/// Attribute BLUEPRINT_VALUE.<br/>
		/// <pre>
		///        <xsd:attribute default="" name="BLUEPRINT-VALUE" type="xsd:string" use="optional">
		///          
		///            <xsd:annotation>
		///              
		///                <xsd:documentation>
		///                  Key: blueprint-value
		///                  Document: Specification of the Platform Types for AUTOSAR R4.0
		///                  Title: AUTOSAR Platform Type Specification
		///                  Package: ARRoot/AdaptivePlatform_Mcg/PlatformTypes/GeneralTypes/CommonAttributes
		///                </xsd:documentation>
		///              
		///            </xsd:annotation>
		///          
		///        </xsd:attribute>
		///      
		/// <pre>
		/// </summary>
		protected string m_BLUEPRINT_VALUE;
		#endregion

		#region Constructors and initialization

		/// <summary>
		/// Constructor.<br/>
		/// </summary>
		public RESOURCE_GROUP_REF() : base()
		{
			// The element name is fixed before Init runs so defaults are set on an already named
			// object.
			this._elementName = "RESOURCE-GROUP-REF";
			this.Init();
		}

		/// <summary>
		/// Constructor taking an element name.<br/>
		/// </summary>
		/// <param name="elementName">The name of the element.</param> 
		public RESOURCE_GROUP_REF(string elementName) : base()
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

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is required by the schema, so it starts with a valid enum value rather than
			// being left unset.
			m_DEST = Enumerations.RESOURCE_GROUP__SUBTYPES_ENUM.RESOURCEMinusGROUP;
			// The reference path starts as an empty string, not null, so PrimitiveValue never
			// returns null on a new object.
			_primitiveValue = "";
		}

		/// <summary>
		/// This method creates a copy of this instance (a deep copy). It recursively
		/// iterates through all the collections and child objects. It does not clone
		/// any linked 'ref' objects as this would create a huge chain reaction.<br/>
		/// </summary>
		/// <returns>Returns an object of type System.Object which will need to be cast into the correct type.</returns>
		public override System.Object Clone()
		{
			// Clone copies only this reference's path and attributes; it does not resolve or clone
			// the RESOURCE-GROUP the path points to.
			RESOURCE_GROUP_REF newObject = new RESOURCE_GROUP_REF(this._elementName);

			// Duplicate all base class data
			newObject._primitiveValue = this._primitiveValue;

			// Start with attributes
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			newObject.m_BASE = this.m_BASE;
			newObject.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			newObject.m_INDEX = this.m_INDEX;
			// DEST is an enum value, so plain assignment gives an independent copy.
			newObject.m_DEST = this.m_DEST;

			// Duplicate all child elements

			// Duplicate all child element collections

			// Duplicate all child attributes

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
				if ( value == null )
				{
					this.m_T = null;
					return;
				}

				// Check value is ok and throw exception if not
				this.CheckAttributeRestriction(1, value);

				// The pattern is checked before whitespace handling, so the raw value passed in
				// must already match.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                this.m_T = value;
			}
		}

		/// <summary>
		/// Gets/Sets the 'BASE' attribute.<br/>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", 128)]
		public string base_
		{
			get
			{
				return this.m_BASE;
			}

			set
			{
				// Null clears BASE without the pattern check; a non-null value must start with a
				// letter and is limited to 128 characters.
				if ( value == null )
				{
					this.m_BASE = null;
					return;
				}

				// Check value is ok and throw exception if not
				this.CheckAttributeRestriction(2, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                this.m_BASE = value;
			}
		}

		/// <summary>
		/// Gets/Sets the 'BLUEPRINT_VALUE' attribute.<br/>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "")]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}

			set
			{
				if ( value == null )
				{
					this.m_BLUEPRINT_VALUE = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                this.m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// Gets/Sets the 'INDEX' attribute.<br/>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
		public string INDEX
		{
			get
			{
				return this.m_INDEX;
			}

			set
			{
				if ( value == null )
				{
					this.m_INDEX = null;
					return;
				}

				// Check value is ok and throw exception if not
				this.CheckAttributeRestriction(4, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                this.m_INDEX = value;
			}
		}

		/// <summary>
		/// Gets/Sets the 'DEST' attribute.<br/>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "RESOURCE_GROUP__SUBTYPES_ENUMFromString", "RESOURCE_GROUP__SUBTYPES_ENUMToString")]
		public Enumerations.RESOURCE_GROUP__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}

			set
			{
                // Any enum value is stored without a check; the text written out comes from the
                // enum's to-string conversion.
                this.m_DEST = value;
			}
		}

        /// <summary>
        /// Gets the primitive value this type has.
        /// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*")]
        public string PrimitiveValue
        {
            set
            {
				// This setter has no null branch, unlike the attribute setters, so null reaches
				// the whitespace call and the restriction check.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                
				// Check value is ok and throw exception if not
				this.CheckPrimitiveRestriction(value);

                this._primitiveValue = value;
            }

            get
            {
                return this._primitiveValue;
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
