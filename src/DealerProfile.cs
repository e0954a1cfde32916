/*
 * A plain data holder that pairs a numeric profile id with a dealer key string, each exposed
 * through a get/set property over its own backing field.
 */
namespace Miveren.SpanishHelper
{
    public class DealerProfile
    {
        private int _profileid;
        private string _dealerKeyId;

        public int ProfileID
        {
            get
            {
                return this._profileid;
            }
            set
            {
                this._profileid = value;
            }
        }

        public string DealerKeyId
        {
            get
            {
                return this._dealerKeyId;
            }
            set
            {
                this._dealerKeyId = value;
            }
        }
    }
}
