// Stand-in for the Windows Script Host object model (IWshRuntimeLibrary, a COM library):
// only the members ChatAID calls. A shortcut is a small text file at its path naming its target.
using System.IO;

namespace IWshRuntimeLibrary
{
    public interface IWshShortcut
    {
        string WorkingDirectory { get; set; }
        int WindowStyle { get; set; }
        string Description { get; set; }
        string IconLocation { get; set; }
        string TargetPath { get; set; }
        void Save();
    }

    public class WshShell
    {
        public object CreateShortcut(string pathLink) => new WshShortcut(pathLink);
    }

    internal class WshShortcut : IWshShortcut
    {
        private readonly string fullName;

        internal WshShortcut(string pathLink) => fullName = pathLink.Replace('\\', Path.DirectorySeparatorChar);

        public string WorkingDirectory { get; set; }
        public int WindowStyle { get; set; }
        public string Description { get; set; }
        public string IconLocation { get; set; }
        public string TargetPath { get; set; }

        public void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(fullName));
            File.WriteAllText(fullName, "[Shortcut]\nTarget=" + TargetPath + "\nWorkingDirectory=" + WorkingDirectory
                + "\nDescription=" + Description + "\nIcon=" + IconLocation + "\nWindowStyle=" + WindowStyle + "\n");
        }
    }
}
