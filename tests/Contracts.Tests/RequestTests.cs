/*
 * Reads each kind of client request through Wire.Request and checks that its members come through.
 * Every request except FileRequest wraps its payload in a value element after the shared header,
 * while FileRequest carries FileExtension and Value directly beside it. Activity, FiscalYear,
 * Quantity, Price, TotalTax and the MessageType enum arrive typed; codes, names and the header
 * stay strings.
 */
using Xunit;

namespace PridaRo.Tests
{
    /// <summary>
    /// The requests a client sends, read as the service reads them and written back.
    /// </summary>
    public class RequestTests
    {
        /// <summary>
        /// These three header elements come before each request's own members, in this order;
        /// activityNumber and year are text, so they are compared as strings.
        /// </summary>
        private const string Head = "<activityNumber>7</activityNumber><type>app</type><year>2026</year>";

        [Fact]
        public void CustomerSignUp()
        {
            var request = Wire.Request<CustomerRequest>("<CustomerRequest>" + Head +
                "<value><Code>C1</Code><Name>Sara</Name><Email>s@example.com</Email><Mobile>0501</Mobile>" +
                "<CALC_VAT_AMT_TYPE>2</CALC_VAT_AMT_TYPE><Password>pw</Password><WareHouseCode>W1</WareHouseCode></value></CustomerRequest>");

            // Only this test and FileUpload check the header; the others take value straight away.
            Assert.Equal(("7", "app", "2026"), (request.activityNumber, request.type, request.year));
            var customer = request.value;
            Assert.Equal(("C1", "Sara", "s@example.com", "0501"), (customer.Code, customer.Name, customer.Email, customer.Mobile));
            Assert.Equal(("2", "pw", "W1"), (customer.CALC_VAT_AMT_TYPE, customer.Password, customer.WareHouseCode));
        }

        /// <summary>
        /// Reads a full order with two lines, then the short result the service returns for it.
        /// </summary>
        [Fact]
        public void CustomerOrderAndItsResult()
        {
            var request = Wire.Request<CustomerOrderRequest>("<CustomerOrderRequest>" + Head +
                "<value><Code>C1</Code><Activity>3</Activity><FiscalYear>2026</FiscalYear><OrderNo>1001</OrderNo>" +
                "<P_AD_TRMNL_NM>T1</P_AD_TRMNL_NM><TotalTax>1.5</TotalTax><Latitude>24.7</Latitude><Longitude>46.6</Longitude><Mobile>0501</Mobile>" +
                "<OrderDetailsList><OrderDetail><Code>I1</Code><Price>12.5</Price><Quantity>2</Quantity><Unit>PCS</Unit></OrderDetail>" +
                "<OrderDetail><Code>I2</Code><Price>40</Price><Quantity>1</Quantity><Unit>BOX</Unit></OrderDetail></OrderDetailsList></value></CustomerOrderRequest>");

            var order = request.value;
            // Activity and FiscalYear arrive as ints and TotalTax as a double, while Code, OrderNo
            // and P_AD_TRMNL_NM stay strings.
            Assert.Equal(("C1", 3, 2026, "1001", "T1", 1.5), (order.Code, order.Activity, order.FiscalYear, order.OrderNo, order.P_AD_TRMNL_NM, order.TotalTax));
            // Latitude and Longitude are strings here, unlike the numeric TotalTax.
            Assert.Equal(("24.7", "46.6", "0501"), (order.Latitude, order.Longitude, order.Mobile));
            // Checking the count first means a missing line fails here rather than with an index
            // error below.
            Assert.Equal(2, order.OrderDetailsList.Count);
            Assert.Equal(("I1", 12.5, 2, "PCS"), (order.OrderDetailsList[0].Code, order.OrderDetailsList[0].Price, order.OrderDetailsList[0].Quantity, order.OrderDetailsList[0].Unit));
            // The d in 40d makes the expected price a double, like Price; the lines keep document
            // order, I1 then I2.
            Assert.Equal(("I2", 40d, 1, "BOX"), (order.OrderDetailsList[1].Code, order.OrderDetailsList[1].Price, order.OrderDetailsList[1].Quantity, order.OrderDetailsList[1].Unit));

            // OrderResult pairs the order's OrderNo with an OrderSer value, both read as strings.
            var result = Wire.Read<OrderResult>("<OrderResult><OrderNo>1001</OrderNo><OrderSer>4</OrderSer></OrderResult>");
            Assert.Equal(("1001", "4"), (result.OrderNo, result.OrderSer));
        }

