/*
 * Extends RawCustomer with a customer's GPS, box code and English name, each serialized through
 * its DataMember property. Each property is a plain string pass-through with no checks, so GPS
 * keeps whatever text form the caller supplies.
 */
using System.Runtime.Serialization;

namespace PridaRo
{
    [DataContract]
    public class CustomerDetail : RawCustomer
    {
        private string gps;
        private string boxCode;
        private string englishName;
        [DataMember]
        public string GPS
        {
            get
            {
                return gps;
            }

            set
            {
                gps = value;
            }
        }
        [DataMember]
        public string BoxCode
        {
            get
            {
                return boxCode;
            }

            set
            {
                boxCode = value;
            }
        }
        [DataMember]
        public string EnglishName
        {
            get
            {
                return englishName;
            }

            set
            {
                englishName = value;
            }
        }
    }
}
