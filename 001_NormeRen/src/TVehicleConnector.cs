/*
 * Describes a vehicle connector by its names and a list of pins, each pin carrying an ID, type,
 * names and an unsigned pin number.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public class TVechileConnectorPin
    {
        public string FID;
        public string FType;
        public string FShortName;
        public string FLongName;
        public uint FPINNumber;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TVechileConnectorPin()
        {
        }
    }

    public class TVehicleConnector
    {
        public string FShortName;
        public string FLongName;
        public List<TVechileConnectorPin> FVehicleConnectorPins;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TVehicleConnector()
        {
            // The pin list starts empty, never null, so pins can be added directly.
            FVehicleConnectorPins = new List<TVechileConnectorPin>();
        }
    }
}
