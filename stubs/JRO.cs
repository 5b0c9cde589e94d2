// Stand-in for the Windows-only JRO COM library: copies instead of compacting.
namespace JRO
{
    public interface JetEngine
    {
        void CompactDatabase(string source, string destination);
    }

    public class JetEngineClass : JetEngine
    {
        public void CompactDatabase(string source, string destination)
        {
            System.IO.File.Copy(source.Split("Data Source=")[1], destination.Split("Data Source=")[1]);
        }
    }
}
