/*
 * Keeps a list of diagnostic service packages, lets SyncData run SyncInheritedInfo on each in list
 * order, and tests IDs for presence.
 */
using System.Collections.Generic;
using System.Windows.Forms;


using System.Xml.XPath;

namespace NormeRen
{
    public class TProtocols
    {
        public List<TDiagServicePackage> FProtocolList;
        public void SyncData()
        {
            for (int i = 0; i < FProtocolList.Count; i++)
            {
                FProtocolList[i].SyncInheritedInfo(null);
            }

        }

        /// <summary>
        /// Linear scan using case-sensitive ordinal string equality that stops at the first match;
        /// an empty list gives false.
        /// </summary>
        public bool CheckExisting(string AID)
        {
            for (int i = 0; i < FProtocolList.Count; i++)
            {
                if (FProtocolList[i].FID == AID)
                {
                    return true;
                }
            }
            return false;

        }




        public TProtocols()
        {
            FProtocolList = new List<TDiagServicePackage>();
        }


    }
}
