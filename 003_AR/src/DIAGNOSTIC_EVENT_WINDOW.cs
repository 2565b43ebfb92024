/*
 * Holds one DIAGNOSTIC-EVENT-WINDOW element of the r4.0 schema namespace as an object. It carries
 * two string attributes, S and T, and two optional child elements, EVENT-WINDOW-TIME and
 * STORAGE-STATE-EVALUATION. Both constructors fix the tag name first and then call Init, which
 * sets every field to null, so a new object has no attributes or children until its properties are
 * set. The runtime library uses the attributes on the class and on each property to map them to
 * XML. Clone builds a copy by copying the strings and cloning each child that is present.
 */
#pragma warning disable 162

using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-EVENT-WINDOW", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_EVENT_WINDOW : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// These backing fields are protected, and Clone writes them directly, so a value put here
        /// skips the null handling, pattern check and renaming that the property setters do.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected AR.DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM m_EVENT_WINDOW_TIME;
        protected AR.boolean_ m_STORAGE_STATE_EVALUATION;

        public DIAGNOSTIC_EVENT_WINDOW()
        {
            _elementName = "DIAGNOSTIC-EVENT-WINDOW";	// Set the default ElementName
            Init();
        }

        public DIAGNOSTIC_EVENT_WINDOW(string elementName)
        {
            _elementName = elementName;	// Explicitly set the tag name.
            Init();
        }

        /// <summary>
        /// Runs from both constructors after _elementName is set. It also sets the library's
        /// registration indicator to 0 each time an object is built.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            this.m_EVENT_WINDOW_TIME = null;
            this.m_STORAGE_STATE_EVALUATION = null;
        }

        /// <summary>
        /// Passes the current tag name to the new object, whose constructor runs Init, and then
        /// overwrites its fields. Strings can be shared because they are immutable. Children are
        /// cloned, so the copy does not hold the same child objects as this one, and a null child
        /// stays null.
        /// </summary>
        public override object Clone()
        {
            AR.DIAGNOSTIC_EVENT_WINDOW e = new AR.DIAGNOSTIC_EVENT_WINDOW(this._elementName);
            e.m_S = this.m_S;
            e.m_T = this.m_T;
            if (this.m_EVENT_WINDOW_TIME != null)
                e.m_EVENT_WINDOW_TIME = (AR.DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM)this.m_EVENT_WINDOW_TIME.Clone();
            else
                e.m_EVENT_WINDOW_TIME = null;
            if (this.m_STORAGE_STATE_EVALUATION != null)
                e.m_STORAGE_STATE_EVALUATION = (AR.boolean_)this.m_STORAGE_STATE_EVALUATION.Clone();
            else
                e.m_STORAGE_STATE_EVALUATION = null;
            return e;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // Null is handled above, so clearing the attribute skips the whitespace step. Any
                // other text goes through the Preserve rule named in the attribute.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // Restriction 1 is checked before the value is stored, and null skips it. The
                // attribute above gives its pattern: four, two and two digits joined by hyphens,
                // optionally followed by T, hh:mm:ss, and either Z or a signed hh:mm offset.
                base.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("EVENT-WINDOW-TIME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM))]
        public AR.DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM EVENT_WINDOW_TIME
        {
            get { return this.m_EVENT_WINDOW_TIME; }
            set
            {
                if (value == null)
                {
                    this.m_EVENT_WINDOW_TIME = null;
                    return;
                }
                // Renames the child to EVENT-WINDOW-TIME, so an enum object built with its default
                // tag is written under this property's tag. A null value clears the child without
                // any renaming.
                base.SetElementName(value, "EVENT-WINDOW-TIME");
                this.m_EVENT_WINDOW_TIME = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("STORAGE-STATE-EVALUATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.boolean_))]
        public AR.boolean_ STORAGE_STATE_EVALUATION
        {
            get { return this.m_STORAGE_STATE_EVALUATION; }
            set
            {
                if (value == null)
                {
                    this.m_STORAGE_STATE_EVALUATION = null;
                    return;
                }
                // Same pattern as EVENT_WINDOW_TIME: a boolean_ object takes the
                // STORAGE-STATE-EVALUATION tag only through this setter.
                base.SetElementName(value, "STORAGE-STATE-EVALUATION");
                this.m_STORAGE_STATE_EVALUATION = value;
            }
        }

        /// <summary>
        /// Returns the same URI as TargetNamespace and the class attribute, so all three must stay
        /// in step.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
