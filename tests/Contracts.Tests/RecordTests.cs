/*
 * Feeds hand-written XML for each record the service returns to Wire.Read and asserts every
 * element it contains, so a skipped or misplaced element shows up as a failed check. Each string
 * lists elements in the order the contract reads them, and assertions built with ConvertAll also
 * fix the order of every list. Most members come back as the text they carry, while a few, such as
 * Price and Tax, are typed numbers.
 */
using Xunit;

namespace PridaRo.Tests
{
    /// <summary>
    /// The lists and records the service sends back, read as the client reads them.
    /// </summary>
    public class RecordTests
    {
        /// <summary>
        /// Covers the item records: one ItemBatch with a nested batch list, then four flat records
        /// read one after another.
        /// </summary>
        [Fact]
        public void Items()
        {
            // Batches comes after Tax here, not in alphabetical place among the other names; keep
            // that position when editing the string, since the assertion below checks that Batches
            // is filled.
            var item = Wire.Read<ItemBatch>("<ItemBatch><Code>I1</Code><Name>Tea</Name><Price>9.5</Price><Unit>PCS</Unit>" +
                "<BorchureLink>tea.pdf</BorchureLink><GroupCode>G1</GroupCode><Tax>15</Tax><Batches>" +
                "<ItemBatchAvailableQuantity><AVL_QTY>4</AVL_QTY><BATCH_NO>B1</BATCH_NO></ItemBatchAvailableQuantity>" +
                "<ItemBatchAvailableQuantity><AVL_QTY>6</AVL_QTY><BATCH_NO>B2</BATCH_NO></ItemBatchAvailableQuantity></Batches></ItemBatch>");
            // Price and Tax are doubles and the other five members are strings; the d in 15d makes
            // the expected element a double so the tuple matches Tax.
            Assert.Equal(("I1", "Tea", 9.5, "PCS", "tea.pdf", "G1", 15d), (item.Code, item.Name, item.Price, item.Unit, item.BorchureLink, item.GroupCode, item.Tax));
            // Each batch becomes an (AVL_QTY, BATCH_NO) pair, so this checks both values and the
            // order B1 then B2; the quantity comes back as the text "4", not a number.
            Assert.Equal(new[] { ("4", "B1"), ("6", "B2") }, item.Batches.ConvertAll(b => (b.AVL_QTY, b.BATCH_NO)));

            // ItemDetail wraps a page of RawItemDetail rows together with TotalPagesCount, which
            // follows the list in the string.
            var detail = Wire.Read<ItemDetail>("<ItemDetail><ItemDetails>" +
                "<RawItemDetail><Code>I1</Code><AvailableQuantity>3</AvailableQuantity><WareHouseCode>W1</WareHouseCode></RawItemDetail>" +
                "<RawItemDetail><Code>I2</Code><AvailableQuantity>5</AvailableQuantity><WareHouseCode>W2</WareHouseCode></RawItemDetail>" +
                "</ItemDetails><TotalPagesCount>7</TotalPagesCount></ItemDetail>");
            // TotalPagesCount is text, so it is compared as "7" rather than 7.
            Assert.Equal("7", detail.TotalPagesCount);
            // The pairing I1-3-W1 and I2-5-W2 shows that each row keeps its own values and none
            // are mixed between rows.
            Assert.Equal(new[] { ("I1", "3", "W1"), ("I2", "5", "W2") }, detail.ItemDetails.ConvertAll(d => (d.Code, d.AvailableQuantity, d.WareHouseCode)));

            var quantity = Wire.Read<AvailableQuantityItem>("<AvailableQuantityItem><Code>I1</Code><AvailableQuantity>3</AvailableQuantity><ItemUnit>PCS</ItemUnit></AvailableQuantityItem>");
            Assert.Equal(("I1", "3", "PCS"), (quantity.Code, quantity.AvailableQuantity, quantity.ItemUnit));

            // Element names must match the member names exactly, upper case and underscores
            // included, as in IT_A_NAME and IT_E_NAME.
            var type = Wire.Read<ItemType>("<ItemType><ITEM_TYPE_CODE>1</ITEM_TYPE_CODE><IT_A_NAME>a</IT_A_NAME><IT_E_NAME>Goods</IT_E_NAME></ItemType>");
            Assert.Equal(("1", "a", "Goods"), (type.ITEM_TYPE_CODE, type.IT_A_NAME, type.IT_E_NAME));

            // The elements appear in ordinal order: "BATCH_DESC_NO1" sorts before "BATCH_NO"
            // because D comes before N.
            var batch = Wire.Read<ItemBatchDetail>("<ItemBatchDetail><BATCH_DESC_NO1>Red</BATCH_DESC_NO1><BATCH_NO>B1</BATCH_NO><COL_NO1>1</COL_NO1><I_CODE>I1</I_CODE></ItemBatchDetail>");
            Assert.Equal(("Red", "B1", "1", "I1"), (batch.BATCH_DESC_NO1, batch.BATCH_NO, batch.COL_NO1, batch.I_CODE));
        }

