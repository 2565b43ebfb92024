/*
 * Carries one participant's simulation values (the service-status environment name, the
 * participant, its name, its SOME/IP app name and a TsSomeipJson), each in a plain get/set
 * property with no checks.
 */
using SOLBEVEX.Arxml.TsSomeip;

namespace SOMEIPParser.CppGenerate.Simulation
{
    public class SimulationGenericData
    {
        string _serviceStatusEnvName;
        TsParticipant _participant;
        string _services_name;
        string _sAppName;
        TsSomeipJson _TsSomipJson;
        public string ServiceStatusEnvName { get => _serviceStatusEnvName; set => _serviceStatusEnvName = value; }
        public TsParticipant Participant { get => _participant; set => _participant = value; }
        /// <summary>
        /// Backed by _services_name and not derived from Participant, so it must be set on its own;
        /// the header template writes it twice.
        /// </summary>
        public string ParticipantName { get => _services_name; set => _services_name = value; }
        public string ParticipantSomeipAppName { get => _sAppName; set => _sAppName = value; }
        public TsSomeipJson TsSomipJson { get => _TsSomipJson; set => _TsSomipJson = value; }
    }
}
