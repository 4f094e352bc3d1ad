/*
 * Resolves one per-user folder under the roaming application data path and reads or writes JSON
 * files in it. DataFolder picks the folder on first use and caches it in a static field for the
 * rest of the process. When only the legacy folder exists, it first tries to move that folder to
 * the new name. LoadJson and SaveJson both go through DataFolder and swallow every error, so
 * callers get a new T or a silently skipped write instead of an exception.
 */
using System;
using System.IO;
using System.Text.Json;

namespace App.Signals
{
    public static class AppDataFolder
    {
        private static string? _appDataFolder = null;

        public static string DataFolder
        {
            get
            {
                // Later calls return the cached value, so the move and the folder checks run only
                // on calls that reach past this line.
                if (_appDataFolder != null) return _appDataFolder;

                string appData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                string newFolder = Path.Combine(appData, "LuminaArc");
                string oldFolder = Path.Combine(appData, "SB3iClient");

                // Auto-migrate legacy folder data if present
                if (Directory.Exists(oldFolder) && !Directory.Exists(newFolder))
                {
                    try
                    {
                        Directory.Move(oldFolder, newFolder);
                    }
                    catch { }
                }

                if (Directory.Exists(newFolder))
                {
                    _appDataFolder = newFolder;
                    return newFolder;
                }

                // Reached when the move above failed and the legacy folder is still in place, so
                // its data keeps being used under the old name.
                if (Directory.Exists(oldFolder))
                {
                    _appDataFolder = oldFolder;
                    return oldFolder;
                }

                // Default to new folder
                try
                {
                    Directory.CreateDirectory(newFolder);
                    _appDataFolder = newFolder;
                    return newFolder;
                }
                catch
                {
                    // Creation failed, yet the new path is cached and returned anyway; SaveJson
                    // calls CreateDirectory again before each write.
                    _appDataFolder = newFolder;
                    return newFolder;
                }
            }
        }

        /// <summary>
        /// Reads a JSON file of the data folder; a missing or unreadable file gives a new T.
        /// </summary>
        public static T LoadJson<T>(string fileName) where T : new()
        {
            // A file holding the JSON literal null deserializes to null and also falls back to a
            // new T.
            try { return JsonSerializer.Deserialize<T>(File.ReadAllText(Path.Combine(DataFolder, fileName))) ?? new T(); }
            catch { return new T(); }
        }

        /// <summary>
        /// Writes a JSON file of the data folder; a failure is ignored.
        /// </summary>
        public static void SaveJson(string fileName, object value)
        {
            try
            {
                Directory.CreateDirectory(DataFolder);
                // Serializing by value.GetType() writes the runtime type's properties even when
                // the caller passes a base-typed reference.
                File.WriteAllText(Path.Combine(DataFolder, fileName), JsonSerializer.Serialize(value, value.GetType(), new JsonSerializerOptions { WriteIndented = true }));
            }
            catch { }
        }
    }
}
