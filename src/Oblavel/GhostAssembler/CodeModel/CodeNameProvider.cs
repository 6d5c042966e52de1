using System.Text;
using Oblavel.GhostAssembler.CodeModel.Interfaces;

namespace Oblavel.GhostAssembler.CodeModel
{
    /// <summary>
    /// Makes code names from concept-library names the way the generated interfaces show them: the words of the
    /// name (split at spaces and punctuation) each begin with a capital and are joined ("Construction Contract" gives
    /// the interface IConstructionContract, "in MM/dd/yyyy format" the method InMMDdYyyyFormat, "This Month's" ThisMonthS).
    /// </summary>
    public sealed class CodeNameProvider : ICodeNameProvider
    {
        public static readonly CodeNameProvider Instance = new CodeNameProvider();

        private CodeNameProvider()
        {
        }

        public string CreateClassName(string name, TypeAccessModifier visibility)
        {
            return ToPascalCase(name);
        }

        public string CreateInterfaceName(string name, TypeAccessModifier visibility)
        {
            return "I" + ToPascalCase(name);
        }

        public string CreateMethodName(string name, MemberAccessModifier visibility)
        {
            return ToPascalCase(name);
        }

        public string CreatePropertyName(string name, MemberAccessModifier visibility)
        {
            return ToPascalCase(name);
        }

        public string CreateFieldName(string name, MemberAccessModifier visibility)
        {
            string pascal = ToPascalCase(name);
            if (visibility == MemberAccessModifier.Public)
                return pascal;
            return "_" + char.ToLowerInvariant(pascal[0]) + pascal.Substring(1);
        }

        private static string ToPascalCase(string name)
        {
            StringBuilder result = new StringBuilder();
            bool wordStart = true;
            foreach (char c in name ?? string.Empty)
            {
                if (char.IsLetterOrDigit(c))
                {
                    result.Append(wordStart ? char.ToUpperInvariant(c) : c);
                    wordStart = false;
                }
                else
                {
                    wordStart = true;
                }
            }
            if (result.Length == 0 || char.IsDigit(result[0]))
                result.Insert(0, '_');
            return result.ToString();
        }
    }
}
