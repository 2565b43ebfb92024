/*
 * Maps the DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA element of the AUTOSAR r4.0 namespace
 * to an object with attributes S, T and UUID and a series of child elements, two of which are
 * freeze-frame references. Construction sets the tag and then runs Init, which leaves a new
 * IDENTIFIER in the short-name slot and null everywhere else. Each child setter clears its slot on
 * null. Otherwise it passes the child and the slot's fixed tag to SetElementName and then stores
 * it. Clone re-creates the object under the same tag and fills each slot from the source's child
 * through that child's own Clone.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;

    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Attribute values; a null field means the attribute is absent.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The one child slot that Init fills; a new object therefore always has a short name to
        /// work with.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The property of the same name shares its name with this type, which C# allows.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        /// <summary>
        /// This class uses ANNOTATIONSTU and ACCESS_PERMISSION_REFBG for these two slots.
        /// </summary>
        protected ANNOTATIONSTU m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected ACCESS_PERMISSION_REFBG m_ACCESS_PERMISSION_REF;
        /// <summary>
        /// The two reference children unique to this element; both start null.
        /// </summary>
        protected FREEZE_FRAME_REF m_FREEZE_FRAME_REF;
        protected REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF m_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF;
        

        #region Constructors
        /// <summary>
        /// Uses the schema's own tag for this element.
        /// </summary>
        public DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA()
        {
            _elementName = "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA";
            Init();
        }

        /// <summary>
        /// Builds the object under a caller-chosen tag; Clone relies on this overload to keep the
        /// source's tag.
        /// </summary>
        public DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion


        /// <summary>
        /// Shared by both constructors and run after _elementName is assigned. It resets this
        /// class's fields only, so adding a child field means adding a line here and a matching
        /// block in Clone.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S=null;
            m_T=null;
            m_UUID=null;
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS=null;
            m_LONG_NAME=null;
            m_DESC=null;
            m_CATEGORY=null;
            m_ADMIN_DATA=null;
            m_INTRODUCTION=null;
            m_ANNOTATIONS=null;
            m_VARIATION_POINT=null;
            m_ACCESS_PERMISSION_REF=null;
            m_FREEZE_FRAME_REF=null;
            m_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF=null;
            

        }


        /// <summary>
        /// Because the constructor already ran Init, every block below sets the slot to null and
        /// then copies only what the source actually holds. For example, a source with SHORT_NAME
        /// and FREEZE_FRAME_REF set gives a copy with cloned versions of both and null in the other
        /// eleven child slots.
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA clone = new DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA(_elementName);
            // Sharing string references is harmless because .NET strings cannot be modified.
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_UUID = this.m_UUID;
            // Replaces the IDENTIFIER created by Init, so a null source short name carries over as
            // null.
            clone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // Each child's Clone result is cast back to the field's own type.
                clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }

            clone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                // Here the name SHORT_NAME_FRAGMENTS stands for the type, not the property.
                clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }

            clone.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }

            clone.m_DESC = null;
            if (m_DESC != null)
            {
                clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }

            clone.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }

            clone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }

            clone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }

            clone.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                clone.m_ANNOTATIONS = (ANNOTATIONSTU)m_ANNOTATIONS.Clone();
            }

            clone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }

            clone.m_ACCESS_PERMISSION_REF = null;
            if (m_ACCESS_PERMISSION_REF != null)
            {
                clone.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFBG)m_ACCESS_PERMISSION_REF.Clone();
            }

            clone.m_FREEZE_FRAME_REF = null;
            if (m_FREEZE_FRAME_REF != null)
            {
                // The two reference slots are copied the same way as the other children.
                clone.m_FREEZE_FRAME_REF = (FREEZE_FRAME_REF)m_FREEZE_FRAME_REF.Clone();
            }

            clone.m_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF = null;
            if (m_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF != null)
            {
                clone.m_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF = (REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF)m_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF.Clone();
            }

     
            
            return clone;
        }




        /// <summary>
        /// Must agree with Namespace further down; both return the same URI.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }    


        /// <summary>
        /// Free-text attribute: no pattern, no length bounds, and whitespace kept through
        /// WhitespaceUtils.Preserve.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true,  LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Preserve,  "", -1L, -1L,  "", 
														     "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute without any whitespace handling.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);

                m_S = value;

            }
        }





        /// <summary>
        /// The pattern in this metadata accepts YYYY-MM-DD, optionally followed by Thh:mm:ss and
        /// then Z or a +hh:mm or -hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true,  LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Preserve,  "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L,  "", 
														     "", "", "", -1L, -1L, -1L, null)]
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
                    m_T = null;
                    return;
                }
                    // Only T goes through CheckAttributeRestriction, with restriction index 1. It
                    // runs before whitespace handling, so the check sees the value as given.
                    CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);

                m_T = value;

            }
        }





        /// <summary>
        /// No pattern or length is declared, so UUID is stored without any format check.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true,  LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,  WhitespaceUtils.WhitespaceRule.Preserve,  "", -1L, -1L,  "", 
														     "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);

                m_UUID = value;

            }
        }




		/// <summary>
		/// The only child declared with the mandatory (Mnd) metadata form.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
            	// Throw_IfPropertyIsNull gets the value first. The null guard below it means
            	// SetElementName sees only a non-null value.
            	Throw_IfPropertyIsNull(value, "SHORT_NAME");
            	if (value != null)
            	{
	            	SetElementName(value, "SHORT-NAME");
            	}

                m_SHORT_NAME = value;

            }
        }




        /// <summary>
        /// Same null-clears, tag-then-store steps as the other child setters, with the tag
        /// SHORT-NAME-FRAGMENTS.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                

			    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;

            }
        }
       





		/// <summary>
		/// Optional LONG-NAME child. This setter, and each after it, returns early on null so
		/// SetElementName never receives null.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                    return;
                }
                

			    // The tag passed in comes from this slot, not from the child object.
			    SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;

            }
        }
       





		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                    return;
                }
                

			    SetElementName(value, "DESC");
                m_DESC = value;

            }
        }
       





		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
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
                    return;
                }
                

			    SetElementName(value, "CATEGORY");
                m_CATEGORY = value;

            }
        }
       





		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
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
                    return;
                }
                

			    SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;

            }
        }
       





		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
                    return;
                }
                

			    SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;

            }
        }
       




        /// <summary>
        /// Stores an ANNOTATIONSTU under the tag ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSTU ANNOTATIONS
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

            }
        }
       





		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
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
                    return;
                }
                

			    SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;

            }
        }
       




        /// <summary>
        /// Stores an ACCESS_PERMISSION_REFBG under the tag ACCESS-PERMISSION-REF.
        /// </summary>
        public ACCESS_PERMISSION_REFBG ACCESS_PERMISSION_REF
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

            }
        }
       




        /// <summary>
        /// First of the two freeze-frame children, tagged FREEZE-FRAME-REF when set.
        /// </summary>
        public FREEZE_FRAME_REF FREEZE_FRAME_REF
        {
            get
            {
                return m_FREEZE_FRAME_REF;
            }
            set
            {
                if (value == null)
                {
                    m_FREEZE_FRAME_REF = null;
                    return;
                }
                

			    SetElementName(value, "FREEZE-FRAME-REF");
                m_FREEZE_FRAME_REF = value;

            }
        }
       




        /// <summary>
        /// Second freeze-frame child, tagged REQUEST-POWERTRAIN-FREEZE-FRAME-DATA-REF. Like every
        /// optional slot, clearing it takes a plain null.
        /// </summary>
        public REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF
        {
            get
            {
                return m_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF;
            }
            set
            {
                if (value == null)
                {
                    m_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF = null;
                    return;
                }
                

			    SetElementName(value, "REQUEST-POWERTRAIN-FREEZE-FRAME-DATA-REF");
                m_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF = value;

            }
        }
       




		/// <summary>
		/// Repeats TargetNamespace's URI; change both together.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}		
		
        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        
    }
}
