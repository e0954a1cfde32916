namespace Miveren.SpanishHelper.Configurator
{
    /// <summary>
    /// Web-type ids (ProductProfileType.webTypeID) that select which delivery configurations the
    /// Configurator service reads and writes.
    /// </summary>
    public class ActivityCode
    {
        public const int LeadsOnly = 1;

        public const int ETradeOnly = 2;
    }
}
