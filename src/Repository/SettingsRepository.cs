/*
 * Keeps a flat map of keys to JSON values in a settings file under local application data, in a
 * folder for the assembly's name and version. The first GetRaw, Get or Save loads the file into an
 * in-memory cache, and later reads use only the cache. Each Save writes the whole map to a
 * temporary file, keeps the current file as a backup, then moves the new file into place.
 */
using PA_Remote.Data;
using PA_Remote.Extensions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.Json;

namespace PA_Remote.Repository
{
    public class SettingsRepository
    {
        private readonly string fileName = "settings.json";
        private readonly string fileNameWrite = "settings.write";
        private readonly string fileNameOld = "settings.old";

        private readonly string path;
        /// <summary>
        /// Null until first access; then holds every key from the file and every key saved since.
        /// </summary>
        private Dictionary<string, JsonElement> cachedData;

        public SettingsRepository()
        {
            var settings = new AppSettings();
            // Each assembly version gets its own folder, so one version never reads settings saved
            // by another.
            path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), settings.Name, settings.Version, "repository");

            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
        }

        public string GetRaw(string key)
        {
            if (cachedData == null)
            {
                Load();
            }

            if (cachedData.ContainsKey(key))
            {
                return cachedData[key].GetRawText();
            }

            return null;
        }

        /// <summary>
        /// A missing key gives default(T), such as null for classes or zero for numbers.
        /// </summary>
        public T Get<T>(string key)
        {
            var raw = GetRaw(key);

            if (raw != null)
            {
                return JsonSerializer.Deserialize<T>(raw);
            }

            return default(T);
        }

        private void Load()
        {
            var filePath = Path.Combine(path, fileName);

            if (cachedData == null)
            {
                cachedData = new Dictionary<string, JsonElement>();
            }

            if (File.Exists(filePath))
            {
                var content = File.ReadAllText(filePath);
                var result = JsonDocument.Parse(content);

                foreach (var element in result.RootElement.EnumerateObject())
                {
                    cachedData.Add(element.Name, element.Value);
                }
            }
        }

        public void Save<T>(string key, T value)
        {
            if (cachedData == null)
            {
                Load();
            }

            // The cache is updated before the file write, so if the write fails the new value
            // still stays in memory.
            cachedData[key] = value.AsJsonElement();

            var filePath = Path.Combine(path, fileName);
            var fileWritePath = Path.Combine(path, fileNameWrite);
            var fileOldPath = Path.Combine(path, fileNameOld);

            // A leftover temporary file is deleted first, because OpenWrite does not truncate
            // older, longer content.
            if (File.Exists(fileWritePath))
            {
                File.Delete(fileWritePath);
            }
            
            using (var stream = File.OpenWrite(fileWritePath))
            using (var writer = new StreamWriter(stream, Encoding.UTF8))
            {
                writer.Write("{");
                var index = 0;

                foreach (var data in cachedData)
                {
                    if (index > 0)
                    {
                        writer.Write(",");
                    }

                    // Each entry is written as a quoted key, a colon and the value's raw JSON
                    // text, with commas between entries.
                    writer.Write('\"' + data.Key + "\":" + data.Value.GetRawText());
                    index++;
                }

                writer.Write("}");
            }

            if (File.Exists(fileOldPath))
            {
                File.Delete(fileOldPath);
            }

            if (File.Exists(filePath))
            {
                // The previous file becomes the backup before the new file takes its name.
                File.Move(filePath, fileOldPath);
            }

            File.Move(fileWritePath, filePath);
        }
    }
}
