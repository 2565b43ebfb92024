/*
 * Gathers one vehicle information block: its names, information component reference strings,
 * connectors, logical links and physical vehicle links.
 */
#region Using

using System.Collections.Generic;

#endregion


namespace NormeRen
{
  // Container of all vehicle information
  public class TVehicleInformation
  {
    public string FShortName;
    public string FLongName;
    public List<string> FInformationComponentRefs;
    public List<TVehicleConnector> FVehicleConnectors;
    public List<TLogicalLink> FLogicalLinks;
    public List<TPhysicalVehicleLink> FPhysicalVehicleLinks;

    #region Konstruktoren und Destruktoren
    /// <summary>
    /// All four lists start empty, so a new instance can be filled or looped over at once; only the
    /// two name strings start null.
    /// </summary>
    public TVehicleInformation()
    {
     FInformationComponentRefs = new List<string>();
      FVehicleConnectors = new List<TVehicleConnector>();
      FLogicalLinks = new List<TLogicalLink>();
      FPhysicalVehicleLinks = new List<TPhysicalVehicleLink>();
    }
    #endregion
  }
}
