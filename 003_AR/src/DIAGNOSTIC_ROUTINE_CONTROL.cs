namespace AR
{
	using System;
	using System.Xml;
	using AUTOSAR_00048Lib;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;

	#region SCHEMA DDL for "DIAGNOSTIC-ROUTINE-CONTROL"
	/// <summary>
	/// This 'schema' element is declared as follows:
	///	<![CDATA[
	///	<xsd:element name="DIAGNOSTIC-ROUTINE-CONTROL" type="DIAGNOSTIC-ROUTINE-CONTROL" substitutionGroup="AR:IDENTIFIABLE">
	///     <xsd:annotation>
	///     <xsd:documentation xml:lang="EN">
	///     Describes on Routine container on dignostic level to be used for
	///     control start of a routine operation.
	///     </xsd:documentation>
	/// 
	///     <xsd:documentation xml:lang="DE">
	///     Beschreibt einen Routine Container auf Diagnoseebene zur Ansteuerung des
	///     Startes einer Routine Operation.
	///     </xsd:documentation>
	///     </xsd:annotation>
	///	</xsd:element>
	///	]]>
	/// <para/>
	/// </summary>
	#endregion SCHEMA DDL for "DIAGNOSTIC-ROUTINE-CONTROL"
	#region Component "DIAGNOSTIC-ROUTINE-CONTROL"
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-ROUTINE-CONTROL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_ROUTINE_CONTROL : XmlCommonBase
	{
		#region Constructors for the class.
		/// <summary>
		/// Instantiate instance of the class.  Calls Init to initialise all properties.
		/// </summary>
		public	DIAGNOSTIC_ROUTINE_CONTROL() : base() 
		{
			// The tag name is fixed here so that a default-constructed object writes out as a
			// DIAGNOSTIC-ROUTINE-CONTROL element. Init runs afterwards, so it must not touch
			// _elementName.
			_elementName = "DIAGNOSTIC-ROUTINE-CONTROL";

			// Init must run after _elementName is set. It gives every field its starting value,
			// including the non-null SHORT-NAME that the schema requires.
			Init();
		}

		/// <summary>
		/// Instantiate instance of the class.  Calls Init to initialise all properties.
		/// </summary>
		/// <param name="elementName">Name of the element as for example  'EcucModuleDef'.</param>
		public	DIAGNOSTIC_ROUTINE_CONTROL(string elementName) : base()
		{
			// This constructor lets the same type be written under another tag. Clone uses it so
			// that a copy keeps whatever tag name the original was given.
			_elementName = elementName;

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

			// The REFERRABLE attributes start out null. A null attribute stays null until a caller
			// sets it, even though the schema marks S, T and UUID as required.
			m_S = null;
			m_T = null;
			m_UUID = null;

			// SHORT-NAME is the only child created at construction. Its setter rejects null, so
			// starting with an empty IDENTIFIER keeps the mandatory element present from the first
			// moment. Every other child is optional and starts as null, meaning absent.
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
			m_ROUTINE_CONTROL_CLASS_REF = null;
			m_ROUTINE_REF = null;
		}
		#endregion Initialise element properties

		#region Cloning the element.

		/// <summary>
		/// Clones the element so that you can modify it without changing the original.
		/// </summary>
		/// <returns>A new XmlObjectBase object, cast it to the type you require</returns>
		public override Object Clone()
		{
			// The copy is built through the element-name constructor so it keeps this object's
			// tag. That constructor's Init gives it a fresh SHORT-NAME, which the lines below
			// replace.
			DIAGNOSTIC_ROUTINE_CONTROL newObj = new DIAGNOSTIC_ROUTINE_CONTROL(_elementName); 

			// Strings are immutable in .NET, so sharing the attribute references is enough.
			// Editing an attribute on the copy rebinds its own field and never reaches the
			// original.
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_UUID = m_UUID;

			// Each child is reset first and then replaced by its own Clone, so the copy shares no
			// child objects with the original. A null child stays null, so an element that was
			// absent in the original is also absent in the copy.
			newObj.m_SHORT_NAME = null;
			// Fields are assigned directly rather than through the setters. This skips the
			// SHORT_NAME null check and the SetElementName calls, and the cloned children keep the
			// tag names they already carried.
			if (m_SHORT_NAME != null ) newObj.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();

			newObj.m_SHORT_NAME_FRAGMENTS = null;
			// Each cast must name the same type as the matching field. If a field's type changes,
			// this cast has to change with it or Clone fails at run time.
			if (m_SHORT_NAME_FRAGMENTS != null ) newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBdO) m_SHORT_NAME_FRAGMENTS.Clone();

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
			if (m_ANNOTATIONS != null ) newObj.m_ANNOTATIONS = (ANNOTATIONSBbM) m_ANNOTATIONS.Clone();

			newObj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null ) newObj.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();

			newObj.m_ACCESS_PERMISSION_REF = null;
			if (m_ACCESS_PERMISSION_REF != null ) newObj.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFCL) m_ACCESS_PERMISSION_REF.Clone();

			newObj.m_ROUTINE_CONTROL_CLASS_REF = null;
			if (m_ROUTINE_CONTROL_CLASS_REF != null ) newObj.m_ROUTINE_CONTROL_CLASS_REF = (ROUTINE_CONTROL_CLASS_REF) m_ROUTINE_CONTROL_CLASS_REF.Clone();

			newObj.m_ROUTINE_REF = null;
			if (m_ROUTINE_REF != null ) newObj.m_ROUTINE_REF = (ROUTINE_REF) m_ROUTINE_REF.Clone();

			// Clone returns Object, so callers cast the result back to DIAGNOSTIC_ROUTINE_CONTROL.
			return newObj;
		}

		#endregion Cloning the element.

		#region Instance Properties
		/// <summary>
		/// This string must match the namespace in the XmlObjectInfo attribute on the class and in
		/// the Namespace property. Elements are looked up in this namespace when they are read and
		/// written.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion Instance Properties
		#region Class "DIAGNOSTIC-ROUTINE-CONTROL" attributes.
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
		#region Class DIAGNOSTIC-ROUTINE-CONTROL: Property for Xml Attribute S
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string		S
		{
			get
			{
				return m_S;
			}
			set
			{
				
				// Assigning null clears the attribute without any processing. This is the only way
				// to remove it again.
				if (value == null)
				{
					m_S = null;
					return;
				}
				
				// Under the Preserve rule whitespace is kept as given. A value with leading or
				// trailing spaces is stored with those spaces.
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
		#region Class DIAGNOSTIC-ROUTINE-CONTROL: Property for Xml Attribute T
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string		T
		{
			get
			{
				return m_T;
			}
			set
			{
				
				// A null value returns before the pattern check, so T can always be cleared even
				// though it is declared required.
				if (value == null)
				{
					m_T = null;
					return;
				}
				

				// The value is checked before it is stored. Under the pattern on the attribute
				// above, it must be a date of four, two and two digits joined by hyphens,
				// optionally followed by T, a time of three two-digit fields joined by colons, and
				// either Z or a sign with a two-digit hour and minute offset. A value with a time
				// but no zone does not match that pattern.
				CheckAttributeRestriction(1, value);

				// The Preserve step runs after the check, so the pattern is matched against the
				// exact string the caller passed.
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
		#region Class DIAGNOSTIC-ROUTINE-CONTROL: Property for Xml Attribute UUID
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string		UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				
				// UUID takes any string other than null. The format the schema describes is not
				// checked here.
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
		#region Class "DIAGNOSTIC-ROUTINE-CONTROL" sub elements.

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
		#region Class DIAGNOSTIC-ROUTINE-CONTROL: Property for Xml Element SHORT-NAME
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER		SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Null is rejected here because SHORT-NAME is mandatory. Nothing in this setter
				// lets the property go from set to absent.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				// SetElementName renames the passed object to SHORT-NAME, so it is written under
				// this tag whatever name it was built with.
				if (value != null) SetElementName(value, "SHORT-NAME");
				// The caller's object is stored, not a copy. Later changes through the caller's
				// reference show up in this element.
				m_SHORT_NAME = value;
				return;
			}
		}
		#endregion 

		#region Class DIAGNOSTIC-ROUTINE-CONTROL: Property for Xml Element SHORT-NAME-FRAGMENTS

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
		public SHORT_NAME_FRAGMENTSBdO		SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// For every optional child, null means the element is omitted. Null also skips
				// renaming, since there is no object to rename.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				
				// The child is renamed before it is stored. If one object is assigned to two
				// properties or two parents, it carries the name from the last assignment in all
				// of them. Pass a Clone when the same content is needed in two places.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
				return;
			}
		}
		#endregion 

		#region Class DIAGNOSTIC-ROUTINE-CONTROL: Property for Xml Element LONG-NAME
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

		#region Class DIAGNOSTIC-ROUTINE-CONTROL: Property for Xml Element DESC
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

		#region Class DIAGNOSTIC-ROUTINE-CONTROL: Property for Xml Element CATEGORY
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

		#region Class DIAGNOSTIC-ROUTINE-CONTROL: Property for Xml Element ADMIN-DATA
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

		#region Class DIAGNOSTIC-ROUTINE-CONTROL: Property for Xml Element INTRODUCTION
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

		#region Class DIAGNOSTIC-ROUTINE-CONTROL: Property for Xml Element ANNOTATIONS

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
		public ANNOTATIONSBbM		ANNOTATIONS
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

		#region Class DIAGNOSTIC-ROUTINE-CONTROL: Property for Xml Element VARIATION-POINT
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

		#region Class DIAGNOSTIC-ROUTINE-CONTROL: Property for Xml Element ACCESS-PERMISSION-REF

		/// <summary>
		/// Gets or sets the value of this instance of the 'ACCESS_PERMISSION_REF' element.
		/// Optional property.
		/// <para/>
		/// This 'xml' property is declared in element or global type as follows:
		/// <para/>	
		/// <![CDATA[
		///  <xsd:element name="ACCESS-PERMISSION-REF" type="ACCESS-PERMISSION-REF.CL" minOccurs="0" maxOccurs="1">
		///
		///	</xsd:element>
		///	]]>
		///	<para> xsd:documentation </para>
		/// </summary>
		public ACCESS_PERMISSION_REFCL		ACCESS_PERMISSION_REF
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
				
				// The reference children are named like the other children. Each one is held as
				// its own object and is stored without a copy, just like the rest.
				SetElementName(value, "ACCESS-PERMISSION-REF");
				m_ACCESS_PERMISSION_REF = value;
				return;
			}
		}
		#endregion 

		#region Class DIAGNOSTIC-ROUTINE-CONTROL: Property for Xml Element ROUTINE-CONTROL-CLASS-REF

		/// <summary>
		/// Gets or sets the value of this instance of the 'ROUTINE_CONTROL_CLASS_REF' element.
		/// Optional property.
		/// <para/>
		/// This 'xml' property is declared in element or global type as follows:
		/// <para/>	
		/// <![CDATA[
		///  <xsd:element name="ROUTINE-CONTROL-CLASS-REF" type="ROUTINE-CONTROL-CLASS-REF" minOccurs="0" maxOccurs="1">
		///
		///	</xsd:element>
		///	]]>
		///	<para> xsd:documentation </para>
		/// </summary>
		public ROUTINE_CONTROL_CLASS_REF		ROUTINE_CONTROL_CLASS_REF
		{
			get
			{
				return m_ROUTINE_CONTROL_CLASS_REF;
			}
			set
			{
				if (value == null)
				{
					m_ROUTINE_CONTROL_CLASS_REF = null;
					return;
				}
				
				SetElementName(value, "ROUTINE-CONTROL-CLASS-REF");
				m_ROUTINE_CONTROL_CLASS_REF = value;
				return;
			}
		}
		#endregion 

		#region Class DIAGNOSTIC-ROUTINE-CONTROL: Property for Xml Element ROUTINE-REF

		/// <summary>
		/// Gets or sets the value of this instance of the 'ROUTINE_REF' element.
		/// Optional property.
		/// <para/>
		/// This 'xml' property is declared in element or global type as follows:
		/// <para/>	
		/// <![CDATA[
		///  <xsd:element name="ROUTINE-REF" type="ROUTINE-REF" minOccurs="0" maxOccurs="1">
		///
		///	</xsd:element>
		///	]]>
		///	<para> xsd:documentation </para>
		/// </summary>
		public ROUTINE_REF		ROUTINE_REF
		{
			get
			{
				return m_ROUTINE_REF;
			}
			set
			{
				if (value == null)
				{
					m_ROUTINE_REF = null;
					return;
				}
				
				SetElementName(value, "ROUTINE-REF");
				m_ROUTINE_REF = value;
				return;
			}
		}
		#endregion 
		#region Langauge extentions
		#endregion
		#endregion Class "DIAGNOSTIC-ROUTINE-CONTROL" sub elements.
		#region Class "AR:DIAGNOSTIC-ROUTINE-CONTROL" instance attributes.

		/// <summary>
		/// The fields are protected so that derived classes and Clone can set them directly without
		/// going through the setter checks.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		
		#endregion Class "AR:DIAGNOSTIC-ROUTINE-CONTROL" instance attributes.

		#region Class "DIAGNOSTIC-ROUTINE-CONTROL" instance sub-elements.

		/// <summary>
		/// These fields back the child properties. Only m_SHORT_NAME is non-null after Init.
		/// </summary>
		protected IDENTIFIER	m_SHORT_NAME; 
		protected SHORT_NAME_FRAGMENTSBdO	m_SHORT_NAME_FRAGMENTS; 
		protected MULTILANGUAGE_LONG_NAME	m_LONG_NAME; 
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH	m_DESC; 
		protected CATEGORY_STRING	m_CATEGORY; 
		protected ADMIN_DATA	m_ADMIN_DATA; 
		protected DOCUMENTATION_BLOCK	m_INTRODUCTION; 
		protected ANNOTATIONSBbM	m_ANNOTATIONS; 
		protected VARIATION_POINT	m_VARIATION_POINT; 
		protected ACCESS_PERMISSION_REFCL	m_ACCESS_PERMISSION_REF; 
		protected ROUTINE_CONTROL_CLASS_REF	m_ROUTINE_CONTROL_CLASS_REF; 
		protected ROUTINE_REF	m_ROUTINE_REF; 

		#endregion Class 'DIAGNOSTIC-ROUTINE-CONTROL' instance sub-elements.
		#region Additional Interface Properties
		/// <summary>
		/// This is the public form of the same namespace that TargetNamespace returns. Both must
		/// stay equal.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Class "AR:DIAGNOSTIC-ROUTINE-CONTROL" GetBase method from base class.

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
			// Returning this is what LTXml expects from every generated class.
			return this;
		}
		#endregion Class "AR:DIAGNOSTIC-ROUTINE-CONTROL" GetBase method from base class.
	}
	#endregion "DIAGNOSTIC-ROUTINE-CONTROL"
}
