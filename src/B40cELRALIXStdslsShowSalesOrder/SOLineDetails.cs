/*
 * Maps one sales-order line onto a generic BusinessObject. Each field is a numbered slot in the
 * base object. Plain fields are read with getPrimalMember, written with setPrimalMember and tested
 * with hasMember. The slot numbers come from a chain of static int initializers running from 0 to
 * 41. The static constructor first describes the class to the base through setNames,
 * setDependencies and initializeTypeInfo, then pairs each slot with a short tag string through
 * registerTagName. All of this registration is shared by every instance and is finished before any
 * constructor or static method of the class runs, because the runtime executes the static
 * constructor first. Forty-one members are String, Int16 or Double values. The last one, LineText,
 * is a nested business object that getLineText wraps in a new LineText on each read.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes a class interface with both dispatch and vtable entries to COM clients. Adding,
/// removing or reordering public methods therefore changes the layout that early-bound clients see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SOLineDetails : BusinessObject
{
	/// <summary>
	/// _TAG_NAME is the only public static field here. The static constructor sets it and then
	/// passes it to initializeTypeInfo and, as the first entry of the name list, to setNames.
	/// </summary>
	public static string _TAG_NAME;
	/// <summary>
	/// Holds the assembly-qualified name of this class, filled in by the static constructor. The
	/// default constructor hands it to the base, and initializeClass and every registration call
	/// use it to identify this type.
	/// </summary>
	private static string _TYPE_NAME;

	/// <summary>
	/// Each TAG_ field gets its string in the static constructor and is then used in two places: in
	/// registerTagName beside its slot number, and in the matching setter. A tag and its slot must
	/// stay paired in both places.
	/// </summary>
	private static string TAG_OrderNumber;
	private static string TAG_PositionNumber;
	private static string TAG_Item;
	private static string TAG_ItemDescription;
	private static string TAG_OrderedQuantity;
	private static string TAG_SalesUnit;
	private static string TAG_Price;
	private static string TAG_PriceUnit;
	private static string TAG_LineDiscount;
	private static string TAG_LineDiscount1;
	private static string TAG_LineDiscount2;
	private static string TAG_LineDiscountAmount;
	private static string TAG_LineAmount;
	private static string TAG_ContractNumber;
	private static string TAG_ContractPosition;
	private static string TAG_QuotationNumber;
	private static string TAG_QuotationPosition;
	private static string TAG_TaxCode;
	private static string TAG_TaxNumber;
	private static string TAG_ShipmentNumber;
	private static string TAG_InvoiceAmount;
	private static string TAG_InvoiceNumber;
	private static string TAG_GoodsAmount;
	private static string TAG_CostServiceAmount;
	private static string TAG_TaxAmount;
	private static string TAG_LShipToAddress;
	private static string TAG_LShipToAddressName1;
	private static string TAG_LShipToAddressName2;
	private static string TAG_LShipToAddressStreet1;
	private static string TAG_LShipToAddressStreet2;
	private static string TAG_LShipToAddressCity1;
	private static string TAG_LShipToAddressCity2;
	private static string TAG_LShipToAddressZipCode;
	private static string TAG_LShipToAddressCountry;
	private static string TAG_LShipToStateProvince;
	private static string TAG_LShipToFax;
	private static string TAG_LShipToTelephone;
	private static string TAG_DeliveredQuantity;
	private static string TAG_PlannedDelDate;
	private static string TAG_DeliveredDate;
	private static string TAG_Project;
	private static string TAG_LineText;
	/// <summary>
	/// Slot numbers are static field initializers, which C# runs in textual order before the static
	/// constructor body. Each line reads the value computed just above it. Moving a line above the
	/// one it refers to would make it read that field's default of 0.
	/// </summary>
	private static int m_OrderNumber           = 0;       // Member numbers
	/// <summary>
	/// The chain yields consecutive numbers: OrderNumber 0, PositionNumber 1, Item 2, and so on
	/// down to Project 40 and LineText 41. Inserting a member in the middle shifts every later slot
	/// by one.
	/// </summary>
	private static int m_PositionNumber        = m_OrderNumber+1;
	private static int m_Item                  = m_PositionNumber+1;
	private static int m_ItemDescription       = m_Item+1;
	private static int m_OrderedQuantity       = m_ItemDescription+1;
	private static int m_SalesUnit             = m_OrderedQuantity+1;
	private static int m_Price                 = m_SalesUnit+1;
	private static int m_PriceUnit             = m_Price+1;
	private static int m_LineDiscount          = m_PriceUnit+1;
	private static int m_LineDiscount1         = m_LineDiscount+1;
	private static int m_LineDiscount2         = m_LineDiscount1+1;
	private static int m_LineDiscountAmount    = m_LineDiscount2+1;
	private static int m_LineAmount            = m_LineDiscountAmount+1;
	private static int m_ContractNumber        = m_LineAmount+1;
	private static int m_ContractPosition      = m_ContractNumber+1;
	private static int m_QuotationNumber       = m_ContractPosition+1;
	private static int m_QuotationPosition     = m_QuotationNumber+1;
	private static int m_TaxCode               = m_QuotationPosition+1;
	private static int m_TaxNumber             = m_TaxCode+1;
	private static int m_ShipmentNumber        = m_TaxNumber+1;
	private static int m_InvoiceAmount         = m_ShipmentNumber+1;
	private static int m_InvoiceNumber         = m_InvoiceAmount+1;
	private static int m_GoodsAmount           = m_InvoiceNumber+1;
	private static int m_CostServiceAmount     = m_GoodsAmount+1;
	private static int m_TaxAmount             = m_CostServiceAmount+1;
	private static int m_LShipToAddress        = m_TaxAmount+1;
	private static int m_LShipToAddressName1   = m_LShipToAddress+1;
	private static int m_LShipToAddressName2   = m_LShipToAddressName1+1;
	private static int m_LShipToAddressStreet1 = m_LShipToAddressName2+1;
	private static int m_LShipToAddressStreet2 = m_LShipToAddressStreet1+1;
	private static int m_LShipToAddressCity1   = m_LShipToAddressStreet2+1;
	private static int m_LShipToAddressCity2   = m_LShipToAddressCity1+1;
	private static int m_LShipToAddressZipCode = m_LShipToAddressCity2+1;
	private static int m_LShipToAddressCountry = m_LShipToAddressZipCode+1;
	private static int m_LShipToStateProvince  = m_LShipToAddressCountry+1;
	private static int m_LShipToFax            = m_LShipToStateProvince+1;
	private static int m_LShipToTelephone      = m_LShipToFax+1;
	private static int m_DeliveredQuantity     = m_LShipToTelephone+1;
	private static int m_PlannedDelDate        = m_DeliveredQuantity+1;
	private static int m_DeliveredDate         = m_PlannedDelDate+1;
	private static int m_Project               = m_DeliveredDate+1;
	/// <summary>
	/// LineText is the last slot, 41. s_memberCount below is computed from it, so a member appended
	/// after it must become the new base of that count.
	/// </summary>
	private static int m_LineText              = m_Project+1;

	// Vector instance vector numbers
	private static int c_LineText            = 0;

	// Class variables:
	private static int s_memberCount = m_LineText+1;  // Number of single members
	/// <summary>
	/// s_vectorCount is 0 and goes unchanged into initializeTypeInfo beside s_memberCount.
	/// s_memberCount works out to m_LineText + 1 = 41 + 1 = 42, one for each member numbered 0
	/// through 41.
	/// </summary>
	private static int s_vectorCount = 0;             // Number of vector members
	/// <summary>
	/// Sizes s_typeElements. It is 1 because LineText is the one member whose type is another
	/// business object class. Raising it without adding a matching assignment in the static
	/// constructor would leave the new entry null.
	/// </summary>
	private static int s_typeCount   = 1;             // Types of members (e.g string, Details etc.)
	/// <summary>
	/// Filled once in the static constructor and then handed to both setDependencies and
	/// initializeTypeInfo, so both calls see the same list of nested types.
	/// </summary>
	private static Type[] s_typeElements;             // Vector to store the registered user types;

	//--- Default Constructor ----------------------------------
	public SOLineDetails() : base(_TYPE_NAME)
	{ }

   //--- Constructos  from given Business Object -------------
	public SOLineDetails(BusinessObject bo) : base(bo)
	{ }

	//--- getOrderNumber ---------------------------------------
	public String getOrderNumber()
	{
		// getPrimalMember returns object, so the cast decides the result type. TypeCode.String and
		// the (String) cast must match what setOrderNumber stores in slot 0.
		return (String) getPrimalMember(TypeCode.String,m_OrderNumber);
	}

	//--- hasOrderNumber --------------------------------------
	public bool hasOrderNumber()
	{
		// Asks the base about the same slot number the getter reads, so a caller can test slot 0
		// before calling getOrderNumber.
		return hasMember(m_OrderNumber);
	}

	//--- setOrderNumber ---------------------------------------
	public void setOrderNumber(String p_OrderNumber)
	{
		// Passes the slot number and the tag string together. Slot 0 pairs with TAG_OrderNumber
		// exactly as in the first registerTagName call of the static constructor.
		setPrimalMember(TypeCode.String,m_OrderNumber,p_OrderNumber,TAG_OrderNumber);
	}

	//--- getPositionNumber ---------------------------------------
	public Int16 getPositionNumber()
	{
		// PositionNumber is kept as Int16. The (Int16) unboxing cast succeeds only when the stored
		// object is a boxed Int16, which is why setPositionNumber also uses TypeCode.Int16 for
		// slot 1.
		return (Int16) getPrimalMember(TypeCode.Int16,m_PositionNumber);
	}

	//--- hasPositionNumber --------------------------------------
	public bool hasPositionNumber()
	{
		return hasMember(m_PositionNumber);
	}

	//--- setPositionNumber ---------------------------------------
	public void setPositionNumber(Int16 p_PositionNumber)
	{
		// The Int16 parameter already limits values to -32768 through 32767 before they reach
		// setPrimalMember.
		setPrimalMember(TypeCode.Int16,m_PositionNumber,p_PositionNumber,TAG_PositionNumber);
	}

	//--- getItem ---------------------------------------
	public String getItem()
	{
		return (String) getPrimalMember(TypeCode.String,m_Item);
	}

	//--- hasItem --------------------------------------
	public bool hasItem()
	{
		return hasMember(m_Item);
	}

	//--- setItem ---------------------------------------
	public void setItem(String p_Item)
	{
		// No lookup or validation of the item code happens here. Whatever String arrives, null
		// included, goes straight to setPrimalMember for slot 2.
		setPrimalMember(TypeCode.String,m_Item,p_Item,TAG_Item);
	}

	//--- getItemDescription ---------------------------------------
	public String getItemDescription()
	{
		return (String) getPrimalMember(TypeCode.String,m_ItemDescription);
	}

	//--- hasItemDescription --------------------------------------
	public bool hasItemDescription()
	{
		return hasMember(m_ItemDescription);
	}

	//--- setItemDescription ---------------------------------------
	public void setItemDescription(String p_ItemDescription)
	{
		setPrimalMember(TypeCode.String,m_ItemDescription,p_ItemDescription,TAG_ItemDescription);
	}

	//--- getOrderedQuantity ---------------------------------------
	public Double getOrderedQuantity()
	{
		// Quantities are Double. getOrderedQuantity unboxes slot 4 with a (Double) cast, matching
		// TypeCode.Double in setOrderedQuantity.
		return (Double) getPrimalMember(TypeCode.Double,m_OrderedQuantity);
	}

	//--- hasOrderedQuantity --------------------------------------
	public bool hasOrderedQuantity()
	{
		return hasMember(m_OrderedQuantity);
	}

	//--- setOrderedQuantity ---------------------------------------
	public void setOrderedQuantity(Double p_OrderedQuantity)
	{
		setPrimalMember(TypeCode.Double,m_OrderedQuantity,p_OrderedQuantity,TAG_OrderedQuantity);
	}

	//--- getSalesUnit ---------------------------------------
	public String getSalesUnit()
	{
		// SalesUnit (slot 5) and PriceUnit (slot 7) are separate Strings. No conversion between
		// the quantity unit and the price unit takes place in this class.
		return (String) getPrimalMember(TypeCode.String,m_SalesUnit);
	}

	//--- hasSalesUnit --------------------------------------
	public bool hasSalesUnit()
	{
		return hasMember(m_SalesUnit);
	}

	//--- setSalesUnit ---------------------------------------
	public void setSalesUnit(String p_SalesUnit)
	{
		setPrimalMember(TypeCode.String,m_SalesUnit,p_SalesUnit,TAG_SalesUnit);
	}

	//--- getPrice ---------------------------------------
	public Double getPrice()
	{
		// Price is slot 6, with PriceUnit next at 7. They are stored separately, and the class
		// does no arithmetic between them.
		return (Double) getPrimalMember(TypeCode.Double,m_Price);
	}

	//--- hasPrice --------------------------------------
	public bool hasPrice()
	{
		return hasMember(m_Price);
	}

	//--- setPrice ---------------------------------------
	public void setPrice(Double p_Price)
	{
		setPrimalMember(TypeCode.Double,m_Price,p_Price,TAG_Price);
	}

	//--- getPriceUnit ---------------------------------------
	public String getPriceUnit()
	{
		return (String) getPrimalMember(TypeCode.String,m_PriceUnit);
	}

	//--- hasPriceUnit --------------------------------------
	public bool hasPriceUnit()
	{
		return hasMember(m_PriceUnit);
	}

	//--- setPriceUnit ---------------------------------------
	public void setPriceUnit(String p_PriceUnit)
	{
		setPrimalMember(TypeCode.String,m_PriceUnit,p_PriceUnit,TAG_PriceUnit);
	}

	//--- getLineDiscount ---------------------------------------
	public Double getLineDiscount()
	{
		// LineDiscount, LineDiscount1 and LineDiscount2 occupy slots 8, 9 and 10 as independent
		// Doubles. Nothing here combines them or checks them against LineDiscountAmount in slot
		// 11.
		return (Double) getPrimalMember(TypeCode.Double,m_LineDiscount);
	}

	//--- hasLineDiscount --------------------------------------
	public bool hasLineDiscount()
	{
		return hasMember(m_LineDiscount);
	}

	//--- setLineDiscount ---------------------------------------
	public void setLineDiscount(Double p_LineDiscount)
	{
		setPrimalMember(TypeCode.Double,m_LineDiscount,p_LineDiscount,TAG_LineDiscount);
	}

	//--- getLineDiscount1 ---------------------------------------
	public Double getLineDiscount1()
	{
		return (Double) getPrimalMember(TypeCode.Double,m_LineDiscount1);
	}

	//--- hasLineDiscount1 --------------------------------------
	public bool hasLineDiscount1()
	{
		return hasMember(m_LineDiscount1);
	}

	//--- setLineDiscount1 ---------------------------------------
	public void setLineDiscount1(Double p_LineDiscount1)
	{
		setPrimalMember(TypeCode.Double,m_LineDiscount1,p_LineDiscount1,TAG_LineDiscount1);
	}

	//--- getLineDiscount2 ---------------------------------------
	public Double getLineDiscount2()
	{
		return (Double) getPrimalMember(TypeCode.Double,m_LineDiscount2);
	}

	//--- hasLineDiscount2 --------------------------------------
	public bool hasLineDiscount2()
	{
		return hasMember(m_LineDiscount2);
	}

	//--- setLineDiscount2 ---------------------------------------
	public void setLineDiscount2(Double p_LineDiscount2)
	{
		setPrimalMember(TypeCode.Double,m_LineDiscount2,p_LineDiscount2,TAG_LineDiscount2);
	}

	//--- getLineDiscountAmount ---------------------------------------
	public Double getLineDiscountAmount()
	{
		return (Double) getPrimalMember(TypeCode.Double,m_LineDiscountAmount);
	}

	//--- hasLineDiscountAmount --------------------------------------
	public bool hasLineDiscountAmount()
	{
		return hasMember(m_LineDiscountAmount);
	}

	//--- setLineDiscountAmount ---------------------------------------
	public void setLineDiscountAmount(Double p_LineDiscountAmount)
	{
		setPrimalMember(TypeCode.Double,m_LineDiscountAmount,p_LineDiscountAmount,TAG_LineDiscountAmount);
	}

	//--- getLineAmount ---------------------------------------
	public Double getLineAmount()
	{
		// LineAmount (slot 12) is only stored and returned. It is not computed from price,
		// quantity or discounts anywhere in this class.
		return (Double) getPrimalMember(TypeCode.Double,m_LineAmount);
	}

	//--- hasLineAmount --------------------------------------
	public bool hasLineAmount()
	{
		return hasMember(m_LineAmount);
	}

	//--- setLineAmount ---------------------------------------
	public void setLineAmount(Double p_LineAmount)
	{
		setPrimalMember(TypeCode.Double,m_LineAmount,p_LineAmount,TAG_LineAmount);
	}

	//--- getContractNumber ---------------------------------------
	public String getContractNumber()
	{
		return (String) getPrimalMember(TypeCode.String,m_ContractNumber);
	}

	//--- hasContractNumber --------------------------------------
	public bool hasContractNumber()
	{
		return hasMember(m_ContractNumber);
	}

	//--- setContractNumber ---------------------------------------
	public void setContractNumber(String p_ContractNumber)
	{
		setPrimalMember(TypeCode.String,m_ContractNumber,p_ContractNumber,TAG_ContractNumber);
	}

	//--- getContractPosition ---------------------------------------
	public Int16 getContractPosition()
	{
		// ContractPosition (slot 14) and QuotationPosition (slot 16) use Int16 like
		// PositionNumber. Each follows its String number field, at slots 13 and 15.
		return (Int16) getPrimalMember(TypeCode.Int16,m_ContractPosition);
	}

	//--- hasContractPosition --------------------------------------
	public bool hasContractPosition()
	{
		return hasMember(m_ContractPosition);
	}

	//--- setContractPosition ---------------------------------------
	public void setContractPosition(Int16 p_ContractPosition)
	{
		setPrimalMember(TypeCode.Int16,m_ContractPosition,p_ContractPosition,TAG_ContractPosition);
	}

	//--- getQuotationNumber ---------------------------------------
	public String getQuotationNumber()
	{
		return (String) getPrimalMember(TypeCode.String,m_QuotationNumber);
	}

	//--- hasQuotationNumber --------------------------------------
	public bool hasQuotationNumber()
	{
		return hasMember(m_QuotationNumber);
	}

	//--- setQuotationNumber ---------------------------------------
	public void setQuotationNumber(String p_QuotationNumber)
	{
		setPrimalMember(TypeCode.String,m_QuotationNumber,p_QuotationNumber,TAG_QuotationNumber);
	}

	//--- getQuotationPosition ---------------------------------------
	public Int16 getQuotationPosition()
	{
		return (Int16) getPrimalMember(TypeCode.Int16,m_QuotationPosition);
	}

	//--- hasQuotationPosition --------------------------------------
	public bool hasQuotationPosition()
	{
		return hasMember(m_QuotationPosition);
	}

	//--- setQuotationPosition ---------------------------------------
	public void setQuotationPosition(Int16 p_QuotationPosition)
	{
		setPrimalMember(TypeCode.Int16,m_QuotationPosition,p_QuotationPosition,TAG_QuotationPosition);
	}

	//--- getTaxCode ---------------------------------------
	public String getTaxCode()
	{
		return (String) getPrimalMember(TypeCode.String,m_TaxCode);
	}

	//--- hasTaxCode --------------------------------------
	public bool hasTaxCode()
	{
		return hasMember(m_TaxCode);
	}

	//--- setTaxCode ---------------------------------------
	public void setTaxCode(String p_TaxCode)
	{
		setPrimalMember(TypeCode.String,m_TaxCode,p_TaxCode,TAG_TaxCode);
	}

	//--- getTaxNumber ---------------------------------------
	public String getTaxNumber()
	{
		// The getter never touches the tag; it reads by slot number only, here 18. The tag matters
		// only for setTaxNumber and the registration call.
		return (String) getPrimalMember(TypeCode.String,m_TaxNumber);
	}

	//--- hasTaxNumber --------------------------------------
	public bool hasTaxNumber()
	{
		return hasMember(m_TaxNumber);
	}

	//--- setTaxNumber ---------------------------------------
	public void setTaxNumber(String p_TaxNumber)
	{
		setPrimalMember(TypeCode.String,m_TaxNumber,p_TaxNumber,TAG_TaxNumber);
	}

	//--- getShipmentNumber ---------------------------------------
	public String getShipmentNumber()
	{
		// ShipmentNumber (slot 19) and InvoiceNumber (slot 21) are Strings, while slot 20 between
		// them, InvoiceAmount, is a Double.
		return (String) getPrimalMember(TypeCode.String,m_ShipmentNumber);
	}

	//--- hasShipmentNumber --------------------------------------
	public bool hasShipmentNumber()
	{
		return hasMember(m_ShipmentNumber);
	}

	//--- setShipmentNumber ---------------------------------------
	public void setShipmentNumber(String p_ShipmentNumber)
	{
		setPrimalMember(TypeCode.String,m_ShipmentNumber,p_ShipmentNumber,TAG_ShipmentNumber);
	}

	//--- getInvoiceAmount ---------------------------------------
	public Double getInvoiceAmount()
	{
		// InvoiceAmount, GoodsAmount, CostServiceAmount and TaxAmount (slots 20, 22, 23 and 24)
		// are independent Doubles. No total is derived from them here.
		return (Double) getPrimalMember(TypeCode.Double,m_InvoiceAmount);
	}

	//--- hasInvoiceAmount --------------------------------------
	public bool hasInvoiceAmount()
	{
		return hasMember(m_InvoiceAmount);
	}

	//--- setInvoiceAmount ---------------------------------------
	public void setInvoiceAmount(Double p_InvoiceAmount)
	{
		setPrimalMember(TypeCode.Double,m_InvoiceAmount,p_InvoiceAmount,TAG_InvoiceAmount);
	}

	//--- getInvoiceNumber ---------------------------------------
	public String getInvoiceNumber()
	{
		return (String) getPrimalMember(TypeCode.String,m_InvoiceNumber);
	}

	//--- hasInvoiceNumber --------------------------------------
	public bool hasInvoiceNumber()
	{
		return hasMember(m_InvoiceNumber);
	}

	//--- setInvoiceNumber ---------------------------------------
	public void setInvoiceNumber(String p_InvoiceNumber)
	{
		setPrimalMember(TypeCode.String,m_InvoiceNumber,p_InvoiceNumber,TAG_InvoiceNumber);
	}

	//--- getGoodsAmount ---------------------------------------
	public Double getGoodsAmount()
	{
		return (Double) getPrimalMember(TypeCode.Double,m_GoodsAmount);
	}

	//--- hasGoodsAmount --------------------------------------
	public bool hasGoodsAmount()
	{
		return hasMember(m_GoodsAmount);
	}

	//--- setGoodsAmount ---------------------------------------
	public void setGoodsAmount(Double p_GoodsAmount)
	{
		setPrimalMember(TypeCode.Double,m_GoodsAmount,p_GoodsAmount,TAG_GoodsAmount);
	}

	//--- getCostServiceAmount ---------------------------------------
	public Double getCostServiceAmount()
	{
		return (Double) getPrimalMember(TypeCode.Double,m_CostServiceAmount);
	}

	//--- hasCostServiceAmount --------------------------------------
	public bool hasCostServiceAmount()
	{
		return hasMember(m_CostServiceAmount);
	}

	//--- setCostServiceAmount ---------------------------------------
	public void setCostServiceAmount(Double p_CostServiceAmount)
	{
		setPrimalMember(TypeCode.Double,m_CostServiceAmount,p_CostServiceAmount,TAG_CostServiceAmount);
	}

	//--- getTaxAmount ---------------------------------------
	public Double getTaxAmount()
	{
		return (Double) getPrimalMember(TypeCode.Double,m_TaxAmount);
	}

	//--- hasTaxAmount --------------------------------------
	public bool hasTaxAmount()
	{
		return hasMember(m_TaxAmount);
	}

	//--- setTaxAmount ---------------------------------------
	public void setTaxAmount(Double p_TaxAmount)
	{
		setPrimalMember(TypeCode.Double,m_TaxAmount,p_TaxAmount,TAG_TaxAmount);
	}

	//--- getLShipToAddress ---------------------------------------
	public String getLShipToAddress()
	{
		// The ship-to block runs from slot 25 (LShipToAddress) to slot 36 (LShipToTelephone):
		// twelve String members, each read and written on its own. No method sets them as a group.
		return (String) getPrimalMember(TypeCode.String,m_LShipToAddress);
	}

	//--- hasLShipToAddress --------------------------------------
	public bool hasLShipToAddress()
	{
		return hasMember(m_LShipToAddress);
	}

	//--- setLShipToAddress ---------------------------------------
	public void setLShipToAddress(String p_LShipToAddress)
	{
		setPrimalMember(TypeCode.String,m_LShipToAddress,p_LShipToAddress,TAG_LShipToAddress);
	}

	//--- getLShipToAddressName1 ---------------------------------------
	public String getLShipToAddressName1()
	{
		return (String) getPrimalMember(TypeCode.String,m_LShipToAddressName1);
	}

	//--- hasLShipToAddressName1 --------------------------------------
	public bool hasLShipToAddressName1()
	{
		return hasMember(m_LShipToAddressName1);
	}

	//--- setLShipToAddressName1 ---------------------------------------
	public void setLShipToAddressName1(String p_LShipToAddressName1)
	{
		setPrimalMember(TypeCode.String,m_LShipToAddressName1,p_LShipToAddressName1,TAG_LShipToAddressName1);
	}

	//--- getLShipToAddressName2 ---------------------------------------
	public String getLShipToAddressName2()
	{
		return (String) getPrimalMember(TypeCode.String,m_LShipToAddressName2);
	}

	//--- hasLShipToAddressName2 --------------------------------------
	public bool hasLShipToAddressName2()
	{
		return hasMember(m_LShipToAddressName2);
	}

	//--- setLShipToAddressName2 ---------------------------------------
	public void setLShipToAddressName2(String p_LShipToAddressName2)
	{
		setPrimalMember(TypeCode.String,m_LShipToAddressName2,p_LShipToAddressName2,TAG_LShipToAddressName2);
	}

	//--- getLShipToAddressStreet1 ---------------------------------------
	public String getLShipToAddressStreet1()
	{
		return (String) getPrimalMember(TypeCode.String,m_LShipToAddressStreet1);
	}

	//--- hasLShipToAddressStreet1 --------------------------------------
	public bool hasLShipToAddressStreet1()
	{
		return hasMember(m_LShipToAddressStreet1);
	}

	//--- setLShipToAddressStreet1 ---------------------------------------
	public void setLShipToAddressStreet1(String p_LShipToAddressStreet1)
	{
		setPrimalMember(TypeCode.String,m_LShipToAddressStreet1,p_LShipToAddressStreet1,TAG_LShipToAddressStreet1);
	}

	//--- getLShipToAddressStreet2 ---------------------------------------
	public String getLShipToAddressStreet2()
	{
		return (String) getPrimalMember(TypeCode.String,m_LShipToAddressStreet2);
	}

	//--- hasLShipToAddressStreet2 --------------------------------------
	public bool hasLShipToAddressStreet2()
	{
		return hasMember(m_LShipToAddressStreet2);
	}

	//--- setLShipToAddressStreet2 ---------------------------------------
	public void setLShipToAddressStreet2(String p_LShipToAddressStreet2)
	{
		setPrimalMember(TypeCode.String,m_LShipToAddressStreet2,p_LShipToAddressStreet2,TAG_LShipToAddressStreet2);
	}

	//--- getLShipToAddressCity1 ---------------------------------------
	public String getLShipToAddressCity1()
	{
		return (String) getPrimalMember(TypeCode.String,m_LShipToAddressCity1);
	}

	//--- hasLShipToAddressCity1 --------------------------------------
	public bool hasLShipToAddressCity1()
	{
		return hasMember(m_LShipToAddressCity1);
	}

	//--- setLShipToAddressCity1 ---------------------------------------
	public void setLShipToAddressCity1(String p_LShipToAddressCity1)
	{
		setPrimalMember(TypeCode.String,m_LShipToAddressCity1,p_LShipToAddressCity1,TAG_LShipToAddressCity1);
	}

	//--- getLShipToAddressCity2 ---------------------------------------
	public String getLShipToAddressCity2()
	{
		return (String) getPrimalMember(TypeCode.String,m_LShipToAddressCity2);
	}

	//--- hasLShipToAddressCity2 --------------------------------------
	public bool hasLShipToAddressCity2()
	{
		return hasMember(m_LShipToAddressCity2);
	}

	//--- setLShipToAddressCity2 ---------------------------------------
	public void setLShipToAddressCity2(String p_LShipToAddressCity2)
	{
		setPrimalMember(TypeCode.String,m_LShipToAddressCity2,p_LShipToAddressCity2,TAG_LShipToAddressCity2);
	}

	//--- getLShipToAddressZipCode ---------------------------------------
	public String getLShipToAddressZipCode()
	{
		return (String) getPrimalMember(TypeCode.String,m_LShipToAddressZipCode);
	}

	//--- hasLShipToAddressZipCode --------------------------------------
	public bool hasLShipToAddressZipCode()
	{
		return hasMember(m_LShipToAddressZipCode);
	}

	//--- setLShipToAddressZipCode ---------------------------------------
	public void setLShipToAddressZipCode(String p_LShipToAddressZipCode)
	{
		setPrimalMember(TypeCode.String,m_LShipToAddressZipCode,p_LShipToAddressZipCode,TAG_LShipToAddressZipCode);
	}

	//--- getLShipToAddressCountry ---------------------------------------
	public String getLShipToAddressCountry()
	{
		return (String) getPrimalMember(TypeCode.String,m_LShipToAddressCountry);
	}

	//--- hasLShipToAddressCountry --------------------------------------
	public bool hasLShipToAddressCountry()
	{
		return hasMember(m_LShipToAddressCountry);
	}

	//--- setLShipToAddressCountry ---------------------------------------
	public void setLShipToAddressCountry(String p_LShipToAddressCountry)
	{
		setPrimalMember(TypeCode.String,m_LShipToAddressCountry,p_LShipToAddressCountry,TAG_LShipToAddressCountry);
	}

	//--- getLShipToStateProvince ---------------------------------------
	public String getLShipToStateProvince()
	{
		return (String) getPrimalMember(TypeCode.String,m_LShipToStateProvince);
	}

	//--- hasLShipToStateProvince --------------------------------------
	public bool hasLShipToStateProvince()
	{
		return hasMember(m_LShipToStateProvince);
	}

	//--- setLShipToStateProvince ---------------------------------------
	public void setLShipToStateProvince(String p_LShipToStateProvince)
	{
		setPrimalMember(TypeCode.String,m_LShipToStateProvince,p_LShipToStateProvince,TAG_LShipToStateProvince);
	}

	//--- getLShipToFax ---------------------------------------
	public String getLShipToFax()
	{
		return (String) getPrimalMember(TypeCode.String,m_LShipToFax);
	}

	//--- hasLShipToFax --------------------------------------
	public bool hasLShipToFax()
	{
		return hasMember(m_LShipToFax);
	}

	//--- setLShipToFax ---------------------------------------
	public void setLShipToFax(String p_LShipToFax)
	{
		setPrimalMember(TypeCode.String,m_LShipToFax,p_LShipToFax,TAG_LShipToFax);
	}

	//--- getLShipToTelephone ---------------------------------------
	public String getLShipToTelephone()
	{
		return (String) getPrimalMember(TypeCode.String,m_LShipToTelephone);
	}

	//--- hasLShipToTelephone --------------------------------------
	public bool hasLShipToTelephone()
	{
		return hasMember(m_LShipToTelephone);
	}

	//--- setLShipToTelephone ---------------------------------------
	public void setLShipToTelephone(String p_LShipToTelephone)
	{
		setPrimalMember(TypeCode.String,m_LShipToTelephone,p_LShipToTelephone,TAG_LShipToTelephone);
	}

	//--- getDeliveredQuantity ---------------------------------------
	public Double getDeliveredQuantity()
	{
		// DeliveredQuantity (slot 37) is a Double like OrderedQuantity at slot 4. The class does
		// not compare the two.
		return (Double) getPrimalMember(TypeCode.Double,m_DeliveredQuantity);
	}

	//--- hasDeliveredQuantity --------------------------------------
	public bool hasDeliveredQuantity()
	{
		return hasMember(m_DeliveredQuantity);
	}

	//--- setDeliveredQuantity ---------------------------------------
	public void setDeliveredQuantity(Double p_DeliveredQuantity)
	{
		setPrimalMember(TypeCode.Double,m_DeliveredQuantity,p_DeliveredQuantity,TAG_DeliveredQuantity);
	}

	//--- getPlannedDelDate ---------------------------------------
	public String getPlannedDelDate()
	{
		// PlannedDelDate and DeliveredDate (slots 38 and 39) are plain Strings, not DateTime, so
		// no parsing or format check happens on read or write.
		return (String) getPrimalMember(TypeCode.String,m_PlannedDelDate);
	}

	//--- hasPlannedDelDate --------------------------------------
	public bool hasPlannedDelDate()
	{
		return hasMember(m_PlannedDelDate);
	}

	//--- setPlannedDelDate ---------------------------------------
	public void setPlannedDelDate(String p_PlannedDelDate)
	{
		setPrimalMember(TypeCode.String,m_PlannedDelDate,p_PlannedDelDate,TAG_PlannedDelDate);
	}

	//--- getDeliveredDate ---------------------------------------
	public String getDeliveredDate()
	{
		return (String) getPrimalMember(TypeCode.String,m_DeliveredDate);
	}

	//--- hasDeliveredDate --------------------------------------
	public bool hasDeliveredDate()
	{
		return hasMember(m_DeliveredDate);
	}

	//--- setDeliveredDate ---------------------------------------
	public void setDeliveredDate(String p_DeliveredDate)
	{
		setPrimalMember(TypeCode.String,m_DeliveredDate,p_DeliveredDate,TAG_DeliveredDate);
	}

	//--- getProject ---------------------------------------
	public String getProject()
	{
		// Project is slot 40, the last primitive member. Slots 0 through 40 all go through
		// getPrimalMember; only slot 41 uses the element accessors.
		return (String) getPrimalMember(TypeCode.String,m_Project);
	}

	//--- hasProject --------------------------------------
	public bool hasProject()
	{
		return hasMember(m_Project);
	}

	//--- setProject ---------------------------------------
	public void setProject(String p_Project)
	{
		setPrimalMember(TypeCode.String,m_Project,p_Project,TAG_Project);
	}

	//--- getLineText ---------------------------------------
	public LineText getLineText()
	{
		// getMemberElement fetches the nested BusinessObject held in slot 41 rather than a
		// primitive value, which is why this getter does not use getPrimalMember or a TypeCode.
		BusinessObject bo = getMemberElement(m_LineText);
		// Builds a new LineText around the returned object on each call, through LineText's
		// BusinessObject constructor, so two calls give two distinct wrappers. When the slot
		// yields null, the method returns null rather than an empty LineText.
		if (bo != null) { return new LineText(bo); }
		else return null;
	}

	//--- hasLineText --------------------------------------
	public bool hasLineText()
	{
		// Uses the same hasMember test on slot 41 as the primitive has-methods use on theirs.
		return hasMember(m_LineText);
	}

	//--- setLineText ---------------------------------------
	public void setLineText(LineText p_LineText)
	{
		// Stores a business element rather than a primal value and, unlike the primitive setters,
		// passes no tag. TAG_LineText is tied to slot 41 only by the last registerTagName call.
		setMemberBusinessElement(m_LineText,p_LineText);
	}

	//--- initializeClass --------------------------------
	public static Type initializeClass()
	{
		// Resolves this class from its assembly-qualified name. Calling this static method first
		// triggers the static constructor, so by the time a caller receives the Type, its tags and
		// slots are registered. The static constructor calls LineText.initializeClass in the same
		// way to fill s_typeElements.
		return Type.GetType(_TYPE_NAME);
	}

	//--- Static constructor ------------------------------
	static SOLineDetails()
	{
		// Initialize name space
		_TAG_NAME                        = "tdsls041";
		// Type.GetType with the bare name SOLineDetails finds this class because it is declared
		// outside any namespace. In a namespace, GetType would return null, and reading
		// AssemblyQualifiedName would throw and fail the whole type initializer.
		_TYPE_NAME                       = Type.GetType("SOLineDetails").AssemblyQualifiedName;

		// Define tag constants
		TAG_OrderNumber                  = "orno";
		// Every tag string is assigned before the registerTagName calls further down read it. A
		// tag read there before its assignment would still be null.
		TAG_PositionNumber               = "pono";
		TAG_Item                         = "item";
		TAG_ItemDescription              = "itemdsca";
		TAG_OrderedQuantity              = "oqua";
		TAG_SalesUnit                    = "cuqs";
		TAG_Price                        = "pric";
		TAG_PriceUnit                    = "cups";
		TAG_LineDiscount                 = "disc";
		TAG_LineDiscount1                = "disc1";
		TAG_LineDiscount2                = "disc2";
		TAG_LineDiscountAmount           = "ldam";
		TAG_LineAmount                   = "oamt";
		TAG_ContractNumber               = "contractnumber";
		TAG_ContractPosition             = "contractpono";
		TAG_QuotationNumber              = "quatationnumber";
		TAG_QuotationPosition            = "quatationpono";
		TAG_TaxCode                      = "cvat";
		TAG_TaxNumber                    = "lshipttotxno";
		TAG_ShipmentNumber               = "shpm";
		TAG_InvoiceAmount                = "invoiceamount";
		TAG_InvoiceNumber                = "invn";
		TAG_GoodsAmount                  = "goodsamount";
		TAG_CostServiceAmount            = "costserviceamount";
		TAG_TaxAmount                    = "taxamount";
		TAG_LShipToAddress               = "lshiptocadr";
		TAG_LShipToAddressName1          = "lshiptonama";
		TAG_LShipToAddressName2          = "lshiptonamb";
		TAG_LShipToAddressStreet1        = "lshiptonamc";
		TAG_LShipToAddressStreet2        = "lshiptonamd";
		TAG_LShipToAddressCity1          = "lshiptoname";
		TAG_LShipToAddressCity2          = "lshiptonamf";
		TAG_LShipToAddressZipCode        = "lshiptopstc";
		TAG_LShipToAddressCountry        = "lshiptoccty";
		TAG_LShipToStateProvince         = "lshiptocste";
		TAG_LShipToFax                   = "lshiptotefx";
		TAG_LShipToTelephone             = "lshiptotelp";
		TAG_DeliveredQuantity            = "dqua";
		TAG_PlannedDelDate               = "ddta";
		TAG_DeliveredDate                = "ddat";
		TAG_Project                      = "cprj";
		// TAG_LineText is assigned like the primitive tags, but it is registered with the extended
		// registerTagName form at the very end.
		TAG_LineText                     = "txta";

		// Type Vector
		s_typeElements = new Type[s_typeCount];
		// The Type placed in entry 0 is the only entry s_typeCount allows. Calling
		// LineText.initializeClass also runs any static initialization LineText has before this
		// class registers its dependency on it.
		s_typeElements[0]   = LineText.initializeClass();

		// Set name space
		String[] nsList = new String[2];
		// The name list has two entries: index 0 holds _TAG_NAME and index 1 holds the plain class
		// name. setNames links both to the type resolved from _TYPE_NAME.
		nsList[0] = _TAG_NAME;
		nsList[1] = "SOLineDetails";
		// Type.GetType(_TYPE_NAME) is evaluated afresh in each registration call, but the runtime
		// keeps one Type instance per loaded type, so every call receives the same object.
		setNames(Type.GetType(_TYPE_NAME),nsList);

		// Register the dependencies between the type classes
		setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);

		// Initialize type class
		initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);

		// Register tag names of single member
		registerTagName(_TYPE_NAME,TAG_OrderNumber,m_OrderNumber);
		// Each registerTagName call pairs a tag with a slot number under _TYPE_NAME. The slot
		// values were computed by the field initializers before this body began, so PositionNumber
		// registers as 1, Item as 2, and so on.
		registerTagName(_TYPE_NAME,TAG_PositionNumber,m_PositionNumber);
		registerTagName(_TYPE_NAME,TAG_Item,m_Item);
		registerTagName(_TYPE_NAME,TAG_ItemDescription,m_ItemDescription);
		registerTagName(_TYPE_NAME,TAG_OrderedQuantity,m_OrderedQuantity);
		registerTagName(_TYPE_NAME,TAG_SalesUnit,m_SalesUnit);
		registerTagName(_TYPE_NAME,TAG_Price,m_Price);
		registerTagName(_TYPE_NAME,TAG_PriceUnit,m_PriceUnit);
		registerTagName(_TYPE_NAME,TAG_LineDiscount,m_LineDiscount);
		registerTagName(_TYPE_NAME,TAG_LineDiscount1,m_LineDiscount1);
		registerTagName(_TYPE_NAME,TAG_LineDiscount2,m_LineDiscount2);
		registerTagName(_TYPE_NAME,TAG_LineDiscountAmount,m_LineDiscountAmount);
		registerTagName(_TYPE_NAME,TAG_LineAmount,m_LineAmount);
		registerTagName(_TYPE_NAME,TAG_ContractNumber,m_ContractNumber);
		registerTagName(_TYPE_NAME,TAG_ContractPosition,m_ContractPosition);
		registerTagName(_TYPE_NAME,TAG_QuotationNumber,m_QuotationNumber);
		registerTagName(_TYPE_NAME,TAG_QuotationPosition,m_QuotationPosition);
		registerTagName(_TYPE_NAME,TAG_TaxCode,m_TaxCode);
		registerTagName(_TYPE_NAME,TAG_TaxNumber,m_TaxNumber);
		registerTagName(_TYPE_NAME,TAG_ShipmentNumber,m_ShipmentNumber);
		registerTagName(_TYPE_NAME,TAG_InvoiceAmount,m_InvoiceAmount);
		registerTagName(_TYPE_NAME,TAG_InvoiceNumber,m_InvoiceNumber);
		registerTagName(_TYPE_NAME,TAG_GoodsAmount,m_GoodsAmount);
		registerTagName(_TYPE_NAME,TAG_CostServiceAmount,m_CostServiceAmount);
		registerTagName(_TYPE_NAME,TAG_TaxAmount,m_TaxAmount);
		registerTagName(_TYPE_NAME,TAG_LShipToAddress,m_LShipToAddress);
		registerTagName(_TYPE_NAME,TAG_LShipToAddressName1,m_LShipToAddressName1);
		registerTagName(_TYPE_NAME,TAG_LShipToAddressName2,m_LShipToAddressName2);
		registerTagName(_TYPE_NAME,TAG_LShipToAddressStreet1,m_LShipToAddressStreet1);
		registerTagName(_TYPE_NAME,TAG_LShipToAddressStreet2,m_LShipToAddressStreet2);
		registerTagName(_TYPE_NAME,TAG_LShipToAddressCity1,m_LShipToAddressCity1);
		registerTagName(_TYPE_NAME,TAG_LShipToAddressCity2,m_LShipToAddressCity2);
		registerTagName(_TYPE_NAME,TAG_LShipToAddressZipCode,m_LShipToAddressZipCode);
		registerTagName(_TYPE_NAME,TAG_LShipToAddressCountry,m_LShipToAddressCountry);
		registerTagName(_TYPE_NAME,TAG_LShipToStateProvince,m_LShipToStateProvince);
		registerTagName(_TYPE_NAME,TAG_LShipToFax,m_LShipToFax);
		registerTagName(_TYPE_NAME,TAG_LShipToTelephone,m_LShipToTelephone);
		registerTagName(_TYPE_NAME,TAG_DeliveredQuantity,m_DeliveredQuantity);
		registerTagName(_TYPE_NAME,TAG_PlannedDelDate,m_PlannedDelDate);
		registerTagName(_TYPE_NAME,TAG_DeliveredDate,m_DeliveredDate);
		registerTagName(_TYPE_NAME,TAG_Project,m_Project);
		// LineText is the only member registered with the five-argument form, adding -1 and
		// c_LineText, whose value 0 matches the s_typeElements entry filled with LineText's type.
		// This is the last call, so the tag for slot 41 is in place only once the static
		// constructor has finished.
		registerTagName(_TYPE_NAME,TAG_LineText,m_LineText,-1,c_LineText);
	}
}
