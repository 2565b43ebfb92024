/*
 * Models one MODE-DECLARATION-MAPPING. It holds three text attributes, an identity block (short
 * name, fragments, long name, description, category, admin data, introduction, annotations) and
 * the two sides of the mapping, FIRST-MODE-REFS and SECOND-MODE-REF. Init empties every slot
 * except SHORT-NAME, which starts as an IDENTIFIER. The SHORT-NAME setter sends its value through
 * Throw_IfPropertyIsNull. The other element setters treat null as clearing the slot, and otherwise
 * pass the child and its tag to SetElementName before storing it. Clone copies the strings and
 * replaces each child with that child's own Clone result.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// This element maps two mode declarations to each other. The two mode declarations refer to mode declaration groups or 
    /// to mode declaration groups in a role of compositions. [TPS_MDG_01076] (DRAFT)
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
    "MODE-DECLARATION-MAPPING", 
    "http://autosar.org/schema/r4.0", 
    true,     // Ordered
    false,     // Has Mixed-Content
    false)]    // Has Any

    public class MODE_DECLARATION_MAPPING: XmlCommonBase
    {
		#region Constructors

		/// <summary>
		/// The parameterless form uses the schema tag. The string overload lets a container give
		/// the object a different tag, and Clone relies on that overload to keep whatever tag the
		/// source has.
		/// </summary>
		public MODE_DECLARATION_MAPPING()
		{ 
			_elementName = "MODE-DECLARATION-MAPPING";
		    // Init must come after the name is set and runs inside the constructor, so every field
		    // has its starting value before any property can be assigned.
		    Init();
		}

        public MODE_DECLARATION_MAPPING(string elementName)
        {
			_elementName = elementName;
            Init();
        }
		#endregion //Constructors

		#region Fields

        // Class Attributes
        protected string m_S;
        /// <summary>
        /// T holds its value as text. This class never parses it into a DateTime.
        /// </summary>
        protected string m_T;
        protected string m_UUID;

        // Class Elements 
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Element fields follow the schema sequence order, which Init and Clone both repeat. The
        /// class attribute marks this sequence as ordered.
        /// </summary>
        protected AR.SHORT_NAME_FRAGMENTSGZ m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ANNOTATIONSGT m_ANNOTATIONS;
        /// <summary>
        /// FIRST-MODE-REFS is a container type, while SECOND-MODE-REF is a single reference. Both
        /// start as null, and their setters accept null.
        /// </summary>
        protected AR.FIRST_MODE_REFS m_FIRST_MODE_REFS;
        protected AR.SECOND_MODE_REF m_SECOND_MODE_REF;

        #endregion //Fields

        #region Functions

        protected override void Init()
        {
          // Registration.iRegistrationIndicator is reached through the type name, so it is one
          // static value. It is reset on every construction of any of these classes, not kept per
          // object.
          AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
 
          this.m_S = null;
          this.m_T = null;
          this.m_UUID = null;

          // SHORT-NAME is the only element created up front, so a new mapping already holds an
          // IDENTIFIER tagged SHORT-NAME rather than null.
          this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
          this.m_SHORT_NAME_FRAGMENTS = null;

          this.m_LONG_NAME = null;

          this.m_DESC = null;

          this.m_CATEGORY = null;

          this.m_ADMIN_DATA = null;

          this.m_INTRODUCTION = null;

          this.m_ANNOTATIONS = null;

          this.m_FIRST_MODE_REFS = null;
          this.m_SECOND_MODE_REF = null;
        } 

        public override object Clone()
        {
            // The copy is made with this object's element name, so a mapping stored under another
            // tag keeps that tag. The copy's Init has already run, which is why each slot below is
            // first set to null before the optional clone.
            MODE_DECLARATION_MAPPING my = new MODE_DECLARATION_MAPPING(_elementName);            
            // Strings are immutable, so copying the references is enough for the three attributes.
            my.m_S = this.m_S;
            my.m_T = this.m_T;
            my.m_UUID = this.m_UUID;
            // Nulling first overrides the IDENTIFIER that the copy's Init created. If the source's
            // SHORT-NAME is null, the copy's stays null instead of keeping that default.
            my.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                 my.m_SHORT_NAME = (IDENTIFIER)(this.m_SHORT_NAME).Clone();
            }
            my.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                 my.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSGZ)(this.m_SHORT_NAME_FRAGMENTS).Clone();
            }
            my.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                 my.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME).Clone();
            }
            my.m_DESC = null;
            if (this.m_DESC != null)
            {
                 my.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC).Clone();
            }
            my.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                 my.m_CATEGORY = (AR.CATEGORY_STRING)(this.m_CATEGORY).Clone();
            }
            my.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                 my.m_ADMIN_DATA = (AR.ADMIN_DATA)(this.m_ADMIN_DATA).Clone();
            }
            my.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                 my.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)(this.m_INTRODUCTION).Clone();
            }
            my.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                 my.m_ANNOTATIONS = (AR.ANNOTATIONSGT)(this.m_ANNOTATIONS).Clone();
            }
            my.m_FIRST_MODE_REFS = null;
            if (this.m_FIRST_MODE_REFS != null)
            {
                 my.m_FIRST_MODE_REFS = (AR.FIRST_MODE_REFS)(this.m_FIRST_MODE_REFS).Clone();
            }
            my.m_SECOND_MODE_REF = null;
            if (this.m_SECOND_MODE_REF != null)
            {
                 my.m_SECOND_MODE_REF = (AR.SECOND_MODE_REF)(this.m_SECOND_MODE_REF).Clone();
            }
            // Every non-null child in the result is the return value of the source child's Clone.
            // Assigning a new child to one object's property therefore does not change the other
            // object.
            return my;
        }

		#endregion//Functions

		#region Properties

        /// <summary>
        ///  Implementing Namespace from XmlObjectBase 
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                 // TargetNamespace, Namespace and the class attribute all carry the same r4.0 URI.
                 // A change to one has to be made in all three.
                 return  "http://autosar.org/schema/r4.0";
            }
        }


        #region "S documentation"
        /// <summary>
        ///  Class: MODE-DECLARATION-MAPPING
        ///  Attribute: S
        ///  Type: NMTOKEN
        /// 
        /// 
        /// 
        ///
        /// 
        ///</summary>
        #endregion
        [AttributeInfoPrimitiveAttribute("S", "", 
        		true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, 
        		@"", -1, -1, @"", @"", @"", @"")]
        public string S
        {
          get
          {
              return this.m_S;
          }
          set
          {
              // Null clears the attribute directly and skips all whitespace handling.
              if (value == null)
              {
                this.m_S = null;
              }
              else
              {
                // Non-null text goes through WhitespaceUtils.Preserve before storage. Unlike T, S
                // gets no restriction check in this setter.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
              }
          }
        }
        #region "T documentation"
        /// <summary>
        ///  Class: MODE-DECLARATION-MAPPING
        ///  Attribute: T
        ///  Type: dateTime
        /// 
        /// 
        /// 
        ///<pre>
        ///<i>Length restrictions:</i> 
        ///</pre>
        /// 
        ///</summary>
        #endregion
        [AttributeInfoPrimitiveAttribute("T", "", 
        		true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, 
        		@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"")]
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
              }
              else
              {
                // T is the only attribute in this class sent to CheckAttributeRestriction. The
                // check runs on the raw value before Preserve, so the text is checked exactly as
                // the caller gave it. A null value skips both steps.
                CheckAttributeRestriction(1, value);

                 value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
              }
          }
        }
        #region "UUID documentation"
        /// <summary>
        ///  Class: MODE-DECLARATION-MAPPING
        ///  Attribute: UUID
        ///  Type: NMTOKEN
        /// 
        /// 
        /// 
        ///
        /// 
        ///</summary>
        #endregion
        [AttributeInfoPrimitiveAttribute("UUID", "", 
        		true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, 
        		@"", -1, -1, @"", @"", @"", @"")]
        public string UUID
        {
          get
          {
              return this.m_UUID;
          }
          set
          {
              if (value == null)
              {
                this.m_UUID = null;
              }
              else
              {
                // UUID is handled like S: Preserve only, with no restriction check in this setter
                // and no uniqueness test across mappings.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
              }
          }
        }
        #region "SHORT-NAME documentation"
        /// <summary>
        /// Class: MODE-DECLARATION-MAPPING
        /// Element: SHORT-NAME
        /// 
        /// 
        /// 
        /// </summary>
        #endregion
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0",
    XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        { 
          get
          {
              return this.m_SHORT_NAME;
          }
          set
          {
              // Unlike the other element setters, which clear the slot on null, every assignment
              // here, null included, goes first to Throw_IfPropertyIsNull together with the
              // property name.
              Throw_IfPropertyIsNull(value, "SHORT_NAME");
              // SetElementName is called only for a real object. A null that gets past the
              // previous call is stored as it is, without any tagging.
              if (value != null)
              {
                SetElementName(value, @"SHORT-NAME");
              }
              this.m_SHORT_NAME = value;
          }
        }



        #region "SHORT-NAME-FRAGMENTS documentation"
        /// <summary>
        /// Class: MODE-DECLARATION-MAPPING
        /// Element: SHORT-NAME-FRAGMENTS
        /// 
        /// 
        /// 
        /// </summary>
        #endregion
        public AR.SHORT_NAME_FRAGMENTSGZ SHORT_NAME_FRAGMENTS
        { 
          get
          {
              return this.m_SHORT_NAME_FRAGMENTS;
          }
          set
          {
              // Null clears the optional slot without calling SetElementName.
              if (value == null)
              {
                this.m_SHORT_NAME_FRAGMENTS = null;
              }
              else
              {
                // The same child object is stored, not a copy, so later changes made through the
                // caller's reference show up here too. It is passed to SetElementName with this
                // slot's tag before it is stored.
                SetElementName(value, @"SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
              }
          }
        }
        #region "LONG-NAME documentation"
        /// <summary>
        /// Class: MODE-DECLARATION-MAPPING
        /// Element: LONG-NAME
        /// 
        /// 
        /// 
        /// </summary>
        #endregion
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0",
    XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        { 
          get
          {
              return this.m_LONG_NAME;
          }
          set
          {
              if (value == null)
              {
                this.m_LONG_NAME = null;
              }
              else
              {
                // LONG-NAME follows the optional-element pattern. Replacing it drops the reference
                // to the previous child without cloning or detaching it.
                SetElementName(value, @"LONG-NAME");
                this.m_LONG_NAME = value;
              }
          }
        }
        #region "DESC documentation"
        /// <summary>
        /// Class: MODE-DECLARATION-MAPPING
        /// Element: DESC
        /// 
        /// 
        /// 
        /// </summary>
        #endregion
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0",
    XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        { 
          get
          {
              return this.m_DESC;
          }
          set
          {
              if (value == null)
              {
                this.m_DESC = null;
              }
              else
              {
                // DESC is stored by reference after tagging. A DESC object shared with another
                // mapping is therefore changed for both by any edit.
                SetElementName(value, @"DESC");
                this.m_DESC = value;
              }
          }
        }
        #region "CATEGORY documentation"
        /// <summary>
        /// Class: MODE-DECLARATION-MAPPING
        /// Element: CATEGORY
        /// 
        /// 
        /// 
        /// </summary>
        #endregion
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0",
    XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY
        { 
          get
          {
              return this.m_CATEGORY;
          }
          set
          {
              if (value == null)
              {
                this.m_CATEGORY = null;
              }
              else
              {
                SetElementName(value, @"CATEGORY");
                this.m_CATEGORY = value;
              }
          }
        }
        #region "ADMIN-DATA documentation"
        /// <summary>
        /// Class: MODE-DECLARATION-MAPPING
        /// Element: ADMIN-DATA
        /// 
        /// 
        /// 
        /// </summary>
        #endregion
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0",
    XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA
        { 
          get
          {
              return this.m_ADMIN_DATA;
          }
          set
          {
              if (value == null)
              {
                this.m_ADMIN_DATA = null;
              }
              else
              {
                // The same null-clears, otherwise tag-then-store rule applies to ADMIN-DATA, and
                // also to the INTRODUCTION and ANNOTATIONS setters that follow.
                SetElementName(value, @"ADMIN-DATA");
                this.m_ADMIN_DATA = value;
              }
          }
        }
        #region "INTRODUCTION documentation"
        /// <summary>
        /// Class: MODE-DECLARATION-MAPPING
        /// Element: INTRODUCTION
        /// 
        /// 
        /// 
        /// </summary>
        #endregion
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0",
    XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
        { 
          get
          {
              return this.m_INTRODUCTION;
          }
          set
          {
              if (value == null)
              {
                this.m_INTRODUCTION = null;
              }
              else
              {
                SetElementName(value, @"INTRODUCTION");
                this.m_INTRODUCTION = value;
              }
          }
        }
        #region "ANNOTATIONS documentation"
        /// <summary>
        /// Class: MODE-DECLARATION-MAPPING
        /// Element: ANNOTATIONS
        /// 
        /// 
        /// 
        /// </summary>
        #endregion
        public AR.ANNOTATIONSGT ANNOTATIONS
        { 
          get
          {
              return this.m_ANNOTATIONS;
          }
          set
          {
              if (value == null)
              {
                this.m_ANNOTATIONS = null;
              }
              else
              {
                SetElementName(value, @"ANNOTATIONS");
                this.m_ANNOTATIONS = value;
              }
          }
        }
        #region "FIRST-MODE-REFS documentation"
        /// <summary>
        /// Class: MODE-DECLARATION-MAPPING
        /// Element: FIRST-MODE-REFS
        /// 
        /// 
        /// 
        /// </summary>
        #endregion
        public AR.FIRST_MODE_REFS FIRST_MODE_REFS
        { 
          get
          {
              return this.m_FIRST_MODE_REFS;
          }
          set
          {
              if (value == null)
              {
                this.m_FIRST_MODE_REFS = null;
              }
              else
              {
                // FIRST-MODE-REFS and SECOND-MODE-REF follow the same rules as the other optional
                // elements. This class does not check that both sides are set or that they refer
                // to matching modes.
                SetElementName(value, @"FIRST-MODE-REFS");
                this.m_FIRST_MODE_REFS = value;
              }
          }
        }
        #region "SECOND-MODE-REF documentation"
        /// <summary>
        /// Class: MODE-DECLARATION-MAPPING
        /// Element: SECOND-MODE-REF
        /// 
        /// 
        /// 
        /// </summary>
        #endregion
        public AR.SECOND_MODE_REF SECOND_MODE_REF
        { 
          get
          {
              return this.m_SECOND_MODE_REF;
          }
          set
          {
              if (value == null)
              {
                this.m_SECOND_MODE_REF = null;
              }
              else
              {
                SetElementName(value, @"SECOND-MODE-REF");
                this.m_SECOND_MODE_REF = value;
              }
          }
        }
        /// Overrides the Namespace Property if any
        public override String Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }
		#endregion //Properties
        /// <summary>
        /// GetBase returns this same instance, not a wrapper or copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
