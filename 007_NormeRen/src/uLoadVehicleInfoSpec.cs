using odxLib;
using static odxLib.Enumerations;
using System.Windows.Forms;
using NormeRen;

namespace NormeRen
{
    //---------------------------------------------------------------------------
    //load the information components - it's necessary to avoid existing ones
    public class uLoadVehicleInfoSpec
    {
        /// <summary>
        /// Two entries count as the same when their FID equals AID as a string. AID must be a
        /// string or null; any other type makes the cast throw.
        /// </summary>
        private static bool checkInfoComponentExisting(TInfoComponents ADstInfoComponents, object AID)
        {
            var v = new int();

            for (v = 0; v <= ADstInfoComponents.FInfoComponentList.Count - 1; v++)
            {
                // This is a linear scan, so loading n components costs O(n²) comparisons.
                if (ADstInfoComponents.FInfoComponentList[v].FID == (string)(AID))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The target list is appended to, not cleared, so entries already loaded are kept. A null
        /// source adds nothing.
        /// </summary>
        public static void LoadInfoComponents(TInfoComponents ADstInfoComponents, INFO_COMPONENTS ASrcInfoComponents)
        {
            var j = new int();
            IINFO_COMPONENT lSrcInfoComponent = null;
            var lDstInfoComponent = new TInfoComponent();

            if (ASrcInfoComponents != null)
            {
                for (j = 0; j <= ASrcInfoComponents.INFO_COMPONENT.Count - 1; j++)
                {
                    lSrcInfoComponent = ASrcInfoComponents.INFO_COMPONENT[j];

                    //check if information compontent already exists - skip then

                    if (!checkInfoComponentExisting(ADstInfoComponents, lSrcInfoComponent.ID))
                    {
                        // A new object is needed for each entry because the list stores
                        // references. Reusing one object would make every entry the same instance.
                        lDstInfoComponent = new TInfoComponent();
                        lDstInfoComponent.FID = lSrcInfoComponent.ID;
                        lDstInfoComponent.FShortName = lSrcInfoComponent.SHORT_NAME;

                        if (lSrcInfoComponent.LONG_NAME != null)
                        {
                            lDstInfoComponent.FLongName = lSrcInfoComponent.LONG_NAME.PrimitiveValue;
                        }
                        else
                        {
                            // no longname in file
                            lDstInfoComponent.FLongName = "";
                        }

                        // This is the runtime class name of the concrete source element, not the
                        // interface name. It tells apart the kinds of info component.
                        lDstInfoComponent.FXSIType = lSrcInfoComponent.GetType().Name;

                        ADstInfoComponents.FInfoComponentList.Add(lDstInfoComponent);
                    }
                }
            }
        }

        //---------------------------------------------------------------------------
        //load the vehicle information
        public static bool checkExisting(TVehicleInformations ADstVehicleInformations, string AShortName, string ALongName)
            {
                var j = new int();
                //function checkExisting - begin   
                for (j = 0; j <= ADstVehicleInformations.FVehicleInformationList.Count - 1; j++)
                {
                    //important : shortname and longname must be the same !
                    if (ADstVehicleInformations.FVehicleInformationList[j].FShortName == AShortName)
                    {
                        if (ADstVehicleInformations.FVehicleInformationList[j].FLongName == ALongName)
                        {
                            return true;
                        }
                    }
                }

                //function checkExisting - end
                return false;
            }

        /// <summary>
        /// Duplicates are detected only at the vehicle-information level. A skipped entry drops all
        /// of its connectors, links and refs, even if they differ from the entry kept.
        /// </summary>
        public static void LoadVehicleInformations(TVehicleInformations ADstVehicleInformations, VEHICLE_INFORMATIONS ASrcVehicleInformations)
        {
            string lSrcPVLinkRef = "";
            var i = new int();
            var j = new int();
            var k = new int();
            var l = new int();
            var m = new int();
            var n = new int();
            VEHICLE_INFORMATION lSrcVehicleInformation = null;
            var lDstVehicleInformation = new TVehicleInformation();
            VEHICLE_CONNECTOR lSrcVehicleConnector = null;
            var lDstVehicleConnector = new TVehicleConnector();
            TVechileConnectorPin lVechileConnectorPin = null;
            VEHICLE_CONNECTOR_PIN lVechileConnectorPinODX = null;
            ILOGICAL_LINK lLogicalLink = null;
            LINK_COMPARAM_REF lSrcLinkComparamRef = null;
            var lDstLinkComparamRef = new TLinkCompramRef();
            DOCTYPE? lDocType = null;
            var o = new int();
            var lDstECUProxyRef = new TDocRefDef();
            var p = new int();
            PHYSICAL_VEHICLE_LINK lPhysVehLinkODX = null;
            var lDstPhysVehLink = new TPhysicalVehicleLink();
            var q = new int();
            if (ASrcVehicleInformations != null)
            {
                for (i = 0; i <= ASrcVehicleInformations.VEHICLE_INFORMATION.Count - 1; i++)
                {
                    lSrcVehicleInformation = ASrcVehicleInformations.VEHICLE_INFORMATION[i];

                    // lSrcPVLinkRef holds the long name here. A missing long name becomes "", so
                    // the duplicate check and the stored value use the same text, and a missing
                    // long name matches an empty one.
                    if ((lSrcVehicleInformation.LONG_NAME != null))
                    {
                        lSrcPVLinkRef = lSrcVehicleInformation.LONG_NAME.PrimitiveValue;
                    }
                    else
                    {
                        lSrcPVLinkRef = "";
                    }

                    //check if vehicle information already exists - skip then
                    if (!checkExisting(ADstVehicleInformations, lSrcVehicleInformation.SHORT_NAME, lSrcPVLinkRef))
                    {
                        lDstVehicleInformation = new TVehicleInformation();
                        lDstVehicleInformation.FShortName = lSrcVehicleInformation.SHORT_NAME;
                        lDstVehicleInformation.FLongName = lSrcPVLinkRef;

                        // INFO_COMPONENT_REFS and LOGICAL_LINKS may be absent. VEHICLE_CONNECTORS,
                        // PHYSICAL_VEHICLE_LINKS and each connector's pin list are read without a
                        // null check and must be present in the source.
                        if (lSrcVehicleInformation.INFO_COMPONENT_REFS != null)
                        {
                            for (j = 0; j <= lSrcVehicleInformation.INFO_COMPONENT_REFS.INFO_COMPONENT_REF.Count - 1; j++)
                            {
                                lDstVehicleInformation.FInformationComponentRefs.Add(lSrcVehicleInformation.INFO_COMPONENT_REFS.INFO_COMPONENT_REF[j].ID_REF);
                            }
                        }

                        // An empty list gives Count - 1 = -1, so the loop body never runs.
                        for (k = 0; k <= lSrcVehicleInformation.VEHICLE_CONNECTORS.VEHICLE_CONNECTOR.Count - 1; k++)
                        {
                            lSrcVehicleConnector = lSrcVehicleInformation.VEHICLE_CONNECTORS.VEHICLE_CONNECTOR[k];
                            // Each connector is a new object. It is filled and then added as a
                            // reference, so it must not be reused across iterations.
                            lDstVehicleConnector = new TVehicleConnector();

                            if (lSrcVehicleConnector.LONG_NAME != null)
                            {
                                lDstVehicleConnector.FLongName = lSrcVehicleConnector.LONG_NAME.PrimitiveValue;
                            }
                            else
                            {
                                lDstVehicleConnector.FLongName = "";
                            }

                            lDstVehicleConnector.FShortName = lSrcVehicleConnector.SHORT_NAME;

                            for (l = 0; l <= lSrcVehicleConnector.VEHICLE_CONNECTOR_PINS.VEHICLE_CONNECTOR_PIN.Count - 1; l++)
                            {
                                lVechileConnectorPinODX = lSrcVehicleConnector.VEHICLE_CONNECTOR_PINS.VEHICLE_CONNECTOR_PIN[l];
                                lVechileConnectorPin = new TVechileConnectorPin();
                                lVechileConnectorPin.FID = lVechileConnectorPinODX.ID;

                                if (lVechileConnectorPinODX.LONG_NAME != null)
                                {
                                    lVechileConnectorPin.FLongName = lVechileConnectorPinODX.LONG_NAME.PrimitiveValue;
                                }
                                else
                                {
                                    lVechileConnectorPin.FLongName = "";
                                }

                                lVechileConnectorPin.FShortName = lVechileConnectorPinODX.SHORT_NAME;
                                lVechileConnectorPin.FPINNumber = lVechileConnectorPinODX.PIN_NUMBER;

                                lDstVehicleConnector.FVehicleConnectorPins.Add(lVechileConnectorPin);
                            }

                            lDstVehicleInformation.FVehicleConnectors.Add(lDstVehicleConnector);
                        }

                        if (lSrcVehicleInformation.LOGICAL_LINKS != null)
                        {
                            for (m = 0; m <= lSrcVehicleInformation.LOGICAL_LINKS.LOGICAL_LINK.Count - 1; m++)
                            {
                                lLogicalLink = lSrcVehicleInformation.LOGICAL_LINKS.LOGICAL_LINK[m];
                                var lDstLogicalLink = new TLogicalLink();
                                lDstLogicalLink.FID = lLogicalLink.ID;
                                lDstLogicalLink.FShortName = lLogicalLink.SHORT_NAME;

                                if (lLogicalLink.LONG_NAME != null)
                                {
                                    lDstLogicalLink.FLongName = lLogicalLink.LONG_NAME.PrimitiveValue;
                                }
                                else
                                {
                                    lDstLogicalLink.FLongName = "";
                                }

                                // PHYSICAL_VEHICLE_LINK_REF and PROTOCOL_REF are read
                                // unconditionally. Only the functional group and base variant refs
                                // are optional.
                                lDstLogicalLink.FPhysicalVehicleLinkRef = lLogicalLink.PHYSICAL_VEHICLE_LINK_REF.ID_REF;
                                uLoadDiagLayerContainer.LoadDocRef(lDstLogicalLink.FProtocolRef, lLogicalLink.PROTOCOL_REF);

                                if (lLogicalLink.FUNCTIONAL_GROUP_REF != null)
                                {
                                    uLoadDiagLayerContainer.LoadDocRef(lDstLogicalLink.FFunctionalGroupRef, lLogicalLink.FUNCTIONAL_GROUP_REF);
                                }

                                if (lLogicalLink.BASE_VARIANT_REF != null)
                                {
                                    uLoadDiagLayerContainer.LoadDocRef(lDstLogicalLink.FBaseVariantRef, lLogicalLink.BASE_VARIANT_REF);
                                }

                                if (lLogicalLink.LINK_COMPARAM_REFS != null)
                                {
                                    for (n = 0; n <= lLogicalLink.LINK_COMPARAM_REFS.LINK_COMPARAM_REF.Count - 1; n++)
                                    {
                                        lSrcLinkComparamRef = lLogicalLink.LINK_COMPARAM_REFS.LINK_COMPARAM_REF[n];
                                        lDstLinkComparamRef = new TLinkCompramRef();
                                        lDstLinkComparamRef.FIDRef = lSrcLinkComparamRef.ID_REF;

                                        // A missing DOCTYPE is stored as EDocTypes.Undef rather
                                        // than left at the default.
                                        if (lSrcLinkComparamRef.DOCTYPE != null)
                                        {
                                            lDocType = lSrcLinkComparamRef.DOCTYPE;
                                            // The source enum is converted by numeric value. This
                                            // relies on both enums giving the same number to each
                                            // document type.
                                            lDstLinkComparamRef.FDocType = (EDocTypes)lDocType.Value;
                                        }
                                        else
                                        {
                                            lDstLinkComparamRef.FDocType = EDocTypes.Undef;
                                        }

                                        lDstLinkComparamRef.FDocRef = lSrcLinkComparamRef.DOCREF;
                                        lDstLogicalLink.FLinkComparamRefs.Add(lDstLinkComparamRef);
                                    }
                                }

                                if (lLogicalLink.ECU_PROXY_REFS != null)
                                {
                                    for (o = 0; o <= lLogicalLink.ECU_PROXY_REFS.ECU_PROXY_REF.Count - 1; o++)
                                    {
                                        // Each ECU proxy ref gets its own TDocRefDef, so the list
                                        // does not end up holding one shared instance.
                                        lDstECUProxyRef = new TDocRefDef();
                                        uLoadDiagLayerContainer.LoadDocRef(lDstECUProxyRef, lLogicalLink.ECU_PROXY_REFS.ECU_PROXY_REF[o]);
                                        lDstLogicalLink.FECUProxyRefs.Add(lDstECUProxyRef);
                                    }
                                }

                                lDstVehicleInformation.FLogicalLinks.Add(lDstLogicalLink);
                            }
                        }

                        for (p = 0; p <= lSrcVehicleInformation.PHYSICAL_VEHICLE_LINKS.PHYSICAL_VEHICLE_LINK.Count - 1; p++)
                        {
                            lPhysVehLinkODX = lSrcVehicleInformation.PHYSICAL_VEHICLE_LINKS.PHYSICAL_VEHICLE_LINK[p];
                            lDstPhysVehLink = new TPhysicalVehicleLink();
                            lDstPhysVehLink.FID = lPhysVehLinkODX.ID;
                            lDstPhysVehLink.FShortName = lPhysVehLinkODX.SHORT_NAME;

                            if (lPhysVehLinkODX.LONG_NAME != null)
                            {
                                lDstPhysVehLink.FLongName = lPhysVehLinkODX.LONG_NAME.PrimitiveValue;
                            }
                            else
                            {
                                lDstPhysVehLink.FLongName = "";
                            }

                            lDstPhysVehLink.FType = lPhysVehLinkODX.TYPE;

                            // Pin refs are kept as plain ID strings in source order. They are not
                            // resolved against the loaded connector pins here.
                            for (q = 0; q <= lPhysVehLinkODX.VEHICLE_CONNECTOR_PIN_REFS.VEHICLE_CONNECTOR_PIN_REF.Count - 1; q++)
                            {
                                lDstPhysVehLink.FVehicleConnectorPinRefs.Add(lPhysVehLinkODX.VEHICLE_CONNECTOR_PIN_REFS.VEHICLE_CONNECTOR_PIN_REF[q].ID_REF);
                            }

                            lDstVehicleInformation.FPhysicalVehicleLinks.Add(lDstPhysVehLink);
                        }

                        // The vehicle information is added only after all its children are filled.
                        // An exception partway through leaves this entry out, while entries added
                        // earlier stay.
                        ADstVehicleInformations.FVehicleInformationList.Add(lDstVehicleInformation);
                    }
                }
            }
        }
    }
}
