// Plain stand-in for the Baan ERP server, not Baan's own: it runs the sales order functions of the DLL
// otdboidll320050 on the XML data file named by the environment variable BAAN_DATA, which holds the tables
// as tdsls040 order rows and tdsls041 line rows side by side, and answers with a Baan XML document.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using com.baan.erp.error;

namespace OpenWorld.Adapter.Boi
{
	internal static class BaanServer
	{
		// Answers the function's element holding one record set with the order whose orno is iorno and its
		// lines in pono order, or holding one BaanErrorDoc where no order has that number.
		internal static string call(string function, Dictionary<string, string> parameters)
		{
			string file = Environment.GetEnvironmentVariable("BAAN_DATA")
				?? throw new InvalidOperationException("BAAN_DATA names no Baan data file");
			XElement data = XElement.Load(file);
			XElement answer = new XElement(function);
			XElement order = data.Elements("tdsls040").FirstOrDefault(o => (string)o.Element("orno") == parameters["iorno"]);
			if (order == null)
			{
				answer.Add(new XElement(BaanErrorDoc._TAG_NAME));
				return answer.ToString();
			}
			order = new XElement(order);
			order.Add(data.Elements("tdsls041")
				.Where(l => (string)l.Element("orno") == parameters["iorno"])
				.OrderBy(l => (int)l.Element("pono")));
			answer.Add(new XElement(function, order));
			return answer.ToString();
		}
	}
}
