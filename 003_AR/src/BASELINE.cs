/*
 * Models the AUTOSAR BASELINE element: S and T string attributes plus three optional children for
 * standard revisions, custom specification references and custom SDG definition references.
 * Construction sets the tag and calls Init, which leaves every field null, so a new baseline has
 * no content. Setters keep children by reference after passing them to SetElementName with their
 * fixed tags, and Clone makes a deep copy through each child's own Clone.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
#region SuppressWarnings
#pragma warning disable 1591, 1573, 0108, 108, 219, 162
#endregion
namespace AR
{
    /// <summary>
    /// Declares BASELINE in the r4.0 namespace with a sequence content model. The tags passed to
    /// SetElementName in the setters match the sequence regions below.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BASELINE", "http://autosar.org/schema/r4.0",  true, false, false)]
    public class BASELINE : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Element information table(s)
        #region BASELINE
        #endregion BASELINE
        #region AttributeInfos
        #endregion AttributeInfos
        #region PrimitiveValueInfo
        #endregion PrimitiveValueInfo
        #region ElementInfos
        #region SEQUENCE ELEMENTS
        #region S
        // No instance of S, so no information is available
        #endregion
        #region T
        // No instance of T, so no information is available
        #endregion
        #region STANDARD_REVISIONS
        #endregion
        #region CUSTOM_SPECIFICATION_REFS
        #endregion
        #region CUSTOM_SDG_DEF_REFS
        #endregion
        #endregion SEQUENCE ELEMENTS
        #endregion ElementInfos
        #region ChoiceInfos
        #endregion ChoiceInfos
        #endregion Element information table(s)
    
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Unlike BACKGROUND_EVENT, Init creates no child here, so all three collections stay null
        /// until they are assigned.
        /// </summary>
        protected STANDARD_REVISIONS m_STANDARD_REVISIONS;
        protected CUSTOM_SPECIFICATION_REFS m_CUSTOM_SPECIFICATION_REFS;
        protected CUSTOM_SDG_DEF_REFS m_CUSTOM_SDG_DEF_REFS;

        public BASELINE()
        {
            _elementName = "BASELINE";
            Init();
        }

        /// <summary>
        /// Clone relies on this overload so that a copy keeps a non-default tag.
        /// </summary>
        public BASELINE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Init writes 0 to iRegistrationIndicator and clears all five fields. Calling it again
            // on a filled object drops its children.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_STANDARD_REVISIONS = null;
            m_CUSTOM_SPECIFICATION_REFS = null;
            m_CUSTOM_SDG_DEF_REFS = null;
        }
        #region ICloneable Members

        /// <summary>
        /// Attribute strings are shared and each non-null collection is replaced by its Clone
        /// result, while nulls stay null. Fields are written directly, so T's restriction check
        /// does not run again on the copy.
        /// </summary>
        public override object Clone()
        {
            BASELINE obj = new BASELINE(_elementName);
            obj.m_S = m_S;
            obj.m_T = m_T;
            obj.m_STANDARD_REVISIONS = null;
            if (m_STANDARD_REVISIONS != null)
            {
                obj.m_STANDARD_REVISIONS = (STANDARD_REVISIONS)m_STANDARD_REVISIONS.Clone();
            }
            obj.m_CUSTOM_SPECIFICATION_REFS = null;
            if (m_CUSTOM_SPECIFICATION_REFS != null)
            {
                obj.m_CUSTOM_SPECIFICATION_REFS = (CUSTOM_SPECIFICATION_REFS)m_CUSTOM_SPECIFICATION_REFS.Clone();
            }
            obj.m_CUSTOM_SDG_DEF_REFS = null;
            if (m_CUSTOM_SDG_DEF_REFS != null)
            {
                obj.m_CUSTOM_SDG_DEF_REFS = (CUSTOM_SDG_DEF_REFS)m_CUSTOM_SDG_DEF_REFS.Clone();
            }
            return obj;
        }

        #endregion

        #region Properties(Accessor) Implementation Part

        /// <summary>
        /// Must stay equal to Namespace and to the class attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Represents the XML attribute 'S'.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "",  true,  ConversionType.type_string,  null,  WhitespaceUtils.WhitespaceRule.Preserve, "", -1,  -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null clears S and skips Preserve.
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
        /// Represents the XML attribute 'T'.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "",  true,  ConversionType.type_string,  null,  WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1,  -1, "", "", "", "", -1, -1, -1, null)]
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
                // The order matches BACKGROUND_EVENT: the restriction check runs on the raw value,
                // then Preserve. A null skips both and clears the attribute.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Represents the XML element 'STANDARD-REVISIONS'
        /// </summary>
        public STANDARD_REVISIONS STANDARD_REVISIONS
        {
            get { return m_STANDARD_REVISIONS; }
            set
            {
                // A null clears the collection. Otherwise the child is passed to SetElementName
                // with STANDARD-REVISIONS and kept by reference, so later edits to the caller's
                // object show through this baseline.
                if (value == null)
                {
                    m_STANDARD_REVISIONS = null;
                    return;
                }
                SetElementName(value, "STANDARD-REVISIONS");
                m_STANDARD_REVISIONS = value;
            }
        }

        /// <summary>
        /// Represents the XML element 'CUSTOM-SPECIFICATION-REFS'
        /// </summary>
        public CUSTOM_SPECIFICATION_REFS CUSTOM_SPECIFICATION_REFS
        {
            get { return m_CUSTOM_SPECIFICATION_REFS; }
            set
            {
                if (value == null)
                {
                    m_CUSTOM_SPECIFICATION_REFS = null;
                    return;
                }
                // The tag string must match the XML name, which differs from the C# name only by
                // hyphens.
                SetElementName(value, "CUSTOM-SPECIFICATION-REFS");
                m_CUSTOM_SPECIFICATION_REFS = value;
            }
        }

        /// <summary>
        /// Represents the XML element 'CUSTOM-SDG-DEF-REFS'
        /// </summary>
        public CUSTOM_SDG_DEF_REFS CUSTOM_SDG_DEF_REFS
        {
            get { return m_CUSTOM_SDG_DEF_REFS; }
            set
            {
                if (value == null)
                {
                    m_CUSTOM_SDG_DEF_REFS = null;
                    return;
                }
                // Same null-clears, tag-then-store pattern as the two setters above.
                SetElementName(value, "CUSTOM-SDG-DEF-REFS");
                m_CUSTOM_SDG_DEF_REFS = value;
            }
        }
        #endregion
        #region XmlObjectBase Overloads

        /// <summary>
        /// Returns the default XML namespace defined by this class
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Returns the namespace string shared with TargetNamespace.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets the basic object from a derived class.
        /// </summary>
        /// <returns>XmlObjectBase</returns>
        public override XmlObjectBase GetBase()
        {
            // Returns this instance itself, with no wrapper or copy.
            return this;
        }
        #endregion XmlObjectBase Overloads
    }
}
#pragma warning restore 1591, 1573, 0108, 108, 219, 162
