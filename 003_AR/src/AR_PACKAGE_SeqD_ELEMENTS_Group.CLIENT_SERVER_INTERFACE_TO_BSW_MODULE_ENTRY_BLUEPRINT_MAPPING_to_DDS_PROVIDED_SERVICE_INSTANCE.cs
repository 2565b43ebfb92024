namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "AR-PACKAGE_SeqD_ELEMENTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public partial class AR_PACKAGE_SeqD_ELEMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {

        /// <summary>
        /// The attribute's first argument,
        /// CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING, is the same string the
        /// setter passes to SetElementName, so renaming the element means changing both places
        /// together.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING))]
        public CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING
        {
            get
            {
                // Returns the field as it stands; nothing is created or checked on read, so
                // callers must be ready for null.
                return (this.m_CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING);
            }

            set
            {
                // ClearChoice runs before the field is written, whichever branch follows.
                // Assigning a mapping object passes the underscore C# name
                // CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING, while assigning
                // null passes the empty literal instead.
                this.ClearChoice((value == null) ? "" : "CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING");

                if (value == null)
                {
                    // The null branch skips SetElementName, so that method is only ever called
                    // here with a non-null object.
                    this.m_CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING = null;
                }
                else
                {
                    // Naming comes before storing, so the field never holds an object from this
                    // setter that has not first gone through SetElementName.
                    this.SetElementName(value, "CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING");
                    this.m_CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COLLECTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COLLECTION))]
        public COLLECTION COLLECTION
        {
            get
            {
                // The getter has no side effects: it only reads m_COLLECTION, so calling it
                // repeatedly returns the same reference until the field is reassigned.
                return (this.m_COLLECTION);
            }

            set
            {
                // For COLLECTION the C# name and the element name coincide, so ClearChoice and
                // SetElementName both receive "COLLECTION" on a non-null set. In every other
                // property here the two strings differ, using underscores in one and hyphens in
                // the other.
                this.ClearChoice((value == null) ? "" : "COLLECTION");

                if (value == null)
                {
                    // After a null assignment, m_COLLECTION is null and the getter above returns
                    // null.
                    this.m_COLLECTION = null;
                }
                else
                {
                    this.SetElementName(value, "COLLECTION");
                    this.m_COLLECTION = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COM-EVENT-GRANT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COM_EVENT_GRANT))]
        public COM_EVENT_GRANT COM_EVENT_GRANT
        {
            get
            {
                return (this.m_COM_EVENT_GRANT);
            }

            set
            {
                // Trace for an object g: ClearChoice("COM_EVENT_GRANT"), then SetElementName(g,
                // "COM-EVENT-GRANT"), then m_COM_EVENT_GRANT = g. Trace for null: ClearChoice with
                // the empty literal, then m_COM_EVENT_GRANT = null, with no naming call.
                this.ClearChoice((value == null) ? "" : "COM_EVENT_GRANT");

                if (value == null)
                {
                    this.m_COM_EVENT_GRANT = null;
                }
                else
                {
                    this.SetElementName(value, "COM-EVENT-GRANT");
                    this.m_COM_EVENT_GRANT = value;
                }
            }
        }

        /// <summary>
        /// Its element name differs from COM-EVENT-GRANT only by the -DESIGN suffix, and its
        /// declared type is the separate class COM_EVENT_GRANT_DESIGN.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COM-EVENT-GRANT-DESIGN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COM_EVENT_GRANT_DESIGN))]
        public COM_EVENT_GRANT_DESIGN COM_EVENT_GRANT_DESIGN
        {
            get
            {
                return (this.m_COM_EVENT_GRANT_DESIGN);
            }

            set
            {
                // The argument is the full name COM_EVENT_GRANT_DESIGN, not the shorter
                // COM_EVENT_GRANT of the property above. Each setter in this group passes a string
                // that no other setter uses.
                this.ClearChoice((value == null) ? "" : "COM_EVENT_GRANT_DESIGN");

                if (value == null)
                {
                    this.m_COM_EVENT_GRANT_DESIGN = null;
                }
                else
                {
                    this.SetElementName(value, "COM-EVENT-GRANT-DESIGN");
                    this.m_COM_EVENT_GRANT_DESIGN = value;
                }
            }
        }

        /// <summary>
        /// The typeof argument names COM_FIELD_GRANT, the same class as the property; editing the
        /// property type without the attribute would leave the two out of step.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COM-FIELD-GRANT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COM_FIELD_GRANT))]
        public COM_FIELD_GRANT COM_FIELD_GRANT
        {
            get
            {
                return (this.m_COM_FIELD_GRANT);
            }

            set
            {
                // value == null is tested here and again on the next line. Since value is the
                // setter's own parameter and nothing between the two tests reassigns it, both
                // tests always agree.
                this.ClearChoice((value == null) ? "" : "COM_FIELD_GRANT");

                if (value == null)
                {
                    this.m_COM_FIELD_GRANT = null;
                }
                else
                {
                    // Trace: assigning f calls SetElementName(f, "COM-FIELD-GRANT") and only
                    // afterwards stores f in m_COM_FIELD_GRANT.
                    this.SetElementName(value, "COM-FIELD-GRANT");
                    this.m_COM_FIELD_GRANT = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COM-FIELD-GRANT-DESIGN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COM_FIELD_GRANT_DESIGN))]
        public COM_FIELD_GRANT_DESIGN COM_FIELD_GRANT_DESIGN
        {
            get
            {
                return (this.m_COM_FIELD_GRANT_DESIGN);
            }

            set
            {
                // Assigning null still reaches ClearChoice, with the empty literal in place of
                // "COM_FIELD_GRANT_DESIGN". Even a null assignment therefore calls into the base
                // class before the field is cleared.
                this.ClearChoice((value == null) ? "" : "COM_FIELD_GRANT_DESIGN");

                if (value == null)
                {
                    this.m_COM_FIELD_GRANT_DESIGN = null;
                }
                else
                {
                    // This hyphenated name matches the attribute above; the underscore form is
                    // used only for ClearChoice.
                    this.SetElementName(value, "COM-FIELD-GRANT-DESIGN");
                    this.m_COM_FIELD_GRANT_DESIGN = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COM-FIND-SERVICE-GRANT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COM_FIND_SERVICE_GRANT))]
        public COM_FIND_SERVICE_GRANT COM_FIND_SERVICE_GRANT
        {
            get
            {
                // Plain field read. It returns null if the field was never set or was last set to
                // null.
                return (this.m_COM_FIND_SERVICE_GRANT);
            }

            set
            {
                // Trace for an object s: ClearChoice("COM_FIND_SERVICE_GRANT"), SetElementName(s,
                // "COM-FIND-SERVICE-GRANT"), then m_COM_FIND_SERVICE_GRANT = s.
                this.ClearChoice((value == null) ? "" : "COM_FIND_SERVICE_GRANT");

                if (value == null)
                {
                    this.m_COM_FIND_SERVICE_GRANT = null;
                }
                else
                {
                    this.SetElementName(value, "COM-FIND-SERVICE-GRANT");
                    this.m_COM_FIND_SERVICE_GRANT = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COM-FIND-SERVICE-GRANT-DESIGN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COM_FIND_SERVICE_GRANT_DESIGN))]
        public COM_FIND_SERVICE_GRANT_DESIGN COM_FIND_SERVICE_GRANT_DESIGN
        {
            get
            {
                return (this.m_COM_FIND_SERVICE_GRANT_DESIGN);
            }

            set
            {
                // This follows the same sequence as the property above, with the _DESIGN and
                // -DESIGN suffixes on both strings. Dropping a suffix from either string would
                // make this setter pass COM_FIND_SERVICE_GRANT's names instead.
                this.ClearChoice((value == null) ? "" : "COM_FIND_SERVICE_GRANT_DESIGN");

                if (value == null)
                {
                    // A null assignment writes null without naming anything.
                    this.m_COM_FIND_SERVICE_GRANT_DESIGN = null;
                }
                else
                {
                    this.SetElementName(value, "COM-FIND-SERVICE-GRANT-DESIGN");
                    this.m_COM_FIND_SERVICE_GRANT_DESIGN = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COM-METHOD-GRANT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COM_METHOD_GRANT))]
        public COM_METHOD_GRANT COM_METHOD_GRANT
        {
            get
            {
                return (this.m_COM_METHOD_GRANT);
            }

            set
            {
                // ClearChoice runs ahead of the branch, so whatever it does to the group happens
                // before m_COM_METHOD_GRANT changes, never after.
                this.ClearChoice((value == null) ? "" : "COM_METHOD_GRANT");

                if (value == null)
                {
                    this.m_COM_METHOD_GRANT = null;
                }
                else
                {
                    // Trace: assigning m calls SetElementName(m, "COM-METHOD-GRANT"), then
                    // m_COM_METHOD_GRANT = m.
                    this.SetElementName(value, "COM-METHOD-GRANT");
                    this.m_COM_METHOD_GRANT = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COM-METHOD-GRANT-DESIGN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COM_METHOD_GRANT_DESIGN))]
        public COM_METHOD_GRANT_DESIGN COM_METHOD_GRANT_DESIGN
        {
            get
            {
                // Returns m_COM_METHOD_GRANT_DESIGN unchanged; reading has no effect on the other
                // members.
                return (this.m_COM_METHOD_GRANT_DESIGN);
            }

            set
            {
                // Trace for null: ClearChoice with the empty literal, then
                // m_COM_METHOD_GRANT_DESIGN = null; SetElementName is not reached.
                this.ClearChoice((value == null) ? "" : "COM_METHOD_GRANT_DESIGN");

                if (value == null)
                {
                    this.m_COM_METHOD_GRANT_DESIGN = null;
                }
                else
                {
                    // The element name passed here carries the -DESIGN suffix, matching the
                    // attribute rather than COM-METHOD-GRANT.
                    this.SetElementName(value, "COM-METHOD-GRANT-DESIGN");
                    this.m_COM_METHOD_GRANT_DESIGN = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COM-OFFER-SERVICE-GRANT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COM_OFFER_SERVICE_GRANT))]
        public COM_OFFER_SERVICE_GRANT COM_OFFER_SERVICE_GRANT
        {
            get
            {
                return (this.m_COM_OFFER_SERVICE_GRANT);
            }

            set
            {
                // A non-null value passes "COM_OFFER_SERVICE_GRANT" here. Assigning the same
                // object twice repeats both the ClearChoice and SetElementName calls, because the
                // setter does not compare against the current field.
                this.ClearChoice((value == null) ? "" : "COM_OFFER_SERVICE_GRANT");

                if (value == null)
                {
                    this.m_COM_OFFER_SERVICE_GRANT = null;
                }
                else
                {
                    // Trace: assigning o calls SetElementName(o, "COM-OFFER-SERVICE-GRANT") before
                    // m_COM_OFFER_SERVICE_GRANT = o.
                    this.SetElementName(value, "COM-OFFER-SERVICE-GRANT");
                    this.m_COM_OFFER_SERVICE_GRANT = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COM-OFFER-SERVICE-GRANT-DESIGN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COM_OFFER_SERVICE_GRANT_DESIGN))]
        public COM_OFFER_SERVICE_GRANT_DESIGN COM_OFFER_SERVICE_GRANT_DESIGN
        {
            get
            {
                return (this.m_COM_OFFER_SERVICE_GRANT_DESIGN);
            }

            set
            {
                // The string here is "COM_OFFER_SERVICE_GRANT_DESIGN", and it must match this
                // property's name exactly, as in every setter of the group.
                this.ClearChoice((value == null) ? "" : "COM_OFFER_SERVICE_GRANT_DESIGN");

                if (value == null)
                {
                    // The null branch only clears this property's own field; no other backing
                    // field is written in this setter.
                    this.m_COM_OFFER_SERVICE_GRANT_DESIGN = null;
                }
                else
                {
                    this.SetElementName(value, "COM-OFFER-SERVICE-GRANT-DESIGN");
                    this.m_COM_OFFER_SERVICE_GRANT_DESIGN = value;
                }
            }
        }

        /// <summary>
        /// The longest element name in this part of the group. The attribute, the SetElementName
        /// argument and the typeof class all refer to COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE in
        /// one of its two spellings.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE))]
        public COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE
        {
            get
            {
                return (this.m_COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE);
            }

            set
            {
                // Trace for an object c: ClearChoice("COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE"),
                // SetElementName(c, "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE"), then the field
                // holds c.
                this.ClearChoice((value == null) ? "" : "COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE");

                if (value == null)
                {
                    this.m_COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE = null;
                }
                else
                {
                    this.SetElementName(value, "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE");
                    this.m_COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COMPOSITE-INTERFACE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPOSITE_INTERFACE))]
        public COMPOSITE_INTERFACE COMPOSITE_INTERFACE
        {
            get
            {
                return (this.m_COMPOSITE_INTERFACE);
            }

            set
            {
                // Passes "COMPOSITE_INTERFACE" for a value and the empty literal for null; the
                // ternary chooses before any field changes.
                this.ClearChoice((value == null) ? "" : "COMPOSITE_INTERFACE");

                if (value == null)
                {
                    this.m_COMPOSITE_INTERFACE = null;
                }
                else
                {
                    // Called only when value is non-null, with the hyphenated COMPOSITE-INTERFACE
                    // that the attribute also declares.
                    this.SetElementName(value, "COMPOSITE-INTERFACE");
                    this.m_COMPOSITE_INTERFACE = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COMPOSITION-P-PORT-TO-EXECUTABLE-P-PORT-MAPPING", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING))]
        public COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING
        {
            get
            {
                return (this.m_COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING);
            }

            set
            {
                // Trace for an object p:
                // ClearChoice("COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING"), then
                // SetElementName with the hyphenated form, then the field is set to p.
                this.ClearChoice((value == null) ? "" : "COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING");

                if (value == null)
                {
                    this.m_COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING = null;
                }
                else
                {
                    // Naming precedes the store here as in every other setter. Swapping the two
                    // lines would briefly leave an unnamed object in the field.
                    this.SetElementName(value, "COMPOSITION-P-PORT-TO-EXECUTABLE-P-PORT-MAPPING");
                    this.m_COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING = value;
                }
            }
        }

        /// <summary>
        /// Its element name differs from the property above only in R for P, in two places, so the
        /// two setters must not share either string.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COMPOSITION-R-PORT-TO-EXECUTABLE-R-PORT-MAPPING", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPOSITION_R_PORT_TO_EXECUTABLE_R_PORT_MAPPING))]
        public COMPOSITION_R_PORT_TO_EXECUTABLE_R_PORT_MAPPING COMPOSITION_R_PORT_TO_EXECUTABLE_R_PORT_MAPPING
        {
            get
            {
                return (this.m_COMPOSITION_R_PORT_TO_EXECUTABLE_R_PORT_MAPPING);
            }

            set
            {
                // The C# name given here has R in both positions, matching the property name; a
                // null value passes the empty literal instead.
                this.ClearChoice((value == null) ? "" : "COMPOSITION_R_PORT_TO_EXECUTABLE_R_PORT_MAPPING");

                if (value == null)
                {
                    this.m_COMPOSITION_R_PORT_TO_EXECUTABLE_R_PORT_MAPPING = null;
                }
                else
                {
                    this.SetElementName(value, "COMPOSITION-R-PORT-TO-EXECUTABLE-R-PORT-MAPPING");
                    this.m_COMPOSITION_R_PORT_TO_EXECUTABLE_R_PORT_MAPPING = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COMPOSITION-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPOSITION_SW_COMPONENT_TYPE))]
        public COMPOSITION_SW_COMPONENT_TYPE COMPOSITION_SW_COMPONENT_TYPE
        {
            get
            {
                return (this.m_COMPOSITION_SW_COMPONENT_TYPE);
            }

            set
            {
                // Trace for null: ClearChoice with the empty literal, then
                // m_COMPOSITION_SW_COMPONENT_TYPE = null.
                this.ClearChoice((value == null) ? "" : "COMPOSITION_SW_COMPONENT_TYPE");

                if (value == null)
                {
                    this.m_COMPOSITION_SW_COMPONENT_TYPE = null;
                }
                else
                {
                    // A non-null value is named COMPOSITION-SW-COMPONENT-TYPE, the element name
                    // from the attribute.
                    this.SetElementName(value, "COMPOSITION-SW-COMPONENT-TYPE");
                    this.m_COMPOSITION_SW_COMPONENT_TYPE = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COMPU-METHOD", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPU_METHOD))]
        public COMPU_METHOD COMPU_METHOD
        {
            get
            {
                // Returns m_COMPU_METHOD directly; a caller gets null when this member has not
                // been set.
                return (this.m_COMPU_METHOD);
            }

            set
            {
                // Trace for an object k: ClearChoice("COMPU_METHOD"), SetElementName(k,
                // "COMPU-METHOD"), then m_COMPU_METHOD = k.
                this.ClearChoice((value == null) ? "" : "COMPU_METHOD");

                if (value == null)
                {
                    this.m_COMPU_METHOD = null;
                }
                else
                {
                    this.SetElementName(value, "COMPU-METHOD");
                    this.m_COMPU_METHOD = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CONSISTENCY-NEEDS-BLUEPRINT-SET", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CONSISTENCY_NEEDS_BLUEPRINT_SET))]
        public CONSISTENCY_NEEDS_BLUEPRINT_SET CONSISTENCY_NEEDS_BLUEPRINT_SET
        {
            get
            {
                return (this.m_CONSISTENCY_NEEDS_BLUEPRINT_SET);
            }

            set
            {
                // Runs for both null and non-null values. Only the argument changes between them:
                // "CONSISTENCY_NEEDS_BLUEPRINT_SET" or the empty literal.
                this.ClearChoice((value == null) ? "" : "CONSISTENCY_NEEDS_BLUEPRINT_SET");

                if (value == null)
                {
                    // No SetElementName call on this path, so null never reaches it.
                    this.m_CONSISTENCY_NEEDS_BLUEPRINT_SET = null;
                }
                else
                {
                    this.SetElementName(value, "CONSISTENCY-NEEDS-BLUEPRINT-SET");
                    this.m_CONSISTENCY_NEEDS_BLUEPRINT_SET = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CONSTANT-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CONSTANT_SPECIFICATION))]
        public CONSTANT_SPECIFICATION CONSTANT_SPECIFICATION
        {
            get
            {
                return (this.m_CONSTANT_SPECIFICATION);
            }

            set
            {
                // Trace for an object s: ClearChoice("CONSTANT_SPECIFICATION"), SetElementName(s,
                // "CONSTANT-SPECIFICATION"), store. This name is a prefix of the next property's,
                // yet each setter passes its own full string.
                this.ClearChoice((value == null) ? "" : "CONSTANT_SPECIFICATION");

                if (value == null)
                {
                    this.m_CONSTANT_SPECIFICATION = null;
                }
                else
                {
                    this.SetElementName(value, "CONSTANT-SPECIFICATION");
                    this.m_CONSTANT_SPECIFICATION = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CONSTANT-SPECIFICATION-MAPPING-SET", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CONSTANT_SPECIFICATION_MAPPING_SET))]
        public CONSTANT_SPECIFICATION_MAPPING_SET CONSTANT_SPECIFICATION_MAPPING_SET
        {
            get
            {
                return (this.m_CONSTANT_SPECIFICATION_MAPPING_SET);
            }

            set
            {
                // Passes the full "CONSTANT_SPECIFICATION_MAPPING_SET", not the shorter
                // CONSTANT_SPECIFICATION, so the two neighbouring setters stay distinct.
                this.ClearChoice((value == null) ? "" : "CONSTANT_SPECIFICATION_MAPPING_SET");

                if (value == null)
                {
                    this.m_CONSTANT_SPECIFICATION_MAPPING_SET = null;
                }
                else
                {
                    // Named CONSTANT-SPECIFICATION-MAPPING-SET before it is stored in
                    // m_CONSTANT_SPECIFICATION_MAPPING_SET.
                    this.SetElementName(value, "CONSTANT-SPECIFICATION-MAPPING-SET");
                    this.m_CONSTANT_SPECIFICATION_MAPPING_SET = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP))]
        public CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP
        {
            get
            {
                return (this.m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP);
            }

            set
            {
                // Trace for an object g: ClearChoice("CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP"),
                // SetElementName with the hyphenated name, then the field is set to g; null skips
                // the naming step.
                this.ClearChoice((value == null) ? "" : "CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP");

                if (value == null)
                {
                    this.m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP = null;
                }
                else
                {
                    this.SetElementName(value, "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP");
                    this.m_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CONTAINER-I-PDU", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CONTAINER_I_PDU))]
        public CONTAINER_I_PDU CONTAINER_I_PDU
        {
            get
            {
                return (this.m_CONTAINER_I_PDU);
            }

            set
            {
                // The argument switches between "CONTAINER_I_PDU" and the empty literal on value
                // == null, evaluated once here and once more in the if below.
                this.ClearChoice((value == null) ? "" : "CONTAINER_I_PDU");

                if (value == null)
                {
                    this.m_CONTAINER_I_PDU = null;
                }
                else
                {
                    // Trace: assigning c calls SetElementName(c, "CONTAINER-I-PDU"), then
                    // m_CONTAINER_I_PDU = c.
                    this.SetElementName(value, "CONTAINER-I-PDU");
                    this.m_CONTAINER_I_PDU = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COUPLING-ELEMENT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COUPLING_ELEMENT))]
        public COUPLING_ELEMENT COUPLING_ELEMENT
        {
            get
            {
                // A read with no side effects, returning null until a non-null COUPLING_ELEMENT is
                // stored.
                return (this.m_COUPLING_ELEMENT);
            }

            set
            {
                // Trace for null: ClearChoice with the empty literal, then m_COUPLING_ELEMENT =
                // null; for an object e, ClearChoice("COUPLING_ELEMENT") and then the naming and
                // store.
                this.ClearChoice((value == null) ? "" : "COUPLING_ELEMENT");

                if (value == null)
                {
                    this.m_COUPLING_ELEMENT = null;
                }
                else
                {
                    this.SetElementName(value, "COUPLING-ELEMENT");
                    this.m_COUPLING_ELEMENT = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CRYPTO-NEED-TO-PORT-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING))]
        public CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING
        {
            get
            {
                return (this.m_CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING);
            }

            set
            {
                // Passes "CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING" for a value. This is the first of
                // five consecutive CRYPTO members, and each passes its own full name.
                this.ClearChoice((value == null) ? "" : "CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING");

                if (value == null)
                {
                    this.m_CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING = null;
                }
                else
                {
                    // Called with the hyphenated CRYPTO-NEED-TO-PORT-PROTOTYPE-MAPPING, matching
                    // the attribute's element name.
                    this.SetElementName(value, "CRYPTO-NEED-TO-PORT-PROTOTYPE-MAPPING");
                    this.m_CRYPTO_NEED_TO_PORT_PROTOTYPE_MAPPING = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CRYPTO-SERVICE-CERTIFICATE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CRYPTO_SERVICE_CERTIFICATE))]
        public CRYPTO_SERVICE_CERTIFICATE CRYPTO_SERVICE_CERTIFICATE
        {
            get
            {
                return (this.m_CRYPTO_SERVICE_CERTIFICATE);
            }

            set
            {
                // Trace for an object c: ClearChoice("CRYPTO_SERVICE_CERTIFICATE"),
                // SetElementName(c, "CRYPTO-SERVICE-CERTIFICATE"), then
                // m_CRYPTO_SERVICE_CERTIFICATE = c.
                this.ClearChoice((value == null) ? "" : "CRYPTO_SERVICE_CERTIFICATE");

                if (value == null)
                {
                    this.m_CRYPTO_SERVICE_CERTIFICATE = null;
                }
                else
                {
                    this.SetElementName(value, "CRYPTO-SERVICE-CERTIFICATE");
                    this.m_CRYPTO_SERVICE_CERTIFICATE = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CRYPTO-SERVICE-KEY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CRYPTO_SERVICE_KEY))]
        public CRYPTO_SERVICE_KEY CRYPTO_SERVICE_KEY
        {
            get
            {
                return (this.m_CRYPTO_SERVICE_KEY);
            }

            set
            {
                // ClearChoice receives "CRYPTO_SERVICE_KEY" for an object and the empty literal
                // for null, in both cases before m_CRYPTO_SERVICE_KEY is touched.
                this.ClearChoice((value == null) ? "" : "CRYPTO_SERVICE_KEY");

                if (value == null)
                {
                    // Clearing leaves only this field null; the neighbouring CRYPTO_SERVICE fields
                    // are not written here.
                    this.m_CRYPTO_SERVICE_KEY = null;
                }
                else
                {
                    this.SetElementName(value, "CRYPTO-SERVICE-KEY");
                    this.m_CRYPTO_SERVICE_KEY = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CRYPTO-SERVICE-PRIMITIVE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CRYPTO_SERVICE_PRIMITIVE))]
        public CRYPTO_SERVICE_PRIMITIVE CRYPTO_SERVICE_PRIMITIVE
        {
            get
            {
                return (this.m_CRYPTO_SERVICE_PRIMITIVE);
            }

            set
            {
                // Trace for an object p: ClearChoice("CRYPTO_SERVICE_PRIMITIVE"), then naming,
                // then the field is set to p.
                this.ClearChoice((value == null) ? "" : "CRYPTO_SERVICE_PRIMITIVE");

                if (value == null)
                {
                    this.m_CRYPTO_SERVICE_PRIMITIVE = null;
                }
                else
                {
                    // The name CRYPTO-SERVICE-PRIMITIVE is applied before
                    // m_CRYPTO_SERVICE_PRIMITIVE holds the object.
                    this.SetElementName(value, "CRYPTO-SERVICE-PRIMITIVE");
                    this.m_CRYPTO_SERVICE_PRIMITIVE = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CRYPTO-SERVICE-QUEUE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CRYPTO_SERVICE_QUEUE))]
        public CRYPTO_SERVICE_QUEUE CRYPTO_SERVICE_QUEUE
        {
            get
            {
                return (this.m_CRYPTO_SERVICE_QUEUE);
            }

            set
            {
                // Trace for null: ClearChoice with the empty literal, then m_CRYPTO_SERVICE_QUEUE
                // = null, with SetElementName skipped.
                this.ClearChoice((value == null) ? "" : "CRYPTO_SERVICE_QUEUE");

                if (value == null)
                {
                    this.m_CRYPTO_SERVICE_QUEUE = null;
                }
                else
                {
                    this.SetElementName(value, "CRYPTO-SERVICE-QUEUE");
                    this.m_CRYPTO_SERVICE_QUEUE = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE))]
        public CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE
        {
            get
            {
                return (this.m_CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE);
            }

            set
            {
                // Passes "CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE" for an object. Renaming the
                // property would require changing this literal too, since it is a plain string
                // rather than derived from the property.
                this.ClearChoice((value == null) ? "" : "CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE");

                if (value == null)
                {
                    this.m_CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE = null;
                }
                else
                {
                    // Trace: assigning t calls SetElementName(t,
                    // "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE"), then stores t.
                    this.SetElementName(value, "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE");
                    this.m_CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("DATA-CONSTR", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DATA_CONSTR))]
        public DATA_CONSTR DATA_CONSTR
        {
            get
            {
                return (this.m_DATA_CONSTR);
            }

            set
            {
                // Trace for an object d: ClearChoice("DATA_CONSTR"), SetElementName(d,
                // "DATA-CONSTR"), then m_DATA_CONSTR = d; null passes the empty literal and skips
                // naming.
                this.ClearChoice((value == null) ? "" : "DATA_CONSTR");

                if (value == null)
                {
                    this.m_DATA_CONSTR = null;
                }
                else
                {
                    this.SetElementName(value, "DATA-CONSTR");
                    this.m_DATA_CONSTR = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("DATA-EXCHANGE-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DATA_EXCHANGE_POINT))]
        public DATA_EXCHANGE_POINT DATA_EXCHANGE_POINT
        {
            get
            {
                return (this.m_DATA_EXCHANGE_POINT);
            }

            set
            {
                // Runs before the branch, with "DATA_EXCHANGE_POINT" or the empty literal
                // depending on value.
                this.ClearChoice((value == null) ? "" : "DATA_EXCHANGE_POINT");

                if (value == null)
                {
                    this.m_DATA_EXCHANGE_POINT = null;
                }
                else
                {
                    // Only non-null values are named DATA-EXCHANGE-POINT and stored.
                    this.SetElementName(value, "DATA-EXCHANGE-POINT");
                    this.m_DATA_EXCHANGE_POINT = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("DATA-TRANSFORMATION-SET", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DATA_TRANSFORMATION_SET))]
        public DATA_TRANSFORMATION_SET DATA_TRANSFORMATION_SET
        {
            get
            {
                return (this.m_DATA_TRANSFORMATION_SET);
            }

            set
            {
                // Trace for an object s: ClearChoice("DATA_TRANSFORMATION_SET"), SetElementName(s,
                // "DATA-TRANSFORMATION-SET"), then m_DATA_TRANSFORMATION_SET = s.
                this.ClearChoice((value == null) ? "" : "DATA_TRANSFORMATION_SET");

                if (value == null)
                {
                    this.m_DATA_TRANSFORMATION_SET = null;
                }
                else
                {
                    this.SetElementName(value, "DATA-TRANSFORMATION-SET");
                    this.m_DATA_TRANSFORMATION_SET = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("DATA-TYPE-MAPPING-SET", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DATA_TYPE_MAPPING_SET))]
        public DATA_TYPE_MAPPING_SET DATA_TYPE_MAPPING_SET
        {
            get
            {
                return (this.m_DATA_TYPE_MAPPING_SET);
            }

            set
            {
                // Passes "DATA_TYPE_MAPPING_SET" for an object, and the empty literal for null.
                this.ClearChoice((value == null) ? "" : "DATA_TYPE_MAPPING_SET");

                if (value == null)
                {
                    // This path writes null without calling SetElementName, so the getter
                    // afterwards returns null.
                    this.m_DATA_TYPE_MAPPING_SET = null;
                }
                else
                {
                    this.SetElementName(value, "DATA-TYPE-MAPPING-SET");
                    this.m_DATA_TYPE_MAPPING_SET = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("DCM-I-PDU", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DCM_I_PDU))]
        public DCM_I_PDU DCM_I_PDU
        {
            get
            {
                return (this.m_DCM_I_PDU);
            }

            set
            {
                // Trace for an object p: ClearChoice("DCM_I_PDU"), SetElementName(p, "DCM-I-PDU"),
                // then m_DCM_I_PDU = p.
                this.ClearChoice((value == null) ? "" : "DCM_I_PDU");

                if (value == null)
                {
                    this.m_DCM_I_PDU = null;
                }
                else
                {
                    // The hyphenated DCM-I-PDU matches the attribute's element name and differs
                    // from the ClearChoice string only in its separators.
                    this.SetElementName(value, "DCM-I-PDU");
                    this.m_DCM_I_PDU = value;
                }
            }
        }

        /// <summary>
        /// The last member of the group in element-name order. Element names in this class run in
        /// ascending order, from CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING down
        /// to DDS-PROVIDED-SERVICE-INSTANCE.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("DDS-PROVIDED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DDS_PROVIDED_SERVICE_INSTANCE))]
        public DDS_PROVIDED_SERVICE_INSTANCE DDS_PROVIDED_SERVICE_INSTANCE
        {
            get
            {
                return (this.m_DDS_PROVIDED_SERVICE_INSTANCE);
            }

            set
            {
                // Trace for an object d: ClearChoice("DDS_PROVIDED_SERVICE_INSTANCE"), then
                // naming, then the store. Like every setter here, the call comes before any field
                // is written.
                this.ClearChoice((value == null) ? "" : "DDS_PROVIDED_SERVICE_INSTANCE");

                if (value == null)
                {
                    // Null clears only m_DDS_PROVIDED_SERVICE_INSTANCE and skips the naming call.
                    this.m_DDS_PROVIDED_SERVICE_INSTANCE = null;
                }
                else
                {
                    // Named DDS-PROVIDED-SERVICE-INSTANCE just before it is stored, keeping the
                    // same order as every other setter in the class.
                    this.SetElementName(value, "DDS-PROVIDED-SERVICE-INSTANCE");
                    this.m_DDS_PROVIDED_SERVICE_INSTANCE = value;
                }
            }
        }
    }
}
