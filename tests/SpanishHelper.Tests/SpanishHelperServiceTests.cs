namespace Miveren.SpanishHelper.Tests
{
    using System;
    using System.Configuration;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using Miveren.SpanishHelper.Configurator;
    using Miveren.SpanishHelper.Properties;
    using Xunit;

    /// <summary>
    /// Runs the service against the Configurator stand-in of stubs/, started with each test's own data
    /// on the URL and port of this project's App.config; entries are read back from Mono's local event
    /// log and configurations through ProductManager.
    /// </summary>
    public sealed class SpanishHelperServiceTests : IDisposable
    {
        /// <summary>
        /// Read once for all tests; UseTestSettings copies its values into each settings object,
        /// since the settings classes see only their defaults.
        /// </summary>
        private static readonly ClientSettingsSection TestSettings = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/Miveren.SpanishHelper.Properties.Settings");
        /// <summary>
        /// Unique per test instance, so one test's event log entries and data file never reach
        /// another test; Dispose deletes it.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "SpanishHelper.Tests." + Guid.NewGuid().ToString("N"));
        private readonly TestService service;
        private Process standIn;

        public SpanishHelperServiceTests()
        {
            Directory.CreateDirectory(this.folder);
            // Set before the service exists, so the service's entries and the ones Entries() reads
            // live in this test's folder, which starts empty.
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + this.folder);
            // The tests themselves read the connection string, the ProductManager URL and the
            // event log name from Settings.Default.
            UseTestSettings(Settings.Default);
            this.service = new TestService();
            // The service keeps its own settings instance in the private field MySettings, reached
            // by reflection; without this the service would run on the default values.
            UseTestSettings((SettingsBase)typeof(SpanishHelperService).GetField("MySettings", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this.service));
        }

        public void Dispose()
        {
            this.service.tmrSpanishHelper.Stop();
            if (this.standIn != null)
            {
                this.standIn.Kill();
                this.standIn.WaitForExit();
            }

            Directory.Delete(this.folder, true);
        }

        [Fact]
        public void StartRebuildsTradeInConfigurationsByTheSyncRules()
        {
            // All four dealers changed a day ago. D1 has two leads and one trade-in with another
            // address. D2 has two leads and no trade-in. D3 has one of each with different
            // addresses. D4 has two of each with the same addresses in another order. The highest
            // ConfigID is 11.
            this.StartStandIn(
                "<Dealer Puniquecode='D1' ProfileId='1' ChangedDaysAgo='1'>" +
                "  <DeliveryConfig WebType='1' ConfigID='1' DeliveryAddress='a@d1' FormatID='1' />" +
                "  <DeliveryConfig WebType='1' ConfigID='2' DeliveryAddress='b@d1' FormatID='2' Important='true' />" +
                "  <DeliveryConfig WebType='2' ConfigID='3' DeliveryAddress='old@d1' FormatID='1' /></Dealer>" +
                "<Dealer Puniquecode='D2' ProfileId='2' ChangedDaysAgo='1'>" +
                "  <DeliveryConfig WebType='1' ConfigID='4' DeliveryAddress='a@d2' MethodID='1' />" +
                "  <DeliveryConfig WebType='1' ConfigID='5' DeliveryAddress='a@d2' MethodID='2' /></Dealer>" +
                "<Dealer Puniquecode='D3' ProfileId='3' ChangedDaysAgo='1'>" +
                "  <DeliveryConfig WebType='1' ConfigID='6' DeliveryAddress='new@d3' VehicletypeID='2' />" +
                "  <DeliveryConfig WebType='2' ConfigID='7' DeliveryAddress='old@d3' VehicletypeID='2' /></Dealer>" +
                "<Dealer Puniquecode='D4' ProfileId='4' ChangedDaysAgo='1'>" +
                "  <DeliveryConfig WebType='1' ConfigID='8' DeliveryAddress='a@d4' />" +
                "  <DeliveryConfig WebType='1' ConfigID='9' DeliveryAddress='b@d4' />" +
                "  <DeliveryConfig WebType='2' ConfigID='10' DeliveryAddress='b@d4' />" +
                "  <DeliveryConfig WebType='2' ConfigID='11' DeliveryAddress='a@d4' /></Dealer>");

            // Start runs the first sync at once; stopping the timer right after keeps later runs
            // from changing the data under the assertions.
            this.service.Start();
            this.service.tmrSpanishHelper.Stop();

            for (int profileId = 1; profileId <= 3; profileId++)
            {
                DeliveryConfig[] tradeIn = Configs(profileId, ActivityCode.ETradeOnly);
                Assert.Equal(Copies(Configs(profileId, ActivityCode.LeadsOnly)), Copies(tradeIn));
                Assert.All(tradeIn, c => Assert.True(c.ConfigID > 11, "a new ConfigID"));
            }

            // D4 has equal counts and the same addresses, only in another order, so its trade-in
            // configurations are left alone and keep ConfigIDs 10 and 11.
            Assert.Equal(new[] { 10, 11 }, Configs(4, ActivityCode.ETradeOnly).Select(c => c.ConfigID));
            string[] entries = this.Entries();
            // All four dealers come back from the stored procedure, each having changed a day ago.
            Assert.Contains("Number Of Dealers With Discrepancy is 4", entries);
            Assert.Contains("Records Deleted For puniquecode D1", entries);
            // D2 had no trade-in configurations, so the log shows an add without a delete.
            Assert.DoesNotContain("Records Deleted For puniquecode D2", entries);
            Assert.Contains("Records added succesfully for D2", entries);
            Assert.Contains("Email address does not match for D3", entries);
            Assert.Contains("The number of records are same for DealerkeyId D4", entries);
            // D4's addresses match as a set even though the order differs.
            Assert.DoesNotContain("Email address does not match for D4", entries);
        }

        [Fact]
        public void TimerCarriesALaterLeadChangeToTheTradeInConfigurations()
        {
            this.StartStandIn(
                "<Dealer Puniquecode='D1' ProfileId='1' ChangedDaysAgo='1'>" +
                "  <DeliveryConfig WebType='1' ConfigID='1' DeliveryAddress='a@d1' />" +
                "  <DeliveryConfig WebType='2' ConfigID='2' DeliveryAddress='a@d1' /></Dealer>");
            this.service.Start();
            DeliveryConfig[] leads = Configs(1, ActivityCode.LeadsOnly);
            leads[0].DeliveryAddress = "b@d1";
            new ProductManager().SaveProductDeliveryConfigurations(leads, ActivityCode.LeadsOnly);

            // Relies on the timer interval from App.config being short. WaitUntil gives up
            // silently after 30 seconds, and the assertions below then report the failure.
            WaitUntil(() => this.Entries().Contains("Records added succesfully for D1"));

            this.service.tmrSpanishHelper.Stop();
            Assert.Contains("Inside timer elapsed.", this.Entries());
            Assert.Equal(new[] { "b@d1" }, Configs(1, ActivityCode.ETradeOnly).Select(c => c.DeliveryAddress));

            // A later run that cannot reach the database logs the message.
            this.standIn.Kill();
            this.standIn.WaitForExit();
            // Cleared so Dispose does not kill the process again.
            this.standIn = null;
            // With nothing listening now, a direct connection gives the message the service is
            // expected to log.
            string message = Assert.ThrowsAny<SqlException>(() => new SqlConnection(Settings.Default.ConnectionString).Open()).Message;
            int before = this.Entries().Length;
            // With AutoReset false, exactly one more run happens; it should add two entries, the
            // timer line and then the error.
            this.service.tmrSpanishHelper.AutoReset = false;
            this.service.tmrSpanishHelper.Start();
            WaitUntil(() => this.Entries().Length > before + 1);

            Assert.Equal("Inside timer elapsed.", this.Entries()[before]);
            // ElementAtOrDefault gives null when the error entry is missing, so the check fails as
            // an assertion rather than an index exception.
            Assert.StartsWith(message.Split('\n')[0], this.Entries().ElementAtOrDefault(before + 1));
        }

        [Fact]
        public void StopLogsIt()
        {
            this.service.Stop();

            Assert.Equal(new[] { "In onStop." }, this.Entries());
        }

        [Fact]
        public void StartLogsTheMessageWhenTheDatabaseCannotBeReached()
        {
            string message = Assert.ThrowsAny<SqlException>(() => new SqlConnection(Settings.Default.ConnectionString).Open()).Message;

            this.service.Start();

            string[] entries = this.Entries();
            Assert.Equal(new[] { "In OnStart", "Calling ProcessDeliveryConfig first time on start" }, entries.Take(2));
            // Exactly two fixed entries and then the error entry; the sync logs nothing further
            // after the failure.
            Assert.Equal(3, entries.Length);
            Assert.StartsWith(message.Split('\n')[0], entries[2]);
        }

        /// <summary>
        /// Gives the settings this project's App.config values: Mono's settings provider reads no
        /// configuration file in the test's application domain, only the defaults.
        /// </summary>
        private static void UseTestSettings(SettingsBase settings)
        {
            foreach (SettingElement setting in TestSettings.Settings)
            {
                // The XML text of each value is converted to the property's type. A name in
                // App.config that the settings class lacks makes Properties return null and this
                // line throw, and a type that is not IConvertible makes ChangeType throw.
                settings[setting.Name] = Convert.ChangeType(setting.Value.ValueXml.InnerText, settings.Properties[setting.Name].PropertyType);
            }
        }

        /// <summary>
        /// Polls every 200 ms and returns without failing after 30 seconds; callers assert
        /// afterwards.
        /// </summary>
        private static void WaitUntil(Func<bool> done)
        {
            Stopwatch waited = Stopwatch.StartNew();
            while (!done() && waited.Elapsed < TimeSpan.FromSeconds(30))
            {
                Thread.Sleep(200);
            }
        }

        private static DeliveryConfig[] Configs(int profileId, int webType)
        {
            return new ProductManager().GetProductDeliveryConfigurations(profileId, webType);
        }

        /// <summary>
        /// Builds one key per configuration from every compared field except ConfigID, then sorts
        /// the keys, so two sets compare equal whatever their IDs and order.
        /// </summary>
        private static string[] Copies(DeliveryConfig[] configs)
        {
            return configs.Select(c => string.Join("|", c.DeliveryAddress, c.Dkeyid, c.FormatID, c.MethodID, c.VehicletypeID, c.Profileid, c.Important, c.Combined, c.LeadInsight, c.RConfigID)).OrderBy(s => s).ToArray();
        }

        private void StartStandIn(string dealers)
        {
            string data = Path.Combine(this.folder, "dealers.xml");
            File.WriteAllText(data, "<Dealers>" + dealers + "</Dealers>");
            // Takes the part after the comma of a "host,port" DataSource; for example,
            // "localhost,1433" gives "1433". A DataSource without a comma makes this throw.
            string port = new SqlConnectionStringBuilder(Settings.Default.ConnectionString).DataSource.Split(',')[1];
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ConfiguratorService.exe");
            this.standIn = Process.Start(new ProcessStartInfo("mono", string.Join(" ", exe, data, Settings.Default.Miveren_SpanishHelper_Configurator_ProductManager, port))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            Assert.StartsWith("Listening", this.standIn.StandardOutput.ReadLine());
        }

        private string[] Entries()
        {
            // A new EventLog is opened on each call, so it returns every entry written to the
            // test's folder so far.
            using (EventLog log = new EventLog(Settings.Default.EventLogName))
            {
                return log.Entries.Cast<EventLogEntry>().Select(e => e.Message).ToArray();
            }
        }

        /// <summary>
        /// Exposes the protected OnStart and OnStop; the new Stop hides the inherited one so a test
        /// calls OnStop directly.
        /// </summary>
        private sealed class TestService : SpanishHelperService
        {
            public void Start()
            {
                this.OnStart(new string[0]);
            }

            public new void Stop()
            {
                this.OnStop();
            }
        }
    }
}
