using System.IO;
using System.Xml.Serialization;

namespace LORRORO.Helpers
{
    /// <summary>
    /// Settings objects as XML files. A path naming an existing folder stands for the file
    /// "&lt;type name&gt;.config" inside it, e.g. LicensePreferences.config.
    /// </summary>
    public static class PrefsHelper
    {
        /// <summary>
        /// Reads a T from the file (or folder, see above); a missing file gives new T().
        /// </summary>
        public static T Load<T>(string path) where T : new()
        {
            var fileName = FileNameFor(typeof(T), path);
            if (!File.Exists(fileName)) return new T();

            using (var stream = File.OpenRead(fileName))
            {
                return Load<T>(stream);
            }
        }

        public static T Load<T>(Stream stream) where T : new()
        {
            var serializer = new XmlSerializer(typeof(T));
            return (T)serializer.Deserialize(stream);
        }

        /// <summary>
        /// Writes o to the file (or folder, see above), creating its folder when missing.
        /// </summary>
        public static void Save(object o, string path)
        {
            var fileName = FileNameFor(o.GetType(), path);
            var folder = Path.GetDirectoryName(Path.GetFullPath(fileName));
            Directory.CreateDirectory(folder);

            var serializer = new XmlSerializer(o.GetType());
            using (var stream = File.Create(fileName))
            {
                serializer.Serialize(stream, o);
            }
        }

        private static string FileNameFor(System.Type type, string path)
        {
            return Directory.Exists(path) ? Path.Combine(path, type.Name + ".config") : path;
        }
    }
}
