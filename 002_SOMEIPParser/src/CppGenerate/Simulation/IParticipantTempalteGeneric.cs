/*
 * Contract pairing a settable SimulationGenericData property with a TransformText method that
 * returns a string.
 */
using SOMEIPParser.CppGenerate.Simulation;

namespace SOMEIPParser.CppGenerate.Simulation
{
	public interface IParticipantTempalteGeneric
	{

	string TransformText();

	SimulationGenericData MyData
	{
		get;
		set;
	}
}
}
