/*
 * Writes each log entry to the console as text, reading settings from config.jsonc in the
 * config-core resource on every call.
 */
using System.Collections.Generic;
using System.Collections;
using CitizenFX.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using static CitizenFX.Core.Native.API;

namespace Logging.Server
{
    public class Logging : BaseScript
    {
        IDictionary _config;

        public void Log(string logSource, string message, string timestamp, bool saveLog)
        {
            // The config is reloaded on each Log call, so edits to the file apply to the next
            // entry.
            this._config = JsonConvert.DeserializeObject<IDictionary>(LoadResourceFile("config-core", "config.jsonc"));

            Debug.WriteLine($"[LOG::{logSource}]  |  [Message] {(string)_config["Debug"]}  |  @ {timestamp}  |  [Was Saved?] {saveLog} ^7");
            // The Debugging object's "formatting" value is put before the entry, and "^7" ends it.
            Debug.WriteLine($"{((JObject)_config["Debugging"])["formatting"]}[LOG::{logSource}]  |  [Message] {message}  |  @ {timestamp}  |  [Was Saved?] {saveLog} ^7");


            if (!IsDuplicityVersion()) return;

        }
    }
}
