/*
 * Two data-binding classes map elements of the AUTOSAR r4.0 XML namespace onto objects.
 * REST_ENDPOINT_GET holds three string attributes and a set of child objects; each setter passes a
 * non-null child to SetElementName with a fixed tag before storing it. Clone builds a copy by
 * cloning every non-null child through XmlObjectBase. The second class is a three-way choice:
 * every setter first calls ClearChoice, so at most one alternative is non-null, and _validElement
 * names the property that was set last.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR
{
    public class REST_ENDPOINT_GET : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Raw attribute values. Init sets them to null, and each setter stores null as given,
        /// skipping every whitespace or restriction step.
        /// </summary>
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_UUID;
        /// <summary>
        /// This is the only child that Init creates. Every other child field starts as null and
        /// stays null until its setter receives an object.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSHF m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected BLUEPRINT_POLICYSV m_BLUEPRINT_POLICYS;
        protected string_ m_SHORT_NAME_PATTERN;
        protected ARGUMENTS m_ARGUMENTS;

        /// <summary>
        /// The default tag is REST-ENDPOINT-GET. The overload below lets a caller choose another
        /// tag, and Clone uses it to carry the current _elementName over to the copy.
        /// </summary>
        public REST_ENDPOINT_GET() : base()
        {
            _elementName = "REST-ENDPOINT-GET";
            Init();
        }
        public REST_ENDPOINT_GET(System.String elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Both constructors call this, so a new instance always starts with a fresh SHORT-NAME
        /// identifier and all other fields null.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // A new object therefore already holds a SHORT-NAME child. The SHORT_NAME setter
            // passes null to Throw_IfPropertyIsNull, so this field is not meant to be left empty.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_BLUEPRINT_POLICYS = null;
            m_SHORT_NAME_PATTERN = null;
            m_ARGUMENTS = null;
        }//End of Init

        /// <summary>
        /// The copy's constructor runs Init, which puts a fresh IDENTIFIER in its SHORT_NAME. Every
        /// field is then overwritten here. Strings are assigned by reference, which is harmless
        /// because .NET strings are immutable. Object fields get the result of their own Clone()
        /// call, and null fields stay null.
        /// </summary>
        public override object Clone()
        {
            AR.REST_ENDPOINT_GET Result = new AR.REST_ENDPOINT_GET(_elementName);
            Result.m_S = m_S;
            Result.m_T = m_T;
            Result.m_UUID = m_UUID;
            // This line discards the identifier that Init created. Without it, cloning a source
            // whose m_SHORT_NAME is null would give a copy with a blank identifier instead of
            // null.
            Result.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                Result.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
            }
            Result.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                Result.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSHF)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
            }
            Result.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                Result.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
            }
            Result.m_DESC = null;
            if (m_DESC != null)
            {
                Result.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
            }
            Result.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                Result.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
            }
            Result.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                Result.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
            }
            Result.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                Result.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
            }
            Result.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                Result.m_ANNOTATIONS = (ANNOTATIONS)((XmlObjectBase)m_ANNOTATIONS).Clone();
            }
            Result.m_BLUEPRINT_POLICYS = null;
            if (m_BLUEPRINT_POLICYS != null)
            {
                Result.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSV)((XmlObjectBase)m_BLUEPRINT_POLICYS).Clone();
            }
            Result.m_SHORT_NAME_PATTERN = null;
            if (m_SHORT_NAME_PATTERN != null)
            {
                Result.m_SHORT_NAME_PATTERN = (string_)((XmlObjectBase)m_SHORT_NAME_PATTERN).Clone();
            }
            Result.m_ARGUMENTS = null;
            if (m_ARGUMENTS != null)
            {
                Result.m_ARGUMENTS = (ARGUMENTS)((XmlObjectBase)m_ARGUMENTS).Clone();
            }
            return Result;
        }//End of Clone method

        protected override string TargetNamespace
        {
            // The property returns the same fixed URI as Namespace further down.
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // Type:         REST-ENDPOINT-GET
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get { return m_S; }
            set
            {
                // Null clears the attribute. Any other value goes through
                // WhitespaceUtils.Preserve, which matches the Preserve rule named in the attribute
                // metadata above.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }//End of S
        // Type:         REST-ENDPOINT-GET
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The restriction check runs before anything is stored, so whatever it does on a
                // mismatch happens while m_T still holds its old value. The pattern in the
                // metadata accepts a four-digit year, two-digit month and two-digit day.
                // Optionally it continues with T, hh:mm:ss and then either Z or a +/- hh:mm
                // offset. Null skips the check entirely.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }//End of T

        // Type:         REST-ENDPOINT-GET
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String UUID
        {
            get { return m_UUID; }
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                // UUID gets the same treatment as S: no pattern check, only whitespace
                // preservation.
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }//End of UUID
        // Type:         REST-ENDPOINT-GET
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
			set
			{
				// Null is handed to Throw_IfPropertyIsNull before anything else. The if below then
				// makes sure SetElementName is only called with a real object.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
        }//End of SHORT_NAME

        // Type:         REST-ENDPOINT-GET
        public AR.SHORT_NAME_FRAGMENTSHF SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				// This is the pattern shared by every optional child setter. Null clears the field
				// and returns before SetElementName. A non-null child is named
				// SHORT-NAME-FRAGMENTS and then stored.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
        }//End of SHORT_NAME_FRAGMENTS
        // Type:         REST-ENDPOINT-GET
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				// The tag used is LONG-NAME, even if the object was created under a different
				// element name.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
        }//End of LONG_NAME
        // Type:         REST-ENDPOINT-GET
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				// The child is named DESC before it is stored.
				SetElementName(value, "DESC");
				m_DESC = value;
			}
        }//End of DESC
        // Type:         REST-ENDPOINT-GET
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				// The child is named CATEGORY before it is stored.
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
        }//End of CATEGORY
        // Type:         REST-ENDPOINT-GET
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				// The child is named ADMIN-DATA before it is stored.
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
        }//End of ADMIN_DATA
        // Type:         REST-ENDPOINT-GET
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				// The child is named INTRODUCTION. The field's type is DOCUMENTATION_BLOCK, but
				// the tag comes from the property.
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
        }//End of INTRODUCTION
        // Type:         REST-ENDPOINT-GET
        public AR.ANNOTATIONS ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				// The child is named ANNOTATIONS before it is stored.
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
        }//End of ANNOTATIONS
        // Type:         REST-ENDPOINT-GET
        public AR.BLUEPRINT_POLICYSV BLUEPRINT_POLICYS
        {
            get { return m_BLUEPRINT_POLICYS; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_POLICYS = null;
					return;
				}
				// The tag is BLUEPRINT-POLICYS, and the stored object is of type
				// BLUEPRINT_POLICYSV.
				SetElementName(value, "BLUEPRINT-POLICYS");
				m_BLUEPRINT_POLICYS = value;
			}
        }//End of BLUEPRINT_POLICYS
        // Type:         REST-ENDPOINT-GET
		[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.string_))]
        public AR.string_ SHORT_NAME_PATTERN
        {
            get { return m_SHORT_NAME_PATTERN; }
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_PATTERN = null;
					return;
				}
				// The tag is SHORT-NAME-PATTERN, and the stored object is of type string_.
				SetElementName(value, "SHORT-NAME-PATTERN");
				m_SHORT_NAME_PATTERN = value;
			}
        }//End of SHORT_NAME_PATTERN
        // Type:         REST-ENDPOINT-GET
        public AR.ARGUMENTS ARGUMENTS
        {
            get { return m_ARGUMENTS; }
			set
			{
				if (value == null)
				{
					m_ARGUMENTS = null;
					return;
				}
				// The child is named ARGUMENTS before it is stored.
				SetElementName(value, "ARGUMENTS");
				m_ARGUMENTS = value;
			}
        }//End of ARGUMENTS

        /// <summary>
        /// This returns the same URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// The object is returned as its own base, so callers that work through XmlObjectBase
        /// operate directly on this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // End of class REST_ENDPOINT_GET


		/// <summary>
		/// This type holds exactly one of three policy elements at a time, or none.
		/// </summary>
		public class REST_ENDPOINT_GET_SeqC_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
		{
			protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
			protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
			/// <summary>
			/// This holds the property name of the selected alternative, such as
			/// "BLUEPRINT_POLICY_LIST" with underscores rather than the hyphenated XML tag. It is
			/// "" when nothing is selected.
			/// </summary>
			protected string _validElement;
			public REST_ENDPOINT_GET_SeqC_BLUEPRINT_POLICYS_Group() : base()
			{
				_elementName = "REST-ENDPOINT-GET_SeqC_BLUEPRINT-POLICYS_Group";
				Init();
			}
			public REST_ENDPOINT_GET_SeqC_BLUEPRINT_POLICYS_Group(System.String elementName) : base()
			{
				_elementName = elementName;
				Init();
			}
			protected override void Init()
			{
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_BLUEPRINT_POLICY_LIST = null;
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
				m_BLUEPRINT_POLICY_SINGLE = null;
				// An empty string means no alternative is selected. ChoiceSelectedElement reports
				// this value unchanged.
				_validElement = "";
			}//End of Init
			/// <summary>
			/// The method nulls all three alternatives and records the given name. Each setter
			/// calls it before storing its own value, which is what keeps at most one field
			/// non-null.
			/// </summary>
			protected void ClearChoice(string selectedElement)
			{
				m_BLUEPRINT_POLICY_LIST = null;
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
				m_BLUEPRINT_POLICY_SINGLE = null;
				_validElement = selectedElement;
			}//End of ClearChoice
			public override object Clone()
			{
				// The constructor's Init leaves all three fields null and _validElement empty. The
				// lines below then copy the source's state over that.
				AR.REST_ENDPOINT_GET_SeqC_BLUEPRINT_POLICYS_Group Result = new AR.REST_ENDPOINT_GET_SeqC_BLUEPRINT_POLICYS_Group(_elementName);
				Result.m_BLUEPRINT_POLICY_LIST = null;
				if (m_BLUEPRINT_POLICY_LIST != null)
				{
					Result.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)((XmlObjectBase)m_BLUEPRINT_POLICY_LIST).Clone();
				}
				Result.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
				if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
				{
					Result.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)((XmlObjectBase)m_BLUEPRINT_POLICY_NOT_MODIFIABLE).Clone();
				}
				Result.m_BLUEPRINT_POLICY_SINGLE = null;
				if (m_BLUEPRINT_POLICY_SINGLE != null)
				{
					Result.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)((XmlObjectBase)m_BLUEPRINT_POLICY_SINGLE).Clone();
				}
				// The selection marker is copied as is, so the clone reports the same chosen
				// alternative as the original.
				Result._validElement = _validElement;
				return Result;
			}//End of Clone method

			protected override string TargetNamespace
			{
				get { return "http://autosar.org/schema/r4.0"; }
			}

			// Type:         REST-ENDPOINT-GET_SeqC_BLUEPRINT-POLICYS_Group
			[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_LIST))]
			public AR.BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
			{
				get { return m_BLUEPRINT_POLICY_LIST; }
				set
				{
					// Example: after BLUEPRINT_POLICY_LIST is set, setting BLUEPRINT_POLICY_SINGLE
					// clears the list, and _validElement becomes "BLUEPRINT_POLICY_SINGLE".
					// Assigning null through any of the three setters clears whichever alternative
					// is currently selected and resets _validElement to "".
					ClearChoice((value == null) ? "": "BLUEPRINT_POLICY_LIST");
					if (value == null)
					{
						m_BLUEPRINT_POLICY_LIST = null;
						return;
					}
					SetElementName(value, "BLUEPRINT-POLICY-LIST");
					m_BLUEPRINT_POLICY_LIST = value;
				}
			}//End of BLUEPRINT_POLICY_LIST
			// Type:         REST-ENDPOINT-GET_SeqC_BLUEPRINT-POLICYS_Group
			[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_NOT_MODIFIABLE))]
			public AR.BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
			{
				get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; }
				set
				{
					// The same rules apply here. Setting this property to null also drops a list
					// or single policy selected earlier.
					ClearChoice((value == null) ? "": "BLUEPRINT_POLICY_NOT_MODIFIABLE");
					if (value == null)
					{
						m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
						return;
					}
					SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
				}
			}//End of BLUEPRINT_POLICY_NOT_MODIFIABLE
			// Type:         REST-ENDPOINT-GET_SeqC_BLUEPRINT-POLICYS_Group
			[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_SINGLE))]
			public AR.BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
			{
				get { return m_BLUEPRINT_POLICY_SINGLE; }
				set
				{
					// This is the last of the three alternatives. Its non-null path stores the
					// value under the tag BLUEPRINT-POLICY-SINGLE.
					ClearChoice((value == null) ? "": "BLUEPRINT_POLICY_SINGLE");
					if (value == null)
					{
						m_BLUEPRINT_POLICY_SINGLE = null;
						return;
					}
					SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
					m_BLUEPRINT_POLICY_SINGLE = value;
				}
			}//End of BLUEPRINT_POLICY_SINGLE
			/// <summary>
			/// The property is read-only. It changes only through ClearChoice, which every
			/// alternative setter calls, and through Init.
			/// </summary>
			public string ChoiceSelectedElement
			{
				get { return _validElement; }
			}

			public override string Namespace
			{
				get { return "http://autosar.org/schema/r4.0"; }
			}

			/// <summary>
			/// As in REST_ENDPOINT_GET, the instance itself is returned.
			/// </summary>
			public override XmlObjectBase GetBase()
			{
				return this;
			}
		} // End of class REST_ENDPOINT_GET_SeqC_BLUEPRINT_POLICYS_Group
} // End of namespace AR
