/*
 * Runs three sales-order lookups through BaanDllCallSpec entries, each naming the same library and
 * its own function, and wraps each raw BusinessObject result in a typed return class. Static field
 * initializers build the specs first; the static constructor then gives each spec a two-entry
 * parameter list, so a spec is complete before any instance method can use it. Each public method
 * sends one order string and returns null when the base call yields null; otherwise it wraps the
 * result. getBusinessObjectTypes makes the three return classes initialize before it hands back
 * their Type array.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class SalesOrderManager : BusinessObjectManager
{
	/// <summary>
	/// Type.GetType with an unqualified name searches only the calling assembly and mscorlib, so
	/// the last argument is null if the return class is not found there.
	/// </summary>
	private static BaanDllCallSpec s_bdc_showsalesorderinvoice =
		new BaanDllCallSpec(
	                "otdboidll320050",
			"tdboidll320050.showsalesorderinvoice",
			null,
			"elements",
			Type.GetType("showsalesorderinvoicereturn"));

	private static BaanDllCallSpec s_bdc_showsalesorderadvancedshipmentnotice =
		new BaanDllCallSpec(
	                "otdboidll320050",
			"tdboidll320050.showsalesorderadvancedshipmentnotice",
			null,
			"elements",
			Type.GetType("showsalesorderadvancedshipmentnoticereturn"));

	private static BaanDllCallSpec s_bdc_showsalesorderacknowledgment =
		new BaanDllCallSpec(
	                "otdboidll320050",
			"tdboidll320050.showsalesorderacknowledgment",
			null,
			"elements",
			Type.GetType("showsalesorderacknowledgmentreturn"));


	/// <summary>
	/// The order here is invoice, acknowledgment, then advanced shipment notice, which differs from
	/// the order of the call specs above.
	/// </summary>
	private static Type[] s_businessObjectTypes = {Type.GetType("showsalesorderinvoicereturn"),
	                                            Type.GetType("showsalesorderacknowledgmentreturn"),
	                                            Type.GetType("showsalesorderadvancedshipmentnoticereturn"),
	                                            };

	static SalesOrderManager()
	{
	    		// Each spec gets its own array even though all three lists hold equal entries:
	    		// first the scalar iorno string with flag false, then the BaanErrorDoc vector,
	    		// which is the only entry flagged true.
	    		BaanDllCallParameterSpec[] invoiceParamSpecs =
				new BaanDllCallParameterSpec[]
	                {
		    	new BaanDllCallParameterSpec(
							false,
							ScopeValue.SCOPEVALUE_MEMBER,
							"iorno",
							"string",
							null),

		    	new BaanDllCallParameterSpec(
							true,
							ScopeValue.SCOPEVALUE_VECTOR,
							"BaanErrorDoc",
							"BaanErrorDoc",
							null)
	                };

		s_bdc_showsalesorderinvoice.setParameters(invoiceParamSpecs);

	    		BaanDllCallParameterSpec[] shipmentParamSpecs =
				new BaanDllCallParameterSpec[]
	                {
		    	new BaanDllCallParameterSpec(
							false,
							ScopeValue.SCOPEVALUE_MEMBER,
							"iorno",
							"string",
							null),

		    	new BaanDllCallParameterSpec(
							true,
							ScopeValue.SCOPEVALUE_VECTOR,
							"BaanErrorDoc",
							"BaanErrorDoc",
							null)
	                };

		s_bdc_showsalesorderadvancedshipmentnotice.setParameters(shipmentParamSpecs);

	    		BaanDllCallParameterSpec[] acknowledgmentParamSpecs =
				new BaanDllCallParameterSpec[]
	                {
		    	new BaanDllCallParameterSpec(
							false,
							ScopeValue.SCOPEVALUE_MEMBER,
							"iorno",
							"string",
							null),

		    	new BaanDllCallParameterSpec(
							true,
							ScopeValue.SCOPEVALUE_VECTOR,
							"BaanErrorDoc",
							"BaanErrorDoc",
							null)
	                };

		s_bdc_showsalesorderacknowledgment.setParameters(acknowledgmentParamSpecs);
	}


	// constructor
	public SalesOrderManager()
	{
	}

	// call function methods
	public showsalesorderinvoicereturn showsalesorderinvoice(String p_iSalesOrder)
	{
		// The order string goes in as a one-element array, and retParams is empty, so the call is
		// given no extra business objects.
		String[] paramValues = { p_iSalesOrder };
		BusinessObject[] retParams = {};
		BusinessObject business_result =
			baanDllCallBusinessObject(
			    s_bdc_showsalesorderinvoice,
			    paramValues,
			    retParams);

		// A null result is passed on as null rather than wrapped, so callers must check it before
		// reading record sets or error documents.
		if (business_result == null)
		{
			return null;
		}

		return (new showsalesorderinvoicereturn(business_result));
	}

	public showsalesorderadvancedshipmentnoticereturn showsalesorderadvancedshipmentnotice(String p_iSalesOrder)
	{
		String[] paramValues = { p_iSalesOrder };
		BusinessObject[] retParams = {};
		BusinessObject business_result =
			baanDllCallBusinessObject(
			    s_bdc_showsalesorderadvancedshipmentnotice,
			    paramValues,
			    retParams);

		if (business_result == null)
		{
			return null;
		}

		return (new showsalesorderadvancedshipmentnoticereturn(business_result));
	}

	public showsalesorderacknowledgmentreturn showsalesorderacknowledgment(String p_iSalesOrder)
	{
		String[] paramValues = { p_iSalesOrder };
		BusinessObject[] retParams = {};
		BusinessObject business_result =
			baanDllCallBusinessObject(
			    s_bdc_showsalesorderacknowledgment,
			    paramValues,
			    retParams);

		if (business_result == null)
		{
			return null;
		}

		return (new showsalesorderacknowledgmentreturn(business_result));
	}



	protected override Type[] getBusinessObjectTypes()
	{
		// Calling a static method first runs that class's static constructor, so these calls make
		// each return class register its names, dependencies and tag names before the types are
		// handed out.
		showsalesorderinvoicereturn.initializeClass();
		showsalesorderacknowledgmentreturn.initializeClass();
		showsalesorderadvancedshipmentnoticereturn.initializeClass();

		return (s_businessObjectTypes);
	}


}
