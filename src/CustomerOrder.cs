/*
 * Describes a customer's order by extending Order with contact details, location, an attached file
 * and its line items, all exposed as DataMember properties. The values pass straight to private
 * fields, and the coordinates and attachment stay strings. CustomerOrderRequest wraps one instance
 * as its value.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PridaRo
{
    [DataContract]
    public class CustomerOrder : Order
    {
        private string mobile;
        private string latitude;
        private string longitude;
        private string imageValue;
        private string fileExtension;
        private string customerAddress;
        /// <summary>
        /// No list is created here. OrderDetailsList is therefore null for a new object, and also
        /// after deserializing a payload that omits it, so code that iterates it must handle null.
        /// </summary>
        private List<OrderDetail> orderDetailsList;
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
        public string Latitude
        {
            get
            {
                return latitude;
            }

            set
            {
                latitude = value;
            }
        }
        [DataMember]
        public string Longitude
        {
            get
            {
                return longitude;
            }

            set
            {
                longitude = value;
            }
        }
        /// <summary>
        /// ImageValue and FileExtension are two independent strings. Nothing in this class ties
        /// them together or checks their content.
        /// </summary>
        [DataMember]
        public string ImageValue
        {
            get
            {
                return imageValue;
            }

            set
            {
                imageValue = value;
            }
        }
        [DataMember]
        public string FileExtension
        {
            get
            {
                return fileExtension;
            }

            set
            {
                fileExtension = value;
            }
        }
        [DataMember]
        public string CustomerAddress
        {
            get
            {
                return customerAddress;
            }

            set
            {
                customerAddress = value;
            }
        }
        [DataMember]
        public List<OrderDetail> OrderDetailsList
        {
            get
            {
                return orderDetailsList;
            }

            set
            {
                orderDetailsList = value;
            }
        }
    }
}
