namespace AR
{
	using System;
	using System.Xml;
	using AUTOSAR_00048Lib;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;

	#region SCHEMA DDL for "DIAGNOSTIC-ROUTINE-CONTROL-CLASS"
	/// <summary>
	/// This 'schema' element is declared as follows:
	///	<![CDATA[
	///	<xsd:element name="DIAGNOSTIC-ROUTINE-CONTROL-CLASS" type="DIAGNOSTIC-ROUTINE-CONTROL-CLASS" substitutionGroup="AR:IDENTIFIABLE">
	///     <xsd:annotation>
	///     <xsd:documentation xml:lang="EN">
	///     This element describes the implementation of a routine class
	///     which can be used to control diagnostic routines via the diagnostic
	///     interface.
	///     An example is the XCP consorcium: In XCP controlling flash algorithms which are
	///     downloaded to the ECU via the non-volatile download and start via
	///     the CALUART in ASAM XCP is handled via routines.
	///     </xsd:documentation>
	/// 
	///     <xsd:documentation xml:lang="DE">
	///     Dieses Element beschreibt die Implementierung einer Routine Klasse die
	///     zur Steuerung Diagnostic Routine Operations über eine Diagnostic
	///     Schnittstelle verwendet wird.
	///     Ein Beispiel ist der XCP Standard: Für das XCP Protokoll werden Funktionen zur
	///     Kontrolle von Flash Algorithmen, welche in das Non-volatile Memory
	///     geladen werden und dort gestartet werden, verwendet.
	///     </xsd:documentation>
	///     </xsd:annotation>
	///	</xsd:element>
	///	]]>
	/// <para/>
	/// </summary>
	#endregion SCHEMA DDL for "DIAGNOSTIC-ROUTINE-CONTROL-CLASS"
	#region Component "DIAGNOSTIC-ROUTINE-CONTROL-CLASS"
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-ROUTINE-CONTROL-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_ROUTINE_CONTROL_CLASS : XmlCommonBase
	{
		#region Constructors for the class.
		/// <summary>
		/// Instantiate instance of the class.  Calls Init to initialise all properties.
		/// </summary>
		public	DIAGNOSTIC_ROUTINE_CONTROL_CLASS() : base() 
		{
			// The default tag is DIAGNOSTIC-ROUTINE-CONTROL-CLASS. Init runs next and does not
			// overwrite it.
			_elementName = "DIAGNOSTIC-ROUTINE-CONTROL-CLASS";

			Init();
		}

		/// <summary>
		/// Instantiate instance of the class.  Calls Init to initialise all properties.
		/// </summary>
		/// <param name="elementName">Name of the element as for example  'EcucModuleDef'.</param>
		public	DIAGNOSTIC_ROUTINE_CONTROL_CLASS(string elementName) : base()
		{
			// A caller-given tag is kept as is. Clone relies on this to copy the tag of the
			// original.
			_elementName = elementName;

			// Init must run after the tag is set. It gives each field its starting state.
			Init();
		}
		#endregion Constructors for the class.
		#region Initialise element properties

		/// <summary>
		/// Initialises all properties in the class and all base classes.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// S, T and UUID start out null. Their setters do not fill them in, so they stay absent
			// until they are assigned.
			m_S = null;
			m_T = null;
			m_UUID = null;

			// SHORT-NAME is created up front because the schema requires it and its setter refuses
			// null. All other children start absent.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_ACCESS_PERMISSION_REF = null;
			// When ACCESS-PERMISSION-VALIDITY is absent, the element is not written, and the
			// default from the service or the referenced permission applies instead.
			m_ACCESS_PERMISSION_VALIDITY = null;
		}
		#endregion Initialise element properties

		#region Cloning the element.

