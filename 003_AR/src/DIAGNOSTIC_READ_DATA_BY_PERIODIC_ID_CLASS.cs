using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    /// <summary>
    /// xml documentation not found.
    /// </summary>
    /// <remarks> 
    /// This class acts like a template for creating class elements that have the following form:<br></br> 
    /// <br></br> 
    /// &lt;<b>DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID-CLASS</b><br></br>
    ///         S="..." [<i>attribute</i>]<br></br>
    ///         T="..." [<i>attribute</i>]<br></br>
    ///         UUID="..." [<i>attribute</i>]&gt;<br></br>
    ///       &lt;SHORT-NAME&gt; ... &lt;/SHORT-NAME&gt;<br></br>
    ///       &lt;SHORT-NAME-FRAGMENTS&gt; ...&lt;/SHORT-NAME-FRAGMENTS&gt; [<i>optional</i>]<br></br>
    ///       &lt;LONG-NAME&gt; ...&lt;/LONG-NAME&gt; [<i>optional</i>]<br></br>
    ///       &lt;DESC&gt; ...&lt;/DESC&gt; [<i>optional</i>]<br></br>
    ///       &lt;CATEGORY&gt; ...&lt;/CATEGORY&gt; [<i>optional</i>]<br></br>
    ///       &lt;ADMIN-DATA&gt; ...&lt;/ADMIN-DATA&gt; [<i>optional</i>]<br></br>
    ///       &lt;INTRODUCTION&gt; ...&lt;/INTRODUCTION&gt; [<i>optional</i>]<br></br>
    ///       &lt;ANNOTATIONS&gt; ...&lt;/ANNOTATIONS&gt; [<i>optional</i>]<br></br>
    ///       &lt;VARIATION-POINT&gt; ...&lt;/VARIATION-POINT&gt; [<i>optional</i>]<br></br>
    ///       &lt;ACCESS-PERMISSION-REF&gt; ...&lt;/ACCESS-PERMISSION-REF&gt; [<i>optional</i>]<br></br>
    ///       &lt;ACCESS-PERMISSION-VALIDITY&gt; ...&lt;/ACCESS-PERMISSION-VALIDITY&gt;<br></br>
    ///       &lt;MAX-PERIODIC-DID-TO-READ&gt; ...&lt;/MAX-PERIODIC-DID-TO-READ&gt;<br></br>
    ///       &lt;PERIODIC-RATES&gt; ...&lt;/PERIODIC-RATES&gt; [<i>optional</i>]<br></br>
    ///       &lt;SCHEDULER-MAX-NUMBER&gt; ...&lt;/SCHEDULER-MAX-NUMBER&gt;<br></br>
    /// &lt;/<b>DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID-CLASS</b>&gt;<br></br>
    /// <br></br>
    ///
    /// This class implements the interface <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/> and is designed to be used with the
    /// other classes that make up the <see cref="AR"/>. <br></br><br></br>Use the methods in the class <see cref="XmlContext"/>
    /// to serialize and deserialize these classes.
    /// </remarks>
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS : AUTOSAR_00048Lib.XmlCommonBase
    {

        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        
        // protected variables for child elements and groups
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSGR m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected ACCESS_PERMISSION_REFF m_ACCESS_PERMISSION_REF;
        protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;
        protected POSITIVE_INTEGER m_MAX_PERIODIC_DID_TO_READ;
        protected PERIODIC_RATES m_PERIODIC_RATES;
        protected POSITIVE_INTEGER m_SCHEDULER_MAX_NUMBER;

        /// <summary>
        /// xml documentation not found.
        /// </summary>
        public DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS()
        {              	 
            _elementName = "DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID-CLASS";

            Init();
        }


        /// <summary>
        /// xml documentation not found.
        /// </summary>
        /// <param name="elementName">The name of the element this instance represents.</param>
        public DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS(string elementName)
        {
            _elementName = elementName; 

            Init();
        }
      
        /// <summary>Set all properties and variables to an initial state.</summary>
		protected override void Init()
		{
		  // Init runs from both constructors, so every new instance, including each copy made by
		  // Clone, resets this registration indicator to 0 as a side effect.
		  AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
	
			this.m_S = null;
	
			this.m_T = null;
	
			this.m_UUID = null;
        
			// SHORT-NAME is the one child created up front, because its setter refuses null; every
			// other child starts as null, which means the element is absent.
			this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
	    
			this.m_SHORT_NAME_FRAGMENTS =  null;
	    
			this.m_LONG_NAME =  null;
	    
			this.m_DESC =  null;
	    
			this.m_CATEGORY =  null;
	    
			this.m_ADMIN_DATA =  null;
	    
			this.m_INTRODUCTION =  null;
	    
			this.m_ANNOTATIONS =  null;
	    
			this.m_VARIATION_POINT =  null;
	    
			this.m_ACCESS_PERMISSION_REF =  null;
	    
			// ACCESS-PERMISSION-VALIDITY, MAX-PERIODIC-DID-TO-READ and SCHEDULER-MAX-NUMBER appear
			// in the element template without the optional marker, yet they still start as null
			// here and their setters accept null, so nothing in this class ensures they are
			// present.
			this.m_ACCESS_PERMISSION_VALIDITY =  null;
	    
			this.m_MAX_PERIODIC_DID_TO_READ =  null;
	    
			this.m_PERIODIC_RATES =  null;
	    
			this.m_SCHEDULER_MAX_NUMBER =  null;
	    
		}

        /// <summary>
        /// Returns a copy of this object
        /// </summary>
        /// <returns>A copy of this object</returns>
        public override object Clone()
        {
            // The copy keeps this instance's element name rather than the default, so a copy of an
            // object built with a custom name is written under that same name.
            DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS newObj = new DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS(_elementName);

            // The attribute values are strings, so assigning them directly gives the copy the same
            // values; a later change to an attribute on one object does not show on the other.
            newObj.m_S = this.m_S;
            newObj.m_T = this.m_T;
            newObj.m_UUID = this.m_UUID;

			// For each child, the field is first set to null and only replaced when the source has
			// a value, so a child that is absent on the source stays absent on the copy.
			newObj.m_SHORT_NAME =  null;
			if(this.m_SHORT_NAME != null)
			{
				// Each child is copied with its own Clone and then cast back to the field's type,
				// so the two objects never share a child and editing a child of the copy leaves
				// the source untouched.
				newObj.m_SHORT_NAME =  (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
            
			newObj.m_SHORT_NAME_FRAGMENTS =  null;
			if(this.m_SHORT_NAME_FRAGMENTS != null)
			{
				newObj.m_SHORT_NAME_FRAGMENTS =  (SHORT_NAME_FRAGMENTSGR)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
            
			newObj.m_LONG_NAME =  null;
			if(this.m_LONG_NAME != null)
			{
				newObj.m_LONG_NAME =  (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
            
			newObj.m_DESC =  null;
			if(this.m_DESC != null)
			{
				newObj.m_DESC =  (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
            
			newObj.m_CATEGORY =  null;
			if(this.m_CATEGORY != null)
			{
				newObj.m_CATEGORY =  (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
            
			newObj.m_ADMIN_DATA =  null;
			if(this.m_ADMIN_DATA != null)
			{
				newObj.m_ADMIN_DATA =  (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
            
			newObj.m_INTRODUCTION =  null;
			if(this.m_INTRODUCTION != null)
			{
				newObj.m_INTRODUCTION =  (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
            
			newObj.m_ANNOTATIONS =  null;
			if(this.m_ANNOTATIONS != null)
			{
				newObj.m_ANNOTATIONS =  (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			}
            
			newObj.m_VARIATION_POINT =  null;
			if(this.m_VARIATION_POINT != null)
			{
				newObj.m_VARIATION_POINT =  (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
            
			newObj.m_ACCESS_PERMISSION_REF =  null;
			if(this.m_ACCESS_PERMISSION_REF != null)
			{
				newObj.m_ACCESS_PERMISSION_REF =  (ACCESS_PERMISSION_REFF)this.m_ACCESS_PERMISSION_REF.Clone();
			}
            
			newObj.m_ACCESS_PERMISSION_VALIDITY =  null;
			if(this.m_ACCESS_PERMISSION_VALIDITY != null)
			{
				newObj.m_ACCESS_PERMISSION_VALIDITY =  (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)this.m_ACCESS_PERMISSION_VALIDITY.Clone();
			}
            
			newObj.m_MAX_PERIODIC_DID_TO_READ =  null;
			if(this.m_MAX_PERIODIC_DID_TO_READ != null)
			{
				newObj.m_MAX_PERIODIC_DID_TO_READ =  (POSITIVE_INTEGER)this.m_MAX_PERIODIC_DID_TO_READ.Clone();
			}
            
			newObj.m_PERIODIC_RATES =  null;
			if(this.m_PERIODIC_RATES != null)
			{
				newObj.m_PERIODIC_RATES =  (PERIODIC_RATES)this.m_PERIODIC_RATES.Clone();
			}
            
			newObj.m_SCHEDULER_MAX_NUMBER =  null;
			if(this.m_SCHEDULER_MAX_NUMBER != null)
			{
				newObj.m_SCHEDULER_MAX_NUMBER =  (POSITIVE_INTEGER)this.m_SCHEDULER_MAX_NUMBER.Clone();
			}
            

            // The copy has every attribute and child that this object has, and it was built by the
            // constructor that takes an element name, so Init has already run on it before the
            // fields are overwritten.
            return	newObj;
        }
        /// <summary>
        /// This property returns the target namespace specified for this Schema class..
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                  // This value must match the namespace in the XmlObjectInfo attribute on the
                  // class and the value returned by Namespace; if it differed, elements would be
                  // read or written in a different namespace.
                  return "http://autosar.org/schema/r4.0";
            }

        }
        /// <summary>
        /// Gets or sets an optional "S" attribute associated with this element.
        /// </summary>
        /// <remarks>
        /// This is an optional attribute. Therefore it does not need setting. 
        /// Set it to null (the default) to disable it.
        /// </remarks>
        /// <value>
        /// A value of type string that will be associated with
        /// the property for this element..
        /// <br></br>Set this property to null to disable it.
        /// </value>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
           get
           {
               return m_S;
           }
           set
           {
               // Null is stored as-is and leaves the attribute off the element; any non-null
               // value, including an empty string, is kept and written out.
               if(value != null)
               {
               // Under the Preserve rule the whitespace is kept as given, so leading, trailing and
               // inner spaces are part of the stored attribute value.
               value  = WhitespaceUtils.Preserve(value);
              m_S = value;
               }
               else
               {
                   m_S = null;
               }
           }
        }
        /// <summary>
        /// Gets or sets an optional "T" attribute associated with this element.
        /// </summary>
        /// <remarks>
        /// This is an optional attribute. Therefore it does not need setting. 
        /// Set it to null (the default) to disable it.
        /// </remarks>
        /// <value>
        /// A value of type string that will be associated with
        /// the property for this element..
        /// <br></br>Set this property to null to disable it.
        /// </value>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
           get
           {
               return m_T;
           }
           set
           {
               // The restriction check only runs for non-null values, so clearing T with null is
               // always allowed.
               if(value != null)
               {
                   // Make sure the new value is allowed
                   base.CheckAttributeRestriction(1, value);
               // The whitespace step comes after the check, so the value that was checked is
               // exactly the value that gets stored.
               value  = WhitespaceUtils.Preserve(value);
              m_T = value;
               }
               else
               {
                   m_T = null;
               }
           }
        }
        /// <summary>
        /// Gets or sets an optional "UUID" attribute associated with this element.
        /// </summary>
        /// <remarks>
        /// This is an optional attribute. Therefore it does not need setting. 
        /// Set it to null (the default) to disable it.
        /// </remarks>
        /// <value>
        /// A value of type string that will be associated with
        /// the property for this element..
        /// <br></br>Set this property to null to disable it.
        /// </value>
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
           get
           {
               return m_UUID;
           }
           set
           {
               if(value != null)
               {
               value  = WhitespaceUtils.Preserve(value);
              m_UUID = value;
               }
               else
               {
                   m_UUID = null;
               }
           }
        }

        /// <summary>
        /// Gets or sets the element "SHORT-NAME".
        /// </summary>
        /// <value>value of type <c>IDENTIFIER</c> that represents the element "SHORT-NAME".</value>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME; 
            }
            set
            {
                // SHORT-NAME is mandatory, as the ElementInfoSeqClsMnd attribute shows, so a null
                // value is rejected here before anything is assigned.
                Throw_IfPropertyIsNull(value, "SHORT_NAME"); 
           

                // Once the guard above has passed, this test is always true; it only repeats the
                // null check that the optional setters use.
                if (value != null)
                {
                  // The child object's element name is set to the tag it fills here, so an
                  // IDENTIFIER made under another name is written as SHORT-NAME once it is
                  // assigned.
                  base.SetElementName(value, "SHORT-NAME"); 
                }
				
                m_SHORT_NAME = value; 
            }
        }        
        
        /// <summary>
        /// xml documentation not found.
        /// </summary>
        public SHORT_NAME_FRAGMENTSGR SHORT_NAME_FRAGMENTS
        {
           get
           {
              return m_SHORT_NAME_FRAGMENTS;
           }
           set
           {
               // Assigning null removes the optional element from the output. The object that was
               // in the field before is not renamed or changed in any other way.
               if (value == null)
               {
                   m_SHORT_NAME_FRAGMENTS = null; 
               }
               else
               {
                   // A child object is renamed in place and is not copied, so assigning one object
                   // to two parents leaves it named after whichever parent set it last.
                   base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                   m_SHORT_NAME_FRAGMENTS = value;
               }
           }
        }
 

        /// <summary>
        /// Gets or sets the element "LONG-NAME".
        /// </summary>
        /// <value>value of type <c>MULTILANGUAGE_LONG_NAME</c> that represents the element "LONG-NAME".</value>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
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
                }
                else
                {
                    // The element name is set before the field is written, so the stored child
                    // already carries the name it will have when serialized.
                    base.SetElementName(value, "LONG-NAME");

                    m_LONG_NAME = value;
                }
            }
        }        
        
        /// <summary>
        /// Gets or sets the element "DESC".
        /// </summary>
        /// <value>value of type <c>MULTI_LANGUAGE_OVERVIEW_PARAGRAPH</c> that represents the element "DESC".</value>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
                }
                else
                {
                    base.SetElementName(value, "DESC");

                    m_DESC = value;
                }
            }
        }        
        
        /// <summary>
        /// Gets or sets the element "CATEGORY".
        /// </summary>
        /// <value>value of type <c>CATEGORY_STRING</c> that represents the element "CATEGORY".</value>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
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
                }
                else
                {
                    base.SetElementName(value, "CATEGORY");

                    m_CATEGORY = value;
                }
            }
        }        
        
        /// <summary>
        /// Gets or sets the element "ADMIN-DATA".
        /// </summary>
        /// <value>value of type <c>ADMIN_DATA</c> that represents the element "ADMIN-DATA".</value>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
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
                }
                else
                {
                    base.SetElementName(value, "ADMIN-DATA");

                    m_ADMIN_DATA = value;
                }
            }
        }        
        
        /// <summary>
        /// Gets or sets the element "INTRODUCTION".
        /// </summary>
        /// <value>value of type <c>DOCUMENTATION_BLOCK</c> that represents the element "INTRODUCTION".</value>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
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
                }
                else
                {
                    base.SetElementName(value, "INTRODUCTION");

                    m_INTRODUCTION = value;
                }
            }
        }        
        
        /// <summary>
        /// xml documentation not found.
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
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
               }
               else
               {
                   base.SetElementName(value, "ANNOTATIONS");
                   m_ANNOTATIONS = value;
               }
           }
        }
 

        /// <summary>
        /// Gets or sets the element "VARIATION-POINT".
        /// </summary>
        /// <value>value of type <c>VARIATION_POINT</c> that represents the element "VARIATION-POINT".</value>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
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
                }
                else
                {
                    base.SetElementName(value, "VARIATION-POINT");

                    m_VARIATION_POINT = value;
                }
            }
        }        
        
        /// <summary>
        /// xml documentation not found.
        /// </summary>
        public ACCESS_PERMISSION_REFF ACCESS_PERMISSION_REF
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
               }
               else
               {
                   base.SetElementName(value, "ACCESS-PERMISSION-REF");
                   m_ACCESS_PERMISSION_REF = value;
               }
           }
        }
 

        /// <summary>
        /// xml documentation not found.
        /// </summary>
        public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
        {
           get
           {
              return m_ACCESS_PERMISSION_VALIDITY;
           }
           set
           {
               if (value == null)
               {
                   m_ACCESS_PERMISSION_VALIDITY = null; 
               }
               else
               {
                   // The child's element name is set through the base class even for this
                   // enum-typed value, which shows it is an object that carries its own element
                   // name.
                   base.SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
                   m_ACCESS_PERMISSION_VALIDITY = value;
               }
           }
        }
 

        /// <summary>
        /// xml documentation not found.
        /// </summary>
        public POSITIVE_INTEGER MAX_PERIODIC_DID_TO_READ
        {
           get
           {
              return m_MAX_PERIODIC_DID_TO_READ;
           }
           set
           {
               if (value == null)
               {
                   m_MAX_PERIODIC_DID_TO_READ = null; 
               }
               else
               {
                   // MAX-PERIODIC-DID-TO-READ and SCHEDULER-MAX-NUMBER have the same type,
                   // POSITIVE_INTEGER; each setter stamps its own tag, so moving one object from
                   // one property to the other renames it.
                   base.SetElementName(value, "MAX-PERIODIC-DID-TO-READ");
                   m_MAX_PERIODIC_DID_TO_READ = value;
               }
           }
        }
 

        /// <summary>
        /// xml documentation not found.
        /// </summary>
        public PERIODIC_RATES PERIODIC_RATES
        {
           get
           {
              return m_PERIODIC_RATES;
           }
           set
           {
               if (value == null)
               {
                   m_PERIODIC_RATES = null; 
               }
               else
               {
                   base.SetElementName(value, "PERIODIC-RATES");
                   m_PERIODIC_RATES = value;
               }
           }
        }
 

        /// <summary>
        /// xml documentation not found.
        /// </summary>
        public POSITIVE_INTEGER SCHEDULER_MAX_NUMBER
        {
           get
           {
              return m_SCHEDULER_MAX_NUMBER;
           }
           set
           {
               if (value == null)
               {
                   m_SCHEDULER_MAX_NUMBER = null; 
               }
               else
               {
                   base.SetElementName(value, "SCHEDULER-MAX-NUMBER");
                   m_SCHEDULER_MAX_NUMBER = value;
               }
           }
        }
 

        #region XmlObjectBase Members

        /// <summary>
        /// This property returns the namespace specified for this Schema class.
        /// </summary>
        /// <value></value>
        public override string Namespace
        {
            get
            {
				// This is the same namespace as TargetNamespace and the class attribute, and all
				// three must stay in line with each other.
				return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>Returns this instance of the <see cref="DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS"/> class.</summary>
        /// <returns>This <see cref="DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS"/> instance.</returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // This class is itself the runtime object, so the instance is returned as it is, not
            // wrapped in another object or copied.
            return this;
        }

        #endregion
    }
}
