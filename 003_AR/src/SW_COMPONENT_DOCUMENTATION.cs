/*
 * Holds one SW-COMPONENT-DOCUMENTATION element of the AUTOSAR r4.0 schema for the
 * LiquidTechnologies XML runtime. Two required string attributes, S and T, are kept raw through
 * their setters, and T is checked first. Seven single CHAPTER slots, a repeating CHAPTER
 * collection and an optional VARIATION-POINT child hold the content. Each non-null child passed to
 * a setter is tagged with its slot's element name before it is stored. Init resets every field and
 * runs from both constructors. Clone rebuilds the whole tree by cloning each child.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// SW-COMPONENT-DOCUMENTATION
    /// </summary>
    public class SW_COMPONENT_DOCUMENTATION
       : XmlCommonBase
    {


        /// <summary>
        /// Backing value of the S attribute; it stays null until a caller assigns it.
        /// </summary>
        protected string m_S = null;

        /// <summary>
        /// [Required] 
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null
)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // A null value clears the attribute and returns early, so whitespace handling
                // never sees a null.
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                // The setter applies the same Preserve rule declared in the attribute metadata, so
                // the stored text keeps its original whitespace.
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        /// <summary>
        /// The pattern declared for T is a date of four, two and two digits joined by hyphens. An
        /// optional part may follow: 'T', then three two-digit groups joined by colons, then either
        /// 'Z' or a signed hours:minutes offset.
        /// </summary>
        protected string m_T = null;

        /// <summary>
        /// [Required] 
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null
)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                // The restriction check runs on the raw value before Preserve, and only for
                // non-null input, because the null branch has already returned.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        /// <summary>
        /// This is the first of seven single CHAPTER slots that the schema groups into a choice;
        /// setting any one of them does not clear the others.
        /// </summary>
        protected CHAPTER m_SW_FEATURE_DEF = null;

        /// <summary>
        /// Gets or sets a SW_FEATURE_DEF.
        /// This is available in choice identifier 'SW_FEATURE_DEF'
        /// Documentation of software features. Contains possible variant and option information.
        /// </summary>
        public CHAPTER SW_FEATURE_DEF
        {
            get
            {
                return this.m_SW_FEATURE_DEF;
            }
            set
            {
                if (value == null)
                {
                    this.m_SW_FEATURE_DEF = null;
                    return;
                }
                // Tagging the child here lets the one CHAPTER type appear under a different
                // element name in each slot; the null branch skips tagging entirely.
                SetElementName(value, "SW-FEATURE-DEF");
                this.m_SW_FEATURE_DEF = value;
            }
        }
        protected CHAPTER m_SW_FEATURE_DESC = null;

        /// <summary>
        /// Gets or sets a SW_FEATURE_DESC.
        /// This is available in choice identifier 'SW_FEATURE_DESC'
        /// Textual Description of the software feature.
        /// </summary>
        public CHAPTER SW_FEATURE_DESC
        {
            get
            {
                return this.m_SW_FEATURE_DESC;
            }
            set
            {
                if (value == null)
                {
                    this.m_SW_FEATURE_DESC = null;
                    return;
                }
                SetElementName(value, "SW-FEATURE-DESC");
                this.m_SW_FEATURE_DESC = value;
            }
        }
        protected CHAPTER m_SW_TEST_DESC = null;

        /// <summary>
        /// Gets or sets a SW_TEST_DESC.
        /// This is available in choice identifier 'SW_TEST_DESC'
        /// Documentation of the software test
        /// </summary>
        public CHAPTER SW_TEST_DESC
        {
            get
            {
                return this.m_SW_TEST_DESC;
            }
            set
            {
                if (value == null)
                {
                    this.m_SW_TEST_DESC = null;
                    return;
                }
                SetElementName(value, "SW-TEST-DESC");
                this.m_SW_TEST_DESC = value;
            }
        }
        protected CHAPTER m_SW_CALIBRATION_NOTES = null;

        /// <summary>
        /// Gets or sets a SW_CALIBRATION_NOTES.
        /// This is available in choice identifier 'SW_CALIBRATION_NOTES'
        /// Free form documentation for calibration issues.
        /// </summary>
        public CHAPTER SW_CALIBRATION_NOTES
        {
            get
            {
                return this.m_SW_CALIBRATION_NOTES;
            }
            set
            {
                if (value == null)
                {
                    this.m_SW_CALIBRATION_NOTES = null;
                    return;
                }
                SetElementName(value, "SW-CALIBRATION-NOTES");
                this.m_SW_CALIBRATION_NOTES = value;
            }
        }
        protected CHAPTER m_SW_MAINTENANCE_NOTES = null;

        /// <summary>
        /// Gets or sets a SW_MAINTENANCE_NOTES.
        /// This is available in choice identifier 'SW_MAINTENANCE_NOTES'
        /// Free form documentation for BSW module maintenance issues.
        /// </summary>
        public CHAPTER SW_MAINTENANCE_NOTES
        {
            get
            {
                return this.m_SW_MAINTENANCE_NOTES;
            }
            set
            {
                if (value == null)
                {
                    this.m_SW_MAINTENANCE_NOTES = null;
                    return;
                }
                SetElementName(value, "SW-MAINTENANCE-NOTES");
                this.m_SW_MAINTENANCE_NOTES = value;
            }
        }
        protected CHAPTER m_SW_DIAGNOSTICS_NOTES = null;

        /// <summary>
        /// Gets or sets a SW_DIAGNOSTICS_NOTES.
        /// This is available in choice identifier 'SW_DIAGNOSTICS_NOTES'
        /// Free form documentation for BSW module diagnostics issues.
        /// </summary>
        public CHAPTER SW_DIAGNOSTICS_NOTES
        {
            get
            {
                return this.m_SW_DIAGNOSTICS_NOTES;
            }
            set
            {
                if (value == null)
                {
                    this.m_SW_DIAGNOSTICS_NOTES = null;
                    return;
                }
                SetElementName(value, "SW-DIAGNOSTICS-NOTES");
                this.m_SW_DIAGNOSTICS_NOTES = value;
            }
        }
        protected CHAPTER m_SW_CARB_DOC = null;

        /// <summary>
        /// Gets or sets a SW_CARB_DOC.
        /// This is available in choice identifier 'SW_CARB_DOC'
        /// Documentation in SW_CARB format.
        /// </summary>
        public CHAPTER SW_CARB_DOC
        {
            get
            {
                return this.m_SW_CARB_DOC;
            }
            set
            {
                if (value == null)
                {
                    this.m_SW_CARB_DOC = null;
                    return;
                }
                SetElementName(value, "SW-CARB-DOC");
                this.m_SW_CARB_DOC = value;
            }
        }

        /// <summary>
        /// This field is filled only in Init and exposed through a get-only property, so callers
        /// add and remove chapters through the collection rather than replacing it.
        /// </summary>
        protected XmlObjectCollection<CHAPTER> m_CHAPTER;

        /// <summary>
		/// Gets a collection of CHAPTER objects.
        /// CHAPTER is available in choice identifier 'CHAPTER'
		/// </summary>
		public XmlObjectCollection<CHAPTER> CHAPTER
		{
			get
			{
				return this.m_CHAPTER;
			}
		}
        /// <summary>
        /// The optional VARIATION-POINT child; unlike the CHAPTER slots, it carries element
        /// metadata for the r4.0 namespace.
        /// </summary>
        protected VARIATION_POINT m_VARIATION_POINT = null;

        /// <summary>
        /// Gets or sets a VARIATION_POINT.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof (AR.VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                // As with the CHAPTER slots, the child is tagged VARIATION-POINT before it is
                // stored, whatever name it had before.
                SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        /// <summary>
        /// The default constructor uses the schema tag as the element name.
        /// </summary>
        public SW_COMPONENT_DOCUMENTATION()
        {
            this._elementName = "SW-COMPONENT-DOCUMENTATION";
            this.Init();
        }

        /// <summary>
        /// This constructor lets a parent place the same content under another tag; Clone uses it
        /// to carry the source's name over to the copy.
        /// </summary>
        public SW_COMPONENT_DOCUMENTATION(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_SW_FEATURE_DEF = null;
            this.m_SW_FEATURE_DESC = null;
            this.m_SW_TEST_DESC = null;
            this.m_SW_CALIBRATION_NOTES = null;
            this.m_SW_MAINTENANCE_NOTES = null;
            this.m_SW_DIAGNOSTICS_NOTES = null;
            this.m_SW_CARB_DOC = null;
            // Init builds a fresh, empty collection, so if Init runs again, any collection
            // reference taken earlier no longer belongs to this object.
            this.m_CHAPTER = new XmlObjectCollection<AR.CHAPTER>("CHAPTER", "http://autosar.org/schema/r4.0", 0, -1, false);
            this.m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Clone makes a deep copy: child objects are cloned, not shared, so changing the copy's
        /// chapters leaves the source untouched.
        /// </summary>
        public override object Clone() 
        {
			// The constructor calls Init, which gives the copy an empty CHAPTER collection for the
			// loop below to fill.
			SW_COMPONENT_DOCUMENTATION newObj = new SW_COMPONENT_DOCUMENTATION(this._elementName);
			// Strings are immutable, so sharing them is enough. The fields are written directly,
			// bypassing the setters, so the T restriction check does not run again on the copy.
			newObj.m_S = this.m_S;
			newObj.m_T = this.m_T;
			// Each slot is first set to null and filled only when the source slot holds a child,
			// so empty slots stay empty in the copy.
			newObj.m_SW_FEATURE_DEF = null;
			if (this.m_SW_FEATURE_DEF != null) {
				newObj.m_SW_FEATURE_DEF = (AR.CHAPTER)(this.m_SW_FEATURE_DEF.Clone());
			}
			newObj.m_SW_FEATURE_DESC = null;
			if (this.m_SW_FEATURE_DESC != null) {
				newObj.m_SW_FEATURE_DESC = (AR.CHAPTER)(this.m_SW_FEATURE_DESC.Clone());
			}
			newObj.m_SW_TEST_DESC = null;
			if (this.m_SW_TEST_DESC != null) {
				newObj.m_SW_TEST_DESC = (AR.CHAPTER)(this.m_SW_TEST_DESC.Clone());
			}
			newObj.m_SW_CALIBRATION_NOTES = null;
			if (this.m_SW_CALIBRATION_NOTES != null) {
				newObj.m_SW_CALIBRATION_NOTES = (AR.CHAPTER)(this.m_SW_CALIBRATION_NOTES.Clone());
			}
			newObj.m_SW_MAINTENANCE_NOTES = null;
			if (this.m_SW_MAINTENANCE_NOTES != null) {
				newObj.m_SW_MAINTENANCE_NOTES = (AR.CHAPTER)(this.m_SW_MAINTENANCE_NOTES.Clone());
			}
			newObj.m_SW_DIAGNOSTICS_NOTES = null;
			if (this.m_SW_DIAGNOSTICS_NOTES != null) {
				newObj.m_SW_DIAGNOSTICS_NOTES = (AR.CHAPTER)(this.m_SW_DIAGNOSTICS_NOTES.Clone());
			}
			newObj.m_SW_CARB_DOC = null;
			if (this.m_SW_CARB_DOC != null) {
				newObj.m_SW_CARB_DOC = (AR.CHAPTER)(this.m_SW_CARB_DOC.Clone());
			}
			// Chapters are cloned one by one in source order; an empty source collection leaves
			// the copy's collection empty.
			foreach (AR.CHAPTER currArrayItem in this.m_CHAPTER) {
				newObj.m_CHAPTER.Add((AR.CHAPTER)(currArrayItem.Clone()));
			}
			newObj.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null) {
				newObj.m_VARIATION_POINT = (AR.VARIATION_POINT)(this.m_VARIATION_POINT.Clone());
			}
			return newObj;
        }

        /// <summary>
        /// The namespace this type is declared in.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // TargetNamespace and Namespace both return this same r4.0 URI.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The namespace of this element instance.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// GetBase returns the instance itself, since this class is its own runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