        /// <summary>
        /// Reads a five-level group tree and walks down its first branch, checking both each
        /// level's child codes and the parent code each child stores.
        /// </summary>
        [Fact]
        public void ItemGroupTree()
        {
            // Each level has two children; only the first has a subtree, and the second carries
            // just a Code, so this also shows that a node without its list element still reads.
            var tree = Wire.Read<GroupDetails>("<GroupDetails><Code>G1</Code><IAS_MAIN_SUB_GRP_DTL_List>" +
                "<MainSubGroupDetails><Code>M1</Code><GroupCode>G1</GroupCode><IAS_SUB_GRP_DTL_List>" +
                "<SubGroupDetails><Code>S1</Code><IAS_ASSISTANT_GRP_DTL_List>" +
                "<AssistantGroupDetails><Code>A1</Code><IAS_DETAIL_GRP_List>" +
                "<DetailGroup><Code>D1</Code><AssistantGroupCode>A1</AssistantGroupCode><SubGroupCode>S1</SubGroupCode></DetailGroup>" +
                "<DetailGroup><Code>D2</Code></DetailGroup></IAS_DETAIL_GRP_List><SubGroupCode>S1</SubGroupCode></AssistantGroupDetails>" +
                "<AssistantGroupDetails><Code>A2</Code></AssistantGroupDetails></IAS_ASSISTANT_GRP_DTL_List><MainGroupCode>M1</MainGroupCode></SubGroupDetails>" +
                "<SubGroupDetails><Code>S2</Code></SubGroupDetails></IAS_SUB_GRP_DTL_List></MainSubGroupDetails>" +
                "<MainSubGroupDetails><Code>M2</Code></MainSubGroupDetails></IAS_MAIN_SUB_GRP_DTL_List></GroupDetails>");

            Assert.Equal("G1", tree.Code);
            Assert.Equal(new[] { "M1", "M2" }, tree.IAS_MAIN_SUB_GRP_DTL_List.ConvertAll(g => g.Code));
            // Only the first entry at each level has children in the XML, so the walk always goes
            // down through index 0.
            var main = tree.IAS_MAIN_SUB_GRP_DTL_List[0];
            // Each child stores its parent's code as its own element: M1 names G1, S1 names M1, A1
            // names S1, and D1 names A1 and S1.
            Assert.Equal("G1", main.GroupCode);
            Assert.Equal(new[] { "S1", "S2" }, main.IAS_SUB_GRP_DTL_List.ConvertAll(g => g.Code));
            var sub = main.IAS_SUB_GRP_DTL_List[0];
            Assert.Equal("M1", sub.MainGroupCode);
            Assert.Equal(new[] { "A1", "A2" }, sub.IAS_ASSISTANT_GRP_DTL_List.ConvertAll(g => g.Code));
            var assistant = sub.IAS_ASSISTANT_GRP_DTL_List[0];
            Assert.Equal("S1", assistant.SubGroupCode);
            Assert.Equal(new[] { "D1", "D2" }, assistant.IAS_DETAIL_GRP_List.ConvertAll(g => g.Code));
            // D1 carries both parent codes; D2 has neither element and is checked only by its
            // Code.
            Assert.Equal(("A1", "S1"), (assistant.IAS_DETAIL_GRP_List[0].AssistantGroupCode, assistant.IAS_DETAIL_GRP_List[0].SubGroupCode));
        }

