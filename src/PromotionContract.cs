/*
 * Nests promotion data three levels deep: a promotion holds a list of items, and each item holds a
 * list of gift entries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PridaRo
{
    [DataContract]
    public class Promotion : QuotationPromotionMaster
    {
        /// <summary>
        /// The list is not initialized, so it stays null until it is set or deserialized.
        /// </summary>
        [DataMember]
        public List<PromotionItem> PromotionItems { get; set; }
    }
    [DataContract]
    public class PromotionItem : QuotationPromotionDetail
    {
        [DataMember]
        public List<PromotionItemGift> PromotionItemGifts { get; set; }
    }
    [DataContract]
    public class PromotionItemGift
    {
        [DataMember]
        public String I_CODE { get; set; }
        [DataMember]
        public String ITM_UNT { get; set; }
        /// <summary>
        /// FREE_QTY is text, so the quantity is neither parsed nor checked here.
        /// </summary>
        [DataMember]
        public String FREE_QTY { get; set; }        
    }
}
