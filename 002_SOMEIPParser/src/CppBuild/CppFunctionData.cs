/*
 * Holds one C++ function's declaration and derives its parts from it. The constructor splits the
 * declaration with a regular expression into return type, original name and parameter text. It
 * converts the name into lower-case underscore form, parses the parameters into CppFunctionArgData
 * entries, and keeps Base64 copies of the description and parameter text. GenBody runs last
 * because it reads ReturnType, OriginName and Args, and it either keeps the given body or
 * generates one from them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Linq;

namespace SOMEIPParser.CppBuild
{
    public class CppFunctionData
    {

        //DATA
        private string m_declaration;
        public string Declaration { get { return m_declaration; } set { m_declaration = value; } }

        private string m_name;
        public string Name { get { return m_name; } set { m_name = value; } }

        private string m_origin_name;
        public string OriginName { get { return m_origin_name; } set { m_origin_name = value; } }

        private string m_ret;
        public string ReturnType { get { return m_ret; } set { m_ret = value; } }

        private string m_body;
        public string Body { get { return m_body; } set { m_body = value; } }

        private string m_desc;
        public string Description { get { return m_desc; } set { m_desc = value; } }

        private string m_enc_desc;
        public string EncodedDescription { get { return m_enc_desc; } set { m_enc_desc = value; } }

        private IList<CppFunctionArgData> m_args;
        public IList<CppFunctionArgData> Args { get { return m_args; } set { m_args = value; } }

        private string m_args_string;
        public string ArgsString { get { return m_args_string; } set { m_args_string = value; } }

        private string m_enc_args_string;
        public string EncodedArgsString { get { return m_enc_args_string; } set { m_enc_args_string = value; } }

        //CONSTRUCTOR
        public CppFunctionData()
        {
            // Args starts as an empty list so callers can add arguments without a null check; the
            // string properties stay null here.
            Args = new List<CppFunctionArgData>();
        }

        public CppFunctionData(string declaration, string body = "", string desc = "", bool fake_body = true)
        {
            Args = new List<CppFunctionArgData>();
            int i = 0;

            // ReturnType defaults to empty so that a declaration that does not split still leads
            // GenBody into its empty-return-type path.
            ReturnType = "";
            Declaration = declaration;
            Description = desc;
            EncodedDescription = Encode(desc);

            string params_o = "";
            string[] split_declaration = Regex.Split(declaration, params_o);
            // With one piece or fewer, OriginName, Name and the argument strings stay null, Args
            // stays empty, and only the body is produced.
            if (split_declaration.Length > 1)
            {
                //HEADER
                ReturnType = split_declaration[1];
                // Pieces 1, 2 and 3 are read as return type, name and parameter text; piece 0 is
                // not used.
                OriginName = split_declaration[2];
                Name = ConvertName(OriginName);
                string parameters = split_declaration[3];
                ArgsString = parameters.Trim();
                // The encoded copy is taken before trimming, so unlike ArgsString it keeps
                // surrounding whitespace.
                EncodedArgsString = Encode(parameters);
                if (ArgsString != "")
                {
                    string part;
                    string[] result;
                    /////////////////////
                    string type, name;
                    bool takeAddr;
                    result = parameters.Split(',');
                    while (i < result.Length)
                    {
                        part = result[i];
                        // Empty pieces, such as one left by a trailing comma, are skipped.
                        if (part != "")
                        {
                            // Index 0 is not read, so each piece must start with whitespace. For
                            // example, " int& value" splits into "", "int&", "value", giving type
                            // "int&" and name "value". A piece yielding fewer than three parts
                            // throws.
                            string[] o = Regex.Split(part, @"\s+");
                            takeAddr = false;
                            type = o[1].Trim();
                            name = o[2].Trim();
                            //get if we have a reference
                            if (type.Contains("&"))
                            {
                                takeAddr = true;
                            }
                            Args.Add(new CppFunctionArgData(type, name, takeAddr, ""));
                        }
                        ++i;
                    }
                }
            }

            //BODY
            Body = GenBody(body, fake_body);
        }

        private string Encode(string str)
        {
            // Base64 of the UTF-8 bytes, so "abc" becomes "YWJj".
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(str));
        }

        string GenBody(string body = "", bool fake_body = true)
        {
            StringBuilder sb;
            string argsString = null;
            List<string> args_output_names;

            // When fake_body is false, the passed body is returned unchanged, even if empty.
            if (!fake_body)
            {
                return body;
            }

            sb = new StringBuilder();
            // Argument names are gathered in the order they were parsed.
            args_output_names = Enumerable.ToList<string>(Enumerable.Select<CppFunctionArgData, string>(Args, (CppFunctionArgData x) => x.Name));
            argsString = String.Join("", args_output_names);
            // Without a return type one formatted call line is written; otherwise a return-type
            // line comes before the call line.
            if (ReturnType == "")
            {
                sb.AppendLine(String.Format("", OriginName, argsString));
                sb.Append("");
            }
            else
            {
                sb.AppendLine(String.Format("", ReturnType));
                sb.AppendLine(String.Format("", OriginName, argsString));
                sb.AppendLine("");
            }
            return sb.ToString();
        }

        private string ConvertName(string name)
        {
            StringBuilder sb;
            int i;

            // Null or empty input is returned as is, which also ends the recursion for empty
            // pieces between adjacent underscores.
            if (String.IsNullOrEmpty(name))
            {
                return name;
            }

            sb = new StringBuilder();
            if (name.Contains(""))
            {
                // Here the first piece is lowercased and every later piece is passed back through
                // ConvertName and rejoined with '_'.
                string[] parts = name.Split('_');
                sb.Append(parts[0].ToLower());
                for (i = 1; i < parts.Length; i++)
                {
                    sb.Append('_');
                    sb.Append(ConvertName(parts[i]));
                }
            }
            else
            {
                // Here each uppercase letter after the first character gets a '_' before it and is
                // lowercased, so "GetValue" becomes "get_value".
                sb.Append(Char.ToLower(name[0]));
                for (i = 1; i < name.Length; i++)
                {
                    if (Char.IsUpper(name[i]))
                    {
                        sb.Append('_');
                        sb.Append(Char.ToLower(name[i]));
                    }
                    else
                    {
                        sb.Append(name[i]);
                    }
                }
            }
            return sb.ToString();
        }
    }
}
