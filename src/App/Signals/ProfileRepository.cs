/*
 * Keeps an in-memory list of controller profiles in step with one JSON file per profile, stored in
 * a folder under the app data folder. The constructor creates the folder and calls Reload. Reload
 * reads each matching file, rewrites a few mappings in the profile that carries the default name,
 * and seeds two starter profiles if nothing loaded. Create, clone, delete and rename change the
 * list and the files together. Every write goes through SaveProfile, which derives the file name
 * from the profile name. Callers get the list and the current profile by reference.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using EmuControlers.Models;
using EmuControlers.Services;
using Resources;

namespace App.Signals;

public class ProfileRepository
{
    /// <summary>
    /// Set once in the constructor; every file path below is built inside it.
    /// </summary>
    private readonly string profilesFolder;

    /// <summary>
    /// Used only when serializing. Indentation has no effect on reading, so the Deserialize calls
    /// go without these options.
    /// </summary>
    private readonly JsonSerializerOptions jsonOptions = new JsonSerializerOptions
    {
        WriteIndented = true
    };

    /// <summary>
    /// GetProfiles hands this out directly, so callers and this class share and mutate one list.
    /// Reload clears it in place rather than replacing it.
    /// </summary>
    private readonly List<ControllerProfile> profiles = new List<ControllerProfile>();

    /// <summary>
    /// Reload replaces this empty profile during construction with the first list entry.
    /// </summary>
    private ControllerProfile currentProfile = new ControllerProfile();

    /// <summary>
    /// Static, so it serializes saves from every repository instance in the process, not only saves
    /// within one instance.
    /// </summary>
    private static readonly object saveLock = new object();

    public List<ControllerProfile> GetProfiles()
    {
        return profiles;
    }

    public ControllerProfile GetCurrentProfile()
    {
        return currentProfile;
    }

    public void SetCurrentProfile(ControllerProfile profile)
    {
        currentProfile = profile;
    }

    public ProfileRepository()
    {
        // The folder name comes from the string table. CreateDirectory does nothing if the folder
        // already exists. It must run before Reload because Directory.GetFiles throws when the
        // folder is missing.
        profilesFolder = Path.Combine(AppDataFolder.DataFolder, StringTable.GetString1778());
        Directory.CreateDirectory(profilesFolder);
        Reload();
    }

    /// <summary>
    /// Rebuilds the list from disk. Each file is deserialized, normalized and added. A file that
    /// fails to read, parse or process is skipped silently, and so is a file holding JSON null.
    /// Profiles appear in the order Directory.GetFiles returned their files, which the platform
    /// does not guarantee to be sorted.
    /// </summary>
    public void Reload()
    {
        GetProfiles().Clear();
        string[] files = Directory.GetFiles(profilesFolder, StringTable.GetString5033());
        foreach (string file in files)
        {
            try
            {
                ControllerProfile controllerProfile = JsonSerializer.Deserialize<ControllerProfile>(File.ReadAllText(file));
                if (controllerProfile == null)
                {
                    continue;
                }

                // System.Text.Json builds this dictionary with the default case-sensitive
                // comparer, so it is copied into one that ignores case, matching the property
                // initializer. A missing or null topology becomes an empty dictionary. If the file
                // holds two keys that differ only in case, the copy throws and the catch skips the
                // whole profile.
                controllerProfile.DeviceTopology = ((controllerProfile.DeviceTopology != null)
                    ? new Dictionary<string, ProfileDeviceSetting>(controllerProfile.DeviceTopology, StringComparer.OrdinalIgnoreCase)
                    : new Dictionary<string, ProfileDeviceSetting>(StringComparer.OrdinalIgnoreCase));
                // Migration for the profile carrying the default profile name. The six control ids
                // below are exactly those CreateDefaultGameProfile sets to Disabled. Any of them
                // found mapped to a Mouse action on any joystick is reset to Disabled.
                if (controllerProfile.Name.Equals(StringTable.TextEntry230(), StringComparison.OrdinalIgnoreCase))
                {
                    bool changed = false;
                    foreach (KeyValuePair<int, Dictionary<string, MappingAction>> joystickMapping in controllerProfile.JoystickMappings)
                    {
                        Dictionary<string, MappingAction> mappings = joystickMapping.Value;
                        string[] disabledControls = new string[6]
                        {
                            StringTable.GetString547(),
                            StringTable.GetString543(),
                            StringTable.GetString542(),
                            StringTable.GetString545(),
                            StringTable.GetString4987(),
                            StringTable.GetString4988()
                        };
                        foreach (string key in disabledControls)
                        {
                            if (mappings.TryGetValue(key, out var action) && action.Type == ActionType.Mouse)
                            {
                                // A fresh MappingAction replaces the old one, so all other
                                // settings of that action, such as repeat, toggle and comment, are
                                // dropped too.
                                mappings[key] = new MappingAction
                                {
                                    Type = ActionType.Disabled
                                };
                                changed = true;
                            }
                        }
                    }

                    // Rewritten only when something changed, so a later reload of the saved file
                    // finds nothing left to migrate.
                    if (changed)
                    {
                        SaveProfile(controllerProfile);
                    }
                }

                GetProfiles().Add(controllerProfile);
            }
            catch
            {
            }
        }

        // This runs only when no file loaded. Both starter profiles are saved when the folder had
        // no profile file, so files that failed to load are never overwritten, and the default
        // game profile goes first so it becomes current.
        if (GetProfiles().Count == 0)
        {
            // Built with the same name the migration above matches on.
            ControllerProfile defaultGameProfile = ControllerProfile.CreateDefaultGameProfile(StringTable.TextEntry230());
            if (files.Length == 0) SaveProfile(defaultGameProfile);
            GetProfiles().Add(defaultGameProfile);
            // Second starter profile, mapped on joystick 0 only. Four controls move the pointer by
            // 60 along Y or X in either direction, two turn the wheel by +120 and -120, and two
            // press the left and right buttons. All eight ids are ones CreateDefaultGameProfile
            // also fills; joysticks 1 to 3 keep the constructor's empty maps.
            ControllerProfile mouseProfile = new ControllerProfile
            {
                Name = StringTable.GetString5034()
            };
            mouseProfile.SetMapping(0, StringTable.GetString546(), new MappingAction
            {
                Type = ActionType.Mouse,
                MoveY = -60
            });
            mouseProfile.SetMapping(0, StringTable.GetString541(), new MappingAction
            {
                Type = ActionType.Mouse,
                MoveY = 60
            });
            mouseProfile.SetMapping(0, StringTable.GetString540(), new MappingAction
            {
                Type = ActionType.Mouse,
                MoveX = -60
            });
            mouseProfile.SetMapping(0, StringTable.GetString544(), new MappingAction
            {
                Type = ActionType.Mouse,
                MoveX = 60
            });
            mouseProfile.SetMapping(0, StringTable.GetString547(), new MappingAction
            {
                Type = ActionType.Mouse,
                WheelDelta = 120
            });
            mouseProfile.SetMapping(0, StringTable.GetString543(), new MappingAction
            {
                Type = ActionType.Mouse,
                WheelDelta = -120
            });
            mouseProfile.SetMapping(0, StringTable.GetString4980(), new MappingAction
            {
                Type = ActionType.Mouse,
                LeftClick = true
            });
            mouseProfile.SetMapping(0, StringTable.GetString4982(), new MappingAction
            {
                Type = ActionType.Mouse,
                RightClick = true
            });
            if (files.Length == 0) SaveProfile(mouseProfile);
            GetProfiles().Add(mouseProfile);
        }

        // At least one profile is present here, either loaded or seeded, so index 0 is valid. Any
        // selection made before Reload is discarded.
        SetCurrentProfile(GetProfiles()[0]);
    }

    /// <summary>
    /// Writes one profile to its sanitized name plus the string-table extension in the profile
    /// folder, replacing any existing file; null is ignored. Profiles whose names sanitize to the
    /// same file name share one file, so the last save wins.
    /// </summary>
    public void SaveProfile(ControllerProfile profile)
    {
        if (profile == null)
        {
            return;
        }

        lock (saveLock)
        {
            // Every character that is invalid in a file name splits the name, and the pieces are
            // rejoined with the string-table separator, so each invalid character is replaced by
            // it. For example "A/B" becomes "A", the separator, then "B"; a name with no invalid
            // characters is used unchanged.
            string fileName = string.Join(StringTable.GetCachedString1626(), profile.Name.Split(Path.GetInvalidFileNameChars()));
            string path = Path.Combine(profilesFolder, fileName + StringTable.GetString5035());
            // Serialized once before the retry loop, so a retry repeats only the file write.
            string json = JsonSerializer.Serialize(profile, jsonOptions);
            // Up to three attempts. An IOException on the first or second attempt waits 50 ms and
            // retries. On the third attempt the filter is false and the exception reaches the
            // caller. Other exceptions are not caught and leave at once.
            for (int i = 0; i < 3; i++)
            {
                // FileMode.Create truncates an existing file. FileShare.ReadWrite lets others open
                // the file for reading or writing while this write runs.
                try
                {
                    using FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.ReadWrite);
                    using StreamWriter streamWriter = new StreamWriter(stream, System.Text.Encoding.UTF8);
                    // Encoding.UTF8 writes a byte-order mark first; File.ReadAllText in Reload
                    // detects and drops it.
                    streamWriter.Write(json);
                    break;
                }
                catch (IOException) when (i < 2)
                {
                    System.Threading.Thread.Sleep(50);
                }
            }
        }
    }

    /// <summary>
    /// Does nothing while the current profile has been set to null.
    /// </summary>
    public void SaveCurrentProfile()
    {
        if (GetCurrentProfile() != null)
        {
            SaveProfile(GetCurrentProfile());
        }
    }

    /// <summary>
    /// The file is written before the profile joins the list and becomes current, so if SaveProfile
    /// throws, the list and the selection stay unchanged.
    /// </summary>
    public ControllerProfile CreateProfile(string name)
    {
        ControllerProfile controllerProfile = new ControllerProfile
        {
            Name = name
        };
        SaveProfile(controllerProfile);
        GetProfiles().Add(controllerProfile);
        SetCurrentProfile(controllerProfile);
        return controllerProfile;
    }

    /// <summary>
    /// Deep copy by JSON round trip, so the clone shares no dictionaries or actions with source. A
    /// null source serializes to null, deserializes to null, and falls back to a fresh default
    /// profile. As in Reload, the topology is copied into a case-insensitive dictionary. The clone
    /// is then renamed, saved, listed and made current, in that order.
    /// </summary>
    public ControllerProfile CloneProfile(ControllerProfile source, string name)
    {
        ControllerProfile controllerProfile = JsonSerializer.Deserialize<ControllerProfile>(JsonSerializer.Serialize(source, jsonOptions)) ?? new ControllerProfile();
        controllerProfile.DeviceTopology = ((controllerProfile.DeviceTopology != null)
            ? new Dictionary<string, ProfileDeviceSetting>(controllerProfile.DeviceTopology, StringComparer.OrdinalIgnoreCase)
            : new Dictionary<string, ProfileDeviceSetting>(StringComparer.OrdinalIgnoreCase));
        controllerProfile.Name = name;
        SaveProfile(controllerProfile);
        GetProfiles().Add(controllerProfile);
        SetCurrentProfile(controllerProfile);
        return controllerProfile;
    }

    /// <summary>
    /// Throws InvalidOperationException when one or no profile is left, so this method never
    /// empties the list and index 0 below is valid. It deletes the file at the name-derived path if
    /// present, then removes the profile from the list. List.Remove uses Equals, which
    /// ControllerProfile does not override, so removal is by reference. If the removed profile was
    /// current, the first remaining profile becomes current.
    /// </summary>
    public void DeleteProfile(ControllerProfile profile)
    {
        if (GetProfiles().Count <= 1)
        {
            throw new InvalidOperationException(StringTable.GetCachedString1703());
        }

        string fileName = string.Join(StringTable.GetCachedString1626(), profile.Name.Split(Path.GetInvalidFileNameChars()));
        string path = Path.Combine(profilesFolder, fileName + StringTable.GetString5035());
        if (File.Exists(path))
        {
            File.Delete(path);
        }

        GetProfiles().Remove(profile);
        if (GetCurrentProfile() == profile)
        {
            SetCurrentProfile(GetProfiles()[0]);
        }
    }

    /// <summary>
    /// Moves the profile to a new file: the file for the old name is deleted, the name is changed,
    /// and the profile is saved under the new name. The list holds the same object, so it needs no
    /// update. No check is made against other profiles' names, and SaveProfile replaces any file
    /// already at the new path.
    /// </summary>
    public void RenameProfile(ControllerProfile profile, string newName)
    {
        string fileName = string.Join(StringTable.GetCachedString1626(), profile.Name.Split(Path.GetInvalidFileNameChars()));
        string path = Path.Combine(profilesFolder, fileName + StringTable.GetString5035());
        if (File.Exists(path))
        {
            File.Delete(path);
        }

        profile.Name = newName;
        SaveProfile(profile);
    }
}
