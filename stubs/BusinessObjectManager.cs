// Replacement for the BusinessObjectManager class of Baan's OpenWorld adapter (OpenWorld.Adapter.Boi): it calls
// a Baan DLL function on the Baan server stand-in and reads its answer into a business object.
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace OpenWorld.Adapter.Boi
{
	public abstract class BusinessObjectManager
	{
		protected abstract Type[] getBusinessObjectTypes();

		// paramValues holds the values of the input parameters, in the order of the spec's parameters.
		protected BusinessObject baanDllCallBusinessObject(BaanDllCallSpec spec, String[] paramValues, BusinessObject[] retParams)
		{
			getBusinessObjectTypes();
			Dictionary<string, string> parameters = new Dictionary<string, string>();
			int p = 0;
			foreach (BaanDllCallParameterSpec parameter in spec.parameters)
			{
				if (!parameter.isOutput)
				{
					parameters[parameter.name] = paramValues[p++];
				}
			}
			string answer = BaanServer.call(spec.function, parameters);
			return BusinessObject.fromXml(XElement.Parse(answer), spec.returnType.AssemblyQualifiedName);
		}
	}
}
