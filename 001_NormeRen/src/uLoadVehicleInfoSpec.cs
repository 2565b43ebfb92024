/*
 * Copies vehicle-information data from the odxLib object model into the program's own T-prefixed
 * objects. Destination lists are appended to and never cleared, so loading several sources into
 * one destination keeps earlier entries. LoadInfoComponents skips components whose ID is already
 * present. LoadVehicleInformations skips entries whose short and long name pair is already
 * present, and builds each new entry's connectors, pins, logical links and physical links in
 * source order. Document references are filled through uLoadDiagLayerContainer.LoadDocRef, and a
 * missing LONG_NAME becomes an empty string throughout.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using odxLib;
using odxLib.Enumerations;

namespace NormeRen
{
  public class uLoadVehicleInfoSpec
  {
    #region LoadInfoComponents

    /// <summary>
    /// A null source leaves the destination unchanged. checkExisting scans the list as it grows, so
    /// a second component with the same ID in the same source is dropped and the first one wins.
    /// </summary>
    public static void LoadInfoComponents(TInfoComponents ADstInfoComponents, INFO_COMPONENTS ASrcInfoComponents)
    {
      if (ASrcInfoComponents != null)
      {
        foreach (IINFO_COMPONENT loSrcInfoComponent in ASrcInfoComponents.INFO_COMPONENT)
        {
          if (!checkExisting(ADstInfoComponents, loSrcInfoComponent.ID))
          {                        
            TInfoComponent loInfoComponent = new TInfoComponent();
            loInfoComponent.FID = loSrcInfoComponent.ID;
            loInfoComponent.FShortName = loSrcInfoComponent.SHORT_NAME;
            if (loSrcInfoComponent.LONG_NAME != null)
            {
              loInfoComponent.FLongName = loSrcInfoComponent.LONG_NAME.PrimitiveValue;
            }
            else
            {
              loInfoComponent.FLongName = "";
            }
            // The concrete runtime class name is stored, so the actual subtype behind the
            // IINFO_COMPONENT interface is kept as text.
            loInfoComponent.FXSIType = loSrcInfoComponent.GetType().Name;
                      
            ADstInfoComponents.FInfoComponentList.Add(loInfoComponent);
          }
        }
      }
    }
    /// <summary>
    /// Linear scan, so loading n components costs quadratic time. Both sides are cast to string, so
    /// == compares the text rather than object identity.
    /// </summary>
    private static bool checkExisting(TInfoComponents ADstInfoComponents, object s)
    {
      for(int i=0 ; i < ADstInfoComponents.FInfoComponentList.Count; i++)
      {
        if((string)ADstInfoComponents.FInfoComponentList[i].FID == (string)s)
        {
          return true;
        }
      }
      return false;
    }

    #endregion
    #region LoadVehicleInformations

    /// <summary>
    /// The key is the pair of names. An existing ("VI1", "") and an incoming ("VI1", "Car") differ
    /// in long name, so this returns false and the incoming entry is added as a separate one.
    /// </summary>
    public static bool checkExisting(TVehicleInformations ADstVehicleInformations, string AShortName, string ALongName)
    {
      for (int i = 0; i < ADstVehicleInformations.FVehicleInformationList.Count; i++)
      {
        if((string)ADstVehicleInformations.FVehicleInformationList[i].FShortName == AShortName
          && (string)ADstVehicleInformations.FVehicleInformationList[i].FLongName == ALongName) 
        {
            return true;
        }
      }
      return false;
    }
    /// <summary>
    /// Each source entry is turned into one TVehicleInformation with all its child collections
    /// built before it is appended.
    /// </summary>
    public static void LoadVehicleInformations(TVehicleInformations ADstVehicleInformations, VEHICLE_INFORMATIONS ASrcVehicleInformations)
    {
      if (ASrcVehicleInformations != null)
      {
        foreach (VEHICLE_INFORMATION loSrcVehicleInformation in ASrcVehicleInformations.VEHICLE_INFORMATION)
        {
          // The long name is resolved before the duplicate check because it is part of the key. An
          // absent LONG_NAME and an empty one both become "" and therefore match each other.
          string loLongName;
          if (loSrcVehicleInformation.LONG_NAME != null)
          {
            loLongName = loSrcVehicleInformation.LONG_NAME.PrimitiveValue;
          }
          else
          {
            loLongName = "";
          }
          if (checkExisting(ADstVehicleInformations, loSrcVehicleInformation.SHORT_NAME, loLongName))
          {
            continue;
          }
          TVehicleInformation loVehicleInformation = new TVehicleInformation();
          loVehicleInformation.FShortName = loSrcVehicleInformation.SHORT_NAME;
          loVehicleInformation.FLongName = loLongName;
          // Info component references are kept as ID strings only and are not resolved against any
          // info component list here.
          if (loSrcVehicleInformation.INFO_COMPONENT_REFS != null)
          {
            for (int i=0 ; i < loSrcVehicleInformation.INFO_COMPONENT_REFS.INFO_COMPONENT_REF.Count() ; i++)
            {
                loVehicleInformation.FInformationComponentRefs.Add(loSrcVehicleInformation.INFO_COMPONENT_REFS.INFO_COMPONENT_REF[i].ID_REF);
            }
          }          
          for (int i = 0; i < loSrcVehicleInformation.VEHICLE_CONNECTORS.VEHICLE_CONNECTOR.Count(); i++)
          {
            TVehicleConnector loVehicleConnector = new TVehicleConnector();
            VEHICLE_CONNECTOR loSrcVehicleConnector = loSrcVehicleInformation.VEHICLE_CONNECTORS.VEHICLE_CONNECTOR[i];
            if (loSrcVehicleConnector.LONG_NAME != null)
            {
              loVehicleConnector.FLongName = loSrcVehicleConnector.LONG_NAME.PrimitiveValue;
            }
            else
            {
              loVehicleConnector.FLongName = "";
            }
            loVehicleConnector.FShortName = loSrcVehicleConnector.SHORT_NAME;
            // Each pin keeps its own ID, names and PIN_NUMBER and is attached to the connector
            // being built.
            for (int k = 0; k < loSrcVehicleConnector.VEHICLE_CONNECTOR_PINS.VEHICLE_CONNECTOR_PIN.Count(); k++)
            {
              TVechileConnectorPin loVechileConnectorPin = new TVechileConnectorPin();
              VEHICLE_CONNECTOR_PIN loSrcVechileConnectorPin = loSrcVehicleConnector.VEHICLE_CONNECTOR_PINS.VEHICLE_CONNECTOR_PIN[k];
              loVechileConnectorPin.FID = loSrcVechileConnectorPin.ID;
              if (loSrcVechileConnectorPin.LONG_NAME != null)
              {
                loVechileConnectorPin.FLongName = loSrcVechileConnectorPin.LONG_NAME.PrimitiveValue;
              }
              else
              {
                loVechileConnectorPin.FLongName = "";
              }
              loVechileConnectorPin.FShortName = loSrcVechileConnectorPin.SHORT_NAME;
              loVechileConnectorPin.FPINNumber = loSrcVechileConnectorPin.PIN_NUMBER;
              loVehicleConnector.FVehicleConnectorPins.Add(loVechileConnectorPin);
            }
            loVehicleInformation.FVehicleConnectors.Add(loVehicleConnector);
          }
          // Logical links are optional. When LOGICAL_LINKS is null, FLogicalLinks keeps whatever
          // it held on construction.
          if (loSrcVehicleInformation.LOGICAL_LINKS != null)
          {
            for (int k = 0; k < loSrcVehicleInformation.LOGICAL_LINKS.LOGICAL_LINK.Count(); k++)
            {
              TLogicalLink loLogicalLink = new TLogicalLink();
              ILOGICAL_LINK loSrcLogicalLink = loSrcVehicleInformation.LOGICAL_LINKS.LOGICAL_LINK[k];
              loLogicalLink.FID = loSrcLogicalLink.ID;
              loLogicalLink.FShortName = loSrcLogicalLink.SHORT_NAME;
              if (loSrcLogicalLink.LONG_NAME != null)
              {
                loLogicalLink.FLongName = loSrcLogicalLink.LONG_NAME.PrimitiveValue;
              }
              else
              {
                loLogicalLink.FLongName = "";
              }
              // The physical link is recorded only by its ID reference. No lookup of the matching
              // physical link object is done in this method.
              loLogicalLink.FPhysicalVehicleLinkRef = loSrcLogicalLink.PHYSICAL_VEHICLE_LINK_REF.ID_REF;

              // The protocol reference is loaded without a null test, unlike the functional group,
              // base variant and ECU proxy references that follow. It fills the FProtocolRef
              // object the new link already holds.
              uLoadDiagLayerContainer.LoadDocRef(loLogicalLink.FProtocolRef, loSrcLogicalLink.PROTOCOL_REF);              
              if (loSrcLogicalLink.FUNCTIONAL_GROUP_REF != null)
              {
                uLoadDiagLayerContainer.LoadDocRef(loLogicalLink.FFunctionalGroupRef, loSrcLogicalLink.FUNCTIONAL_GROUP_REF);
              }
              if (loSrcLogicalLink.BASE_VARIANT_REF != null)
              {
                uLoadDiagLayerContainer.LoadDocRef(loLogicalLink.FBaseVariantRef, loSrcLogicalLink.BASE_VARIANT_REF);
              }
              if (loSrcLogicalLink.ECU_PROXY_REFS != null)
              {
                for (int n = 0; n < loSrcLogicalLink.ECU_PROXY_REFS.ECU_PROXY_REF.Count(); n++)
                {
                  // Each ECU proxy reference gets a fresh TDocRefDef, so the entries in
                  // FECUProxyRefs do not share state.
                  TDocRefDef loDocRefDef = new TDocRefDef();
                  uLoadDiagLayerContainer.LoadDocRef(loDocRefDef, loSrcLogicalLink.ECU_PROXY_REFS.ECU_PROXY_REF[n]);
                  loLogicalLink.FECUProxyRefs.Add(loDocRefDef);
                }
              }
              if (loSrcLogicalLink.LINK_COMPARAM_REFS != null)
              {
                for (int n = 0; n < loSrcLogicalLink.LINK_COMPARAM_REFS.LINK_COMPARAM_REF.Count(); n++)
                {
                  TLinkCompramRef loLinkCompramRef = new TLinkCompramRef();
                  LINK_COMPARAM_REF loSrcLinkCompramRef = loSrcLogicalLink.LINK_COMPARAM_REFS.LINK_COMPARAM_REF[n];
                  loLinkCompramRef.FDocRef = loSrcLinkCompramRef.DOCREF;
                  loLinkCompramRef.FIDRef = loSrcLinkCompramRef.ID_REF;
                  loLinkCompramRef.FValue = loSrcLinkCompramRef.VALUE;
                  // DOCTYPE is nullable, and an absent value maps to EDocTypes.Undef. The cast
                  // converts by the underlying numeric value, so EDocTypes must line up
                  // value-for-value with DOCTYPE.
                  DOCTYPE? isNull = loSrcLinkCompramRef.DOCTYPE;
                  if (isNull.HasValue) 
                  {                  
                    loLinkCompramRef.FDocType = (EDocTypes)loSrcLinkCompramRef.DOCTYPE;
                  }
                  else 
                  {
                    loLinkCompramRef.FDocType = EDocTypes.Undef;
                  }
                  loLogicalLink.FLinkComparamRefs.Add(loLinkCompramRef);
                }
              }
              loVehicleInformation.FLogicalLinks.Add(loLogicalLink);
            }
          }
          for (int am = 0; am < loSrcVehicleInformation.PHYSICAL_VEHICLE_LINKS.PHYSICAL_VEHICLE_LINK.Count(); am++)
          {
            TPhysicalVehicleLink loPhysicalVehicleLink = new TPhysicalVehicleLink();
            PHYSICAL_VEHICLE_LINK loSrcPhysicalVehicleLink = loSrcVehicleInformation.PHYSICAL_VEHICLE_LINKS.PHYSICAL_VEHICLE_LINK[am];
            loPhysicalVehicleLink.FID = loSrcPhysicalVehicleLink.ID;
            // The TYPE enum's numeric value indexes the FPHYSICAL_LINK_TYPE table, so the table
            // must follow the enum's order. An enum value of 2 reads element [2].
            loPhysicalVehicleLink.FType = GlobalDefinition.FPHYSICAL_LINK_TYPE[(int)loSrcPhysicalVehicleLink.TYPE];
            loPhysicalVehicleLink.FShortName = loSrcPhysicalVehicleLink.SHORT_NAME;
            if (loSrcPhysicalVehicleLink.LONG_NAME != null)
            {
              loPhysicalVehicleLink.FLongName = loSrcPhysicalVehicleLink.LONG_NAME.PrimitiveValue;
            }
            else
            {
              loPhysicalVehicleLink.FLongName = "";
            }
            // Connector pins are referenced by ID string only, in source order.
            for (int ap = 0; ap < loSrcPhysicalVehicleLink.VEHICLE_CONNECTOR_PIN_REFS.VEHICLE_CONNECTOR_PIN_REF.Count(); ap++)
            {
              loPhysicalVehicleLink.FVehicleConnectorPinRefs.Add(loSrcPhysicalVehicleLink.VEHICLE_CONNECTOR_PIN_REFS.VEHICLE_CONNECTOR_PIN_REF[ap].ID_REF);
            }
            loVehicleInformation.FPhysicalVehicleLinks.Add(loPhysicalVehicleLink);
          }
          // The entry is added only after all its children are built. A later source entry with
          // the same names in this same loop is then skipped by checkExisting.
          ADstVehicleInformations.FVehicleInformationList.Add(loVehicleInformation); 
        }
      }
    }

    #endregion
  }
}