        /// <summary>
        /// Covers a promotion with its items and free gifts, then the two flat quotation detail
        /// records.
        /// </summary>
        [Fact]
        public void Promotions()
        {
            // PromotionItems comes after T_DATE, outside alphabetical place, just as Batches does
            // in ItemBatch.
            var promotion = Wire.Read<Promotion>("<Promotion><F_DATE>2026-12-01</F_DATE><QUOT_NO>Q1</QUOT_NO><T_DATE>2026-12-31</T_DATE><PromotionItems>" +
                "<PromotionItem><I_CODE>I1</I_CODE><QUOT_NO>Q1</QUOT_NO><PromotionItemGifts>" +
                "<PromotionItemGift><FREE_QTY>1</FREE_QTY><I_CODE>G1</I_CODE></PromotionItemGift>" +
                "<PromotionItemGift><FREE_QTY>2</FREE_QTY><I_CODE>G2</I_CODE></PromotionItemGift></PromotionItemGifts></PromotionItem>" +
                "<PromotionItem><I_CODE>I2</I_CODE></PromotionItem></PromotionItems></Promotion>");
            // The dates come back as the same strings and are not parsed, so no culture or time
            // zone affects them.
            Assert.Equal(("2026-12-01", "Q1", "2026-12-31"), (promotion.F_DATE, promotion.QUOT_NO, promotion.T_DATE));
            Assert.Equal(new[] { "I1", "I2" }, promotion.PromotionItems.ConvertAll(i => i.I_CODE));
            // Only the first item carries QUOT_NO and gifts; the second has just I_CODE.
            Assert.Equal("Q1", promotion.PromotionItems[0].QUOT_NO);
            // Gift quantities are read as text, "1" for G1 and "2" for G2, in document order.
            Assert.Equal(new[] { ("1", "G1"), ("2", "G2") }, promotion.PromotionItems[0].PromotionItemGifts.ConvertAll(g => (g.FREE_QTY, g.I_CODE)));

            var sub = Wire.Read<QuotationPromotionSubDetail>("<QuotationPromotionSubDetail><FREE_QTY>3</FREE_QTY><I_CODE>I1</I_CODE><QUOT_NO>Q1</QUOT_NO></QuotationPromotionSubDetail>");
            Assert.Equal(("3", "I1", "Q1"), (sub.FREE_QTY, sub.I_CODE, sub.QUOT_NO));

            var group = Wire.Read<QuotationPromotionGroupsDetail>("<QuotationPromotionGroupsDetail><I_CODE>I1</I_CODE><I_QTY>5</I_QTY><PRM_GRP_NO>P1</PRM_GRP_NO></QuotationPromotionGroupsDetail>");
            Assert.Equal(("I1", "5", "P1"), (group.I_CODE, group.I_QTY, group.PRM_GRP_NO));
        }

