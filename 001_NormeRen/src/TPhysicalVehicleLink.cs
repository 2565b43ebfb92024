/*
 * Holds one physical vehicle link's ID, type and names, plus string references to its vehicle
 * connector pins.
 */
using System.Collections.Generic;

namespace NormeRen
{
    public class TPhysicalVehicleLink
    {
        //ATTR
        public string FID;
        public string FType;
        public string FShortName;
        public string FLongName;
        // Elements
        public List<string> FVehicleConnectorPinRefs;
        public TPhysicalVehicleLink()
        {
            FVehicleConnectorPinRefs = new List<string>();
        }
    }
}
