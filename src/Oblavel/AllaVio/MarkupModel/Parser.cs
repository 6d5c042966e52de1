using System;
using System.Collections.Generic;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// Parser class for converting between string and markup model
    /// Important! Currently on a static class is provided, instantiating Parser has no effect.
    /// </summary>
    public class Parser
    {
        /// <summary>
        /// Converts a string path into a IPath a Path object traversing the object model.  Splitting the parm on '.' to split each step in the `path'
        /// </summary>
        /// <param name="pathString">the string</param>
        /// <returns>An IPath object</returns>
        public static IPath StringToPath(string pathString)
        {
            if (String.IsNullOrEmpty(pathString)) { return Path.Empty; }
            string[] names = pathString.Split('.');


            List<IPathNode> nodes = new List<IPathNode>();
            foreach (String name in names)
            {
                nodes.Add(PathHelpers.FromString(name));

            }

            return new Path(nodes);
        }

        /// <summary>
        /// Converts a path into a string for consumption by users and other environments outside of gd
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static string PathToString(IPath path){
            if (path == null) { return ""; }
            List<string> names = new List<string>();
            foreach (PathNode part in path.Nodes)
            {
                names.Add(part.Name);
            }
            return string.Join(".", names.ToArray());
        }

        /// <summary>
        /// Converts a conditional part into a string in the form:
        /// condition1 [ &amp;&amp; conditionX]
        /// </summary>
        /// <param name="conditionalPart"></param>
        /// <returns></returns>
        public static string ConditionalPartToString(IConditionalPart conditionalPart)
        {
            string retVal = "";
            foreach (IPath condition in conditionalPart.Paths)
            {
                if (retVal != "") { retVal += " && "; }
                retVal += condition.ToString();
            }
            return retVal;
        }

        /// <summary>
        /// Converts a fillpoint into a string
        /// </summary>
        /// <param name="fillPoint"></param>
        /// <returns></returns>
        public static string FillPointToString(IFillPoint fillPoint)
        {
            string retVal = "";
            if (fillPoint.Path != null) { retVal += fillPoint.Path.ToString(); }
            return retVal;
        }

        /// <summary>
        /// converts an IListInstruction into a string
        /// </summary>
        /// <param name="listInstruction"></param>
        /// <returns></returns>
        public static string ListInstructionToString(IListInstruction listInstruction)
        {
            string retVal = "";
            if (listInstruction.Iterator != null) { retVal += listInstruction.Iterator; }
            if (listInstruction.Path != null) { retVal += " in " + listInstruction.Path.ToString(); }
            return retVal;
        }

    }
}
