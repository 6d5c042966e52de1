internal class EmbeddedResourceFinder
{
}
