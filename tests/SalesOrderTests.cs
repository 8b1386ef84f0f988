/*
 * Tests drive the sales order calls against salesorders.xml beside the test assembly and check the
 * answered documents: record set and error counts, order fields, text values, and lines with their
 * order and numbers. Reading numbers is also checked under a culture with a comma decimal
 * separator. The last test builds an order in memory and adds, inserts, replaces and removes
 * lines, checking what reads back.
 */
using System;
using System.Globalization;
using System.IO;
using Xunit;

public class SalesOrderTests
{
	public SalesOrderTests()
	{
		// BaanServer reads BAAN_DATA on each call and throws InvalidOperationException when it is
		// unset, so it is set here, before any call in a test.
		Environment.SetEnvironmentVariable("BAAN_DATA", Path.Combine(AppContext.BaseDirectory, "salesorders.xml"));
	}

	[Fact]
	public void InvoiceAnswersTheOrderWithItsTextAndItsOwnLinesInPositionOrder()
	{
		showsalesorderinvoicereturn invoice = new SalesOrderManager().showsalesorderinvoice("T001");

		// BaanServer answers either one record set or one BaanErrorDoc for an order number, never
		// both, so a found order has zero error documents.
		Assert.Equal(0, invoice.sizeBaanErrorDoc());
		Assert.Equal(1, invoice.sizeINVSLSRecordSet());
		INVSLSRecordSet recordSet = invoice.getINVSLSRecordSetAt(0);
		Assert.Equal(1, recordSet.sizeOSalesOrder());
		oSalesOrder order = recordSet.getOSalesOrderAt(0);
		Assert.Equal("T001", order.getOrderNumber());
		Assert.Equal("BP01", order.getSoldToBusinessPartner());
		Assert.Equal("CO-1", order.getCustomerOrderNumber());
		Assert.Equal("2026-12-01", order.getOrderDate());
		Assert.Equal("EUR", order.getOrderCurrency());
		Assert.False(order.hasReferenceA());
		Assert.Equal("Dock 4", order.getShipToAddressStreet2());
		Assert.Equal(2, order.getOrderText().sizeTextValue());
		Assert.Equal("second", order.getOrderText().getTextValueAt(1).getText());

		// BaanServer sorts the order's tdsls041 rows by pono, so position 10 comes before 20
		// whatever their order in the file.
		Assert.Equal(2, order.sizeSOLineDetails());
		SOLineDetails first = order.getSOLineDetailsAt(0);
		Assert.Equal((Int16)10, first.getPositionNumber());
		Assert.Equal("A", first.getItem());
		Assert.Equal("line text", first.getLineText().getTextValueAt(0).getText());
		SOLineDetails second = order.getSOLineDetailsAt(1);
		Assert.Equal((Int16)20, second.getPositionNumber());
		Assert.Equal(2.5, second.getOrderedQuantity());
		Assert.Null(second.getLineText());
	}

	[Fact]
	public void AdvancedShipmentNoticeAnswersTheOrder()
	{
		showsalesorderadvancedshipmentnoticereturn notice = new SalesOrderManager().showsalesorderadvancedshipmentnotice("T002");

		oSalesOrder order = notice.getASNSLSRecordSetAt(0).getOSalesOrderAt(0);
		Assert.Equal("BP02", order.getSoldToBusinessPartner());
		Assert.Equal("X", order.getSOLineDetailsAt(0).getItem());
		Assert.Equal(1, order.sizeSOLineDetails());
	}

	[Fact]
	public void AcknowledgmentAnswersTheOrder()
	{
		showsalesorderacknowledgmentreturn acknowledgment = new SalesOrderManager().showsalesorderacknowledgment("T001");

		oSalesOrder order = acknowledgment.getACKSLSRecordSetAt(0).getOSalesOrderAt(0);
		Assert.Equal("T001", order.getOrderNumber());
		Assert.Equal(2, order.sizeSOLineDetails());
	}

