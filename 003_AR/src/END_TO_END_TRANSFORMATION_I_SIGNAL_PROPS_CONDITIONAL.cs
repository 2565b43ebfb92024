using System;
using LiquidTechnologies.Runtime;
namespace AR
{

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
    public class  END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase 
    {
        #region Base Element specific code

        /// <summary> 
        /// Construct a new 'END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL'
        /// </summary>
        public  END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL()
        {
            // The default name matches the element name in XmlObjectInfo, and the string
            // constructor overrides it for other roles.
            _elementName = "END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL"; /* giving name-----*/ 
            Init();
        }


        /// <summary> 
        /// Construct a new 'END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL'
        /// </summary>
        public  END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialiser used by all constructors
        /// </summary>
        protected override void  Init()
        {
            // This runs on every construction, including the ones made inside Clone.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// All members start null, which means every optional part is absent.
			m_S = null;
			m_T = null;
			m_CS_ERROR_REACTION = null;
			m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS = null;
			m_TRANSFORMER_REF = null;
			m_DATA_IDS = null;
			m_DATA_LENGTH = null;
			m_MAX_DATA_LENGTH = null;
			m_MIN_DATA_LENGTH = null;
			m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Return a shallow copy of this object.
        /// </summary>
        public override object Clone()
        {
            // The copy keeps the current element name, which may have been set by a parent's
            // SetElementName rather than the default.
            END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL cloneObj = new END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL(_elementName);

			// The S and T strings are shared between original and copy, and since strings are
			// immutable the copy stays independent.
			cloneObj.m_S = this.m_S;
			cloneObj.m_T = this.m_T;
			
			// Each child is cloned only when it is present, and absent children stay null. Edits
			// to the copy's children never reach the original.
			cloneObj.m_CS_ERROR_REACTION = null;
			if ( this.m_CS_ERROR_REACTION != null) 
			{
				cloneObj.m_CS_ERROR_REACTION = (CS_TRANSFORMER_ERROR_REACTION_ENUM)  this.m_CS_ERROR_REACTION.Clone();
			}

			cloneObj.m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS = null;
			if ( this.m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS != null) 
			{
				cloneObj.m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS = (DATA_PROTOTYPE_TRANSFORMATION_PROPSSB)  this.m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS.Clone();
			}

			cloneObj.m_TRANSFORMER_REF = null;
			if ( this.m_TRANSFORMER_REF != null) 
			{
				cloneObj.m_TRANSFORMER_REF = (TRANSFORMER_REFB)  this.m_TRANSFORMER_REF.Clone();
			}

			cloneObj.m_DATA_IDS = null;
			if ( this.m_DATA_IDS != null) 
			{
				cloneObj.m_DATA_IDS = (DATA_IDSC)  this.m_DATA_IDS.Clone();
			}

			// DATA-LENGTH, MAX-DATA-LENGTH and MIN-DATA-LENGTH are separate POSITIVE_INTEGER
			// objects, each cloned on its own. Nothing in this class relates their values to one
			// another.
			cloneObj.m_DATA_LENGTH = null;
			if ( this.m_DATA_LENGTH != null) 
			{
				cloneObj.m_DATA_LENGTH = (POSITIVE_INTEGER)  this.m_DATA_LENGTH.Clone();
			}

			cloneObj.m_MAX_DATA_LENGTH = null;
			if ( this.m_MAX_DATA_LENGTH != null) 
			{
				cloneObj.m_MAX_DATA_LENGTH = (POSITIVE_INTEGER)  this.m_MAX_DATA_LENGTH.Clone();
			}

			cloneObj.m_MIN_DATA_LENGTH = null;
			if ( this.m_MIN_DATA_LENGTH != null) 
			{
				cloneObj.m_MIN_DATA_LENGTH = (POSITIVE_INTEGER)  this.m_MIN_DATA_LENGTH.Clone();
			}

			cloneObj.m_VARIATION_POINT = null;
			if ( this.m_VARIATION_POINT != null) 
			{
				cloneObj.m_VARIATION_POINT = (VARIATION_POINT)  this.m_VARIATION_POINT.Clone();
			}
            return cloneObj;
        }


        #endregion


		#region Properties Accessors
		/// <summary>
		/// In a ReferenceBase, the path to the referenced element, within the top level element containing this reference. 
		/// </summary>
		protected string        m_S;
		/// <summary>
		/// This optional property specifies the timestamp of the last modification of the element.
		/// </summary>
		protected string        m_T;
		/// <summary>
		/// Defines the error reaction of the transmitter in the context of smart send concept. [tags: fmt, xml_element]
		/// <para>If this element exists smartsend is activated. </para>
		/// </summary>
		protected CS_TRANSFORMER_ERROR_REACTION_ENUM        m_CS_ERROR_REACTION;
		/// <summary>
		/// A transformer can also require some additional information like the original length or payload type which shall be transmitted. Such information shall be described in a data prototype transformation properties. They are associated with a particular data prototype whose life cycle they will share.
		/// </summary>
		protected DATA_PROTOTYPE_TRANSFORMATION_PROPSSB        m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS;
		/// <summary>
		/// By specifying a transformer an FMT is defined. [tags: fmt, xml_element] 
		/// </summary>
		protected TRANSFORMER_REFB        m_TRANSFORMER_REF;
		/// <summary>
		/// Data IDs to be used when transforming data. 
		/// </summary>
		protected DATA_IDSC        m_DATA_IDS;
		/// <summary>
		/// This role is required if the fix length transformer (general fixed length header) is used. It defines the fixed size of the transmitted I-Signal. [tags: fmt, xml_element] 
		/// </summary>
		protected POSITIVE_INTEGER        m_DATA_LENGTH;
		/// <summary>
		/// By this role the maximum size can be configured if a transformer variant is used which can transmit a variable length I-Signal. [tags: fmt, xml_element] 
		/// </summary>
		protected POSITIVE_INTEGER        m_MAX_DATA_LENGTH;
		/// <summary>
		/// This role allows to configure the minimum length used for data transmission if a transformer variant is used which transmits an I-Signal whose length is not a priori fixed. This length does not neccessarily include the length of a transformer header added to the I-Signal. It can refer exclusively to the length of the end-to-end protected I-signal. [tags: fmt, xml_element] 
		/// </summary>
		protected POSITIVE_INTEGER        m_MIN_DATA_LENGTH;
		protected VARIATION_POINT        m_VARIATION_POINT;













        /// <summary>
        /// TargetNamespace
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }




