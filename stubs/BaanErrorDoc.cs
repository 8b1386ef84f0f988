// Replacement for Baan's error document (com.baan.erp.error.BaanErrorDoc): a business object type of its own,
// with only the members that src/ calls; the Baan server stand-in answers one where a call finds nothing.
using System;
using OpenWorld.Adapter.Boi;

namespace com.baan.erp.error
{
	public class BaanErrorDoc : BusinessObject
	{
		public static string _TAG_NAME = "BaanErrorDoc";
		private static string _TYPE_NAME = typeof(BaanErrorDoc).AssemblyQualifiedName;

		static BaanErrorDoc()
		{
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 0, 0, new Type[0], false);
		}

		public BaanErrorDoc(BusinessObject bo) : base(bo)
		{
		}

		public static Type initializeClass()
		{
			return typeof(BaanErrorDoc);
		}
	}
}
