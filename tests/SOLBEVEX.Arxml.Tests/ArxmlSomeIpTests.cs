using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using SOLBEVEX.Arxml;
using SOLBEVEX.Arxml.AP;
using Xunit;

namespace SOLBEVEX.Arxml.Tests
{
    // One class: the object pool the readers register into is one per process, so the tests run one
    // after the other.
    public class ArxmlSomeIpTests
    {
        static string Data(string name) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", name);

        [Fact]
        public void AdaptivePlatform_LoadsMachineAndLinksItsDeployment()
        {
            string outDir = Path.Combine(Path.GetTempPath(), "solbevex-ap-" + Guid.NewGuid().ToString("N"));
            var dirs = new Dictionary<string, string> { { "SomeIP", outDir } };
            var ap = new ArApSomeIp(dirs);

            Assert.True(ap.Init());
            Assert.True(ap.Load(Data("SomeipAdaptive.arxml")));
            Assert.True(ap.DoStruct());
            var nodes = ap.ToJson();
            var model = ap.ToTsSomeip();
            var modelJson = JObject.Parse(ap.ToTsJson());

            Assert.NotNull(nodes);
            Assert.Equal("SomeipAdaptive", model.Name);
            Assert.Equal(new[] { "Gateway" }, model.Ecus.Select(e => e.Name).ToArray());
            Assert.Contains("Gateway", modelJson.ToString());

            // The readers registered every element under its reference path and resolved the
            // references both ways: the connector knows its endpoint and the two mappings onto it.
            var pool = ArObjectPool.GetInstance();
            Assert.True(pool.GetArObject(out ArObject connObj, Mark("/Demo/Machines/Gateway/GatewayEthConn")));
            var conn = (EthernetCommunicationConnectorType)connObj;
            var endpoint = (EthernetPhysicalChannel.NetworkEndPointType)conn.ForwardLinkedReferences[conn.UnicastNetworkEndpointRef];
            Assert.Equal("192.168.10.1", endpoint.IPv4.IP);
            var mappings = conn.BackwardLinkedReferecne["SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING"]
                .Cast<SomeipServiceInstanceToMachineMappingType>().OrderBy(m => m.TcpPort).ToList();
            Assert.Equal(new uint[] { 30501, 30511 }, mappings.Select(m => m.TcpPort).ToArray());
            var provided = (ProvidedSomeipServiceInstanceType)mappings[0].ForwardLinkedReferences[mappings[0].ServiceInstanceRefs[0]];
            var deploy = (SomeipServiceInterfaceDeploymentType)provided.ForwardLinkedReferences[provided.ServiceInterfaceRef];
            Assert.Equal(4660u, deploy.ServiceInterfaceId);
            var service = (ServiceInterfaceType)deploy.ForwardLinkedReferences[deploy.ServiceInterfaceRef];
            Assert.Equal(new[] { "SpeedEvent" }, service.Events.Select(e => e.ShortName).ToArray());
            Assert.Equal(new[] { "Limit" }, service.Fields.Select(f => f.ShortName).ToArray());
            Assert.Equal(new[] { "Reset" }, service.Methods.Select(m => m.ShortName).ToArray());

            // The data-type listener wrote both files of the machine into the SomeIP folder.
            Assert.StartsWith("#pragma once", File.ReadAllText(Path.Combine(outDir, "SomeipDataTypes.h")));
            Assert.True(File.Exists(Path.Combine(outDir, "SomeipDataTypes.cpp")));
        }

        [Fact]
        public void ClassicPlatform_GivesOneVsomeipNodePerApplicationEndpoint()
        {
            var cp = new ArCpSomeIp();

            Assert.True(cp.Init());
            Assert.True(cp.Load(Data("SomeipClassic.arxml")));
            Assert.True(cp.DoStruct());
            var nodes = cp.ToJson();

            Assert.Equal(new[] { "Ecu1_SpeedServerEp", "Ecu2_SpeedClientEp" }, nodes.Keys.OrderBy(k => k).ToArray());
            var server = JObject.Parse(nodes["Ecu1_SpeedServerEp"]);
            Assert.Equal("192.168.20.1", (string)server["unicast"]);
            Assert.Equal("255.255.255.0", (string)server["netmask"]);
            Assert.Equal("Ecu1", (string)server["routing"]["host"]["name"]);
            var service = server["services"].Single();
            Assert.Equal("4660", (string)service["service"]);
            Assert.Equal("1", (string)service["instance"]);
            Assert.Equal("30501", (string)service["reliable"]);
            Assert.Equal("2000", (string)server["service-discovery"]["cyclic_offer_delay"]);
            var client = JObject.Parse(nodes["Ecu2_SpeedClientEp"]);
            Assert.Equal("192.168.20.2", (string)client["unicast"]);
            Assert.Equal("Ecu2", (string)client["routing"]["host"]["name"]);
            Assert.Equal("30512", (string)client["services"].Single()["unreliable"]);
        }

        [Fact]
        public void Load_OfAFileThatIsNotArxml_Throws()
        {
            var ap = new ArApSomeIp(new Dictionary<string, string> { { "SomeIP", Path.GetTempPath() } });
            ap.Init();

            // The AUTOSAR class factory has no class for another root element.
            Assert.Throws<LiquidTechnologies.Runtime.LtException>(() => ap.Load(Data("not-arxml.xml")));
        }

        static ArObjRefMark Mark(string path) => new ArObjRefMark(path.Replace("/AUTOSAR", ""), path);
    }
}
