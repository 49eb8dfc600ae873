/*
 * Carries a customer's account, contact and pricing settings as a data contract, so a
 * data-contract serializer reads and writes only the DataMember-marked properties. Each property
 * passes straight through to its private field, with no validation or conversion. Every value,
 * including settings that look like flags or numbers, therefore travels as a string, and any
 * parsing is left to the code that uses it. CustomerRequest wraps one instance as its value.
 */
using System.Runtime.Serialization;

namespace PridaRo
{
   [DataContract]
   public class Customer : RawCustomer
    {
        /// <summary>
        /// None of these fields has an initializer. Each property reads as null until it is set, or
        /// until deserialization fills it from a payload that contains it.
        /// </summary>
        private string useTax;
        private string password;
        private string imagePath;
        private string telephone;
        private string countryCode;
        private string companyName;
        private string activityType;
        private string branchNumber;
        private string showOldPrice;
        private string currencyCode;
        private string wareHouseCode;
        private string discountOffer;
        private string calcVatAmtType;
        /// <summary>
        /// No DataMember in this class gives a Name, so each property name is its serialized key.
        /// Renaming a property changes the wire format and breaks payloads that use the old key.
        /// </summary>
        [DataMember]
        public string UseTax
        {
            get
            {
                return useTax;
            }

            set
            {
                useTax = value;
            }
        }
        /// <summary>
        /// The password is stored and serialized exactly as it is assigned, because nothing in this
        /// class transforms it.
        /// </summary>
        [DataMember]
        public string Password
        {
            get
            {
                return password;
            }

            set
            {
                password = value;
            }
        }
        [DataMember]
        public string ImagePath
        {
            get
            {
                return imagePath;
            }

            set
            {
                imagePath = value;
            }
        }
        [DataMember]
        public string Telephone
        {
            get
            {
                return telephone;
            }

            set
            {
                telephone = value;
            }
        }
        [DataMember]
        public string CountryCode
        {
            get
            {
                return countryCode;
            }

            set
            {
                countryCode = value;
            }
        }
        [DataMember]
        public string CompanyName
        {
            get
            {
                return companyName;
            }

            set
            {
                companyName = value;
            }
        }
        [DataMember]
        public string ActivityType
        {
            get
            {
                return activityType;
            }

            set
            {
                activityType = value;
            }
        }
        [DataMember]
        public string BranchNumber
        {
            get
            {
                return branchNumber;
            }

            set
            {
                branchNumber = value;
            }
        }
        [DataMember]
        public string ShowOldPrice
        {
            get
            {
                return showOldPrice;
            }

            set
            {
                showOldPrice = value;
            }
        }
        [DataMember]
        public string CurrencyCode
        {
            get
            {
                return currencyCode;
            }

            set
            {
                currencyCode = value;
            }
        }
        [DataMember]
        public string WareHouseCode
        {
            get
            {
                return wareHouseCode;
            }

            set
            {
                wareHouseCode = value;
            }
        }
        [DataMember]
        public string DiscountOffer
        {
            get
            {
                return discountOffer;
            }

            set
            {
                discountOffer = value;
            }
        }
        /// <summary>
        /// Unlike its neighbours, this property is named in upper case with underscores. Because
        /// that name is the serialized key, payloads must use CALC_VAT_AMT_TYPE exactly, even
        /// though the backing field is calcVatAmtType.
        /// </summary>
        [DataMember]
        public string CALC_VAT_AMT_TYPE
        {
            get
            {
                return calcVatAmtType;
            }

            set
            {
                calcVatAmtType = value;
            }
        }
    }
}
