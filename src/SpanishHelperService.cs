/*
 * A Windows service that keeps each dealer's trade-in delivery configurations in line with its
 * lead delivery configurations, rebuilding the trade-in set as copies of the lead set. OnStart
 * runs one pass at once with the timer stopped, then sets the timer's period from settings, and
 * each Elapsed event runs another pass. A pass asks a stored procedure for dealers and their two
 * record counts. It deletes then recreates a dealer's trade-in records when the counts differ, or
 * when the counts match but sorted addresses differ. The delete and create helpers log their own
 * exceptions and return false, so one dealer's failure does not end the pass.
 */
namespace Miveren.SpanishHelper
{
    using Microsoft.ApplicationBlocks.Data;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Linq;
    using System.ServiceProcess;
    using System.Timers;
    using Miveren.SpanishHelper.Configurator;
    using Miveren.SpanishHelper.Properties;

    public class SpanishHelperService : ServiceBase
    {
        private IContainer components;
        private EventLog eventLog1;
        internal System.Timers.Timer tmrSpanishHelper;
        /// <summary>
        /// Read at several points: the event log names in the constructor, the run period in
        /// OnStart, and the connection string and look-back days in every dealer query.
        /// </summary>
        private SpanishHelper.Properties.Settings MySettings = new SpanishHelper.Properties.Settings();

