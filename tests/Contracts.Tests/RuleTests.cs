/*
 * Pins down the serializer behaviour the messages rely on. This covers the order members are
 * written in, null members written as nil, how absent and empty lists read, the skipping of
 * unknown elements, and how the MessageTypes enum is written and rejected.
 */
using System.Linq;
using System.Runtime.Serialization;
using Xunit;

namespace PridaRo.Tests
{
    /// <summary>
    /// The serializer rules that the messages rest on.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void BaseMembersComeFirstThenEachClassAlphabetically()
        {
            var names = Wire.Write(new RawItemDetail()).Elements().Select(e => e.Name.LocalName);

            // The five members listed first come before RawItemDetail's own five, and those follow
            // in ordinal order from AllQuantity to WareHouseCode.
            Assert.Equal(new[] { "Code", "Name", "Image", "Price", "Unit",
                "AllQuantity", "AvailableQuantity", "BranchNumber", "ReservedQuantity", "WareHouseCode" }, names);
        }

        [Fact]
        public void UnsetMemberIsWrittenAsNil()
        {
            var value = Wire.Write(new DocumentRequest { value = new Document() }).Element(Wire.Ns + "value");

            var nil = value.Element(Wire.Ns + "CustomerDetails").Attribute("{http://www.w3.org/2001/XMLSchema-instance}nil");
            // nil?.Value makes a missing attribute fail the comparison instead of throwing.
            Assert.Equal("true", nil?.Value);
        }

        [Fact]
        public void AbsentListReadsAsNullAndEmptyListAsEmpty()
        {
            Assert.Null(Wire.Read<CustomerOrder>("<CustomerOrder><Mobile>0501</Mobile></CustomerOrder>").OrderDetailsList);
            // Code that reads OrderDetailsList must handle null as well as an empty list.
            Assert.Empty(Wire.Read<CustomerOrder>("<CustomerOrder><Mobile>0501</Mobile><OrderDetailsList/></CustomerOrder>").OrderDetailsList);
        }

        [Fact]
        public void UnknownElementIsSkippedOnRead()
        {
            var news = Wire.Read<News>("<News><Code>N1</Code><Headline>new</Headline><Name>Opening</Name><Type>1</Type></News>");

            Assert.Equal(("N1", "Opening", "1"), (news.Code, news.Name, news.Type));
        }

        [Fact]
        public void UnsetMessageTypeGoesAsEmailAndAnUnknownNameFails()
        {
            var written = Wire.Write(new Message()).Element(Wire.Ns + "MessageType");
            Assert.Equal("Email", written.Value);

            // A name with no matching enum member is rejected rather than read as a default.
            Assert.Throws<SerializationException>(() => Wire.Read<Message>("<Message><MessageType>Fax</MessageType></Message>"));
        }
    }
}
