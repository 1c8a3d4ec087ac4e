using System;
using System.IO;

namespace LanteRio.Tests
{
    /// <summary>
    /// Gives each test a temporary folder of its own, not yet created, and removes it afterwards.
    /// </summary>
    public abstract class TempFolderTest : IDisposable
    {
        /// <summary>
        /// A random name under the temp path keeps tests apart; each test creates the folder only
        /// if it needs it.
        /// </summary>
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "LanteRio.Tests", Path.GetRandomFileName());

        public void Dispose()
        {
            if (Directory.Exists(Folder))
            {
                // Deletes recursively, since tests leave files and subfolders behind.
                Directory.Delete(Folder, true);
            }
        }
    }
}
