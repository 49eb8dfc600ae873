/*
 * Defines data-contract classes for item lines with prices, quantities, VAT and discounts, for
 * item group codes, for a document that carries a customer, for a request that wraps that
 * document, for geographic location codes, and for a list of sub-group details. Each class is a
 * plain property bag: every public property reads and writes one private field, with no checks or
 * conversion. Only members marked as data members are serialized. A DocumentRequest holds one
 * Document, which holds one Customer, and GroupDetails holds a list of MainSubGroupDetails. No
 * attribute sets a Name, so each property's own spelling is its element name on the wire.
 */
namespace PridaRo
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Holds one item line in which every value, prices, quantities and percentages included, is a
	/// string, so nothing here parses, rounds or checks ranges. DataContractSerializer does not run
	/// constructors or field initializers when it deserializes, so any member absent from the
	/// payload stays null.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Detail
	{
		
		private string pSize;
		
		private string itemCode;
		
		private string itemName;
		
		private string itemUnit;
		
		private string itemPrice;
		
		private string vatAmount;
		
		private string itemAmount;
		
		private string batchNumber;
		
		private string otherAmount;
		
		private string itemQuantity;
		
		private string freeQuantity;
		
		private string warehouseCode;
		
		private string vatPercentage;
		
		private string discountAmount;
		
		private string discountPercentage;
		
		private string discountAmountMaster;
		
		private string discountAmountDetail;
		
		private string discountAmountDetail2;
		
		private string discountAmountDetail3;
		
		/// <summary>
		/// Written on the wire as P_SIZE, exactly as spelled. Renaming this property, or any other
		/// data member here, changes the serialized name and breaks peers that expect the old one,
		/// unless a Name is then given in the attribute.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string P_SIZE
		{
			get
			{
				return this.pSize;
			}
			set
			{
				this.pSize = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ItemCode
		{
			get
			{
				return this.itemCode;
			}
			set
			{
				this.itemCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ItemName
		{
			get
			{
				return this.itemName;
			}
			set
			{
				this.itemName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ItemUnit
		{
			get
			{
				return this.itemUnit;
			}
			set
			{
				this.itemUnit = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ItemPrice
		{
			get
			{
				return this.itemPrice;
			}
			set
			{
				this.itemPrice = value;
			}
		}
		
		/// <summary>
		/// VATAmount and VATPercentage are separate strings; nothing here derives either one from
		/// the other or from ItemPrice and ItemQuantity.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VATAmount
		{
			get
			{
				return this.vatAmount;
			}
			set
			{
				this.vatAmount = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ItemAmount
		{
			get
			{
				return this.itemAmount;
			}
			set
			{
				this.itemAmount = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string BatchNumber
		{
			get
			{
				return this.batchNumber;
			}
			set
			{
				this.batchNumber = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string OtherAmount
		{
			get
			{
				return this.otherAmount;
			}
			set
			{
				this.otherAmount = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ItemQuantity
		{
			get
			{
				return this.itemQuantity;
			}
			set
			{
				this.itemQuantity = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FreeQuantity
		{
			get
			{
				return this.freeQuantity;
			}
			set
			{
				this.freeQuantity = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string WarehouseCode
		{
			get
			{
				return this.warehouseCode;
			}
			set
			{
				this.warehouseCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VATPercentage
		{
			get
			{
				return this.vatPercentage;
			}
			set
			{
				this.vatPercentage = value;
			}
		}
		
		/// <summary>
		/// The class does not enforce any relation among DiscountAmount, DiscountPercentage and the
		/// master and detail discount amounts. Each value is stored exactly as given.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DiscountAmount
		{
			get
			{
				return this.discountAmount;
			}
			set
			{
				this.discountAmount = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DiscountPercentage
		{
			get
			{
				return this.discountPercentage;
			}
			set
			{
				this.discountPercentage = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DiscountAmountMaster
		{
			get
			{
				return this.discountAmountMaster;
			}
			set
			{
				this.discountAmountMaster = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DiscountAmountDetail
		{
			get
			{
				return this.discountAmountDetail;
			}
			set
			{
				this.discountAmountDetail = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DiscountAmountDetail2
		{
			get
			{
				return this.discountAmountDetail2;
			}
			set
			{
				this.discountAmountDetail2 = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DiscountAmountDetail3
		{
			get
			{
				return this.discountAmountDetail3;
			}
			set
			{
				this.discountAmountDetail3 = value;
			}
		}
	}

	/// <summary>
	/// Adds four group codes to what RawData carries. If RawData is itself a data contract,
	/// DataContractSerializer writes its members first, then these four in alphabetical order,
	/// since none sets an Order.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DetailGroup : RawData {
		
		private string groupCode;
		
		private string subGroupCode;
		
		private string mainGroupCode;
		
		private string assistantGroupCode;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string GroupCode
		{
			get
			{
				return this.groupCode;
			}
			set
			{
				this.groupCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string SubGroupCode
		{
			get
			{
				return this.subGroupCode;
			}
			set
			{
				this.subGroupCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string MainGroupCode
		{
			get
			{
				return this.mainGroupCode;
			}
			set
			{
				this.mainGroupCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string AssistantGroupCode
		{
			get
			{
				return this.assistantGroupCode;
			}
			set
			{
				this.assistantGroupCode = value;
			}
		}
	}
	
	/// <summary>
	/// Adds one nested Customer to BaseInformation. It is serialized as a nested object and is null
	/// when not set.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Document : BaseInformation {
		
		private Customer customerDetails;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Customer CustomerDetails
		{
			get
			{
				return this.customerDetails;
			}
			set
			{
				this.customerDetails = value;
			}
		}
	}

	[System.Runtime.Serialization.DataContractAttribute()]
	public class DocumentRequest : RawRequest {
		
		private Document documentValue;
		
		/// <summary>
		/// The member is named value in lowercase and appears under that name on the wire. Inside
		/// the setter, value means the incoming argument rather than this property, and assigning
		/// through this.documentValue keeps the two apart.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Document value
		{
			get
			{
				return this.documentValue;
			}
			set
			{
				this.documentValue = value;
			}
		}
	}
	
	/// <summary>
	/// Holds the codes and both names for one place. Type is a free string, and nothing checks
	/// which of the codes are filled for a given type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GeoLocation
	{
		
		private string type;
		
		private string cityCode;
		
		private string regionCode;
		
		private string arabicName;
		
		private string foreignName;
		
		private string countryCode;
		
		private string provincyCode;
		
		private string shortCode;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Type
		{
			get
			{
				return this.type;
			}
			set
			{
				this.type = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string CityCode
		{
			get
			{
				return this.cityCode;
			}
			set
			{
				this.cityCode = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string RegionCode
		{
			get
			{
				return this.regionCode;
			}
			set
			{
				this.regionCode = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ArabicName
		{
			get
			{
				return this.arabicName;
			}
			set
			{
				this.arabicName = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ForeignName
		{
			get
			{
				return this.foreignName;
			}
			set
			{
				this.foreignName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string CountryCode
		{
			get
			{
				return this.countryCode;
			}
			set
			{
				this.countryCode = value;
			}
		}
		
		/// <summary>
		/// The spelling ProvincyCode is also the serialized name, so a peer must use that exact
		/// spelling.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ProvincyCode
		{
			get
			{
				return this.provincyCode;
			}
			set
			{
				this.provincyCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ShortCode
		{
			get
			{
				return this.shortCode;
			}
			set
			{
				this.shortCode = value;
			}
		}
	}

	/// <summary>
	/// Wraps a list of MainSubGroupDetails. The list is never created here, so it stays null until
	/// it is set or deserialized from a payload that contains it, and callers must check for null
	/// before iterating.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GroupDetails : RawData {
		
		private System.Collections.Generic.List<MainSubGroupDetails> mainSubGroupDetailsList;
		
		/// <summary>
		/// The wire name is IAS_MAIN_SUB_GRP_DTL_List, not the field's name, because the data
		/// member is the property.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<MainSubGroupDetails> IAS_MAIN_SUB_GRP_DTL_List
		{
			get
			{
				return this.mainSubGroupDetailsList;
			}
			set
			{
				this.mainSubGroupDetailsList = value;
			}
		}
	}
}
