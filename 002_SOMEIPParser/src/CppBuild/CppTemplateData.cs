/*
 * Holds the data for generating one module as text: a name, include lines, environment key-value
 * pairs, variables, functions, and statement lists for init, deinit and step bodies. The
 * constructor creates every collection empty, so callers can add to them directly. SortFunctions
 * puts Functions in name order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SOMEIPParser.CppBuild
{
    public class CppVarialbeData
    {
        public string Type { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Value and description default to empty strings, so a variable given without them still
        /// holds non-null text.
        /// </summary>
        public CppVarialbeData(string type, string name, string value = "", string desc = "")
        {
            Type = type;
            Name = name;
            Value = value;
            Description = desc;
        }
    }

    public class CppTemplateData
    {
        public string Name { get; set; }
        public IList<string> Includes { get; set; }
        public IDictionary<string, string> Envs { get; set; }
        public IList<CppVarialbeData> Variables { get; set; }
        public IList<CppFunctionData> Functions { get; set; }

        public IList<string> InitFuncStatements { get; set; }
        public IList<string> DeInitFuncStatements { get; set; }
        public IList<string> StepFuncStatements { get; set; }

        public void SortFunctions()
        {
            // OrderBy is stable, so functions sharing a Name keep their earlier relative order;
            // Functions is replaced by a new list.
            Functions = Functions.OrderBy(x => x.Name).ToList();
        }

        public CppTemplateData()
        {
            Variables = new List<CppVarialbeData>();
            Includes = new List<string>();
            Envs = new Dictionary<string, string>();
            InitFuncStatements = new List<string>();
            DeInitFuncStatements = new List<string>();
            StepFuncStatements = new List<string>();
            Functions = new List<CppFunctionData>();
        }
    }
}