        public SpanishHelperService()
        {
            this.InitializeComponent();
            // Registers the configured source under the configured log only when it is absent,
            // then points the service's own EventLog at it, so every WriteEntry below lands in
            // that log.
            if (!EventLog.SourceExists(MySettings.EventLogSourceName))
            {
                EventLog.CreateEventSource(MySettings.EventLogSourceName, MySettings.EventLogName);
            }

            EventLog.Source = MySettings.EventLogSourceName;
            EventLog.Log = MySettings.EventLogName;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The timer starts enabled at five minutes, so that interval applies until OnStart
        /// replaces it, and after a failed first run.
        /// </summary>
        private void InitializeComponent()
        {
            this.eventLog1 = new EventLog();
            this.tmrSpanishHelper = new System.Timers.Timer();
            this.eventLog1.BeginInit();
            this.tmrSpanishHelper.BeginInit();
            // tmrSpanishHelper
            this.tmrSpanishHelper.Enabled = true;
            this.tmrSpanishHelper.Interval = 300000.0;
            this.tmrSpanishHelper.Elapsed += new System.Timers.ElapsedEventHandler(this.tmrSpanishHelper_Elapsed);
            this.ServiceName = "SpanishHelperService";
            this.eventLog1.EndInit();
            this.tmrSpanishHelper.EndInit();
        }

        protected override void OnStart(string[] args)
        {
            EventLog.WriteEntry("In OnStart");
            // No timer run while the first one lasts.
            tmrSpanishHelper.Stop();

            try
            {
                EventLog.WriteEntry("Calling ProcessDeliveryConfig first time on start");
                // The first pass runs right away rather than after one period, and the timer
                // restarts only once it returns.
                this.ProcessDeliveryConfig();

                // Timer period in milliseconds: with TimerInterval 1000 and NumberOfRunsPerDay 4,
                // 3600.0 * 1000 * 24 / 4 = 21,600,000 ms, that is six hours.
                double Interval = 3600.0 * MySettings.TimerInterval * 24.0 / MySettings.NumberOfRunsPerDay;

                tmrSpanishHelper.Interval = Interval;
                tmrSpanishHelper.Start();
            }
            catch(Exception ex)
            {
                // If the pass or the interval assignment throws, Interval still holds the five
                // minutes set in InitializeComponent, so the restart below retries on that cycle.
                EventLog.WriteEntry(ex.Message);
                tmrSpanishHelper.Start();
            }
        }

        protected override void OnStop()
        {
            EventLog.WriteEntry("In onStop.");
        }

        /// <summary>
        /// This is the business logic which reads the number of records being inserted for ETradeIn 
        /// (which are being copied from LeadDistribution for validity days.) and compare the number of 
        /// records being inserted for LeadDistribution. If these does not match for a dealer, we update it with the 
        /// ETradeIn Delivery COnfig records based on actual LeadDistribution.
        /// </summary>
        private void ProcessDeliveryConfig()
        {
            List<DealerProfile> dealerProfile = new List<DealerProfile>();
            // Each row is expected to carry Puniquecode, ProfileId, ETradeInRecordCount and
            // LeadDistributionRecordCount.
            DataSet ds = this.GetDealerProfiles();

            // Any returned table takes this branch, even one with zero rows, which logs a count of
            // 0, so the no-discrepancy message appears only when no table comes back at all.
            if (ds != null && ds.Tables.Count > 0)
            {
                EventLog.WriteEntry("Number Of Dealers With Discrepancy is " + ds.Tables[0].Rows.Count);

                foreach (DataRow dRow in ds.Tables[0].Rows)
                {
                    EventLog.WriteEntry("Inside foreach row for puniquecode " + dRow["Puniquecode"].ToString());
                    EventLog.WriteEntry("Lead Distribution Count is " + dRow["LeadDistributionRecordCount"].ToString() + "But Etradein Count is " + dRow["ETradeInRecordCount"].ToString()
                                        + "For " + dRow["Puniquecode"].ToString());
                    // Convert.ToInt32 throws on a DBNull count, and that exception leaves the
                    // whole pass, skipping the remaining rows, until the caller's catch logs it.
                    if (Convert.ToInt32(dRow["ETradeInRecordCount"]) != Convert.ToInt32(dRow["LeadDistributionRecordCount"]))
                    {
                        // First delete if the record count doesnt match for existing ETradeIn Records. else we will get duplicate
                        if (Convert.ToInt32(dRow["ETradeInRecordCount"]) > 0)
                        {
                            // Only reached when trade-in records exist, for example 2 trade-in
                            // against 3 lead; with 0 trade-in against 3 lead the dealer goes
                            // straight to create.
                            if (this.DeleteETradeInDeliveryConfigRecords(dRow["Puniquecode"].ToString(), Convert.ToInt32(dRow["ProfileId"].ToString())))
                            {
                                EventLog.WriteEntry("Records Deleted For puniquecode " + dRow["Puniquecode"].ToString());
                            }
                            else
                            {
                                EventLog.WriteEntry("Failed To delete records For puniquecode " + dRow["Puniquecode"].ToString());
                                // Skips create for this dealer and moves to the next row, so a
                                // dealer whose delete failed keeps its old records instead of
                                // gaining copies on top of them.
                                continue;
                            }
                        }

                        // Now create records.
                        if (this.CreateETradeInDeliveryConfigRecords(dRow["Puniquecode"].ToString(), Convert.ToInt32(dRow["ProfileId"].ToString())))
                        {
                            EventLog.WriteEntry("Records added succesfully for " + dRow["Puniquecode"].ToString());
                        }
                        else
                        {
                            EventLog.WriteEntry("Failed to add Records " + dRow["Puniquecode"].ToString());
                        }
                    }
                    else
                    {
                        EventLog.WriteEntry("The number of records are same for DealerkeyId " + dRow["Puniquecode"].ToString());

                        // Yet another worst case when email address does not match. So comparing email addresses for both config.
                        ProductManager pm = new ProductManager();
                        // Both sets are fetched for the same profile and sorted by address, so
                        // equal sets line up pair by pair; with trade-in [a, b] and lead [a, c],
                        // the second pair differs.
                        DeliveryConfig[] dcetid = pm.GetProductDeliveryConfigurations(Convert.ToInt32(dRow["ProfileId"].ToString()), ActivityCode.ETradeOnly).OrderBy(c => c.DeliveryAddress).ToArray();
                        DeliveryConfig[] dcld = pm.GetProductDeliveryConfigurations(Convert.ToInt32(dRow["ProfileId"].ToString()), ActivityCode.LeadsOnly).OrderBy(c => c.DeliveryAddress).ToArray();

                        // Both sets are sorted by address, so each trade-in record is compared with
                        // the lead record in its place. Tracks the profile already rebuilt so the
                        // loop rebuilds it only once. Because it starts at 0, a trade-in record whose
                        // profile id is 0 never triggers a rebuild.
                        int matchedProfileId = 0;
                        // Zip stops at the shorter array, so entries beyond it are never compared.
                        foreach (var (etidRow, ldRow) in dcetid.Zip(dcld, (etid, ld) => (etid, ld)))
                        {
                            if (etidRow.DeliveryAddress != ldRow.DeliveryAddress && matchedProfileId != etidRow.Profileid)
                            {
                                matchedProfileId = etidRow.Profileid;
                                EventLog.WriteEntry("Email address does not match for " + dRow["Puniquecode"].ToString());

                                // Delete and Add again.
                                if (this.DeleteETradeInDeliveryConfigRecords(dRow["Puniquecode"].ToString(), Convert.ToInt32(dRow["ProfileId"].ToString())))
                                {
                                    EventLog.WriteEntry("Records Deleted For puniquecode " + dRow["Puniquecode"].ToString());
                                }
                                else
                                {
                                    EventLog.WriteEntry("Failed To delete records For puniquecode " + dRow["Puniquecode"].ToString());
                                    // This continue moves to the next address pair, not the next
                                    // dealer, and matchedProfileId already holds this profile, so
                                    // later pairs with the same Profileid do not retry the
                                    // rebuild.
                                    continue;
                                }

                                // Now create records.
                                if (this.CreateETradeInDeliveryConfigRecords(dRow["Puniquecode"].ToString(), Convert.ToInt32(dRow["ProfileId"].ToString())))
                                {
                                    EventLog.WriteEntry("Records added succesfully for " + dRow["Puniquecode"].ToString());
                                }
                                else
                                {
                                    EventLog.WriteEntry("Failed to add Records " + dRow["Puniquecode"].ToString());
                                }
                            }
                        }
                    }                  
                }
            }
            else
            {
                EventLog.WriteEntry("No Discrepancies found between LeadDistribution and ETradeIn Delivery Records ");
                return;
            }
        }

        private DataSet GetDealerProfiles()
        {           
            SqlConnection cn = new SqlConnection(MySettings.ConnectionString);
            SqlParameter[] sp = new SqlParameter[1];
            sp[0] = new SqlParameter("@DaysToGoBack", SqlDbType.BigInt);
            sp[0].Value = MySettings.DaysToGoBack;
            // Passes DaysToGoBack as a BigInt parameter to the stored procedure that picks which
            // dealers are returned.
            return SqlHelper.ExecuteDataset(cn, CommandType.StoredProcedure, "stp_GetDealersForDealerConfigSync", sp);
        }

        private bool CreateETradeInDeliveryConfigRecords(string DealerKeyId, int ProfileId)
        {
            ProductManager pm = new ProductManager();
            // This fetch sits outside the try, so its exceptions reach ProcessDeliveryConfig
            // instead of turning into a false result.
            DeliveryConfig[] dc = pm.GetProductDeliveryConfigurations(ProfileId, ActivityCode.LeadsOnly);

            // Clean existing configids and rconfigids
            foreach (DeliveryConfig i in dc)
            {
                // Zeroing both ids keeps the copies from carrying the lead records' ids when they
                // are saved under the trade-in activity.
                i.ConfigID = 0;
                i.RConfigID = 0;
            }

            try
            {
                pm.SaveProductDeliveryConfigurations(dc, ActivityCode.ETradeOnly);
                return true;
            }
            catch (Exception ex)
            {
                EventLog.WriteEntry(ex.Message);
                return false;
            }
        }

        private bool DeleteETradeInDeliveryConfigRecords(string DealerKeyId, int ProfileId)
        {
            ProductManager pm = new ProductManager();
            // As in create, a failure while fetching escapes to the caller, and only a failure in
            // the removal step is logged and returned as false.
            DeliveryConfig[] dc = pm.GetProductDeliveryConfigurations(ProfileId, ActivityCode.ETradeOnly);

            try
            {
                pm.RemoveProductDeliveryConfigurations(dc, ActivityCode.ETradeOnly);
                return true;
            }
            catch (Exception ex)
            {
                EventLog.WriteEntry(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread; System.Timers.Timer on .NET Framework suppresses
        /// exceptions raised here, so a failed run logs its message itself.
        /// </summary>
        private void tmrSpanishHelper_Elapsed(object sender, ElapsedEventArgs e)
        {
            EventLog.WriteEntry("Inside timer elapsed.");
            try
            {
                // Runs the same pass as OnStart, at whatever interval OnStart left on the timer.
                this.ProcessDeliveryConfig();
            }
            catch (Exception ex)
            {
                EventLog.WriteEntry(ex.Message);
            }
        }
    }
}
