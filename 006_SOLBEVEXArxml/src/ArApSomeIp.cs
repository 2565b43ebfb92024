//
// AdaptivePlatform Someip
//======================================
using System;
using System.Collections.Generic;
using System.Text;

namespace SOLBEVEX.Arxml
{
    /// <summary>
    /// Turns one Adaptive Platform ARXML file into converted objects grouped by tag, then, through
    /// DoStruct, into one EcuType per machine design; DoStruct only sees machines that a successful
    /// Load has added.
    /// </summary>
    public class ArApSomeIp : ArSomeIp
    {
        #region member variables
        /// <summary>
        /// Load appends and never clears this list, so a second Load keeps the machines from the
        /// first.
        /// </summary>
        private List<MachineSomeIpView> mMachines = new List<MachineSomeIpView>();

        /// <summary>
        /// Must contain a "SomeIP" key, or Load throws once machines are converted.
        /// </summary>
        IDictionary<string, string> mDirs;
        #endregion

        public ArApSomeIp(IDictionary<string, string> dirs) : base()
        {
            mTopElements = new Dictionary<string, List<ArObject>>();
            mTopology = new ArApSomeIpTopology();
            mEcus = new List<EcuType>();
            mDirs = dirs;
        }
        public override bool Load(string arxml_file)
        {
            mArxmlFileName = arxml_file;
            var arpackage = AUTOSAR_00048Lib.ClassFactory.FromXmlFile(arxml_file);
            AR.AUTOSAR root = (AR.AUTOSAR)arpackage;
            List<Elements> elments = new List<Elements>();
            // Walks the package tree from an empty path prefix and collects every element into
            // elments.
            Elements.ProbeArPackageStruct("",root.AR_PACKAGES, elments);

            var tags = mTopology.GetIntertestedTags();
            // Keeps only elements whose tag is in the topology's list and groups them first by
            // tag, then by short name.
            Elements.DevideElmentsByTag<AUTOSAR_00048Lib.XmlCommonBase>(out var devise_lists, elments, tags);
            //convert arxml to objects
            foreach (var pt in devise_lists)
            {
                string tag = pt.Key;
                foreach (var tb in pt.Value)
                {
                    string shortname = tb.Key;
                    foreach (var xml in tb.Value)
                    {
                        // A null result means the factory has no type for this tag and short name,
                        // so the element is dropped, not reported.
                        var obj = ArObjectFactory.CreateObject(tag, shortname) as ArObject;
                        if (obj == null)
                        {
                            continue;
                        }
                        obj.FromXmlObjBase(xml);
                        if (!mTopElements.ContainsKey(tag))
                        {
                            mTopElements.Add(tag, new List<ArObject>());
                        }
                        mTopElements[tag].Add(obj);
                    }
                }
            }

            // A missing required tag makes Load return false before any machine is converted, but
            // the objects already parsed stay in mTopElements.
            foreach (var req_tag in mTopology.GetRequiredTags())
            {
                if (!mTopElements.ContainsKey(req_tag))
                {
                    return false;
                }
            }

            // The required-tag check above ensures the machine design key exists here, so this
            // lookup cannot fail on a missing key.
            foreach (var machine in ArSomeIp.ConvertArListByTag<AP.MachineDesignType>(AP.MachineDesignType.ELEMENT_NAME, mTopElements[AP.MachineDesignType.ELEMENT_NAME]))
            {
                mMachines.Add(new MachineSomeIpView(machine, mDirs["SomeIP"]));
            }
            return true;
        }
        public bool DoStruct()
        {
            bool ret = true;
            foreach (var mc in mMachines)
            {

                EcuType ecu = new EcuType();
                ecu.Name = mc.ShortName;
                // Convert fills the ECU's SOME/IP, service and data type config collections
                // through ref, using the machine short name as the ECU name.
                mc.Convert(ecu.Name, ref ecu.GetSomeIpConfigs(),ref ecu.GetTsSomeIpServiceConfigs(),ref ecu.GetTsSomeIpDataTypeConfigs());
                // Each call adds a new ECU per machine, so calling DoStruct twice adds every
                // machine's ECU twice.
                mEcus.Add(ecu);
            }
            return ret;
        }
    }
}
