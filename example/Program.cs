/*
 * Builds a sample invoice, writes it as XML with XmlSerializer, prints it, then reads that same
 * text back and prints a summary. It ends by raising and catching a certify exception built from a
 * status, to show its message and must-exit flag. All totals are set by hand; nothing here
 * computes them.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using com.garreria.ics.schemas.v1.invoice.message;
using com.garreria.ics.schemas.v1.util;

namespace com.garreria.ics.schemas.v1.example
{
    public class Program
    {
        public static void Main()
        {
            // The code adds to items, payments and delivery without creating them, so it relies on
            // a new invoiceData already holding them.
            invoiceData invoice = new invoiceData();
            invoice.id = "data";
            invoice.invoiceType = invoiceDataInvoiceType.Item01GTKT;
            invoice.templateCode = "01GTKT0/001";
            invoice.invoiceSeries = "AA/26E";
            invoice.invoiceNumber = "0000001";
            invoice.invoiceIssuedDate = new DateTime(2026, 12, 13, 9, 30, 0);
            invoice.sellerLegalName = "Garreria Trading Co.";
            invoice.sellerTaxCode = "0101234567";
            invoice.buyerLegalName = "Hanoi Office Supplies Ltd.";
            invoice.buyerTaxCode = "0109876543";
            // Line totals are given, not derived: 50000 × 10 = 500000 here, and 250000 × 2 =
            // 500000 on the next line.
            invoice.items.Add(new invoiceItem { lineNumber = 1, itemCode = "P-01", itemName = "Paper A4", unitName = "ream", unitPrice = 50000M, quantity = 10M, itemTotalAmountWithoutVat = 500000M, vatPercentage = 10M });
            invoice.items.Add(new invoiceItem { lineNumber = 2, itemCode = "T-02", itemName = "Toner", unitName = "piece", unitPrice = 250000M, quantity = 2M, itemTotalAmountWithoutVat = 500000M, vatPercentage = 10M });
            invoice.payments.Add(new paymentInfo { paymentMethodName = "TM/CK" });
            invoice.delivery.deliveryOrderNumber = "PX-0042";
            invoice.delivery.deliveryOrderDate = new DateTime(2026, 12, 12);
            // Taxable amount 1000000 is the sum of both line totals; at 10 percent the tax is
            // 100000.
            invoice.invoiceTaxBreakdowns.Add(new invoiceTaxBreakdownInfo { vatPercentage = 10M, vatTaxableAmount = 1000000M, vatTaxAmount = 100000M });
            invoice.totalAmountWithoutVAT = 1000000M;
            invoice.totalVATAmount = 100000M;
            // 1000000 + 100000 = 1100000.
            invoice.totalAmountWithVAT = 1100000M;

            // The same serializer both writes and reads, so both sides use this one default
            // namespace.
            XmlSerializer serializer = new XmlSerializer(typeof(invoiceData), "http://laphoadon.gdt.gov.vn/2014/09/invoicexml/v1");
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, invoice);
            Console.WriteLine(writer);

            invoiceData read = (invoiceData)serializer.Deserialize(new StringReader(writer.ToString()));
            Console.WriteLine();
            // items[1] is the second line, Toner. The delivery date was written as a date only, so
            // it reads back at midnight.
            Console.WriteLine("Read back: invoice " + read.invoiceSeries + " " + read.invoiceNumber + ", " + read.items.Count + " items, "
                + read.items[1].itemName + " x " + read.items[1].quantity + ", delivery " + read.delivery.deliveryOrderNumber
                + " on " + read.delivery.deliveryOrderDate.ToString("yyyy-MM-dd") + ", total " + read.totalAmountWithVAT);

            try
            {
                // Thrown only to show the catch; the tests expect a status-built exception to
                // report must-exit true.
                throw new ZalsafenCertifyException(ZalsafenStatusEnum.STATUS_20006);
            }
            catch (ZalsafenCertifyException e)
            {
                Console.WriteLine("Certify failed: " + e.Message + ", must exit: " + e.isMustExit());
            }
        }
    }
}
