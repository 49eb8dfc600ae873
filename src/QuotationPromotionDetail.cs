/*
 * Declares a flat serializable record whose every member is a public string property marked for
 * data contract serialization. It holds no logic, validation or shared state: callers set or read
 * properties, and a data contract serializer maps each to an element.
 */
using System.Runtime.Serialization;
namespace PridaRo
{
	/// <summary>
	/// DataContract makes serialization opt-in, so a property added later without DataMember is
	/// left out of the serialized form.
	/// </summary>
	[DataContract]
	public class QuotationPromotionDetail
	{
		/// <summary>
		/// No Name is given, so each serialized element takes the property name; renaming a
		/// property breaks existing payloads.
		/// </summary>
		[DataMember]
		public string QUOT_NO { get; set; }

		[DataMember]
		public string QUOT_SER { get; set; }

		[DataMember]
		public string I_CODE { get; set; }

		[DataMember]
		public string ITM_UNT { get; set; }

		[DataMember]
		public string P_SIZE { get; set; }

		/// <summary>
		/// Every value is a string, so nothing here checks format or range, and any conversion
		/// falls to the reading code.
		/// </summary>
		[DataMember]
		public string I_PRICE { get; set; }

		[DataMember]
		public string RCRD_NO { get; set; }

		[DataMember]
		public string BARCODE { get; set; }

		[DataMember]
		public string F_QTY { get; set; }

		[DataMember]
		public string T_QTY { get; set; }

		[DataMember]
		public string F_AMT { get; set; }

		[DataMember]
		public string T_AMT { get; set; }

		[DataMember]
		public string DISC_TYPE { get; set; }

		[DataMember]
		public string DISC_AMT_PER { get; set; }

		[DataMember]
		public string QT_I_CODE { get; set; }

		[DataMember]
		public string FREE_QTY { get; set; }

		[DataMember]
		public string QT_ITM_UNT { get; set; }

		[DataMember]
		public string QT_QTY { get; set; }

		[DataMember]
		public string W_CODE { get; set; }

		[DataMember]
		public string WHG_CODE { get; set; }

		[DataMember]
		public string CNTRY_NO { get; set; }

		[DataMember]
		public string PROV_NO { get; set; }

		[DataMember]
		public string CITY_NO { get; set; }

		[DataMember]
		public string R_CODE { get; set; }

		[DataMember]
		public string CARD_AMT { get; set; }

		[DataMember]
		public string COMP_QTY { get; set; }

		[DataMember]
		public string CMP_NO { get; set; }

		/// <summary>
		/// No member sets Order, so the default serializer writes them alphabetically rather than
		/// in declaration order.
		/// </summary>
		[DataMember]
		public string BRN_NO { get; set; }

		[DataMember]
		public string BRN_YEAR { get; set; }

		[DataMember]
		public string BRN_USR { get; set; }

		[DataMember]
		public string UP_CNT { get; set; }

		[DataMember]
		public string EXPIRE_DATE { get; set; }

		[DataMember]
		public string BATCH_NO { get; set; }

		[DataMember]
		public string C_CODE { get; set; }

		[DataMember]
		public string C_GROUP_CODE { get; set; }

		[DataMember]
		public string C_CLASS { get; set; }

		[DataMember]
		public string C_DEGREE { get; set; }

		[DataMember]
		public string G_CODE { get; set; }

		[DataMember]
		public string MNG_CODE { get; set; }

		[DataMember]
		public string SUBG_CODE { get; set; }

		[DataMember]
		public string ASSISTANT_NO { get; set; }

		[DataMember]
		public string DETAIL_NO { get; set; }

		[DataMember]
		public string GROUP_NO { get; set; }

		[DataMember]
		public string ITEM_TYPE { get; set; }

		[DataMember]
		public string GRP_CLASS_CODE { get; set; }

		[DataMember]
		public string PRM_GRP_NO { get; set; }

		[DataMember]
		public string BANK_NO { get; set; }

		[DataMember]
		public string MAX_QT_QTY_DOC { get; set; }

		/// <summary>
		/// Unset properties stay null, and with EmitDefaultValue left true they are still written
		/// as nil elements.
		/// </summary>
		[DataMember]
		public string BILL_QTY { get; set; }
	}
}
