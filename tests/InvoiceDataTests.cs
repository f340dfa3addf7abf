/*
 * Checks the XML mapping of invoiceData in both directions through one shared XmlSerializer. One
 * test fills an invoice and finds each value at its element path. Another writes an empty invoice
 * and finds no unset optional value or empty list. A third reads handwritten XML back into the
 * object. Write parses the serializer's text into an XElement so assertions can navigate by
 * namespaced names.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using com.garreria.ics.schemas.v1.invoice.message;
using Xunit;

namespace com.garreria.ics.schemas.v1.tests
{
    public class InvoiceDataTests
    {
        private const String Schema = "http://laphoadon.gdt.gov.vn/2014/09/invoicexml/v1";
        private static readonly XNamespace Ns = Schema;
        /// <summary>
        /// Built once with the schema namespace as default, so element names match Ns + local name
        /// in every test.
        /// </summary>
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(invoiceData), Schema);

        private static XElement Write(invoiceData invoice)
        {
            StringWriter writer = new StringWriter();
            Serializer.Serialize(writer, invoice);
            return XElement.Parse(writer.ToString());
        }

        [Fact]
        public void WritesAnInvoiceAsTheSchemasXml()
        {
            invoiceData invoice = new invoiceData();
            invoice.id = "data";
            invoice.invoiceType = invoiceDataInvoiceType.Item03XKNB;
            // A time of day is given so the assertion below can show it is dropped on output.
            invoice.contractDate = new DateTime(2026, 11, 30, 15, 45, 0);
            invoice.items.Add(new invoiceItem { lineNumber = 1, itemName = "Paper A4", quantity = 10M });
            invoice.payments.Add(new paymentInfo { paymentMethodName = "TM/CK" });
            invoice.invoiceTaxBreakdowns.Add(new invoiceTaxBreakdownInfo { vatPercentage = 10M, vatTaxAmount = 50000M });
            invoice.delivery.deliveryOrderDate = new DateTime(2026, 12, 2, 10, 0, 0);

            XElement root = Write(invoice);

            Assert.Equal(Ns + "invoiceData", root.Name);
            Assert.Equal("data", (String)root.Attribute("id"));
            Assert.Equal("03XKNB", (String)root.Element(Ns + "invoiceType"));
            // Only the date part is written; the 15:45 time is gone.
            Assert.Equal("2026-11-30", (String)root.Element(Ns + "contractDate"));
            // deliveryOrderDate carries DataType "date", so its 10:00 time is dropped the same
            // way.
            Assert.Equal("2026-12-02", (String)root.Element(Ns + "delivery").Element(Ns + "deliveryOrderDate"));
            // Lists are wrapped: items holds item elements, payments holds payment,
            // invoiceTaxBreakdowns holds invoiceTaxBreakdown.
            Assert.Equal("Paper A4", (String)root.Element(Ns + "items").Element(Ns + "item").Element(Ns + "itemName"));
            Assert.Equal("TM/CK", (String)root.Element(Ns + "payments").Element(Ns + "payment").Element(Ns + "paymentMethodName"));
            // The decimal 50000M is written as "50000", with no fractional digits.
            Assert.Equal("50000", (String)root.Element(Ns + "invoiceTaxBreakdowns").Element(Ns + "invoiceTaxBreakdown").Element(Ns + "vatTaxAmount"));
        }

        [Fact]
        public void WritesNoUnsetOptionalValueAndNoEmptyList()
        {
            XElement root = Write(new invoiceData());

            // Local names only, so the check does not depend on the namespace.
            String[] names = root.Elements().Select(e => e.Name.LocalName).ToArray();
            Assert.DoesNotContain("signedDate", names);
            Assert.DoesNotContain("exchangeRate", names);
            Assert.DoesNotContain("contractDate", names);
            Assert.DoesNotContain("items", names);
            Assert.DoesNotContain("payments", names);
            Assert.DoesNotContain("invoiceTaxBreakdowns", names);
            // delivery is still written, but empty: its strings are null and
            // deliveryOrderDateSpecified is false, so no child appears.
            Assert.Empty(root.Element(Ns + "delivery").Elements());
        }

        [Fact]
        public void ReadsAnInvoiceFromTheSchemasXml()
        {
            // The default namespace comes from the xmlns attribute and id is an attribute;
            // elements left out keep their default values.
            String xml =
                "<invoiceData id='data' xmlns='" + Schema + "'>" +
                "<invoiceType>02GTTT</invoiceType><invoiceNumber>0000007</invoiceNumber>" +
                "<invoiceIssuedDate>2026-12-01T08:00:00</invoiceIssuedDate><contractDate>2026-11-20</contractDate>" +
                "<delivery><deliveryOrderNumber>PX-9</deliveryOrderNumber><deliveryOrderDate>2026-12-02</deliveryOrderDate></delivery>" +
                "<items>" +
                "<item><lineNumber>1</lineNumber><itemName>Paper A4</itemName><unitPrice>50000</unitPrice><quantity>10</quantity></item>" +
                "<item><lineNumber>2</lineNumber><itemName>Toner</itemName><unitPrice>250000.5</unitPrice><quantity>2</quantity></item>" +
                "</items>" +
                "<totalAmountWithVAT>1100001</totalAmountWithVAT>" +
                "</invoiceData>";

            invoiceData invoice = (invoiceData)Serializer.Deserialize(new StringReader(xml));

            Assert.Equal("data", invoice.id);
            Assert.Equal(invoiceDataInvoiceType.Item02GTTT, invoice.invoiceType);
            Assert.Equal("0000007", invoice.invoiceNumber);
            // invoiceIssuedDate keeps its time, unlike the date-only contractDate.
            Assert.Equal(new DateTime(2026, 12, 1, 8, 0, 0), invoice.invoiceIssuedDate);
            Assert.True(invoice.contractDateSpecified);
            Assert.Equal(new DateTime(2026, 11, 20), invoice.contractDate);
            // signedDate and exchangeRate are absent from the XML, so their Specified flags stay
            // false.
            Assert.False(invoice.signedDateSpecified);
            Assert.False(invoice.exchangeRateSpecified);
            Assert.Equal("PX-9", invoice.delivery.deliveryOrderNumber);
            Assert.True(invoice.delivery.deliveryOrderDateSpecified);
            Assert.Equal(new DateTime(2026, 12, 2), invoice.delivery.deliveryOrderDate);
            Assert.Equal(2, invoice.items.Count);
            Assert.Equal(2, invoice.items[1].lineNumber);
            Assert.Equal("Toner", invoice.items[1].itemName);
            // 250000.5 is read exactly as a decimal, with no rounding.
            Assert.Equal(250000.5M, invoice.items[1].unitPrice);
            Assert.Equal(1100001M, invoice.totalAmountWithVAT);
            // Absent payments give an empty list, not null.
            Assert.Empty(invoice.payments);
            // currencyCode is not in the XML yet reads "VND", so that value is set by invoiceData
            // itself.
            Assert.Equal("VND", invoice.currencyCode);
        }
    }
}
