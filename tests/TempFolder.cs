using System;
using System.IO;

namespace BRALEMEX.QUARINIA.Tests
{
    /// <summary>A new empty working folder for one test: the program's System/ and Book/ files land in it.</summary>
    public class TempFolder : IDisposable
    {
        private readonly string strOriginal;

        public TempFolder()
        {
            Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "planning" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(System.IO.Path.Combine(Path, "System"));
            strOriginal = Environment.CurrentDirectory;
            Environment.CurrentDirectory = Path;
        }

        public string Path { get; private set; }

        public virtual void Dispose()
        {
            Environment.CurrentDirectory = strOriginal;
            Directory.Delete(Path, true);
        }
    }
}
