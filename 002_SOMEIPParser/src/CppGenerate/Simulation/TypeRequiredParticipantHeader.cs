using System.CodeDom.Compiler;
using SOLBEVEX.Arxml.TsSomeip;
using System.ComponentModel.Design;
using System.IO.Compression;

namespace SOMEIPParser.CppGenerate.Simulation
{
    #region TypeRequiredParticipantHeader class
    [GeneratedCode("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class TypeRequiredParticipantHeader : SOMEIPParser.CppBuild.BuildInstructTemplateBase, IParticipantTempalteGeneric
    {
        SimulationGenericData _myData;
        public SimulationGenericData MyData { get => _myData; set => _myData = value; }

        public virtual string TransformText()
        {
            Write("------------编译模式DEBUG------------\n");
            Write((string)(ToStringHelper.ToStringWithCulture((MyData.ParticipantName))));
            Write("Release");
            Write((string)(ToStringHelper.ToStringWithCulture((MyData.ParticipantName))));
            this.Write("\n");
            return this.GenerationEnvironment.ToString();
        }
    }
    #endregion

}