        /// <summary>
        /// Reads the four lists that make up the batch setup and checks each one's values and
        /// order.
        /// </summary>
        [Fact]
        public void BatchSetup()
        {
            // The list elements follow ordinal order: IAS_BATCH_COLUMNS_LABELS sorts before
            // IAS_BATCH_NO, which as a prefix sorts before IAS_BATCH_NO_CONTENTS, which in turn
            // sorts before IAS_BATCH_NO_CONTENTS_MST.
            var setup = Wire.Read<BatchConfigDetails>("<BatchConfigDetails><IAS_BATCH_COLUMNS_LABELS>" +
                "<BatchColumnLabel><CAPTION_DET>Colour</CAPTION_DET><LABEL_NO>1</LABEL_NO></BatchColumnLabel>" +
                "<BatchColumnLabel><CAPTION_DET>Size</CAPTION_DET><LABEL_NO>2</LABEL_NO></BatchColumnLabel></IAS_BATCH_COLUMNS_LABELS><IAS_BATCH_NO>" +
                "<BatchDetails><BATCH_NO>B1</BATCH_NO><COL1>Red</COL1></BatchDetails>" +
                "<BatchDetails><BATCH_NO>B2</BATCH_NO><COL1>Blue</COL1></BatchDetails></IAS_BATCH_NO><IAS_BATCH_NO_CONTENTS>" +
                "<BatchContents><BATCH_DESC_E_NAME>Red</BATCH_DESC_E_NAME><COL_NO>1</COL_NO></BatchContents>" +
                "<BatchContents><BATCH_DESC_E_NAME>XL</BATCH_DESC_E_NAME><COL_NO>2</COL_NO></BatchContents></IAS_BATCH_NO_CONTENTS><IAS_BATCH_NO_CONTENTS_MST>" +
                "<BatchConfig><COL_NO>1</COL_NO><SIZE_COL>0</SIZE_COL></BatchConfig>" +
                "<BatchConfig><COL_NO>2</COL_NO><SIZE_COL>1</SIZE_COL></BatchConfig></IAS_BATCH_NO_CONTENTS_MST></BatchConfigDetails>");

            Assert.Equal(new[] { ("Colour", "1"), ("Size", "2") }, setup.IAS_BATCH_COLUMNS_LABELS.ConvertAll(l => (l.CAPTION_DET, l.LABEL_NO)));
            Assert.Equal(new[] { ("B1", "Red"), ("B2", "Blue") }, setup.IAS_BATCH_NO.ConvertAll(b => (b.BATCH_NO, b.COL1)));
            Assert.Equal(new[] { ("Red", "1"), ("XL", "2") }, setup.IAS_BATCH_NO_CONTENTS.ConvertAll(c => (c.BATCH_DESC_E_NAME, c.COL_NO)));
            // SIZE_COL comes back as the text "0" or "1", so code that tests it compares strings,
            // not booleans.
            Assert.Equal(new[] { ("1", "0"), ("2", "1") }, setup.IAS_BATCH_NO_CONTENTS_MST.ConvertAll(c => (c.COL_NO, c.SIZE_COL)));
        }

        /// <summary>
        /// Reads item attachment details and masters, then the quantity record for one attachment
        /// value.
        /// </summary>
        [Fact]
        public void ItemAttachments()
        {
            var attachment = Wire.Read<ItemAttachment>("<ItemAttachment><Items_Attach_Dtl>" +
                "<AttachmentDetail><ATTCH_NO>1</ATTCH_NO><ATTCH_DESC_E_NAME>Red</ATTCH_DESC_E_NAME><ATTCH_DESC_NO>11</ATTCH_DESC_NO></AttachmentDetail>" +
                "<AttachmentDetail><ATTCH_NO>1</ATTCH_NO><ATTCH_DESC_E_NAME>Blue</ATTCH_DESC_E_NAME><ATTCH_DESC_NO>12</ATTCH_DESC_NO></AttachmentDetail></Items_Attach_Dtl><Items_Attach_mst>" +
                "<AttachmentMaster><ATTCH_NO>1</ATTCH_NO><ATTCH_E_NAME>Colour</ATTCH_E_NAME><OPTIONAL>0</OPTIONAL></AttachmentMaster>" +
                "<AttachmentMaster><ATTCH_NO>2</ATTCH_NO><ATTCH_E_NAME>Size</ATTCH_E_NAME><OPTIONAL>1</OPTIONAL></AttachmentMaster></Items_Attach_mst></ItemAttachment>");
            // Both details share ATTCH_NO 1 and differ only by ATTCH_DESC_NO, 11 and 12; the
            // repeated ATTCH_NO stays as two separate entries in document order.
            Assert.Equal(new[] { ("1", "Red", "11"), ("1", "Blue", "12") }, attachment.Items_Attach_Dtl.ConvertAll(d => (d.ATTCH_NO, d.ATTCH_DESC_E_NAME, d.ATTCH_DESC_NO)));
            // OPTIONAL is read as the text "0" or "1".
            Assert.Equal(new[] { ("1", "Colour", "0"), ("2", "Size", "1") }, attachment.Items_Attach_mst.ConvertAll(m => (m.ATTCH_NO, m.ATTCH_E_NAME, m.OPTIONAL)));

            // ATTCH_NO1 holds "11", the same value as the Red detail's ATTCH_DESC_NO above,
            // together with the available quantity for item I1.
            var quantity = Wire.Read<ItemAttachmentAvailableQuantity>("<ItemAttachmentAvailableQuantity><ATTCH_NO1>11</ATTCH_NO1><AVL_QTY>4</AVL_QTY><I_CODE>I1</I_CODE></ItemAttachmentAvailableQuantity>");
            Assert.Equal(("11", "4", "I1"), (quantity.ATTCH_NO1, quantity.AVL_QTY, quantity.I_CODE));
        }

