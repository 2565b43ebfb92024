/*
 * Models five XML elements of the AUTOSAR schema as classes on a shared runtime base, each holding
 * its tag name plus its attributes, child elements or text. Every class follows the same cycle. A
 * constructor sets the tag name and calls Init to reset the fields. Setters validate or adjust
 * attribute strings and give child elements their tag names. Clone builds a fresh instance under
 * the same tag and clones each child. DATA_PROTOTYPE_TRANSFORMATION_PROPS holds a
 * DATA_PROTOTYPE_REFA, which wraps one group object, while DATA_PROTOTYPE_REF is a leaf whose text
 * content is a slash-separated path.
 */
namespace AR
{
	// Element basic separate
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_PROTOTYPE_MAPPING:AUTOSAR_00048Lib.XmlCommonBase
	{
	    #region Base type members & Initialisation

        /// <summary>
        /// S and T attribute values as plain strings; both stay null until a setter stores a value,
        /// and a setter given null puts them back to null.
        /// </summary>
        protected System.String m_S;
        protected System.String m_T;
        /// <summary>
        /// Child elements, each null until assigned. The forward transformation reference uses the
        /// REFA class while the backward one uses the REF class, and the property and Clone cast
        /// keep those exact types.
        /// </summary>
        protected AR.FIRST_DATA_PROTOTYPE_REF m_FIRST_DATA_PROTOTYPE_REF;
        protected AR.FIRST_TO_SECOND_DATA_TRANSFORMATION_REFA m_FIRST_TO_SECOND_DATA_TRANSFORMATION_REF;
        protected AR.SECOND_DATA_PROTOTYPE_REF m_SECOND_DATA_PROTOTYPE_REF;
        protected AR.SECOND_TO_FIRST_DATA_TRANSFORMATION_REF m_SECOND_TO_FIRST_DATA_TRANSFORMATION_REF;
        protected AR.SUB_ELEMENT_MAPPINGS m_SUB_ELEMENT_MAPPINGS;
        /// <summary>
        /// Declared as the TEXT_TABLE_MAPPINGSA class, so only that class can be stored here
        /// through the TEXT_TABLE_MAPPINGS property.
        /// </summary>
        protected AR.TEXT_TABLE_MAPPINGSA m_TEXT_TABLE_MAPPINGS;

        /// <summary>
        /// The default constructor fixes the tag as DATA-PROTOTYPE-MAPPING. The string overload
        /// lets the same class appear under another tag, and Clone uses it to keep whatever name
        /// the original had.
        /// </summary>
        public DATA_PROTOTYPE_MAPPING()
        {
            _elementName = "DATA-PROTOTYPE-MAPPING";
            Init();
        }

        public DATA_PROTOTYPE_MAPPING(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every field to null. Both constructors call it, so Clone starts from a blank
        /// object before copying values in.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            this.m_S = null;
            this.m_T = null;
            this.m_FIRST_DATA_PROTOTYPE_REF = null;
            this.m_FIRST_TO_SECOND_DATA_TRANSFORMATION_REF = null;
            this.m_SECOND_DATA_PROTOTYPE_REF = null;
            this.m_SECOND_TO_FIRST_DATA_TRANSFORMATION_REF = null;
            this.m_SUB_ELEMENT_MAPPINGS = null;
            this.m_TEXT_TABLE_MAPPINGS = null;
        }

        /// <summary>
        /// Copies under the same tag name. The S and T strings are shared, which .NET string
        /// immutability makes harmless. Each non-null child is replaced by its own Clone, so the
        /// copy and the original hold no child object in common at this level. A null child stays
        /// null in the copy.
        /// </summary>
        public override object Clone()
        {
            AR.DATA_PROTOTYPE_MAPPING newObject = new AR.DATA_PROTOTYPE_MAPPING(_elementName);

            newObject.m_S = this.m_S;
            newObject.m_T = this.m_T;

            newObject.m_FIRST_DATA_PROTOTYPE_REF = null;

            // The cast is needed because Clone returns object. The cast type must match the field
            // type, so changing a field's class means changing the cast here too.
            if(this.m_FIRST_DATA_PROTOTYPE_REF != null)
            {
            newObject.m_FIRST_DATA_PROTOTYPE_REF = (AR.FIRST_DATA_PROTOTYPE_REF) this.m_FIRST_DATA_PROTOTYPE_REF.Clone();
          }

            newObject.m_FIRST_TO_SECOND_DATA_TRANSFORMATION_REF = null;

            if(this.m_FIRST_TO_SECOND_DATA_TRANSFORMATION_REF != null)
            {
            newObject.m_FIRST_TO_SECOND_DATA_TRANSFORMATION_REF = (AR.FIRST_TO_SECOND_DATA_TRANSFORMATION_REFA) this.m_FIRST_TO_SECOND_DATA_TRANSFORMATION_REF.Clone();
          }

            newObject.m_SECOND_DATA_PROTOTYPE_REF = null;

            if(this.m_SECOND_DATA_PROTOTYPE_REF != null)
            {
            newObject.m_SECOND_DATA_PROTOTYPE_REF = (AR.SECOND_DATA_PROTOTYPE_REF) this.m_SECOND_DATA_PROTOTYPE_REF.Clone();
          }

            newObject.m_SECOND_TO_FIRST_DATA_TRANSFORMATION_REF = null;

            if(this.m_SECOND_TO_FIRST_DATA_TRANSFORMATION_REF != null)
            {
            newObject.m_SECOND_TO_FIRST_DATA_TRANSFORMATION_REF = (AR.SECOND_TO_FIRST_DATA_TRANSFORMATION_REF) this.m_SECOND_TO_FIRST_DATA_TRANSFORMATION_REF.Clone();
          }

            newObject.m_SUB_ELEMENT_MAPPINGS = null;

            if(this.m_SUB_ELEMENT_MAPPINGS != null)
            {
            newObject.m_SUB_ELEMENT_MAPPINGS = (AR.SUB_ELEMENT_MAPPINGS) this.m_SUB_ELEMENT_MAPPINGS.Clone();
          }

            newObject.m_TEXT_TABLE_MAPPINGS = null;

            if(this.m_TEXT_TABLE_MAPPINGS != null)
            {
            newObject.m_TEXT_TABLE_MAPPINGS = (AR.TEXT_TABLE_MAPPINGSA) this.m_TEXT_TABLE_MAPPINGS.Clone();
          }

      return newObject;
        }

        /// <summary>
        /// Returns the same namespace string as Namespace and the class-level attribute, so the
        /// three are kept identical.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region Attribute & Element Access

        /// <summary>
        /// S has no pattern in its attribute. Its setter only runs non-null values through
        /// WhitespaceUtils.Preserve. Null skips that call and clears the field.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string|LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            // Fixed or an attribute, so accessing the value data field directly
            get
            {
                return m_S;
            }

            set
            {
                if(value == null)
                {
                    m_S = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// The declared pattern is a four-digit year, two-digit month and day, optionally followed
        /// by T, hours, minutes and seconds, then either Z or a signed hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string|LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            // Fixed or an attribute, so accessing the value data field directly
            get
            {
                return m_T;
            }

            set
            {
                if(value == null)
                {
                    m_T = null;
                    return;
                }

                // The check runs on the raw value before whitespace handling and before the
                // assignment. If it throws, m_T keeps its previous value.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        // Element
        public AR.FIRST_DATA_PROTOTYPE_REF FIRST_DATA_PROTOTYPE_REF
        {
            get
            {
                return this.m_FIRST_DATA_PROTOTYPE_REF;
            }
            set
            {
                if(value == null)
                {
                    this.m_FIRST_DATA_PROTOTYPE_REF = null;
                    return;
                }

                // SetElementName gives the child the tag for this position before it is stored.
                // The object itself is stored by reference, not copied, so later edits made
                // through the caller's variable show up in this mapping.
                SetElementName(value, "FIRST-DATA-PROTOTYPE-REF");
                this.m_FIRST_DATA_PROTOTYPE_REF = value;
            }
        }

        // Element
        public AR.FIRST_TO_SECOND_DATA_TRANSFORMATION_REFA FIRST_TO_SECOND_DATA_TRANSFORMATION_REF
        {
            get
            {
                return this.m_FIRST_TO_SECOND_DATA_TRANSFORMATION_REF;
            }
            set
            {
                if(value == null)
                {
                    this.m_FIRST_TO_SECOND_DATA_TRANSFORMATION_REF = null;
                    return;
                }

                // Accepts only the REFA class and tags it FIRST-TO-SECOND-DATA-TRANSFORMATION-REF.
                // The setter for the opposite direction takes the REF class.
                SetElementName(value, "FIRST-TO-SECOND-DATA-TRANSFORMATION-REF");
                this.m_FIRST_TO_SECOND_DATA_TRANSFORMATION_REF = value;
            }
        }

        // Element
        public AR.SECOND_DATA_PROTOTYPE_REF SECOND_DATA_PROTOTYPE_REF
        {
            get
            {
                return this.m_SECOND_DATA_PROTOTYPE_REF;
            }
            set
            {
                if(value == null)
                {
                    this.m_SECOND_DATA_PROTOTYPE_REF = null;
                    return;
                }

                // Same pattern as the first reference: null clears the slot, and any other value
                // is tagged SECOND-DATA-PROTOTYPE-REF and stored by reference.
                SetElementName(value, "SECOND-DATA-PROTOTYPE-REF");
                this.m_SECOND_DATA_PROTOTYPE_REF = value;
            }
        }

        // Element
        public AR.SECOND_TO_FIRST_DATA_TRANSFORMATION_REF SECOND_TO_FIRST_DATA_TRANSFORMATION_REF
        {
            get
            {
                return this.m_SECOND_TO_FIRST_DATA_TRANSFORMATION_REF;
            }
            set
            {
                if(value == null)
                {
                    this.m_SECOND_TO_FIRST_DATA_TRANSFORMATION_REF = null;
                    return;
                }

                // Tags the REF-class child as SECOND-TO-FIRST-DATA-TRANSFORMATION-REF. Assigning
                // null removes it without calling SetElementName.
                SetElementName(value, "SECOND-TO-FIRST-DATA-TRANSFORMATION-REF");
                this.m_SECOND_TO_FIRST_DATA_TRANSFORMATION_REF = value;
            }
        }

        // Element
        public AR.SUB_ELEMENT_MAPPINGS SUB_ELEMENT_MAPPINGS
        {
            get
            {
                return this.m_SUB_ELEMENT_MAPPINGS;
            }
            set
            {
                if(value == null)
                {
                    this.m_SUB_ELEMENT_MAPPINGS = null;
                    return;
                }

                // The SUB_ELEMENT_MAPPINGS child is tagged and kept as the same instance the
                // caller passed. A later Clone of this mapping clones it separately.
                SetElementName(value, "SUB-ELEMENT-MAPPINGS");
                this.m_SUB_ELEMENT_MAPPINGS = value;
            }
        }

        // Element
        public AR.TEXT_TABLE_MAPPINGSA TEXT_TABLE_MAPPINGS
        {
            get
            {
                return this.m_TEXT_TABLE_MAPPINGS;
            }
            set
            {
                if(value == null)
                {
                    this.m_TEXT_TABLE_MAPPINGS = null;
                    return;
                }

                // Stamps the TEXT_TABLE_MAPPINGSA object with TEXT-TABLE-MAPPINGS, whatever tag it
                // was constructed with.
                SetElementName(value, "TEXT-TABLE-MAPPINGS");
                this.m_TEXT_TABLE_MAPPINGS = value;
            }
        }


        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        /// <summary>
        /// Returns the object itself; as the inline note says, this element is not a reference, so
        /// there is no separate base object to hand back.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this; // Not a reference so no base object
        }
    }
    
	// Element primitive
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DATA_PROTOTYPE_REF:AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
	    #region Base type members & Initialisation

        /// <summary>
        /// Attribute strings start null. INDEX is kept as text, so its numeric forms are never
        /// parsed here.
        /// </summary>
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_BASE;
        protected System.String m_BLUEPRINT_VALUE;
        protected System.String m_INDEX;
        /// <summary>
        /// DEST is an enum, so unlike the string attributes it always holds a value.
        /// </summary>
        protected AR.Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Text content of the element, checked against the path pattern declared on
        /// PrimitiveValue.
        /// </summary>
        protected System.String _primitiveValue;

        public DATA_PROTOTYPE_REF()
        {
            _elementName = "DATA-PROTOTYPE-REF";
            Init();
        }

        /// <summary>
        /// A caller-supplied tag name lets this leaf class appear under tags other than
        /// DATA-PROTOTYPE-REF; Clone passes the current name through this overload.
        /// </summary>
        public DATA_PROTOTYPE_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// DEST is set to ARGUMENTMinusDATAMinusPROTOTYPE and the text value to an empty string
        /// rather than null. A fresh reference therefore carries that DEST until a caller changes
        /// it.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = AR.Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE;
            this._primitiveValue = "";
        }

        /// <summary>
        /// Every field is a string or an enum, so a field-by-field copy is complete and there are
        /// no children to clone. The constructor's Init runs first, and the initializer then
        /// overwrites its defaults, including DEST and the text value.
        /// </summary>
        public override object Clone()
        {
            return new AR.DATA_PROTOTYPE_REF(_elementName) {m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX, m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue};
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region Attribute & Element Access

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string|LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            // Fixed or an attribute, so accessing the value data field directly
            get
            {
                return m_S;
            }

            set
            {
                if(value == null)
                {
                    m_S = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// Same date pattern and check order as T on DATA_PROTOTYPE_MAPPING: restriction check,
        /// then Preserve, then store.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string|LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            // Fixed or an attribute, so accessing the value data field directly
            get
            {
                return m_T;
            }

            set
            {
                if(value == null)
                {
                    m_T = null;
                    return;
                }

                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// Named base_ because base is a C# keyword; it maps to the BASE attribute. The pattern
        /// needs a letter followed by letters, digits or underscores, so Abc_1 fits and 1abc does
        /// not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string|LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public System.String base_
        {
            // Fixed or an attribute, so accessing the value data field directly
            get
            {
                return m_BASE;
            }

            set
            {
                if(value == null)
                {
                    m_BASE = null;
                    return;
                }

                // Validated before storing, like T. The number passed here differs from the one T
                // uses.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }

        /// <summary>
        /// BLUEPRINT_VALUE has no pattern, so any non-null string is stored after Preserve, with no
        /// restriction check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string|LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String BLUEPRINT_VALUE
        {
            // Fixed or an attribute, so accessing the value data field directly
            get
            {
                return m_BLUEPRINT_VALUE;
            }

            set
            {
                if(value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// The pattern allows 0, a decimal with an optional plus and no leading zero, hex with 0x,
        /// binary with 0b, or octal with a leading 0. For example +12, 0x1F, 0b101 and 017 each fit
        /// one branch, while 08 fits none as a whole.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string|LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String INDEX
        {
            // Fixed or an attribute, so accessing the value data field directly
            get
            {
                return m_INDEX;
            }

            set
            {
                if(value == null)
                {
                    m_INDEX = null;
                    return;
                }

                // The check comes before Preserve and the assignment. A rejected index leaves the
                // previous value in place if the check throws.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }

        /// <summary>
        /// Converted to and from text by the two AR.Enumerations functions named in the attribute.
        /// The setter stores any enum value with no check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            // Fixed or an attribute, so accessing the value data field directly
            get
            {
                return m_DEST;
            }

            set
            {
                this.m_DEST = value;
            }
        }

        /// <summary>
        /// The pattern is one or more segments joined by slashes, with an optional leading slash.
        /// Each segment is a letter followed by at most 127 letters, digits or underscores, e.g.
        /// /Pkg/Iface/Data.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string|LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Unlike T, base_ and INDEX, this setter runs Preserve before the restriction
                // check. It also has no null branch, so null is handed straight to Preserve.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this; // Not a reference so no base object
        }
    }
    
	// Element basic separate
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_PROTOTYPE_REFA:AUTOSAR_00048Lib.XmlCommonBase
	{
	    #region Base type members & Initialisation

        /// <summary>
        /// Holds the element's whole content as one group object, null until set; this class has no
        /// attributes of its own.
        /// </summary>
        protected AR.DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group m_DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group;

        public DATA_PROTOTYPE_REFA()
        {
            _elementName = "DATA-PROTOTYPE-REF";
            Init();
        }

        public DATA_PROTOTYPE_REFA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            this.m_DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group = null;
        }

        public override object Clone()
        {
            // The new wrapper keeps the original tag name, and its group is replaced by the
            // group's own Clone when present.
            AR.DATA_PROTOTYPE_REFA newObject = new AR.DATA_PROTOTYPE_REFA(_elementName);

            newObject.m_DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group = null;

            if(this.m_DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group != null)
            {
            newObject.m_DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group = (AR.DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group) this.m_DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group.Clone();
          }

      return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region Attribute & Element Access

        /// <summary>
        /// Both branches of the setter store the value as given. Unlike the element setters
        /// elsewhere in the file, no SetElementName call is made on the group.
        /// </summary>
        public AR.DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group
        {
            set
            {
                if(value == null)
                {
                    this.m_DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group = null;
                    return;
                }

                this.m_DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group = value;
            }
            // Group choice element access accessor (anonymous type here)
            get
            {
                return this.m_DATA_PROTOTYPE_TRANSFORMATION_PROPS_Seq_DATA_PROTOTYPE_REF_Group;
            }
        }


        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this; // Not a reference so no base object
        }
    }
    
	// Element basic separate
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-PROTOTYPES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_PROTOTYPES:AUTOSAR_00048Lib.XmlCommonBase
	{
	    #region Base type members & Initialisation

        /// <summary>
        /// Repeating child list. Init creates it, so it is present from construction.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF> m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF;

        public DATA_PROTOTYPES()
        {
            _elementName = "DATA-PROTOTYPES";
            Init();
        }

        public DATA_PROTOTYPES(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Creating the collection here, not leaving it null, lets the getter and Clone use it
            // without null checks. The arguments give the item tag and the schema namespace.
            this.m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF>("DATA-PROTOTYPE-IN-SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// The new object's Init has already made an empty collection, so Clone only appends a
        /// clone of each item in the same order. An empty source gives an empty copy.
        /// </summary>
        public override object Clone()
        {
            AR.DATA_PROTOTYPES newObject = new AR.DATA_PROTOTYPES(_elementName);

            foreach (AR.DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF aDATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF in this.m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF)
            {
                newObject.m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF.Add((AR.DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF) aDATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF.Clone());
            }

      return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region Attribute & Element Access

        /// <summary>
        /// Getter only: callers add or remove items through the returned collection and cannot swap
        /// it for another through this property.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF> DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF
        {
            get
            {
                return this.m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF;
            }
        }


        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this; // Not a reference so no base object
        }
    }
    
	// Element basic separate
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-PROTOTYPE-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_PROTOTYPE_TRANSFORMATION_PROPS:AUTOSAR_00048Lib.XmlCommonBase
	{
	    #region Base type members & Initialisation

        protected System.String m_S;
        protected System.String m_T;
        /// <summary>
        /// The DATA_PROTOTOTYPE spelling is used consistently in the class, field, property and tag
        /// name.
        /// </summary>
        protected AR.DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF m_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF;
        /// <summary>
        /// Holds the REFA wrapper, not the leaf DATA_PROTOTYPE_REF class, so its content is the
        /// group object the wrapper carries.
        /// </summary>
        protected AR.DATA_PROTOTYPE_REFA m_DATA_PROTOTYPE_REF;
        /// <summary>
        /// The SW_DATA_DEF_PROPS class is reused here, and its setter gives it the tag
        /// NETWORK-REPRESENTATION-PROPS.
        /// </summary>
        protected AR.SW_DATA_DEF_PROPS m_NETWORK_REPRESENTATION_PROPS;
        protected AR.TRANSFORMATION_PROPS_REF m_TRANSFORMATION_PROPS_REF;

        public DATA_PROTOTYPE_TRANSFORMATION_PROPS()
        {
            _elementName = "DATA-PROTOTYPE-TRANSFORMATION-PROPS";
            Init();
        }

        public DATA_PROTOTYPE_TRANSFORMATION_PROPS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            this.m_S = null;
            this.m_T = null;
            this.m_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF = null;
            this.m_DATA_PROTOTYPE_REF = null;
            this.m_NETWORK_REPRESENTATION_PROPS = null;
            this.m_TRANSFORMATION_PROPS_REF = null;
        }

        /// <summary>
        /// Same scheme as the mapping's Clone: shared attribute strings, a separately cloned copy
        /// of each non-null child, and the original tag name.
        /// </summary>
        public override object Clone()
        {
            AR.DATA_PROTOTYPE_TRANSFORMATION_PROPS newObject = new AR.DATA_PROTOTYPE_TRANSFORMATION_PROPS(_elementName);

            newObject.m_S = this.m_S;
            newObject.m_T = this.m_T;

            newObject.m_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF = null;

            if(this.m_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF != null)
            {
            newObject.m_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF = (AR.DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF) this.m_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF.Clone();
          }

            newObject.m_DATA_PROTOTYPE_REF = null;

            if(this.m_DATA_PROTOTYPE_REF != null)
            {
            // Cloning the REFA wrapper clones its group in turn, so the copy's nested content is
            // separate from the original's.
            newObject.m_DATA_PROTOTYPE_REF = (AR.DATA_PROTOTYPE_REFA) this.m_DATA_PROTOTYPE_REF.Clone();
          }

            newObject.m_NETWORK_REPRESENTATION_PROPS = null;

            if(this.m_NETWORK_REPRESENTATION_PROPS != null)
            {
            // The cast is to SW_DATA_DEF_PROPS, the field's class, even though the child is stored
            // under a different tag name.
            newObject.m_NETWORK_REPRESENTATION_PROPS = (AR.SW_DATA_DEF_PROPS) this.m_NETWORK_REPRESENTATION_PROPS.Clone();
          }

            newObject.m_TRANSFORMATION_PROPS_REF = null;

            if(this.m_TRANSFORMATION_PROPS_REF != null)
            {
            newObject.m_TRANSFORMATION_PROPS_REF = (AR.TRANSFORMATION_PROPS_REF) this.m_TRANSFORMATION_PROPS_REF.Clone();
          }

      return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region Attribute & Element Access

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string|LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            // Fixed or an attribute, so accessing the value data field directly
            get
            {
                return m_S;
            }

            set
            {
                if(value == null)
                {
                    m_S = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string|LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            // Fixed or an attribute, so accessing the value data field directly
            get
            {
                return m_T;
            }

            set
            {
                if(value == null)
                {
                    m_T = null;
                    return;
                }

                // T is validated the same way as in the other two classes that carry it.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        // Element
        public AR.DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF
        {
            get
            {
                return this.m_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF;
            }
            set
            {
                if(value == null)
                {
                    this.m_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF = null;
                    return;
                }

                // Null clears the child. Otherwise it is tagged with the DATA-PROTOTOTYPE spelling
                // and stored as the caller's instance.
                SetElementName(value, "DATA-PROTOTOTYPE-IN-PORT-INTERFACE-REF");
                this.m_DATA_PROTOTOTYPE_IN_PORT_INTERFACE_REF = value;
            }
        }

        // Element
        public AR.DATA_PROTOTYPE_REFA DATA_PROTOTYPE_REF
        {
            get
            {
                return this.m_DATA_PROTOTYPE_REF;
            }
            set
            {
                if(value == null)
                {
                    this.m_DATA_PROTOTYPE_REF = null;
                    return;
                }

                // Gives the REFA wrapper the tag DATA-PROTOTYPE-REF, the same one its default
                // constructor uses, so a wrapper built under another name is renamed here.
                SetElementName(value, "DATA-PROTOTYPE-REF");
                this.m_DATA_PROTOTYPE_REF = value;
            }
        }

        // Element
        public AR.SW_DATA_DEF_PROPS NETWORK_REPRESENTATION_PROPS
        {
            get
            {
                return this.m_NETWORK_REPRESENTATION_PROPS;
            }
            set
            {
                if(value == null)
                {
                    this.m_NETWORK_REPRESENTATION_PROPS = null;
                    return;
                }

                // This is where the SW_DATA_DEF_PROPS object gets the NETWORK-REPRESENTATION-PROPS
                // tag; assigned elsewhere, the same object would carry whatever tag that parent
                // sets.
                SetElementName(value, "NETWORK-REPRESENTATION-PROPS");
                this.m_NETWORK_REPRESENTATION_PROPS = value;
            }
        }

        // Element
        public AR.TRANSFORMATION_PROPS_REF TRANSFORMATION_PROPS_REF
        {
            get
            {
                return this.m_TRANSFORMATION_PROPS_REF;
            }
            set
            {
                if(value == null)
                {
                    this.m_TRANSFORMATION_PROPS_REF = null;
                    return;
                }

                // The TRANSFORMATION_PROPS_REF child is tagged and stored by reference, with null
                // clearing it, as in every element setter here.
                SetElementName(value, "TRANSFORMATION-PROPS-REF");
                this.m_TRANSFORMATION_PROPS_REF = value;
            }
        }


        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        /// <summary>
        /// Like the other four classes, returns itself as its own base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this; // Not a reference so no base object
        }
    }
    
}
