using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.IO.Document.v1_0
{
    /// <summary>
    /// The G-forms of a project. A version 1.0 project keeps its G-forms as Excel drafts, which are read through Excel
    /// (ExcelProvider) and not as G-form files: this provider finds none. The GhostFill provider (part 012) derives
    /// from it and reads the BRIDATO 3 G-form files in the project's Dialogs folder.
    /// </summary>
    public class GFormProvider : IGFormProvider
    {
        private readonly IProjectData _project;

        public GFormProvider(IProjectData project)
        {
            if (project == null)
                throw new ArgumentNullException("project");
            _project = project;
        }

        protected IProjectData Project
        {
            get { return _project; }
        }

        /// <summary>True when the file is a G-form of a kind this provider reads.</summary>
        protected virtual bool IsGForm(string filename, out GType type)
        {
            type = GType.None;
            return false;
        }

        protected virtual bool CreateGForm(string filename, GType type, out IGForm gform)
        {
            gform = null;
            return false;
        }

        /// <summary>The G-forms of one kind among the files.</summary>
        protected ReadOnlyCollection<T> GetGFormFiles<T>(string[] files, GType type) where T : class, IGForm
        {
            List<T> result = new List<T>();
            foreach (string file in files)
            {
                GType found;
                IGForm gform;
                if (IsGForm(file, out found) && found == type && CreateGForm(file, found, out gform))
                {
                    T typed = gform as T;
                    if (typed != null)
                        result.Add(typed);
                }
            }
            return result.AsReadOnly();
        }

        private static ReadOnlyCollection<T> None<T>()
        {
            return new List<T>().AsReadOnly();
        }

        public ReadOnlyCollection<IG701> GetG701() { return None<IG701>(); }
        public ReadOnlyCollection<IG701> GetG701S() { return None<IG701>(); }
        public ReadOnlyCollection<IG701> GetG701CMa() { return None<IG701>(); }
        public ReadOnlyCollection<IG702> GetG702() { return None<IG702>(); }
        public ReadOnlyCollection<IG702> GetG702S() { return None<IG702>(); }
        public ReadOnlyCollection<IG702> GetG702CMa() { return None<IG702>(); }
        public ReadOnlyCollection<IG703> GetG703() { return None<IG703>(); }
        public ReadOnlyCollection<IG703> GetG703S() { return None<IG703>(); }
        public ReadOnlyCollection<IG702> GetG732() { return None<IG702>(); }
        public ReadOnlyCollection<IG722> GetG736() { return None<IG722>(); }
        public ReadOnlyCollection<IG723> GetG737() { return None<IG723>(); }
        public ReadOnlyCollection<IGAuto> GetG605() { return None<IGAuto>(); }
        public ReadOnlyCollection<IGAuto> GetG606() { return None<IGAuto>(); }
        public ReadOnlyCollection<IGAuto> GetG607() { return None<IGAuto>(); }
        public ReadOnlyCollection<IGAuto> GetG709() { return None<IGAuto>(); }
        public ReadOnlyCollection<IGAuto> GetG710() { return None<IGAuto>(); }
        public ReadOnlyCollection<IGAuto> GetG801() { return None<IGAuto>(); }
        public ReadOnlyCollection<IGAuto> GetG802() { return None<IGAuto>(); }
        public ReadOnlyCollection<IGAuto> GetG803() { return None<IGAuto>(); }
        public ReadOnlyCollection<IGAuto> GetG714() { return None<IGAuto>(); }
        public ReadOnlyCollection<IGAuto> GetG714CMa() { return None<IGAuto>(); }
        public ReadOnlyCollection<IGAuto> GetG716() { return None<IGAuto>(); }
        public ReadOnlyCollection<IG722> GetG722CMa() { return None<IG722>(); }
        public ReadOnlyCollection<IG723> GetG723CMa() { return None<IG723>(); }
        public ReadOnlyCollection<IG741> GetG741() { return None<IG741>(); }
        public ReadOnlyCollection<IG743> GetG743() { return None<IG743>(); }
        public ReadOnlyCollection<IG743> GetG743C() { return None<IG743>(); }
        public ReadOnlyCollection<IG743> GetG743S() { return None<IG743>(); }
    }
}
