// Stands in for the Configurator web service and its SQL Server database: the dealers and their
// delivery configurations, held in memory.
namespace ConfiguratorService
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using Miveren.SpanishHelper.Configurator;

    internal class Store
    {
        private readonly object sync = new object();
        private readonly List<Dealer> dealers = new List<Dealer>();
        private readonly List<StoredConfig> configs = new List<StoredConfig>();
        private int lastConfigId;

        /// <summary>
        /// Reads Dealer elements (Puniquecode, ProfileId, ChangedDaysAgo: how long ago its lead
        /// configurations changed) holding DeliveryConfig elements whose attributes are WebType and
        /// DeliveryConfig properties.
        /// </summary>
        public static Store Load(string path)
        {
            Store store = new Store();
            foreach (XElement d in XDocument.Load(path).Root.Elements("Dealer"))
            {
                Dealer dealer = new Dealer
                {
                    Puniquecode = (string)d.Attribute("Puniquecode"),
                    ProfileId = (int)d.Attribute("ProfileId"),
                    LeadsChanged = DateTime.Now.AddDays(-(double)d.Attribute("ChangedDaysAgo")),
                };
                store.dealers.Add(dealer);
                foreach (XElement c in d.Elements("DeliveryConfig"))
                {
                    DeliveryConfig config = new DeliveryConfig { Profileid = dealer.ProfileId };
                    foreach (XAttribute a in c.Attributes().Where(a => a.Name != "WebType"))
                    {
                        var property = typeof(DeliveryConfig).GetProperty(a.Name.LocalName);
                        property.SetValue(config, Convert.ChangeType(a.Value, property.PropertyType));
                    }

                    store.configs.Add(new StoredConfig { WebType = (int)c.Attribute("WebType"), Config = config });
                    store.lastConfigId = Math.Max(store.lastConfigId, config.ConfigID);
                }
            }

            return store;
        }

        public DeliveryConfig[] Get(int profileId, int webType)
        {
            lock (this.sync)
            {
                DeliveryConfig[] found = this.configs.Where(s => s.WebType == webType && s.Config.Profileid == profileId).Select(s => s.Config).ToArray();
                Console.WriteLine("Get web type {0} for {1}: {2} configurations", webType, this.DealerName(profileId), found.Length);
                return found;
            }
        }

        /// <summary>
        /// Stores each configuration under the web type: one with ConfigID 0 gets a new ConfigID,
        /// another replaces the stored one with its ConfigID.
        /// </summary>
        public void Save(DeliveryConfig[] saved, int webType)
        {
            lock (this.sync)
            {
                foreach (DeliveryConfig config in saved)
                {
                    if (config.ConfigID == 0)
                    {
                        config.ConfigID = ++this.lastConfigId;
                    }

                    this.configs.RemoveAll(s => s.WebType == webType && s.Config.ConfigID == config.ConfigID);
                    this.configs.Add(new StoredConfig { WebType = webType, Config = config });
                    this.Changed("Saved", webType, config);
                }
            }
        }

        public void Remove(DeliveryConfig[] removed, int webType)
        {
            lock (this.sync)
            {
                foreach (DeliveryConfig config in removed)
                {
                    if (this.configs.RemoveAll(s => s.WebType == webType && s.Config.ConfigID == config.ConfigID) > 0)
                    {
                        this.Changed("Removed", webType, config);
                    }
                }
            }
        }

        /// <summary>
        /// The rows of stp_GetDealersForDealerConfigSync: Puniquecode, ProfileId and the counts of
        /// lead and trade-in configurations of each dealer whose lead configurations changed within
        /// the last daysToGoBack days.
        /// </summary>
        public List<object[]> GetDealersForDealerConfigSync(long daysToGoBack)
        {
            lock (this.sync)
            {
                List<object[]> rows = this.dealers
                    .Where(d => d.LeadsChanged >= DateTime.Now.AddDays(-daysToGoBack))
                    .Select(d => new object[] { d.Puniquecode, d.ProfileId, this.Count(d, ActivityCode.LeadsOnly), this.Count(d, ActivityCode.ETradeOnly) })
                    .ToList();
                Console.WriteLine("stp_GetDealersForDealerConfigSync @DaysToGoBack={0}: {1}", daysToGoBack, string.Join(", ", rows.Select(r => string.Format("{0} (leads {2}, trade-in {3})", r))));
                return rows;
            }
        }

        private int Count(Dealer dealer, int webType)
        {
            return this.configs.Count(s => s.WebType == webType && s.Config.Profileid == dealer.ProfileId);
        }

        private void Changed(string what, int webType, DeliveryConfig config)
        {
            Dealer dealer = this.dealers.FirstOrDefault(d => d.ProfileId == config.Profileid);
            if (dealer != null && webType == ActivityCode.LeadsOnly)
            {
                dealer.LeadsChanged = DateTime.Now;
            }

            Console.WriteLine("{0} web type {1} ConfigID {2} for {3}, address {4}", what, webType, config.ConfigID, this.DealerName(config.Profileid), config.DeliveryAddress);
        }

        private string DealerName(int profileId)
        {
            Dealer dealer = this.dealers.FirstOrDefault(d => d.ProfileId == profileId);
            return dealer == null ? "profile " + profileId : dealer.Puniquecode;
        }

        private class Dealer
        {
            public string Puniquecode;
            public int ProfileId;
            public DateTime LeadsChanged;
        }

        private class StoredConfig
        {
            public int WebType;
            public DeliveryConfig Config;
        }
    }
}
