/*
 * Reads the running assembly's name and version once, at construction, and exposes both as
 * read-only strings.
 */
using System;

namespace PA_Remote.Data
{
    public class AppSettings
    {
        private readonly string name;
        private readonly string version;

        public AppSettings()
        {
            var appName = System.Reflection.Assembly.GetExecutingAssembly().GetName();
            this.name = appName.Name;
            this.version = appName.Version.ToString();
        }

        public string Name => name;
        public string Version => version;
    }
}
