/*
 * Models a conditional wrapper element that holds an optional reference child and an optional
 * variation-point child, alongside the S and T string attributes. The constructors set the element
 * name and call Init, which clears all four fields. Clone copies the strings and deep-copies each
 * non-null child through that child's own Clone, so the copy can be changed without touching the
 * source. The child setters give the assigned object this element's expected tag before storing
 * it.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,

        "DIAGNOSTIC-EXTENDED-DATA-RECORD-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]

    public class DIAGNOSTIC_EXTENDED_DATA_RECORD_REF_CONDITIONAL : XmlCommonBase

    {

        protected string m_S;

        protected string m_T;

        /// <summary>
        /// Optional child elements; null means the child is absent, which is the state Init leaves
        /// them in.
        /// </summary>
        protected DIAGNOSTIC_EXTENDED_DATA_RECORD_REF m_DIAGNOSTIC_EXTENDED_DATA_RECORD_REF;

        protected VARIATION_POINT m_VARIATION_POINT;






        public DIAGNOSTIC_EXTENDED_DATA_RECORD_REF_CONDITIONAL()

        {

            this._elementName = "DIAGNOSTIC-EXTENDED-DATA-RECORD-REF-CONDITIONAL";

            this.Init();

        }

        public DIAGNOSTIC_EXTENDED_DATA_RECORD_REF_CONDITIONAL(string elementName)

        {

            this._elementName = elementName;

            this.Init();

        }

        /// <summary>
        /// There is no text content in this element, so unlike the reference classes there is no
        /// primitive value to reset.
        /// </summary>
        protected override void Init()

        {

            Registration.iRegistrationIndicator = 0;

            this.m_S = null;
            this.m_T = null;
            this.m_DIAGNOSTIC_EXTENDED_DATA_RECORD_REF = null;

            this.m_VARIATION_POINT = null;

        }

        public override object Clone()

        {

            DIAGNOSTIC_EXTENDED_DATA_RECORD_REF_CONDITIONAL target = new DIAGNOSTIC_EXTENDED_DATA_RECORD_REF_CONDITIONAL(this._elementName);

            target.m_S = this.m_S;
            target.m_T = this.m_T;

            // Starts at null and is replaced only when the source has a child, so a missing child
            // stays missing instead of Clone being called on null.
            target.m_DIAGNOSTIC_EXTENDED_DATA_RECORD_REF = null;

            if (this.m_DIAGNOSTIC_EXTENDED_DATA_RECORD_REF != null)

            {

                target.m_DIAGNOSTIC_EXTENDED_DATA_RECORD_REF = (DIAGNOSTIC_EXTENDED_DATA_RECORD_REF)this.m_DIAGNOSTIC_EXTENDED_DATA_RECORD_REF.Clone();

            }

            target.m_VARIATION_POINT = null;

            if (this.m_VARIATION_POINT != null)

            {

                // The cast is needed because Clone returns object; the copy is a separate
                // VARIATION_POINT, not the source's instance.
                target.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();

            }


            return target;

        }

        protected override string TargetNamespace

        {

            get { return "http://autosar.org/schema/r4.0"; }

        }






        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S

        {

            get

            {

                return this.m_S;

            }

            set

            {

                if (value == null)

                {

                    this.m_S = null;

                    return;

                }

                // S carries no pattern and no check, so any non-null value is kept after Preserve.
                value = WhitespaceUtils.Preserve(value);

                this.m_S = value;

            }

        }






        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T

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

                // Same date-time rule as on the reference class: the raw value is checked first,
                // and m_T is assigned only after the check and Preserve.
                this.CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);

                this.m_T = value;

            }

        }






        [ElementInfoSeqClsOptAttribute("DIAGNOSTIC-EXTENDED-DATA-RECORD-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DIAGNOSTIC_EXTENDED_DATA_RECORD_REF))]
        public DIAGNOSTIC_EXTENDED_DATA_RECORD_REF DIAGNOSTIC_EXTENDED_DATA_RECORD_REF

        {

            get

            {

                return this.m_DIAGNOSTIC_EXTENDED_DATA_RECORD_REF;

            }

            set

            {

                if (value == null)

                {

                    // Assigning null removes the child; no renaming happens in this branch.
                    this.m_DIAGNOSTIC_EXTENDED_DATA_RECORD_REF = null;

                }

                else

                {

                    // The child is given this tag before it is stored, so one built with another
                    // element name takes this name. The instance itself is kept, not a copy, so
                    // later changes the caller makes to it show up here.
                    this.SetElementName(value, "DIAGNOSTIC-EXTENDED-DATA-RECORD-REF");

                    this.m_DIAGNOSTIC_EXTENDED_DATA_RECORD_REF = value;

                }

            }

        }






        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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

                }

                else

                {

                    // Same steps as the reference child: the tag is set on the object, then that
                    // same object is stored.
                    this.SetElementName(value, "VARIATION-POINT");

                    this.m_VARIATION_POINT = value;

                }

            }

        }





        public override string Namespace

        {

            get { return "http://autosar.org/schema/r4.0"; }

        }


        public override XmlObjectBase GetBase()

        {

            return this;

        }




    }

}
