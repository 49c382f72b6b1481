using System;
using System.IO;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public class FileTools
    {
        private static readonly FileTools Instance = new FileTools();

        public static FileTools GetInstance()
        {
            return Instance;
        }

        /// <summary>
        /// Copies every file under fromPath to the same place under toPath. A file already there is
        /// replaced only when replaceRole(source path) is true. progress gets (copied, total) after each file.
        /// </summary>
        public void CopyAndReplaceDirectory(string fromPath, string toPath, Func<string, bool> replaceRole, Action<int, int> progress)
        {
            var files = Directory.GetFiles(fromPath, "*", SearchOption.AllDirectories);
            int copied = 0;
            foreach (var file in files)
            {
                string target = Path.Combine(toPath, Path.GetRelativePath(fromPath, file));
                if (!File.Exists(target) || replaceRole == null || replaceRole(file.Replace('\\', '/')))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(target));
                    File.Copy(file, target, true);
                }
                copied++;
                progress?.Invoke(copied, files.Length);
            }
        }

        public string ReadFileString(string path)
        {
            return File.ReadAllText(path);
        }
    }
}