        [Fact]
        public void PasswordChange()
        {
            var password = Wire.Request<CustomerPasswordRequest>("<CustomerPasswordRequest>" + Head +
                "<value><Code>C1</Code><CustomerType>1</CustomerType><Mobile>0501</Mobile><NewPassword>new</NewPassword>" +
                "<OldPassword>old</OldPassword></value></CustomerPasswordRequest>").value;

            Assert.Equal(("C1", "1", "0501", "new", "old"), (password.Code, password.CustomerType, password.Mobile, password.NewPassword, password.OldPassword));
        }

        [Fact]
        public void ActivationCode()
        {
            var code = Wire.Request<ActivationCodeRequest>("<ActivationCodeRequest>" + Head +
                "<value><Code>4711</Code><Mobile>0501</Mobile></value></ActivationCodeRequest>").value;

            Assert.Equal(("4711", "0501"), (code.Code, code.Mobile));
        }

        [Fact]
        public void NotificationToken()
        {
            // The token text travels in Code, alongside SystemID and UserID.
            var token = Wire.Request<NotificationTokenRequest>("<NotificationTokenRequest>" + Head +
                "<value><Code>tok</Code><SystemID>android</SystemID><UserID>C1</UserID></value></NotificationTokenRequest>").value;

            Assert.Equal(("tok", "android", "C1"), (token.Code, token.SystemID, token.UserID));
        }

        [Fact]
        public void MessageBySms()
        {
            // ActivityNumber inside value is a member separate from the header's activityNumber,
            // although both are 7 here.
            var message = Wire.Request<MessageRequest>("<MessageRequest>" + Head +
                "<value><Code>M1</Code><Body>Hello</Body><ReceiptMail>s@example.com</ReceiptMail><Subject>Hi</Subject>" +
                "<ActivityNumber>7</ActivityNumber><MessageType>Sms</MessageType><Mobile>0501</Mobile></value></MessageRequest>").value;

            Assert.Equal(("M1", "Hello", "s@example.com", "Hi"), (message.Code, message.Body, message.ReceiptMail, message.Subject));
            // MessageTypes.Sms confirms that the name "Sms" became the enum member rather than
            // staying text.
            Assert.Equal(("7", MessageTypes.Sms, "0501"), (message.ActivityNumber, message.MessageType, message.Mobile));
        }

        [Fact]
        public void SmsText()
        {
            var sms = Wire.Request<SmsMessageRequest>("<SmsMessageRequest>" + Head +
                "<value><Message>Your code is 4711</Message></value></SmsMessageRequest>").value;

            Assert.Equal("Your code is 4711", sms.Message);
        }

        [Fact]
        public void FileUpload()
        {
            // FileRequest has no value wrapper: FileExtension and Value follow the header
            // directly, and Value holds the file content as text.
            var file = Wire.Request<FileRequest>("<FileRequest>" + Head +
                "<FileExtension>png</FileExtension><Value>iVBORw0K</Value></FileRequest>");

            // Reading activityNumber back shows that the header still applies when there is no
            // value element.
            Assert.Equal(("7", "png", "iVBORw0K"), (file.activityNumber, file.FileExtension, file.Value));
        }

        [Fact]
        public void Document()
        {
            // CustomerDetails is nested inside value, so the customer fields sit two levels below
            // the request.
            var document = Wire.Request<DocumentRequest>("<DocumentRequest>" + Head +
                "<value><Code>D1</Code><Name>Invoice</Name><Description>Scan</Description>" +
                "<CustomerDetails><Code>C1</Code><Mobile>0501</Mobile><CompanyName>Acme</CompanyName></CustomerDetails></value></DocumentRequest>").value;

            Assert.Equal(("D1", "Invoice", "Scan"), (document.Code, document.Name, document.Description));
            Assert.Equal(("C1", "0501", "Acme"), (document.CustomerDetails.Code, document.CustomerDetails.Mobile, document.CustomerDetails.CompanyName));
        }
    }
}