        [Fact]
        public void SalesOrders()
        {
            // The element name OrderSatatus must match the member as spelled; amounts such as
            // NetAmount "115" and VATAmount "15" stay strings.
            var order = Wire.Read<SalesOrder>("<SalesOrder><NetAmount>115</NetAmount><OrderNumber>1001</OrderNumber><OrderSatatus>Open</OrderSatatus><VATAmount>15</VATAmount></SalesOrder>");
            Assert.Equal(("115", "1001", "Open", "15"), (order.NetAmount, order.OrderNumber, order.OrderSatatus, order.VATAmount));

            // Detail is a single order line; P_SIZE holds the size text "L".
            var line = Wire.Read<Detail>("<Detail><ItemCode>I1</ItemCode><ItemQuantity>2</ItemQuantity><P_SIZE>L</P_SIZE><VATAmount>3</VATAmount></Detail>");
            Assert.Equal(("I1", "2", "L", "3"), (line.ItemCode, line.ItemQuantity, line.P_SIZE, line.VATAmount));
        }

        /// <summary>
        /// Reads small reference records with a few elements each and checks that every member
        /// comes through as text.
        /// </summary>
        [Fact]
        public void ReferenceData()
        {
            // Latitude and LongTude are strings, so "24.7" keeps its written form without any
            // number parsing.
            var branch = Wire.Read<Branch>("<Branch><Code>1</Code><Name>Main</Name><Latitude>24.7</Latitude><LongTude>46.6</LongTude></Branch>");
            Assert.Equal(("1", "Main", "24.7", "46.6"), (branch.Code, branch.Name, branch.Latitude, branch.LongTude));
            Assert.Equal("4010", Wire.Read<Account>("<Account><AccountCode>4010</AccountCode></Account>").AccountCode);
            Assert.Equal("2026", Wire.Read<SystemActivity>("<SystemActivity><Year>2026</Year></SystemActivity>").Year);
            var payment = Wire.Read<PaymentMethod>("<PaymentMethod><CR_CARD_E_NAME>Visa</CR_CARD_E_NAME><CR_CARD_NO>3</CR_CARD_NO></PaymentMethod>");
            Assert.Equal(("Visa", "3"), (payment.CR_CARD_E_NAME, payment.CR_CARD_NO));
            var language = Wire.Read<Language>("<Language><LANG_DIR>rtl</LANG_DIR><LANG_NO>1</LANG_NO></Language>");
            Assert.Equal(("rtl", "1"), (language.LANG_DIR, language.LANG_NO));
            var place = Wire.Read<GeoLocation>("<GeoLocation><CityCode>RUH</CityCode><ProvincyCode>01</ProvincyCode></GeoLocation>");
            Assert.Equal(("RUH", "01"), (place.CityCode, place.ProvincyCode));
            var news = Wire.Read<News>("<News><Description>Opening</Description><Date>2026-12-14</Date><Type>1</Type></News>");
            Assert.Equal(("Opening", "2026-12-14", "1"), (news.Description, news.Date, news.Type));
            // GPS holds both coordinates in one comma-separated string, unlike Branch, which keeps
            // separate Latitude and LongTude members.
            var customer = Wire.Read<CustomerDetail>("<CustomerDetail><Mobile>0501</Mobile><EnglishName>Sara</EnglishName><GPS>24.7,46.6</GPS></CustomerDetail>");
            Assert.Equal(("0501", "Sara", "24.7,46.6"), (customer.Mobile, customer.EnglishName, customer.GPS));
        }
    }
}
