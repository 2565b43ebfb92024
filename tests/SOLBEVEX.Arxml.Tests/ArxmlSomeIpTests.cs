using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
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
        public void AdaptivePlatform_LoadsWithoutTheOptionalThresholdInstanceIdAndEventRefs()
        {
            string file = Variant("SomeipAdaptive.arxml", "Demo", "DemoOpt",
                "<MULTICAST-THRESHOLD>2</MULTICAST-THRESHOLD>", "",
                "<REQUIRED-SERVICE-INSTANCE-ID>1</REQUIRED-SERVICE-INSTANCE-ID>", "",
                @"<EVENT-REFS>\s*<EVENT-REF DEST=""SOMEIP-EVENT-DEPLOYMENT"">[^<]*</EVENT-REF>\s*</EVENT-REFS>", "");
            var ap = new ArApSomeIp(new Dictionary<string, string> { { "SomeIP", Path.GetDirectoryName(file) } });

            Assert.True(ap.Init());
            Assert.True(ap.Load(file));
            Assert.True(ap.DoStruct());
            Assert.True(ArObjectPool.GetInstance().GetArObject(out ArObject consumer, Mark("/DemoOpt/Instances/SpeedConsumer")));
            Assert.Equal(0u, ((RequiredSomeipServiceInstanceType)consumer).ReqiredServiceInstanceId);
        }

        [Theory]
        // a numeric boolean flag, a socket address without an application endpoint, a cluster conditional without
        // channels and an I-PDU without signal mappings
        [InlineData("CpFlag", "false</CLIENT-IP-ADDR", "0</CLIENT-IP-ADDR", "<SOCKET-ADDRESSS>",
            "<SOCKET-ADDRESSS><SOCKET-ADDRESS><SHORT-NAME>Ecu1_Spare</SHORT-NAME></SOCKET-ADDRESS>",
            "<ETHERNET-CLUSTER-VARIANTS>", "<ETHERNET-CLUSTER-VARIANTS><ETHERNET-CLUSTER-CONDITIONAL/>",
            "<GENERAL-PURPOSE-PDU>", "<I-SIGNAL-I-PDU><SHORT-NAME>SparePdu</SHORT-NAME></I-SIGNAL-I-PDU><GENERAL-PURPOSE-PDU>")]
        // a SoAd config without connection bundles
        [InlineData("CpNoBundles", "<CONNECTION-BUNDLES>", "<!--", "</CONNECTION-BUNDLES>", "-->")]
        public void ClassicPlatform_ReadsSchemaValidVariantsOfTheChannel(string package, params string[] swaps)
        {
            var cp = new ArCpSomeIp();

            Assert.True(cp.Init());
            Assert.True(cp.Load(Variant("SomeipClassic.arxml", "Cp", package, swaps)));
            Assert.True(cp.DoStruct());
            Assert.Equal(new[] { "Ecu1_SpeedServerEp", "Ecu2_SpeedClientEp" }, cp.ToJson().Keys.OrderBy(k => k).ToArray());
        }

        [Fact]
        public void VsomeipApplicationIds_AreTheSeedPortInHexadecimal()
        {
            var nodes = new Dictionary<string, VSomeIpNodeJson>();
            var listener = new VSomeIpArApListener("Node", ref nodes);
            listener.OnEthernetCommunicationConnector("Conn", null);
            listener.OnProvidedSomeipServiceInstance("Conn", new ProvidedSomeipServiceInstanceType("/P") { ShortName = "Svc" },
                new List<SomeipServiceInterfaceDeploymentType.SomeipEventGroupType>(), 4660, 1, 40501, 0, null, null);

            // 40501 and the next id, as vsomeip reads a "0x" id
            Assert.Equal(new[] { "0x9E35", "0x9E36" }, nodes["Conn"].Applications.Take(2).Select(a => a.Id).ToArray());
        }

        [Fact]
        public void Load_OfAFileThatIsNotArxml_Throws()
        {
            var ap = new ArApSomeIp(new Dictionary<string, string> { { "SomeIP", Path.GetTempPath() } });
            ap.Init();

            // The AUTOSAR class factory has no class for another root element.
            Assert.Throws<LiquidTechnologies.Runtime.LtException>(() => ap.Load(Data("not-arxml.xml")));
        }

        /// <summary>
        /// Writes a copy of a data file with its package renamed, so that its paths don't meet those other tests put in
        /// the shared pool, and each pair of swaps (pattern, replacement) applied; returns its path.
        /// </summary>
        static string Variant(string name, string package, string renamed, params string[] swaps)
        {
            string text = File.ReadAllText(Data(name)).Replace(package, renamed);
            for (int i = 0; i < swaps.Length; i += 2)
                text = Regex.Replace(text, swaps[i], swaps[i + 1]);
            string dir = Path.Combine(Path.GetTempPath(), "solbevex-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, name), text);
            return Path.Combine(dir, name);
        }

        static ArObjRefMark Mark(string path) => new ArObjRefMark(path.Replace("/AUTOSAR", ""), path);
    }
}
