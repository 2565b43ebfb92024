/*
 * Holds one BSW-PER-INSTANCE-MEMORY-POLICY element made of string attributes S and T plus three
 * optional child slots: ENABLE-TAKE-ADDRESS, AR-TYPED-PER-INSTANCE-MEMORY-REF and VARIATION-POINT.
 * The constructors set the tag name and call Init, which nulls every field and writes to the
 * static Registration field. Each setter renames a non-null child to its tag through
 * SetElementName, and Clone copies the strings and clones each non-null child.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    // The BSW-PER-INSTANCE-MEMORY-POLICY element (from the AUTOSAR schema)
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-PER-INSTANCE-MEMORY-POLICY", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BSW_PER_INSTANCE_MEMORY_POLICY : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Uses the schema's own tag as the element name, then resets every field through Init.
        /// </summary>
        public BSW_PER_INSTANCE_MEMORY_POLICY()
        {
            _elementName = "BSW-PER-INSTANCE-MEMORY-POLICY";
            Init();
        }

        /// <summary>
        /// Accepts any tag name unchecked. Clone passes the source's _elementName here so that a
        /// copy keeps its tag.
        /// </summary>
        public BSW_PER_INSTANCE_MEMORY_POLICY(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Creates no children, so a fresh policy has all five fields null.
        /// </summary>
        protected override void Init()
        {
            // Sets the static Registration field to 0 on every construction, including each one
            // made by Clone.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_ENABLE_TAKE_ADDRESS = null;
            m_AR_TYPED_PER_INSTANCE_MEMORY_REF = null;
            m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Builds the copy through the name-taking constructor, shares the immutable strings, and
        /// clones each non-null child. For example, a source with ENABLE_TAKE_ADDRESS and
        /// AR_TYPED_PER_INSTANCE_MEMORY_REF set yields new objects for both and a null
        /// VARIATION_POINT.
        /// </summary>
        public override object Clone()
        {
            BSW_PER_INSTANCE_MEMORY_POLICY oBSW_PER_INSTANCE_MEMORY_POLICY = new BSW_PER_INSTANCE_MEMORY_POLICY(_elementName);

            oBSW_PER_INSTANCE_MEMORY_POLICY.m_S = m_S;
            oBSW_PER_INSTANCE_MEMORY_POLICY.m_T = m_T;

            oBSW_PER_INSTANCE_MEMORY_POLICY.m_ENABLE_TAKE_ADDRESS = null;
            if (m_ENABLE_TAKE_ADDRESS != null)
            {
                oBSW_PER_INSTANCE_MEMORY_POLICY.m_ENABLE_TAKE_ADDRESS = (boolean_)m_ENABLE_TAKE_ADDRESS.Clone();
            }
            // Nulled before the conditional clone so that a null source slot stays null in the
            // copy.
            oBSW_PER_INSTANCE_MEMORY_POLICY.m_AR_TYPED_PER_INSTANCE_MEMORY_REF = null;
            if (m_AR_TYPED_PER_INSTANCE_MEMORY_REF != null)
            {
                oBSW_PER_INSTANCE_MEMORY_POLICY.m_AR_TYPED_PER_INSTANCE_MEMORY_REF = (AR_TYPED_PER_INSTANCE_MEMORY_REF)m_AR_TYPED_PER_INSTANCE_MEMORY_REF.Clone();
            }
            oBSW_PER_INSTANCE_MEMORY_POLICY.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                oBSW_PER_INSTANCE_MEMORY_POLICY.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }

            return oBSW_PER_INSTANCE_MEMORY_POLICY;
        }

        // Property SchemaTargetNamespace
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// A non-null string is stored after WhitespaceUtils.Preserve without any pattern check.
        /// Null clears it.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        { 
            get
            {
                return m_S;
            }
            set
            {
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
        /// The pattern is a hyphen-separated four-digit year, two-digit month and day, optionally
        /// followed by T, hh:mm:ss, and either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                // Only non-null values are checked, and they are checked before
                // WhitespaceUtils.Preserve runs, so the check sees the caller's exact string.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Takes a boolean_ element object rather than a bool. A non-null value is renamed
        /// ENABLE-TAKE-ADDRESS and kept by reference.
        /// </summary>
        public boolean_ ENABLE_TAKE_ADDRESS
        { 
            get
            {
                return m_ENABLE_TAKE_ADDRESS;
            }
            set
            {
                if (value == null)
                {
                    m_ENABLE_TAKE_ADDRESS = null;
                    return;
                }

                SetElementName(value, "ENABLE-TAKE-ADDRESS");
                m_ENABLE_TAKE_ADDRESS = value;
            }
        }

        /// <summary>
        /// Null clears the slot. Otherwise the object is renamed AR-TYPED-PER-INSTANCE-MEMORY-REF
        /// and stored without being copied, so later edits to it show through here.
        /// </summary>
        public AR_TYPED_PER_INSTANCE_MEMORY_REF AR_TYPED_PER_INSTANCE_MEMORY_REF
        { 
            get
            {
                return m_AR_TYPED_PER_INSTANCE_MEMORY_REF;
            }
            set
            {
                if (value == null)
                {
                    m_AR_TYPED_PER_INSTANCE_MEMORY_REF = null;
                    return;
                }

                SetElementName(value, "AR-TYPED-PER-INSTANCE-MEMORY-REF");
                m_AR_TYPED_PER_INSTANCE_MEMORY_REF = value;
            }
        }

        /// <summary>
        /// Optional VARIATION-POINT child. A non-null value is renamed VARIATION-POINT before it is
        /// stored.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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

        // Property Namespace
        public override string Namespace
        { 
            // Returns the same fixed string as TargetNamespace.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        /// <summary>
        /// Protected child slots. A subclass assigning them directly skips the SetElementName
        /// renaming done by the setters.
        /// </summary>
        protected boolean_ m_ENABLE_TAKE_ADDRESS;
        protected AR_TYPED_PER_INSTANCE_MEMORY_REF m_AR_TYPED_PER_INSTANCE_MEMORY_REF;
        protected VARIATION_POINT m_VARIATION_POINT;

        protected string m_S; // Attribute m_S
        protected string m_T; // Attribute m_T
    }
}
