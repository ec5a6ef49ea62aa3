using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Configuration.Internal;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

// The tests share the stand-ins' database and exchange folder, and the process's settings.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Benchmark.Integration.Push.UCR.Tests
{
    /// <summary>
    /// Gives one of the service's appSettings, or its connection string, another value until
    /// disposed, as an edited .config would: the service reads ConfigurationManager at each call,
    /// and this stands in front of the configuration system that answers it.
    /// </summary>
    internal sealed class Setting : IInternalConfigSystem, IDisposable
    {
        private static readonly FieldInfo ConfigSystem = typeof(ConfigurationManager)
            .GetFields(BindingFlags.Static | BindingFlags.NonPublic)
            .Single(f => f.FieldType == typeof(IInternalConfigSystem));

        private readonly IInternalConfigSystem inner;

        private readonly string key;

        private readonly string value;

        public Setting(string key, string value)
        {
            // Reading the settings first makes sure the configuration system is set up.
            ConfigurationManager.AppSettings.Get(key);
            this.key = key;
            this.value = value;
            this.inner = (IInternalConfigSystem)ConfigSystem.GetValue(null);
            ConfigSystem.SetValue(null, this);
        }

        /// <summary>
        /// The folder where the exchange stand-in that stubs/start.sh starts keeps what it receives.
        /// </summary>
        public static string ExchangeFolder => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/.run/received"));

        public bool SupportsUserConfig => this.inner.SupportsUserConfig;

        public object GetSection(string configKey)
        {
            var section = this.inner.GetSection(configKey);
            if (section is ConnectionStringsSection connections && connections.ConnectionStrings[this.key] != null)
            {
                var changed = new ConnectionStringsSection();
                changed.ConnectionStrings.Add(new ConnectionStringSettings(this.key, this.value));
                return changed;
            }

            return configKey == "appSettings" ? new NameValueCollection((NameValueCollection)section) { [this.key] = this.value } : section;
        }

        public void RefreshConfig(string sectionName)
        {
            this.inner.RefreshConfig(sectionName);
        }

        public void Dispose()
        {
            ConfigSystem.SetValue(null, this.inner);
        }
    }
}