		/// <summary>
		/// <para>In a ReferenceBase, the path to the referenced element, within the top level element containing this reference.</para>
		/// <para>Slashes are used to separate sections (Note - Only relative paths within the referenced document are option for this)</para>
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S 
		{ 
			get { return m_S;} 
			set 
			{
			    // Null removes the attribute. Other values are stored with whitespace preserved.
			    if (value == null)
			    	m_S = null;
			    else
					{ value = WhitespaceUtils.Preserve(value);
					  m_S = value;}
			}
		}


		/// <summary>
		/// This optional property specifies the timestamp of the last modification of the element.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T 
		{ 
			get { return m_T;} 
			set 
			{
			    if (value == null)
			    	m_T = null;
			    else
				{
				
					// T must match the timestamp pattern in the attribute before it is stored.
					// That is a date of the form yyyy-mm-dd, optionally followed by a time ending
					// in Z or a signed hh:mm offset.
					CheckAttributeRestriction(1,value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}



		/// <summary>
		/// Gets the CS-ERROR-REACTION subelement value of the object
		/// <para>Defines the error reaction of the transmitter in the context of smart send concept. [tags: fmt, xml_element]</para> 
		/// </summary>
		[ElementInfoSeqClsOpt("CS-ERROR-REACTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CS_TRANSFORMER_ERROR_REACTION_ENUM))]
		public CS_TRANSFORMER_ERROR_REACTION_ENUM CS_ERROR_REACTION
		{
			get { return m_CS_ERROR_REACTION; } 
			set 
			{ 
			  if (value == null)
			  	m_CS_ERROR_REACTION = null;
			  else
			  {
			  	// The element's own comment says the mere presence of this value turns smart send
			  	// on. Setting null removes it and so turns it off.
			  	SetElementName(value, "CS-ERROR-REACTION");
			    m_CS_ERROR_REACTION = value;
			  }
			}
		}

		/// <summary>
		/// Gets the DATA-PROTOTYPE-TRANSFORMATION-PROPSS subelement value of the object
		/// <para>A transformer can also require some additional information like the original length or payload type which shall be transmitted. Such information shall be described in a data prototype transformation properties. They are associated with a particular data prototype whose life cycle they will share.</para> 
		/// </summary>
		[ElementInfoSeqClsOpt("DATA-PROTOTYPE-TRANSFORMATION-PROPSS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DATA_PROTOTYPE_TRANSFORMATION_PROPSSB))]
		public DATA_PROTOTYPE_TRANSFORMATION_PROPSSB DATA_PROTOTYPE_TRANSFORMATION_PROPSS
		{
			get { return m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS; } 
			set 
			{ 
			  if (value == null)
			  	m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS = null;
			  else
			  {
			  	// The assigned object is renamed to this role's element name, so it is written
			  	// under this name whatever name it was constructed with.
			  	SetElementName(value, "DATA-PROTOTYPE-TRANSFORMATION-PROPSS");
			    m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS = value;
			  }
			}
		}

		/// <summary>
		/// Gets the TRANSFORMER-REF subelement value of the object
		/// <para>By specifying a transformer an FMT is defined. [tags: fmt, xml_element] </para> 
		/// </summary>
		[ElementInfoSeqClsOpt("TRANSFORMER-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TRANSFORMER_REFB))]
		public TRANSFORMER_REFB TRANSFORMER_REF
		{
			get { return m_TRANSFORMER_REF; } 
			set 
			{ 
			  if (value == null)
			  	m_TRANSFORMER_REF = null;
			  else
			  {
			  	// TRANSFORMER-REF is written under this name whatever name the reference object
			  	// had before.
			  	SetElementName(value, "TRANSFORMER-REF");
			    m_TRANSFORMER_REF = value;
			  }
			}
		}

		/// <summary>
		/// Gets the DATA-IDS subelement value of the object
		/// <para>Data IDs to be used when transforming data. </para> 
		/// </summary>
		[ElementInfoSeqClsOpt("DATA-IDS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DATA_IDSC))]
		public DATA_IDSC DATA_IDS
		{
			get { return m_DATA_IDS; } 
			set 
			{ 
			  if (value == null)
			  	m_DATA_IDS = null;
			  else
			  {
			  	SetElementName(value, "DATA-IDS");
			    m_DATA_IDS = value;
			  }
			}
		}

		/// <summary>
		/// Gets the DATA-LENGTH subelement value of the object
		/// <para>This role is required if the fix length transformer (general fixed length header) is used. It defines the fixed size of the transmitted I-Signal. [tags: fmt, xml_element] </para> 
		/// </summary>
		[ElementInfoSeqClsOpt("DATA-LENGTH", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER DATA_LENGTH
		{
			get { return m_DATA_LENGTH; } 
			set 
			{ 
			  if (value == null)
			  	m_DATA_LENGTH = null;
			  else
			  {
			  	// Renaming here means one POSITIVE_INTEGER instance shared with MAX-DATA-LENGTH or
			  	// MIN-DATA-LENGTH would take the last role assigned. Give each role its own
			  	// instance.
			  	SetElementName(value, "DATA-LENGTH");
			    m_DATA_LENGTH = value;
			  }
			}
		}

		/// <summary>
		/// Gets the MAX-DATA-LENGTH subelement value of the object
		/// <para>By this role the maximum size can be configured if a transformer variant is used which can transmit a variable length I-Signal. [tags: fmt, xml_element] </para> 
		/// </summary>
		[ElementInfoSeqClsOpt("MAX-DATA-LENGTH", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER MAX_DATA_LENGTH
		{
			get { return m_MAX_DATA_LENGTH; } 
			set 
			{ 
			  if (value == null)
			  	m_MAX_DATA_LENGTH = null;
			  else
			  {
			  	SetElementName(value, "MAX-DATA-LENGTH");
			    m_MAX_DATA_LENGTH = value;
			  }
			}
		}

		/// <summary>
		/// Gets the MIN-DATA-LENGTH subelement value of the object
		/// <para>This role allows to configure the minimum length used for data transmission if a transformer variant is used which transmits an I-Signal whose length is not a priori fixed. This length does not neccessarily include the length of a transformer header added to the I-Signal. It can refer exclusively to the length of the end-to-end protected I-signal. [tags: fmt, xml_element] </para> 
		/// </summary>
		[ElementInfoSeqClsOpt("MIN-DATA-LENGTH", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER MIN_DATA_LENGTH
		{
			get { return m_MIN_DATA_LENGTH; } 
			set 
			{ 
			  if (value == null)
			  	m_MIN_DATA_LENGTH = null;
			  else
			  {
			  	SetElementName(value, "MIN-DATA-LENGTH");
			    m_MIN_DATA_LENGTH = value;
			  }
			}
		}

		/// <summary>
		/// Gets the VARIATION_POINT subelement value of the object
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; } 
			set 
			{ 
			  if (value == null)
			  	m_VARIATION_POINT = null;
			  else
			  {
			  	// The variation point is renamed to VARIATION-POINT on assignment. Null leaves
			  	// this entry without one.
			  	SetElementName(value, "VARIATION-POINT");
			    m_VARIATION_POINT = value;
			  }
			}
		}




		#endregion
	

		public override string Namespace 
		{ 
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		/// <summary>
		/// As part of the implementation of <code>XmlObjectBase</code>, this method returns the instance
		/// of <code>XmlObjectBase</code> that best contains the parsed and validated XML document. Typically, the 
		/// <code>this</code> reference is returned. However, where <code>Schema.setXmlFileContainingSchema</code>
		/// causes a slightly different class to be constructed (to parse and validate a document), then
		/// that instance of a class will be returned.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
       

	}


}
