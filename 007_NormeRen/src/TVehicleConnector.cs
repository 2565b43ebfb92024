/*
 * Models a vehicle connector and its pins: each TVehicleConnector owns a list of
 * TVechileConnectorPin entries, which its constructor starts empty.
 */
#region Using

using System;
using System.Collections.Generic;

#endregion

namespace NormeRen
{
  // Single PINs of a VehicleConnector
  public class TVechileConnectorPin
  {
    public string FID;
    public string FType;
    public string FShortName;
    public string FLongName;
    /// <summary>
    /// Unsigned 32-bit, so a pin number can't be negative and stays 0 if it is never set.
    /// </summary>
    public UInt32 FPINNumber;

    #region Konstruktoren und Destruktoren
    public TVechileConnectorPin()
    {
    }
    #endregion
  }


  // A VehicleConnector with its PINs
  public class TVehicleConnector
  {
    public string FShortName;
    public string FLongName;
    public List<TVechileConnectorPin> FVehicleConnectorPins;

    #region Konstruktoren und Destruktoren
    public TVehicleConnector()
    {
      FVehicleConnectorPins = new List<TVechileConnectorPin>();
    }
    #endregion
  }
}
