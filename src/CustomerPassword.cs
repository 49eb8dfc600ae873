/*
 * Carries a password change for a customer by extending RawCode with a mobile number, the old and
 * new passwords, and a customer type. Each is a DataMember string that is stored as given.
 */
using System.Runtime.Serialization;

namespace PridaRo
{
    [DataContract]
    public class CustomerPassword : RawCode
    {
        private string mobile;
        private string oldPassword;
        private string newPassword;
        private string customerType;
        [DataMember]
        public string Mobile
        {
            get
            {
                return mobile;
            }

            set
            {
                mobile = value;
            }
        }
        [DataMember]
        public string OldPassword
        {
            get
            {
                return oldPassword;
            }

            set
            {
                oldPassword = value;
            }
        }
        /// <summary>
        /// OldPassword and NewPassword are never compared here. The class only holds both values so
        /// they can be serialized.
        /// </summary>
        [DataMember]
        public string NewPassword
        {
            get
            {
                return newPassword;
            }

            set
            {
                newPassword = value;
            }
        }
        [DataMember]
        public string CustomerType
        {
            get
            {
                return customerType;
            }

            set
            {
                customerType = value;
            }
        }
    }
}
