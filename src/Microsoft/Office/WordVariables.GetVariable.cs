using Microsoft.Office.Interop.Word;

namespace Microsoft.Office
{
    public partial class WordVariables
    {
        /// <summary>Gets the variable with the name (compared as <see cref="_comparer"/> does), or null.</summary>
        private Variable GetVariable(string name)
        {
            foreach (Variable variable in _variables)
            {
                if (_comparer.Equals(variable.Name, name))
                    return variable;
            }
            return null;
        }

        /// <summary>Gets the variable at the one-based index, or null.</summary>
        private Variable GetVariable(int index)
        {
            int i = 0;
            foreach (Variable variable in _variables)
            {
                if (++i == index)
                    return variable;
            }
            return null;
        }
    }
}
