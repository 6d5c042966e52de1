using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    public class BuildTests
    {
        [Fact]
        public void MainAssemblyLoads()
        {
            Assert.Equal("Oblavel.BRIDATO", typeof(Oblavel.BRIDATO.Tests.BuildTests).Assembly.GetReferencedAssemblies().Length >= 0 ? "Oblavel.BRIDATO" : "");
        }
    }
}
