/*
 * Abstract base for questions stored in scenario XML. It holds the precise flag and description
 * shared by every question kind. It also gives subclasses helpers that turn a path into parallel
 * name and guid arrays and back again. Subclasses add their own answer data and rebuild the live
 * objects in GetQuestion and GetAnswer.
 */
namespace Oblavel.AllaVio.IO.ScenarioModel.v1_0
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Oblavel.AllaVio;
    using Oblavel.AllaVio.MarkupModel;
    using Oblavel.AllaVio.Common;
    using Oblavel.AllaVio.Scenarios;

    /// <summary>
    /// These entries let XmlSerializer handle the three subclasses wherever a PersistedQuestion is
    /// expected; a new subclass needs its own entry.
    /// </summary>
    [XmlInclude(typeof(PersistedFillPointQuestion))]
    [XmlInclude(typeof(PersistedTestQuestion))]
    [XmlInclude(typeof(PersistedListQuestion))]
    public abstract class PersistedQuestion
    {
        #region Internal API

        internal abstract Question GetQuestion();

        internal abstract Answer GetAnswer();

        #endregion
        #region Constructor

        protected PersistedQuestion()
        {
        }

        protected PersistedQuestion(Question question, Answer answer)
        {
            if (question == null)
                throw new ArgumentNullException("question");

            if (answer == null)
                throw new ArgumentNullException("answer");

            Precise = question.Precise;
            Description = question.Description;
        }

        #endregion

        /// <summary>
        /// Walks the nodes in order, so index i of both arrays describes the same node.
        /// </summary>
        protected void MakePathArrays(IPath path, out string[] pathstrings, out Guid[] pathguids)
        {
            List<string> _pathstrings = new List<string>();
            List<Guid> _pathguids = new List<Guid>();

            foreach (IPathNode node in path.Nodes)
            {
                _pathstrings.Add(node.Name);
                _pathguids.Add(node.Guid);
            }

            pathstrings = _pathstrings.ToArray();
            pathguids = _pathguids.ToArray();
        }

        /// <summary>
        /// Guids are paired with names only when both arrays exist and have the same length. For
        /// example, two names with one guid fall back to names alone, and null names give an empty
        /// path.
        /// </summary>
        protected IPath MakePath(string[] pathstrings, Guid[] pathguids)
        {
            List<IPathNode> nodes = new List<IPathNode>();
            if (pathstrings != null)
            {
                if (pathguids != null && (pathstrings.Length == pathguids.Length))
                {
                    for (int i = 0; i < pathstrings.Length; i++)
                    {
                        nodes.Add(PathHelpers.From(pathstrings[i], pathguids[i]));
                    }
                }
                else
                {
                    foreach (string _string in pathstrings)
                    {
                        nodes.Add(PathHelpers.FromString(_string));
                    }
                }
            }

            return new Path(nodes);
        }

        /// <summary>
        /// Serialized as the attribute percise, so stored files load only if this name stays as it
        /// is.
        /// </summary>
        [XmlAttribute("percise")]
        public bool Precise;


        [XmlElement("description")]
        public string Description;

    }
}
