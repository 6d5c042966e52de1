using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    [Collection("Domain")]
    public class ProjectProviderTests
    {
        [Fact]
        public void ProjectsLoadedOnSeveralThreadsAtOnceAreAllFoundAgain()
        {
            // the window loads a project for its list name on worker threads while its own thread loads and looks up others
            using (TempBridatoData data = new TempBridatoData())
            {
                IO.Project.v1_0.ActiveProjectProvider writer = new IO.Project.v1_0.ActiveProjectProvider();
                List<string> files = new List<string>();
                for (int i = 0; i < 1000; i++)
                {
                    ProjectData project = new ProjectData { Name = "Site " + i };
                    Assert.True(writer.Save(project));
                    IProjectHint hint;
                    Assert.True(writer.GetHint(project, out hint));
                    files.Add(hint.Location);
                }

                // a new start: the provider knows no project file yet
                IO.Project.v1_0.ActiveProjectProvider reader = new IO.Project.v1_0.ActiveProjectProvider();
                List<IProjectData> loaded = new List<IProjectData>();
                Parallel.ForEach(files, new ParallelOptions { MaxDegreeOfParallelism = 8 }, file =>
                {
                    IProjectData project;
                    Assert.True(reader.Load(file, out project));
                    lock (loaded)
                        loaded.Add(project);
                });

                IProjectHint found;
                Assert.Equal(1000, loaded.Count(project => reader.GetHint(project, out found)));
            }
        }
    }
}