		/// <summary>
		/// Clones the element so that you can modify it without changing the original.
		/// </summary>
		/// <returns>A new XmlObjectBase object, cast it to the type you require</returns>
		public override Object Clone()
		{
			// The copy is built with this object's tag. Its newly created SHORT-NAME is
			// overwritten a few lines further down.
			DIAGNOSTIC_ROUTINE_CONTROL_CLASS newObj = new DIAGNOSTIC_ROUTINE_CONTROL_CLASS(_elementName); 

			// Sharing string references is enough because strings cannot be modified in place.
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_UUID = m_UUID;

			// Every child is cloned when present and left null when absent. The copy therefore
			// owns separate objects and keeps the same set of present elements.
			newObj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null ) newObj.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();

			newObj.m_SHORT_NAME_FRAGMENTS = null;
			// The fragments, annotations and permission-reference types differ from those in
			// DIAGNOSTIC_ROUTINE_CONTROL. Each cast must match this class's own field types, not
			// the ones in the sibling class.
			if (m_SHORT_NAME_FRAGMENTS != null ) newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSZU) m_SHORT_NAME_FRAGMENTS.Clone();

			newObj.m_LONG_NAME = null;
			if (m_LONG_NAME != null ) newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();

			newObj.m_DESC = null;
			if (m_DESC != null ) newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();

			newObj.m_CATEGORY = null;
			if (m_CATEGORY != null ) newObj.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();

			newObj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null ) newObj.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();

			newObj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null ) newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();

			newObj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null ) newObj.m_ANNOTATIONS = (ANNOTATIONSYU) m_ANNOTATIONS.Clone();

			newObj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null ) newObj.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();

			newObj.m_ACCESS_PERMISSION_REF = null;
			if (m_ACCESS_PERMISSION_REF != null ) newObj.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFCZ) m_ACCESS_PERMISSION_REF.Clone();

			newObj.m_ACCESS_PERMISSION_VALIDITY = null;
			// The validity value is cloned like the other children, so changing it on the copy
			// leaves the original as it was.
			if (m_ACCESS_PERMISSION_VALIDITY != null ) newObj.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM) m_ACCESS_PERMISSION_VALIDITY.Clone();

			// The result is an Object and must be cast back by the caller.
			return newObj;
		}

		#endregion Cloning the element.

		#region Instance Properties
		/// <summary>
		/// This namespace has to equal the one in XmlObjectInfo and in Namespace, or the element is
		/// looked up in the wrong namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion Instance Properties
		#region Class "DIAGNOSTIC-ROUTINE-CONTROL-CLASS" attributes.
		/// <summary>
		/// Gets or sets the value of this instance of the 'S' attribute.
		/// Mandatory property
		/// <para/>
		/// This 'xml' attribute is declared as follows:
		/// <para/>
		/// <![CDATA[  
		///  <xsd:attributeGroup name="attlist.AR:REFERRABLE">
		///	 	<xsd:attribute name="S" type="AR:S" use="required" />
		///			
		///	<![CDATA[
		///						<S> - 
		///               String used to reference the target of the reference.
		///           ]]>			  
		///
		/// 	</xsd:attribute>
		/// </xsd:attributeGroup>
		///]]>
		/// </summary>
		#region Class DIAGNOSTIC-ROUTINE-CONTROL-CLASS: Property for Xml Attribute S
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string		S
		{
			get
			{
				return m_S;
			}
			set
			{
				
				// Null clears the attribute and skips whitespace handling.
				if (value == null)
				{
					m_S = null;
					return;
				}
				
				// Preserve keeps surrounding whitespace, so the stored value is exactly what the
				// caller passed.
				value = WhitespaceUtils.Preserve(value);

				m_S = value;
				return;
			}
		}
		#endregion 

		/// <summary>
		/// Gets or sets the value of this instance of the 'T' attribute.
		/// Mandatory property
		/// <para/>
		/// This 'xml' attribute is declared as follows:
		/// <para/>
		/// <![CDATA[  
		///  <xsd:attributeGroup name="attlist.AR:REFERRABLE">
		///	 <xsd:attribute name="T" type="AR:dateTime" use="required" />
		///			
		///	<![CDATA[
		/// 													<T> -
		/// 												Identifies the time when the reference was last modified.
		/// 												
		/// 												]]>			  
		///
		/// 	</xsd:attribute>
		/// </xsd:attributeGroup>
		///]]>
		/// </summary>
		#region Class DIAGNOSTIC-ROUTINE-CONTROL-CLASS: Property for Xml Attribute T
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string		T
		{
			get
			{
				return m_T;
			}
			set
			{
				
				// Clearing T with null skips the format check.
				if (value == null)
				{
					m_T = null;
					return;
				}
				

				// A non-null value must match the pattern on the attribute before it is stored: a
				// four-two-two digit date, optionally followed by a T time with a Z or ±hh:mm
				// zone. A value that fails the check is never assigned.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);

				m_T = value;
				return;
			}
		}
		#endregion 

		/// <summary>
		/// Gets or sets the value of this instance of the 'UUID' attribute.
		/// Mandatory property
		/// <para/>
		/// This 'xml' attribute is declared as follows:
		/// <para/>
		/// <![CDATA[  
		///  <xsd:attributeGroup name="attlist.AR:REFERRABLE">
		///	 	<xsd:attribute name="UUID" type="AR:UUID" use="required" />
		///			
		///	<![CDATA[
		///										<UUID> -
		///										Identifies the time instance of the last modification of the Referrable. 
		///                   The value is a globally unique identifier and is devised
		///                   according to the UUID algorithm (ITU-T X.667, ISO 9834-8).
		///           ]]>			  
		///
		/// 	</xsd:attribute>
		/// </xsd:attributeGroup>
		///]]>
		/// </summary>
		#region Class DIAGNOSTIC-ROUTINE-CONTROL-CLASS: Property for Xml Attribute UUID
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string		UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				
				// UUID has no pattern of its own in the attribute, so any non-null string is
				// accepted.
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);

				m_UUID = value;
				return;
			}
		}
		#endregion 
		#endregion
		#region Class "DIAGNOSTIC-ROUTINE-CONTROL-CLASS" sub elements.

		/// <summary>
		/// Gets or sets the value of this instance of the 'SHORT_NAME' element.
		/// Mandatory property.
		/// <para/>
		/// This 'xml' property is declared as follows:
		/// <para/>
		/// <![CDATA[  
		///   <xsd:group name="AR:IDENTIFIABLE" >
		///		<xsd:sequence>
		///			<xsd:element ref="AR:SHORT-NAME"/>
		///			- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
		///	]]>
		///		
		///
		///   </xsd:group>
		///	<![CDATA[
		///		<item>
		///			<para>This group shall be used by any class that needs a name and wants to be able to be referenced, displayed,
		///				or presented through a formatting style through the name of the element. It is the preferred naming method
		///				of objects in AUTOSAR models.</para>
		///
		///
		///			<para>Use when:</para>
		///			<para>* The element is displayable to the tool user and the element has characteristics
		///				that are unique in a package.</para>
		///		</item>
		///
		///
		///
		///		<item>
		///			<para>Do not use when:</para>
		///			<para>* The element is not displayable (internal classes)</para>
		///			<para>* The element is always unique, for example, can be uniquely identified by a reference to it.
		///				All tags in the meta-model are generated in configuration XML. Every object generated in configuration
		///				XML gets the value of the "shortName" attribute of "tag(shortName("TAG-name"))". All of these tags
		///				are uniquely identify the TAG-object.</para>
		///		</item>
		///
		///		xsd:documentation
		///		<![CDATA[
		///	]]>
		///	</para>
		/// </summary>
		#region Class DIAGNOSTIC-ROUTINE-CONTROL-CLASS: Property for Xml Element SHORT-NAME
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER		SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// SHORT-NAME cannot be set to null. Once the object is constructed it always holds
				// a name element.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				// The passed object is renamed to SHORT-NAME and then stored by reference without
				// a copy.
				if (value != null) SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
				return;
			}
		}
		#endregion 

		#region Class DIAGNOSTIC-ROUTINE-CONTROL-CLASS: Property for Xml Element SHORT-NAME-FRAGMENTS

		/// <summary>
		/// Gets or sets the value of this instance of the 'SHORT_NAME_FRAGMENTS' element.
		/// Optional property.
		/// <para/>
		/// This 'xml' property is declared in element or global type as follows:
		/// <para/>	
		/// <![CDATA[
		///  <xsd:element name="SHORT-NAME-FRAGMENTS" minOccurs="0" maxOccurs="1">
		///
		///	</xsd:element>
		///	]]>
		///	<para> xsd:documentation </para>
		/// </summary>
		public SHORT_NAME_FRAGMENTSZU		SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Null removes the optional element and skips renaming.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				
				// Renaming changes the object that was passed in. Sharing one object between
				// parents leaves it with the last name it was given.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
				return;
			}
		}
		#endregion 

		#region Class DIAGNOSTIC-ROUTINE-CONTROL-CLASS: Property for Xml Element LONG-NAME
		/// <summary>
		/// Gets or sets the value of this instance of the 'LONG_NAME' element.
		/// Optional property.
		/// <para/>
		/// This 'xml' property is declared as follows:
		/// <para/>
		/// <![CDATA[  
		///   <xsd:group name="AR:IDENTIFIABLE" >
		///		<xsd:sequence>
		///			- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
		///			<xsd:element ref="AR:LONG-NAME" minOccurs="0" maxOccurs="1"/>
		///	]]>
		///		
		///
		///   </xsd:group>
		///	<![CDATA[
		///		<item>
		///			<para>long name for referrable object</para>
		///		</item>
		///
		///		xsd:documentation
		///		<![CDATA[
		///	]]>
		///	</para>
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME		LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
				return;
			}
		}
		#endregion 

		#region Class DIAGNOSTIC-ROUTINE-CONTROL-CLASS: Property for Xml Element DESC
		/// <summary>
		/// Gets or sets the value of this instance of the 'DESC' element.
		/// Optional property.
		/// <para/>
		/// This 'xml' property is declared as follows:
		/// <para/>
		/// <![CDATA[  
		///   <xsd:group name="AR:IDENTIFIABLE" >
		///		<xsd:sequence>
		///			- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
		///			<xsd:element ref="AR:DESC" minOccurs="0" maxOccurs="1"/>
		///	]]>
		///		
		///
		///   </xsd:group>
		///	<![CDATA[
		///		<item>
		///			<para>Any "headline" description like an overview or definition of the object.</para>
		///		</item>
		///
		///		<item>
		///			<para>Use when:</para>
		///			<para>* A headline description on any AUTOSAR object is required.</para>
		///		</item>
		///
		///		<item>
		///			<para>Do not use when:</para>
		///			<para>* More than one paragraph is required and should be structured to also carry notes, remarks, etc.
		///			For these cases use the more expressive form "desc"</para>
		///		</item>
		///
		///		xsd:documentation
		///		<![CDATA[
		///	]]>
		///	</para>
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH		DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				
				SetElementName(value, "DESC");
				m_DESC = value;
				return;
			}
		}
		#endregion 

		#region Class DIAGNOSTIC-ROUTINE-CONTROL-CLASS: Property for Xml Element CATEGORY
		/// <summary>
		/// Gets or sets the value of this instance of the 'CATEGORY' element.
		/// Optional property.
		/// <para/>
		/// This 'xml' property is declared as follows:
		/// <para/>
		/// <![CDATA[  
		///   <xsd:group name="AR:IDENTIFIABLE" >
		///		<xsd:sequence>
		///			- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
		///			<xsd:element ref="AR:CATEGORY" minOccurs="0" maxOccurs="1"/>
		///	]]>
		///		
		///
		///   </xsd:group>
		///	<![CDATA[
		///		<item>
		///			<para>Specifies a category (besides the assignment to a package) being an arbitrary character
		///				string that allows for specific processing for variations of meta-class instances.
		///				The name and content of categories is not definable by reference methodology.
		///			</para>
		///		</item>
		///
		///		<item>
		///			<para>Use when:</para>
		///			<para>* Variation of a meta-class must be described.
		///			</para>
		///		</item>
		///
		///		xsd:documentation
		///		<![CDATA[
		///	]]>
		///	</para>
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING		CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
				return;
			}
		}
		#endregion 

		#region Class DIAGNOSTIC-ROUTINE-CONTROL-CLASS: Property for Xml Element ADMIN-DATA
		/// <summary>
		/// Gets or sets the value of this instance of the 'ADMIN_DATA' element.
		/// Optional property.
		/// <para/>
		/// This 'xml' property is declared as follows:
		/// <para/>
		/// <![CDATA[  
		///   <xsd:group name="AR:IDENTIFIABLE" >
		///		<xsd:sequence>
		///			- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
		///			<xsd:element ref="AR:ADMIN-DATA" minOccurs="0" maxOccurs="1"/>
		///	]]>
		///		
		///
		///   </xsd:group>
		///	<![CDATA[
		///		<item>
		///			<para>Administration Data is used for administrative information 
		///			which does not describe the ECU extract itself but the 
		///			workflow needed to create the extract.
		///			</para>
		///
		///			<para> Examples administrative info:
		///				- Who created the extract?
		///				- Which company?
		///				- Which purpose, modifications, warnings?
		///				- When was it created?
		///			</para>
		///		</item>
		///
		///
		///		<item>
		///			<para>Use when:</para>
		///			<para>* If further information shall be given on the administration level, the AR:ADMIN-DATA element shall 
		///			be used
		///			</para>
		///		</item>
		///
		///
		///		<item>
		///			<para>Do not use when:</para>
		///			<para>* AR:ADMIN-DATA element specific information is not defined
		///			</para>
		///			<para>* Self-referential such as reference to an AUTOSAR object that is this object itself.
		///			</para>
		///		</item>
		///
		///		xsd:documentation
		///		<![CDATA[
		///	]]>
		///	</para>
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA		ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
				return;
			}
		}
		#endregion 

		#region Class DIAGNOSTIC-ROUTINE-CONTROL-CLASS: Property for Xml Element INTRODUCTION
		/// <summary>
		/// Gets or sets the value of this instance of the 'INTRODUCTION' element.
		/// Optional property.
		/// <para/>
		/// This 'xml' property is declared as follows:
		/// <para/>
		/// <![CDATA[  
		///   <xsd:group name="AR:IDENTIFIABLE" >
		///		<xsd:sequence>
		///			- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
		///			<xsd:element ref="AR:INTRODUCTION" minOccurs="0" maxOccurs="1"/>
		///	]]>
		///		
		///
		///   </xsd:group>
		///	<![CDATA[
		///		xsd:documentation
		///		<![CDATA[
		///	]]>
		///	</para>
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK		INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
				return;
			}
		}
		#endregion 
		#region Class DIAGNOSTIC-ROUTINE-CONTROL-CLASS: Property for Xml Element ANNOTATIONS

		/// <summary>
		/// Gets or sets the value of this instance of the 'ANNOTATIONS' element.
		/// Optional property.
		/// <para/>
		/// This 'xml' property is declared in element or global type as follows:
		/// <para/>	
		/// <![CDATA[
		///  <xsd:element name="ANNOTATIONS" minOccurs="0" maxOccurs="1">
		///
		///	</xsd:element>
		///	]]>
		///	<para> xsd:documentation </para>
		/// </summary>
		public ANNOTATIONSYU		ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
				return;
			}
		}
		#endregion 

		#region Class DIAGNOSTIC-ROUTINE-CONTROL-CLASS: Property for Xml Element VARIATION-POINT
		/// <summary>
		/// Gets or sets the value of this instance of the 'VARIATION_POINT' element.
		/// Optional property.
		/// <para/>
		/// This 'xml' property is declared as follows:
		/// <para/>
		/// <![CDATA[  
		///   <xsd:group name="AR:IDENTIFIABLE" >
		///		<xsd:sequence>
		///			- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
		///			<xsd:element ref="AR:VARIATION-POINT" minOccurs="0" maxOccurs="1"/>
		///	]]>
		///		
		///
		///   </xsd:group>
		///	<![CDATA[
		///		<item>
		///			<para>Variation-Expression is used to control the variability of an element in the variant management.
		///				Its use may be limited in elements which does not represent runtime entities (e.g. references).
		///				In such cases a VARIATION-POINT element may be used or the part of the expression that is related
		///				to the properties of these non-runtime entities.
		///			</para>
		///		</item>
		///
		///
		///		<item>
		///			<para>Use when:</para>
		///			<para>For system entities which are instantiated during runtime and where a variation is needed.
		///				Is used in the SystemDescription as well as in the ECU extract.
		///
		///				Usage is not allowed, if one of the following conditions is true:
		///				* When this Identifiable is a definition object defining the capability of an Ecu Instance. (Example: SW-ADDR-METHOD, SENDER-RECEIVER-INTERFACE)
		///				* When this Identifiable is an instance which points to a definition object. (Example: SW-ADDR-METHOD-REFs, DATA-PROTOTYPE-GROUPs in a SenderReceiverInterface, only VARIATION-TIME use allowed because of being subclass of DataPrototype. Use of the VARIATION-POINT must not be applied.)
		///			</para>
		///		</item>
		///
		///		xsd:documentation
		///		<![CDATA[
		///	]]>
		///	</para>
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT		VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
				return;
			}
		}
		#endregion 

		#region Class DIAGNOSTIC-ROUTINE-CONTROL-CLASS: Property for Xml Element ACCESS-PERMISSION-REF

		/// <summary>
		/// Gets or sets the value of this instance of the 'ACCESS_PERMISSION_REF' element.
		/// Optional property.
		/// <para/>
		/// This 'xml' property is declared in element or global type as follows:
		/// <para/>	
		/// <![CDATA[
		///  <xsd:element name="ACCESS-PERMISSION-REF" type="ACCESS-PERMISSION-REF.CZ" minOccurs="0" maxOccurs="1">
		///
		///	</xsd:element>
		///	]]>
		///	<para> xsd:documentation </para>
		/// </summary>
		public ACCESS_PERMISSION_REFCZ		ACCESS_PERMISSION_REF
		{
			get
			{
				return m_ACCESS_PERMISSION_REF;
			}
			set
			{
				if (value == null)
				{
					m_ACCESS_PERMISSION_REF = null;
					return;
				}
				
				SetElementName(value, "ACCESS-PERMISSION-REF");
				m_ACCESS_PERMISSION_REF = value;
				return;
			}
		}
		#endregion 

		#region Class DIAGNOSTIC-ROUTINE-CONTROL-CLASS: Property for Xml Element ACCESS-PERMISSION-VALIDITY

		/// <summary>
		/// Gets or sets the value of this instance of the 'ACCESS_PERMISSION_VALIDITY' element.
		/// Optional property.
		/// <para/>
		/// This 'xml' property is declared in element or global type as follows:
		/// <para/>	
		/// <![CDATA[
		///  <xsd:element name="ACCESS-PERMISSION-VALIDITY" type="DIAGNOSTIC-ACCESS-PERMISSION-VALIDITY-ENUM" minOccurs="0" maxOccurs="1">
		///     <xsd:annotation>
		///     <xsd:documentation xml:lang="EN">
		///     Defines for which diagnostic service session the service access permission is valid.
		///     If no value is set the default as defined for the service element (or referenced service access permission element) is valid.
		///     If a value is set it overwrites any value for the referneced service access permission or services.
		///     </xsd:documentation>
		/// 
		///     <xsd:documentation xml:lang="DE">
		///     Definiert in welcher diagnostic service session die service access permission gültig ist.
		///     Ist hier kein wert gesetzt gilt der wert spezifiziert für das service element (oder das referenzierte service access permission element).
		///     Ist hier ein wert gesetzt überschreibt dieser gegebenfalls gesetzte wert in der access permission oder services.
		///     </xsd:documentation>
		///     </xsd:annotation>
		///	</xsd:element>
		///	]]>
		///	<para> xsd:documentation </para>
		/// </summary>
		public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM		ACCESS_PERMISSION_VALIDITY
		{
			get
			{
				return m_ACCESS_PERMISSION_VALIDITY;
			}
			set
			{
				// Null lets the default validity apply again, as the schema text above describes.
				if (value == null)
				{
					m_ACCESS_PERMISSION_VALIDITY = null;
					return;
				}
				
				// The value is renamed to ACCESS-PERMISSION-VALIDITY and stored by reference, so
				// later changes to it act on this element.
				SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
				m_ACCESS_PERMISSION_VALIDITY = value;
				return;
			}
		}
		#endregion 
		#region Langauge extentions
		#endregion
		#endregion Class "DIAGNOSTIC-ROUTINE-CONTROL-CLASS" sub elements.
		#region Class "AR:DIAGNOSTIC-ROUTINE-CONTROL-CLASS" instance attributes.

		/// <summary>
		/// These fields are protected so that Clone and derived types can assign them without going
		/// through the setters.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		
		#endregion Class "AR:DIAGNOSTIC-ROUTINE-CONTROL-CLASS" instance attributes.

		#region Class "DIAGNOSTIC-ROUTINE-CONTROL-CLASS" instance sub-elements.

		/// <summary>
		/// Only m_SHORT_NAME is non-null after Init. Unlike DIAGNOSTIC_ROUTINE_CONTROL, this class
		/// has an access-permission validity and no routine or class references.
		/// </summary>
		protected IDENTIFIER	m_SHORT_NAME; 
		protected SHORT_NAME_FRAGMENTSZU	m_SHORT_NAME_FRAGMENTS; 
		protected MULTILANGUAGE_LONG_NAME	m_LONG_NAME; 
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH	m_DESC; 
		protected CATEGORY_STRING	m_CATEGORY; 
		protected ADMIN_DATA	m_ADMIN_DATA; 
		protected DOCUMENTATION_BLOCK	m_INTRODUCTION; 
		protected ANNOTATIONSYU	m_ANNOTATIONS; 
		protected VARIATION_POINT	m_VARIATION_POINT; 
		protected ACCESS_PERMISSION_REFCZ	m_ACCESS_PERMISSION_REF; 
		protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM	m_ACCESS_PERMISSION_VALIDITY; 

		#endregion Class 'DIAGNOSTIC-ROUTINE-CONTROL-CLASS' instance sub-elements.
		#region Additional Interface Properties
		/// <summary>
		/// This must return the same string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Class "AR:DIAGNOSTIC-ROUTINE-CONTROL-CLASS" GetBase method from base class.

		/// <summary>
		/// Auto-generated method.
		/// <para/>
		/// This special method is used internally by LTXml.
		/// <para/>
		/// The methods purpose is to allow access to the "base" class from a pointer 
		/// to a derived class.
		/// <para/>
		/// It is declared in XmlObjectBase and must be implemented by all generated classes:
		/// return the "this" point.
		/// <para/>
		/// </summary>
		/// <returns>Returns the this pointer cast to XmlObjectBase class</returns>
		public override XmlObjectBase GetBase()
		{
			// LTXml requires every generated class to return itself here.
			return this;
		}
		#endregion Class "AR:DIAGNOSTIC-ROUTINE-CONTROL-CLASS" GetBase method from base class.
	}
	#endregion "DIAGNOSTIC-ROUTINE-CONTROL-CLASS"
}
