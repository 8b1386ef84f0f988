/*
 * Prints, for one order number given on the command line, the answers of three SalesOrderManager
 * calls in turn: invoice, advanced shipment notice, then acknowledgment. Each answer is headed by
 * its BaanErrorDoc count. Every record set in the answer then passes its size and its
 * getOSalesOrderAt getter to one shared printer. That printer writes each order's header, its
 * lines, and any order or line text, indenting one level deeper per nesting.
 */
using System;

// Example: shows one sales order, given by its number, as the three calls of SalesOrderManager answer it.
public class ShowSalesOrder
{
	public static void Main(string[] args)
	{
		// Anything other than exactly one argument prints usage and returns before any manager
		// call.
		if (args.Length != 1)
		{
			Console.WriteLine("usage: dotnet run --project example -- <sales order number>");
			return;
		}
		SalesOrderManager manager = new SalesOrderManager();

		showsalesorderinvoicereturn invoice = manager.showsalesorderinvoice(args[0]);
		// Record sets are still printed when errors were reported.
		printAnswer("Invoice", invoice.sizeBaanErrorDoc());
		for (int r = 0; r < invoice.sizeINVSLSRecordSet(); r++)
		{
			INVSLSRecordSet recordSet = invoice.getINVSLSRecordSetAt(r);
			// The method group converts to Func<int, oSalesOrder>, so one printer serves all three
			// record-set types.
			printOrders(recordSet.sizeOSalesOrder(), recordSet.getOSalesOrderAt);
		}

		showsalesorderadvancedshipmentnoticereturn shipmentNotice = manager.showsalesorderadvancedshipmentnotice(args[0]);
		printAnswer("Advanced shipment notice", shipmentNotice.sizeBaanErrorDoc());
		for (int r = 0; r < shipmentNotice.sizeASNSLSRecordSet(); r++)
		{
			ASNSLSRecordSet recordSet = shipmentNotice.getASNSLSRecordSetAt(r);
			printOrders(recordSet.sizeOSalesOrder(), recordSet.getOSalesOrderAt);
		}

		showsalesorderacknowledgmentreturn acknowledgment = manager.showsalesorderacknowledgment(args[0]);
		printAnswer("Acknowledgment", acknowledgment.sizeBaanErrorDoc());
		for (int r = 0; r < acknowledgment.sizeACKSLSRecordSet(); r++)
		{
			ACKSLSRecordSet recordSet = acknowledgment.getACKSLSRecordSetAt(r);
			printOrders(recordSet.sizeOSalesOrder(), recordSet.getOSalesOrderAt);
		}
	}

	private static void printAnswer(string call, int errorCount)
	{
		Console.WriteLine();
		// An errorCount of 2 prints "Invoice: error, 2 BaanErrorDoc", and 0 prints just
		// "Invoice:".
		Console.WriteLine(call + (errorCount > 0 ? ": error, " + errorCount + " BaanErrorDoc" : ":"));
	}

	private static void printOrders(int count, Func<int, oSalesOrder> getOrderAt)
	{
		for (int o = 0; o < count; o++)
		{
			oSalesOrder order = getOrderAt(o);
			Console.WriteLine("  Order " + order.getOrderNumber() + ", sold-to " + order.getSoldToBusinessPartner()
				+ ", customer order " + order.getCustomerOrderNumber() + ", date " + order.getOrderDate()
				+ ", currency " + order.getOrderCurrency());
			// Text is printed only when present.
			if (order.hasOrderText())
			{
				printText("  ", order.getOrderText().sizeTextValue(), order.getOrderText().getTextValueAt);
			}
			for (int l = 0; l < order.sizeSOLineDetails(); l++)
			{
				SOLineDetails line = order.getSOLineDetailsAt(l);
				Console.WriteLine("    Line " + line.getPositionNumber() + ": " + line.getItem() + ", quantity "
					+ line.getOrderedQuantity() + ", price " + line.getPrice());
				if (line.hasLineText())
				{
					printText("    ", line.getLineText().sizeTextValue(), line.getLineText().getTextValueAt);
				}
			}
		}
	}

	/// <summary>
	/// The indent gets two spaces and a bar, so order text (indent "  ") prints as "    | " and
	/// line text as "      | ".
	/// </summary>
	private static void printText(string indent, int count, Func<int, TextValue> getTextValueAt)
	{
		for (int t = 0; t < count; t++)
		{
			Console.WriteLine(indent + "  | " + getTextValueAt(t).getText());
		}
	}
}