	[Fact]
	public void UnknownOrderNumberAnswersABaanErrorDocAndNoRecordSet()
	{
		showsalesorderinvoicereturn invoice = new SalesOrderManager().showsalesorderinvoice("T999");

		Assert.Equal(1, invoice.sizeBaanErrorDoc());
		Assert.NotNull(invoice.getBaanErrorDocAt(0));
		Assert.Equal(0, invoice.sizeINVSLSRecordSet());
	}

	[Fact]
	public void NumbersAreReadTheSameUnderACommaDecimalCulture()
	{
		CultureInfo culture = CultureInfo.CurrentCulture;
		// Numbers reach the object as text from the XML, and getPrimalMember converts with the
		// invariant culture, so 2.5 must read the same here; the finally restores the culture for
		// later tests on the thread.
		CultureInfo.CurrentCulture = new CultureInfo("de-DE");
		try
		{
			oSalesOrder order = new SalesOrderManager().showsalesorderinvoice("T001").getINVSLSRecordSetAt(0).getOSalesOrderAt(0);
			Assert.Equal(2.5, order.getSOLineDetailsAt(1).getOrderedQuantity());
		}
		finally
		{
			CultureInfo.CurrentCulture = culture;
		}
	}

	[Fact]
	public void DocumentBuiltInMemoryReadsBack()
	{
		oSalesOrder order = new oSalesOrder();
		order.setOrderNumber("M001");
		OrderText text = new OrderText();
		foreach (string value in new string[] { "one", "two" })
		{
			TextValue textValue = new TextValue();
			textValue.setText(value);
			text.addTextValue(textValue);
		}
		order.setOrderText(text);
		order.addSOLineDetails(line(10, "A"));
		order.addSOLineDetails(line(30, "C"));
		// Trace: A(10), C(30) gives A,C; inserting B at 1 gives A,B,C; replacing index 2 with
		// D(31) gives A,B,D.
		order.insertSOLineDetailsAt(line(20, "B"), 1);
		order.setSOLineDetailsAt(line(31, "D"), 2);

		Assert.Equal("M001", order.getOrderNumber());
		Assert.Equal("two", order.getOrderText().getTextValueAt(1).getText());
		Assert.Equal(new[] { "A", "B", "D" }, items(order));
		Assert.Equal((Int16)20, order.getSOLineDetailsAt(1).getPositionNumber());
		Assert.Equal(1.5, order.getSOLineDetailsAt(1).getOrderedQuantity());

		// a line read back is a view of the line held: changes show through, and it removes that line
		order.getSOLineDetailsAt(0).setItem("A2");
		Assert.Equal("A2", order.getSOLineDetailsAt(0).getItem());
		// Removal matches on shared member storage, not equal values: the view of B is found,
		// while a new line with the same values is not, so the next call returns false. Then
		// A2,B,D becomes A2,D, and removing index 0 leaves D.
		Assert.True(order.removeSOLineDetails(order.getSOLineDetailsAt(1)));
		Assert.False(order.removeSOLineDetails(line(20, "B")));
		order.removeSOLineDetailsAt(0);
		Assert.Equal(new[] { "D" }, items(order));
		order.removeAllSOLineDetails();
		Assert.Equal(0, order.sizeSOLineDetails());
	}

	/// <summary>
	/// Each line gets quantity 1.5, which the assertion on the inserted line reads back.
	/// </summary>
	private static SOLineDetails line(Int16 position, string item)
	{
		SOLineDetails line = new SOLineDetails();
		line.setPositionNumber(position);
		line.setItem(item);
		line.setOrderedQuantity(1.5);
		return line;
	}

	private static string[] items(oSalesOrder order)
	{
		string[] items = new string[order.sizeSOLineDetails()];
		for (int l = 0; l < items.Length; l++)
		{
			items[l] = order.getSOLineDetailsAt(l).getItem();
		}
		return items;
	}
}
