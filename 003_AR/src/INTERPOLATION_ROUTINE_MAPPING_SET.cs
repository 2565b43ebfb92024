/*
 * Models an INTERPOLATION-ROUTINE-MAPPING-SET element: three string attributes (S, T, UUID) plus a
 * sequence of child elements, of which SHORT-NAME is the only one created up front. Construction
 * always goes through Init, which clears every field and creates an empty IDENTIFIER for the short
 * name. Setters pass attribute strings through the Preserve whitespace rule. For element children,
 * they set the child's element name before storing it, and null clears an optional child. Clone
 * rebuilds the object through the element-name constructor and clones each non-null child, so
 * assigning a child on the copy leaves the source untouched.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;
using AUTOSAR_00048Lib;

namespace AR
{ 
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INTERPOLATION-ROUTINE-MAPPING-SET", "http://autosar.org/schema/r4.0", true, false, false)]
    public class INTERPOLATION_ROUTINE_MAPPING_SET : XmlCommonBase
	{		
		public INTERPOLATION_ROUTINE_MAPPING_SET() 
		{
			_elementName = "INTERPOLATION-ROUTINE-MAPPING-SET";
            // Init is the one place where fields get their defaults. A new field has to be reset
            // there and also copied in Clone, or copies will silently lose it.
            Init();
		}
		public INTERPOLATION_ROUTINE_MAPPING_SET(string elementName) 
		{
			// This constructor keeps a caller-supplied element name, which is how Clone carries
			// the source's tag over to the copy.
			_elementName = elementName;
            Init();
		}
        protected override void Init()
        {
            Registration.iRegistrationIndicator = (int)0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Only SHORT-NAME gets an object at construction, because its setter routes null
            // through Throw_IfPropertyIsNull. This keeps the getter from returning null on a fresh
            // instance.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // Every other child starts as null and stays absent until its setter assigns a value.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_INTERPOLATION_ROUTINE_MAPPINGS = null;
        }

        public override object Clone()
        {
            // The copy is built through the element-name constructor, so Init has already run on
            // it and every field below is overwritten explicitly.
            INTERPOLATION_ROUTINE_MAPPING_SET clonedObject = new INTERPOLATION_ROUTINE_MAPPING_SET(_elementName);
            // Strings are immutable in C#, so copying the reference is enough to give the clone
            // attribute values that changes to the source cannot reach.
            clonedObject.m_S = m_S;
            clonedObject.m_T = m_T;
            clonedObject.m_UUID = m_UUID;
            // The constructor already made an empty SHORT-NAME. The field is reset to null and
            // then replaced by a clone of the source's, so the copy keeps the source's name and
            // not an empty one.
            clonedObject.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // Cloning instead of sharing the IDENTIFIER means that renaming the copy through
                // its SHORT_NAME object leaves the source unchanged.
                clonedObject.m_SHORT_NAME = (IDENTIFIER) ((XmlObjectBase) m_SHORT_NAME).Clone();
            }
                // The same reset-then-clone step repeats for each child. A null child in the
                // source stays null in the copy; otherwise the child is cloned through
                // XmlObjectBase.Clone and cast back to its own type.
                clonedObject.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                clonedObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) ((XmlObjectBase) m_SHORT_NAME_FRAGMENTS).Clone();
            }
                clonedObject.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                clonedObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) ((XmlObjectBase) m_LONG_NAME).Clone();
            }
                clonedObject.m_DESC = null;
            if (m_DESC != null)
            {
                clonedObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ((XmlObjectBase) m_DESC).Clone();
            }
                clonedObject.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                clonedObject.m_CATEGORY = (CATEGORY_STRING) ((XmlObjectBase) m_CATEGORY).Clone();
            }
                clonedObject.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                clonedObject.m_ADMIN_DATA = (ADMIN_DATA) ((XmlObjectBase) m_ADMIN_DATA).Clone();
            }
                clonedObject.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                clonedObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK) ((XmlObjectBase) m_INTRODUCTION).Clone();
            }
                clonedObject.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                clonedObject.m_ANNOTATIONS = (ANNOTATIONS) ((XmlObjectBase) m_ANNOTATIONS).Clone();
            }
                clonedObject.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                clonedObject.m_VARIATION_POINT = (VARIATION_POINT) ((XmlObjectBase) m_VARIATION_POINT).Clone();
            }
                clonedObject.m_INTERPOLATION_ROUTINE_MAPPINGS = null;
            if (m_INTERPOLATION_ROUTINE_MAPPINGS != null)
            {
                clonedObject.m_INTERPOLATION_ROUTINE_MAPPINGS = (INTERPOLATION_ROUTINE_MAPPINGS) ((XmlObjectBase) m_INTERPOLATION_ROUTINE_MAPPINGS).Clone();
            }
                
            // Every field from S to INTERPOLATION_ROUTINE_MAPPINGS is handled above. Any field
            // added later must get the same treatment here, or its copy will keep Init's default.
            return clonedObject;
        }

		protected override string TargetNamespace 
		{ 
		     get 
		     { 
		         return "http://autosar.org/schema/r4.0"; 
		     }
		}

        #region Properties

		///<summary>
		///Gets or sets the value of the attribute 'S'
		///</summary> 
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null clears the attribute and returns before the whitespace step, so Preserve is
                // applied only to real text.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        }

		///<summary>
		///Gets or sets the value of the attribute 'T'
		///</summary> 
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The restriction check runs on the incoming text before whitespace handling and
                // before the field is set. The declared pattern is a date of four, two and two
                // digits joined by hyphens, optionally followed by T, an hh:mm:ss time, and either
                // Z or a signed hh:mm offset.
                CheckAttributeRestriction(1,value);
                value = WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        }

		///<summary>
		///Gets or sets the value of the attribute 'UUID'
		///</summary> 
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            // UUID has no pattern in its attribute info and no restriction call, so any non-null
            // text is stored after the Preserve step.
            get { return m_UUID; }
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

		///<summary>
		///Gets or sets the value of the class member SHORT_NAME which represents the XML element 'SHORT-NAME'
		///</summary> 
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME     
        {
            get { return m_SHORT_NAME; }
            set 
            {
                // This child is mandatory, so null goes to Throw_IfPropertyIsNull first. The null
                // test after it only guards the SetElementName call.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) 
                {
                    // The child's element name is forced to SHORT-NAME, so an IDENTIFIER built
                    // under another name is still tagged for this slot.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

		///<summary>
		///Gets or sets the value of the class member SHORT_NAME_FRAGMENTS which represents the XML element 'SHORT-NAME-FRAGMENTS'
		///</summary> 
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS     
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set 
            {
                // This child is optional: assigning null removes it instead of reaching
                // SetElementName, unlike SHORT_NAME.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value; 
            }
        }

		///<summary>
		///Gets or sets the value of the class member LONG_NAME which represents the XML element 'LONG-NAME'
		///</summary> 
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME     
        {
            get { return m_LONG_NAME; }
            set 
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                // LONG-NAME and the optional children after it follow the same rule. Null clears
                // the field; anything else is renamed to this property's tag and then stored.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value; 
            }
        }

		///<summary>
		///Gets or sets the value of the class member DESC which represents the XML element 'DESC'
		///</summary> 
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC     
        {
            get { return m_DESC; }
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

		///<summary>
		///Gets or sets the value of the class member CATEGORY which represents the XML element 'CATEGORY'
		///</summary> 
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY     
        {
            get { return m_CATEGORY; }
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

		///<summary>
		///Gets or sets the value of the class member ADMIN_DATA which represents the XML element 'ADMIN-DATA'
		///</summary> 
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA     
        {
            get { return m_ADMIN_DATA; }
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

		///<summary>
		///Gets or sets the value of the class member INTRODUCTION which represents the XML element 'INTRODUCTION'
		///</summary> 
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION     
        {
            get { return m_INTRODUCTION; }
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

		///<summary>
		///Gets or sets the value of the class member ANNOTATIONS which represents the XML element 'ANNOTATIONS'
		///</summary> 
		public ANNOTATIONS ANNOTATIONS     
        {
            get { return m_ANNOTATIONS; }
            set 
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                // The element name is set on the object that is passed in, not on a copy. If one
                // instance is assigned to two properties, it ends up carrying the name of the last
                // assignment.
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value; 
            }
        }

		///<summary>
		///Gets or sets the value of the class member VARIATION_POINT which represents the XML element 'VARIATION-POINT'
		///</summary> 
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT     
        {
            get { return m_VARIATION_POINT; }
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

		///<summary>
		///Gets or sets the value of the class member INTERPOLATION_ROUTINE_MAPPINGS which represents the XML element 'INTERPOLATION-ROUTINE-MAPPINGS'
		///</summary> 
		public INTERPOLATION_ROUTINE_MAPPINGS INTERPOLATION_ROUTINE_MAPPINGS     
        {
            get { return m_INTERPOLATION_ROUTINE_MAPPINGS; }
            set 
            {
                if (value == null)
                {
                    m_INTERPOLATION_ROUTINE_MAPPINGS = null;
                    return;
                }
                // The mapping list is stored by reference, so later changes made through the
                // caller's INTERPOLATION_ROUTINE_MAPPINGS object show up in this set.
                SetElementName(value, "INTERPOLATION-ROUTINE-MAPPINGS");
                m_INTERPOLATION_ROUTINE_MAPPINGS = value; 
            }
        }

        public override string Namespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0"; 
			}
		}
        #endregion //Properties
        /// <summary>
        /// GetBase hands back this instance itself, so base-class code operates directly on these
        /// fields.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }

		// Encapsulated Class Data
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// This is the only field that Init gives a non-null value, and Clone replaces it with a
		/// copy.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected INTERPOLATION_ROUTINE_MAPPINGS m_INTERPOLATION_ROUTINE_MAPPINGS;
	}
}
