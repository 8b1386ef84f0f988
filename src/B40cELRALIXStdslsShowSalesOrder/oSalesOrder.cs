using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM interop generate a dual interface from the public members of this class and
/// its base classes. The interface layout follows the order of those members. Adding, removing or
/// reordering public methods therefore changes the interface that compiled COM clients were built
/// against.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class oSalesOrder : BusinessObject
{
    /// <summary>
    /// This is the tag of the whole object. It is passed to both setNames and initializeTypeInfo,
    /// so it must stay in step with both. It is public and not readonly, but the static constructor
    /// reads it only once.
    /// </summary>
    public static string _TAG_NAME = "tdsls040";

    /// <summary>
    /// The name is assembly-qualified so that Type.GetType can resolve it from any assembly, not
    /// only the calling one or the core library. Type.GetType(string) returns null rather than
    /// throwing when a name cannot be resolved. The value is computed from typeof, so it follows
    /// renames of the class and of its assembly.
    /// </summary>
    private static string _TYPE_NAME = typeof(oSalesOrder).AssemblyQualifiedName;

    /// <summary>
    /// Each TAG_ constant is used in exactly two places: by its member's setter and by that
    /// member's registerTagName call. A change here therefore reaches both at once. No two members
    /// may share a tag, since the tag is what the registration ties to a member slot.
    /// </summary>
    private static string TAG_OrderNumber = "orno";

    private static string TAG_SoldToBusinessPartner = "ofbp";

    private static string TAG_ReferenceA = "refa";

    private static string TAG_CustomerOrderNumber = "corn";

    private static string TAG_SoldToContact = "ofcn";

    private static string TAG_ContactFirstName = "firstname";

    private static string TAG_ContactSureName = "surename";

    private static string TAG_OrderDate = "odat";

    private static string TAG_OrderDiscount = "odis";

    private static string TAG_OrderCurrency = "ccur";

    private static string TAG_Carrier = "cfrw";

    private static string TAG_SalesRep = "crep";

    private static string TAG_BillToAddressName1 = "billtonama";

    private static string TAG_BillToAddressName2 = "billtonamb";

    private static string TAG_BillToAddressStreet1 = "billtonamc";

    private static string TAG_BillToAddressStreet2 = "billtonamd";

    private static string TAG_BillToAddressCity1 = "billtoname";

    private static string TAG_BillToAddressCity2 = "billtonamf";

    private static string TAG_BillToAddressZipCode = "billtopstc";

    private static string TAG_BillToAddressCountry = "billtoccty";

    private static string TAG_BillToStateProvince = "billtocste";

    private static string TAG_BillToFax = "billtotefx";

    private static string TAG_BillToTelephone = "billtotelp";

    private static string TAG_BillToTaxNO = "billtotaxno";

    private static string TAG_ShipToAddress = "shiptostad";

    private static string TAG_ShipToAddressName1 = "shiptonama";

    private static string TAG_ShipToAddressName2 = "shiptonamb";

    private static string TAG_ShipToAddressStreet1 = "shiptonamc";

    private static string TAG_ShipToAddressStreet2 = "shiptonamd";

    private static string TAG_ShipToAddressCity1 = "shiptoname";

    private static string TAG_ShipToAddressCity2 = "shiptonamf";

    private static string TAG_ShipToAddressZipCode = "shiptopstc";

    private static string TAG_ShipToAddressCountry = "shiptoccty";

    private static string TAG_ShipToStateProvince = "shiptocste";

    private static string TAG_ShipToFax = "shiptotefx";

    private static string TAG_ShipToTelephone = "shiptotelp";

    private static string TAG_OrderText = "txta";

    /// <summary>
    /// This is the tag of the repeated line element. It is registered against the SOLineDetails
    /// member, while the vector methods below pass indices only, never this tag.
    /// </summary>
    private static string TAG_SOLineDetails = "tdsls041";

    /// <summary>
    /// Member slot indices run 0 through 37 in declaration order. The getter, has-method and setter
    /// of a member all pass the same index, and registerTagName passes it too. Changing a value
    /// here therefore moves all four together, but it must not collide with another member's index.
    /// </summary>
    private static int m_OrderNumber = 0;

    private static int m_SoldToBusinessPartner = 1;

    private static int m_ReferenceA = 2;

    private static int m_CustomerOrderNumber = 3;

    private static int m_SoldToContact = 4;

    private static int m_ContactFirstName = 5;

    private static int m_ContactSureName = 6;

    private static int m_OrderDate = 7;

    private static int m_OrderDiscount = 8;

    private static int m_OrderCurrency = 9;

    private static int m_Carrier = 10;

    private static int m_SalesRep = 11;

    private static int m_BillToAddressName1 = 12;

    private static int m_BillToAddressName2 = 13;

    private static int m_BillToAddressStreet1 = 14;

    private static int m_BillToAddressStreet2 = 15;

    private static int m_BillToAddressCity1 = 16;

    private static int m_BillToAddressCity2 = 17;

    private static int m_BillToAddressZipCode = 18;

    private static int m_BillToAddressCountry = 19;

    private static int m_BillToStateProvince = 20;

    private static int m_BillToFax = 21;

    private static int m_BillToTelephone = 22;

    private static int m_BillToTaxNO = 23;

    private static int m_ShipToAddress = 24;

    private static int m_ShipToAddressName1 = 25;

    private static int m_ShipToAddressName2 = 26;

    private static int m_ShipToAddressStreet1 = 27;

    private static int m_ShipToAddressStreet2 = 28;

    private static int m_ShipToAddressCity1 = 29;

    private static int m_ShipToAddressCity2 = 30;

    private static int m_ShipToAddressZipCode = 31;

    private static int m_ShipToAddressCountry = 32;

    private static int m_ShipToStateProvince = 33;

    private static int m_ShipToFax = 34;

    private static int m_ShipToTelephone = 35;

    private static int m_OrderText = 36;
    /// <summary>
    /// This indexes s_typeElements, not the member slots: the static constructor stores OrderText's
    /// Type at s_typeElements[0].
    /// </summary>
    private static int c_OrderText = 0;

    private static int m_SOLineDetails = 37;
    /// <summary>
    /// This is a vector slot index, passed wherever the base expects a vector position. Its value 0
    /// is unrelated to the 0 in c_OrderText, because the two index different tables.
    /// </summary>
    private static int v_SOLineDetails = 0;
    /// <summary>
    /// The static constructor stores SOLineDetails' Type at this index in s_typeElements.
    /// </summary>
    private static int c_SOLineDetails = 1;

    /// <summary>
    /// This is one more than the highest member index (37, SOLineDetails), so 38 slots cover
    /// indices 0 through 37. A new member would take index 38 and raise this count to 39. Every m_
    /// value must be unique and below this count.
    /// </summary>
    private static int s_memberCount = 38;

    /// <summary>
    /// Only SOLineDetails is repeated, so there is exactly one vector slot, with index 0
    /// (v_SOLineDetails).
    /// </summary>
    private static int s_vectorCount = 1;

    /// <summary>
    /// This counts the element-type slots in s_typeElements, one each for OrderText and
    /// SOLineDetails. Plain string and float members take no slot here; they are registered with -1
    /// instead.
    /// </summary>
    private static int s_typeCount = 2;

    /// <summary>
    /// The array is sized from s_typeCount. This works only because static field initializers run
    /// in textual order and s_typeCount is declared above this line. If this line were moved above
    /// that one, the array would be created while s_typeCount is still 0. The writes to slots 0 and
    /// 1 in the static constructor would then throw IndexOutOfRangeException, which appears as a
    /// TypeInitializationException on first use of the class.
    /// </summary>
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];

    /// <summary>
    /// This creates an empty order of this type. The language runs the static constructor before
    /// this body, so the registration under _TYPE_NAME already exists.
    /// </summary>
    public oSalesOrder() :
        base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// This views an existing BusinessObject as an oSalesOrder. It is the same pattern getOrderText
    /// uses to wrap the untyped result of getMemberElement in an OrderText.
    /// </summary>
    public oSalesOrder(BusinessObject bo) :
        base(bo)
    {
    }

    /// <summary>
    /// This method returns the string contained for element OrderNumber
    /// </summary>
    /// <returns>The string contained in this class for element OrderNumber</returns>
    public string getOrderNumber()
    {
        // A cast to string lets null through unchanged and throws InvalidCastException for any
        // other type. Every string getter in this class follows the same pattern, passing the
        // member slot and the flag true.
        return (string)getPrimalMember(TypeCode.String, m_OrderNumber, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element OrderNumber
    /// </summary>
    /// <returns>true if there is a value stored in the string member OrderNumber, false if not</returns>
    public bool hasOrderNumber()
    {
        // Has-methods pass only the member slot and no type code. The same check therefore serves
        // plain members and element members alike, as hasOrderText shows.
        return hasMember(m_OrderNumber);
    }

    /// <summary>
    /// This method sets the string OrderNumber element.
    ///
    /// Order Number
    /// </summary>
    /// <param name="p_OrderNumber">(string) The value to set string member OrderNumber to.</param>
    public void setOrderNumber(string p_OrderNumber)
    {
        // The setter passes the member's index, its tag and the same final true as the getter. The
        // same TAG_ and m_ pair appears in the static constructor's registration for this member.
        setPrimalMember(TypeCode.String, m_OrderNumber, p_OrderNumber, TAG_OrderNumber, true);
    }

    /// <summary>
    /// This method returns the string contained for element SoldToBusinessPartner
    /// </summary>
    /// <returns>The string contained in this class for element SoldToBusinessPartner</returns>
    public string getSoldToBusinessPartner()
    {
        return (string)getPrimalMember(TypeCode.String, m_SoldToBusinessPartner, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element SoldToBusinessPartner
    /// </summary>
    /// <returns>true if there is a value stored in the string member SoldToBusinessPartner, false if not</returns>
    public bool hasSoldToBusinessPartner()
    {
        return hasMember(m_SoldToBusinessPartner);
    }

    /// <summary>
    /// This method sets the string SoldToBusinessPartner element.
    ///
    /// Sold To Business Partner
    /// </summary>
    /// <param name="p_SoldToBusinessPartner">(string) The value to set string member SoldToBusinessPartner to.</param>
    public void setSoldToBusinessPartner(string p_SoldToBusinessPartner)
    {
        setPrimalMember(TypeCode.String, m_SoldToBusinessPartner, p_SoldToBusinessPartner, TAG_SoldToBusinessPartner, true);
    }

    /// <summary>
    /// This method returns the string contained for element ReferenceA
    /// </summary>
    /// <returns>The string contained in this class for element ReferenceA</returns>
    public string getReferenceA()
    {
        return (string)getPrimalMember(TypeCode.String, m_ReferenceA, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element ReferenceA
    /// </summary>
    /// <returns>true if there is a value stored in the string member ReferenceA, false if not</returns>
    public bool hasReferenceA()
    {
        return hasMember(m_ReferenceA);
    }

    /// <summary>
    /// This method sets the string ReferenceA element.
    ///
    /// Reference/Memo
    /// </summary>
    /// <param name="p_ReferenceA">(string) The value to set string member ReferenceA to.</param>
    public void setReferenceA(string p_ReferenceA)
    {
        setPrimalMember(TypeCode.String, m_ReferenceA, p_ReferenceA, TAG_ReferenceA, true);
    }

    /// <summary>
    /// This method returns the string contained for element CustomerOrderNumber
    /// </summary>
    /// <returns>The string contained in this class for element CustomerOrderNumber</returns>
    public string getCustomerOrderNumber()
    {
        return (string)getPrimalMember(TypeCode.String, m_CustomerOrderNumber, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element CustomerOrderNumber
    /// </summary>
    /// <returns>true if there is a value stored in the string member CustomerOrderNumber, false if not</returns>
    public bool hasCustomerOrderNumber()
    {
        return hasMember(m_CustomerOrderNumber);
    }

    /// <summary>
    /// This method sets the string CustomerOrderNumber element.
    ///
    /// Customer Order Number
    /// </summary>
    /// <param name="p_CustomerOrderNumber">(string) The value to set string member CustomerOrderNumber to.</param>
    public void setCustomerOrderNumber(string p_CustomerOrderNumber)
    {
        setPrimalMember(TypeCode.String, m_CustomerOrderNumber, p_CustomerOrderNumber, TAG_CustomerOrderNumber, true);
    }

    /// <summary>
    /// This method returns the string contained for element SoldToContact
    /// </summary>
    /// <returns>The string contained in this class for element SoldToContact</returns>
    public string getSoldToContact()
    {
        return (string)getPrimalMember(TypeCode.String, m_SoldToContact, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element SoldToContact
    /// </summary>
    /// <returns>true if there is a value stored in the string member SoldToContact, false if not</returns>
    public bool hasSoldToContact()
    {
        return hasMember(m_SoldToContact);
    }

    /// <summary>
    /// This method sets the string SoldToContact element.
    ///
    /// Sold to Contact
    /// </summary>
    /// <param name="p_SoldToContact">(string) The value to set string member SoldToContact to.</param>
    public void setSoldToContact(string p_SoldToContact)
    {
        setPrimalMember(TypeCode.String, m_SoldToContact, p_SoldToContact, TAG_SoldToContact, true);
    }

    /// <summary>
    /// This method returns the string contained for element ContactFirstName
    /// </summary>
    /// <returns>The string contained in this class for element ContactFirstName</returns>
    public string getContactFirstName()
    {
        return (string)getPrimalMember(TypeCode.String, m_ContactFirstName, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element ContactFirstName
    /// </summary>
    /// <returns>true if there is a value stored in the string member ContactFirstName, false if not</returns>
    public bool hasContactFirstName()
    {
        return hasMember(m_ContactFirstName);
    }

    /// <summary>
    /// This method sets the string ContactFirstName element.
    ///
    /// Contact First Name
    /// </summary>
    /// <param name="p_ContactFirstName">(string) The value to set string member ContactFirstName to.</param>
    public void setContactFirstName(string p_ContactFirstName)
    {
        setPrimalMember(TypeCode.String, m_ContactFirstName, p_ContactFirstName, TAG_ContactFirstName, true);
    }

    /// <summary>
    /// This method returns the string contained for element ContactSureName
    /// </summary>
    /// <returns>The string contained in this class for element ContactSureName</returns>
    public string getContactSureName()
    {
        return (string)getPrimalMember(TypeCode.String, m_ContactSureName, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element ContactSureName
    /// </summary>
    /// <returns>true if there is a value stored in the string member ContactSureName, false if not</returns>
    public bool hasContactSureName()
    {
        return hasMember(m_ContactSureName);
    }

    /// <summary>
    /// This method sets the string ContactSureName element.
    ///
    /// Contact Sure Name
    /// </summary>
    /// <param name="p_ContactSureName">(string) The value to set string member ContactSureName to.</param>
    public void setContactSureName(string p_ContactSureName)
    {
        setPrimalMember(TypeCode.String, m_ContactSureName, p_ContactSureName, TAG_ContactSureName, true);
    }

    /// <summary>
    /// This method returns the string contained for element OrderDate
    /// </summary>
    /// <returns>The string contained in this class for element OrderDate</returns>
    public string getOrderDate()
    {
        return (string)getPrimalMember(TypeCode.String, m_OrderDate, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element OrderDate
    /// </summary>
    /// <returns>true if there is a value stored in the string member OrderDate, false if not</returns>
    public bool hasOrderDate()
    {
        return hasMember(m_OrderDate);
    }

    /// <summary>
    /// This method sets the string OrderDate element.
    ///
    /// Date
    /// </summary>
    /// <param name="p_OrderDate">(string) The value to set string member OrderDate to.</param>
    public void setOrderDate(string p_OrderDate)
    {
        // The order date travels as a string. No parsing or format check happens in this class.
        setPrimalMember(TypeCode.String, m_OrderDate, p_OrderDate, TAG_OrderDate, true);
    }

    /// <summary>
    /// This method returns the float contained for element OrderDiscount
    /// </summary>
    /// <returns>The float contained in this class for element OrderDiscount</returns>
    public float getOrderDiscount()
    {
        // The cast is an unboxing conversion, so the object must be a boxed Single. A boxed double
        // or any other type throws InvalidCastException. A null result, for whatever reason,
        // throws NullReferenceException instead of yielding 0. Check hasOrderDiscount first when
        // the member may be absent.
        return (float)getPrimalMember(TypeCode.Single, m_OrderDiscount, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the float element OrderDiscount
    /// </summary>
    /// <returns>true if there is a value stored in the float member OrderDiscount, false if not</returns>
    public bool hasOrderDiscount()
    {
        return hasMember(m_OrderDiscount);
    }

    /// <summary>
    /// This method sets the float OrderDiscount element.
    ///
    /// Document Discount
    /// </summary>
    /// <param name="p_OrderDiscount">(float) The value to set float member OrderDiscount to.</param>
    public void setOrderDiscount(float p_OrderDiscount)
    {
        // The value is held as a 32-bit Single with about seven significant digits. For example,
        // 0.1f is stored as 0.100000001490116, and 12.345678 rounds to 12.34568. Values that need
        // more precision lose digits on the way in.
        setPrimalMember(TypeCode.Single, m_OrderDiscount, p_OrderDiscount, TAG_OrderDiscount, true);
    }

    /// <summary>
    /// This method returns the string contained for element OrderCurrency
    /// </summary>
    /// <returns>The string contained in this class for element OrderCurrency</returns>
    public string getOrderCurrency()
    {
        return (string)getPrimalMember(TypeCode.String, m_OrderCurrency, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element OrderCurrency
    /// </summary>
    /// <returns>true if there is a value stored in the string member OrderCurrency, false if not</returns>
    public bool hasOrderCurrency()
    {
        return hasMember(m_OrderCurrency);
    }

    /// <summary>
    /// This method sets the string OrderCurrency element.
    ///
    /// Document Currency
    /// </summary>
    /// <param name="p_OrderCurrency">(string) The value to set string member OrderCurrency to.</param>
    public void setOrderCurrency(string p_OrderCurrency)
    {
        setPrimalMember(TypeCode.String, m_OrderCurrency, p_OrderCurrency, TAG_OrderCurrency, true);
    }

    /// <summary>
    /// This method returns the string contained for element Carrier
    /// </summary>
    /// <returns>The string contained in this class for element Carrier</returns>
    public string getCarrier()
    {
        return (string)getPrimalMember(TypeCode.String, m_Carrier, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element Carrier
    /// </summary>
    /// <returns>true if there is a value stored in the string member Carrier, false if not</returns>
    public bool hasCarrier()
    {
        return hasMember(m_Carrier);
    }

    /// <summary>
    /// This method sets the string Carrier element.
    ///
    /// Freight Forwarder
    /// </summary>
    /// <param name="p_Carrier">(string) The value to set string member Carrier to.</param>
    public void setCarrier(string p_Carrier)
    {
        setPrimalMember(TypeCode.String, m_Carrier, p_Carrier, TAG_Carrier, true);
    }

    /// <summary>
    /// This method returns the string contained for element SalesRep
    /// </summary>
    /// <returns>The string contained in this class for element SalesRep</returns>
    public string getSalesRep()
    {
        return (string)getPrimalMember(TypeCode.String, m_SalesRep, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element SalesRep
    /// </summary>
    /// <returns>true if there is a value stored in the string member SalesRep, false if not</returns>
    public bool hasSalesRep()
    {
        return hasMember(m_SalesRep);
    }

    /// <summary>
    /// This method sets the string SalesRep element.
    ///
    /// Sales Representative
    /// </summary>
    /// <param name="p_SalesRep">(string) The value to set string member SalesRep to.</param>
    public void setSalesRep(string p_SalesRep)
    {
        setPrimalMember(TypeCode.String, m_SalesRep, p_SalesRep, TAG_SalesRep, true);
    }

    /// <summary>
    /// This method returns the string contained for element BillToAddressName1
    /// </summary>
    /// <returns>The string contained in this class for element BillToAddressName1</returns>
    public string getBillToAddressName1()
    {
        return (string)getPrimalMember(TypeCode.String, m_BillToAddressName1, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element BillToAddressName1
    /// </summary>
    /// <returns>true if there is a value stored in the string member BillToAddressName1, false if not</returns>
    public bool hasBillToAddressName1()
    {
        return hasMember(m_BillToAddressName1);
    }

    /// <summary>
    /// This method sets the string BillToAddressName1 element.
    /// </summary>
    /// <param name="p_BillToAddressName1">(string) The value to set string member BillToAddressName1 to.</param>
    public void setBillToAddressName1(string p_BillToAddressName1)
    {
        setPrimalMember(TypeCode.String, m_BillToAddressName1, p_BillToAddressName1, TAG_BillToAddressName1, true);
    }

    /// <summary>
    /// This method returns the string contained for element BillToAddressName2
    /// </summary>
    /// <returns>The string contained in this class for element BillToAddressName2</returns>
    public string getBillToAddressName2()
    {
        return (string)getPrimalMember(TypeCode.String, m_BillToAddressName2, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element BillToAddressName2
    /// </summary>
    /// <returns>true if there is a value stored in the string member BillToAddressName2, false if not</returns>
    public bool hasBillToAddressName2()
    {
        return hasMember(m_BillToAddressName2);
    }

    /// <summary>
    /// This method sets the string BillToAddressName2 element.
    /// </summary>
    /// <param name="p_BillToAddressName2">(string) The value to set string member BillToAddressName2 to.</param>
    public void setBillToAddressName2(string p_BillToAddressName2)
    {
        setPrimalMember(TypeCode.String, m_BillToAddressName2, p_BillToAddressName2, TAG_BillToAddressName2, true);
    }

    /// <summary>
    /// This method returns the string contained for element BillToAddressStreet1
    /// </summary>
    /// <returns>The string contained in this class for element BillToAddressStreet1</returns>
    public string getBillToAddressStreet1()
    {
        return (string)getPrimalMember(TypeCode.String, m_BillToAddressStreet1, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element BillToAddressStreet1
    /// </summary>
    /// <returns>true if there is a value stored in the string member BillToAddressStreet1, false if not</returns>
    public bool hasBillToAddressStreet1()
    {
        return hasMember(m_BillToAddressStreet1);
    }

    /// <summary>
    /// This method sets the string BillToAddressStreet1 element.
    /// </summary>
    /// <param name="p_BillToAddressStreet1">(string) The value to set string member BillToAddressStreet1 to.</param>
    public void setBillToAddressStreet1(string p_BillToAddressStreet1)
    {
        setPrimalMember(TypeCode.String, m_BillToAddressStreet1, p_BillToAddressStreet1, TAG_BillToAddressStreet1, true);
    }

    /// <summary>
    /// This method returns the string contained for element BillToAddressStreet2
    /// </summary>
    /// <returns>The string contained in this class for element BillToAddressStreet2</returns>
    public string getBillToAddressStreet2()
    {
        return (string)getPrimalMember(TypeCode.String, m_BillToAddressStreet2, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element BillToAddressStreet2
    /// </summary>
    /// <returns>true if there is a value stored in the string member BillToAddressStreet2, false if not</returns>
    public bool hasBillToAddressStreet2()
    {
        return hasMember(m_BillToAddressStreet2);
    }

    /// <summary>
    /// This method sets the string BillToAddressStreet2 element.
    /// </summary>
    /// <param name="p_BillToAddressStreet2">(string) The value to set string member BillToAddressStreet2 to.</param>
    public void setBillToAddressStreet2(string p_BillToAddressStreet2)
    {
        setPrimalMember(TypeCode.String, m_BillToAddressStreet2, p_BillToAddressStreet2, TAG_BillToAddressStreet2, true);
    }

    /// <summary>
    /// This method returns the string contained for element BillToAddressCity1
    /// </summary>
    /// <returns>The string contained in this class for element BillToAddressCity1</returns>
    public string getBillToAddressCity1()
    {
        return (string)getPrimalMember(TypeCode.String, m_BillToAddressCity1, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element BillToAddressCity1
    /// </summary>
    /// <returns>true if there is a value stored in the string member BillToAddressCity1, false if not</returns>
    public bool hasBillToAddressCity1()
    {
        return hasMember(m_BillToAddressCity1);
    }

    /// <summary>
    /// This method sets the string BillToAddressCity1 element.
    /// </summary>
    /// <param name="p_BillToAddressCity1">(string) The value to set string member BillToAddressCity1 to.</param>
    public void setBillToAddressCity1(string p_BillToAddressCity1)
    {
        setPrimalMember(TypeCode.String, m_BillToAddressCity1, p_BillToAddressCity1, TAG_BillToAddressCity1, true);
    }

    /// <summary>
    /// This method returns the string contained for element BillToAddressCity2
    /// </summary>
    /// <returns>The string contained in this class for element BillToAddressCity2</returns>
    public string getBillToAddressCity2()
    {
        return (string)getPrimalMember(TypeCode.String, m_BillToAddressCity2, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element BillToAddressCity2
    /// </summary>
    /// <returns>true if there is a value stored in the string member BillToAddressCity2, false if not</returns>
    public bool hasBillToAddressCity2()
    {
        return hasMember(m_BillToAddressCity2);
    }

    /// <summary>
    /// This method sets the string BillToAddressCity2 element.
    /// </summary>
    /// <param name="p_BillToAddressCity2">(string) The value to set string member BillToAddressCity2 to.</param>
    public void setBillToAddressCity2(string p_BillToAddressCity2)
    {
        setPrimalMember(TypeCode.String, m_BillToAddressCity2, p_BillToAddressCity2, TAG_BillToAddressCity2, true);
    }

    /// <summary>
    /// This method returns the string contained for element BillToAddressZipCode
    /// </summary>
    /// <returns>The string contained in this class for element BillToAddressZipCode</returns>
    public string getBillToAddressZipCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_BillToAddressZipCode, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element BillToAddressZipCode
    /// </summary>
    /// <returns>true if there is a value stored in the string member BillToAddressZipCode, false if not</returns>
    public bool hasBillToAddressZipCode()
    {
        return hasMember(m_BillToAddressZipCode);
    }

    /// <summary>
    /// This method sets the string BillToAddressZipCode element.
    /// </summary>
    /// <param name="p_BillToAddressZipCode">(string) The value to set string member BillToAddressZipCode to.</param>
    public void setBillToAddressZipCode(string p_BillToAddressZipCode)
    {
        setPrimalMember(TypeCode.String, m_BillToAddressZipCode, p_BillToAddressZipCode, TAG_BillToAddressZipCode, true);
    }

    /// <summary>
    /// This method returns the string contained for element BillToAddressCountry
    /// </summary>
    /// <returns>The string contained in this class for element BillToAddressCountry</returns>
    public string getBillToAddressCountry()
    {
        return (string)getPrimalMember(TypeCode.String, m_BillToAddressCountry, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element BillToAddressCountry
    /// </summary>
    /// <returns>true if there is a value stored in the string member BillToAddressCountry, false if not</returns>
    public bool hasBillToAddressCountry()
    {
        return hasMember(m_BillToAddressCountry);
    }

    /// <summary>
    /// This method sets the string BillToAddressCountry element.
    /// </summary>
    /// <param name="p_BillToAddressCountry">(string) The value to set string member BillToAddressCountry to.</param>
    public void setBillToAddressCountry(string p_BillToAddressCountry)
    {
        setPrimalMember(TypeCode.String, m_BillToAddressCountry, p_BillToAddressCountry, TAG_BillToAddressCountry, true);
    }

    /// <summary>
    /// This method returns the string contained for element BillToStateProvince
    /// </summary>
    /// <returns>The string contained in this class for element BillToStateProvince</returns>
    public string getBillToStateProvince()
    {
        return (string)getPrimalMember(TypeCode.String, m_BillToStateProvince, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element BillToStateProvince
    /// </summary>
    /// <returns>true if there is a value stored in the string member BillToStateProvince, false if not</returns>
    public bool hasBillToStateProvince()
    {
        return hasMember(m_BillToStateProvince);
    }

    /// <summary>
    /// This method sets the string BillToStateProvince element.
    /// </summary>
    /// <param name="p_BillToStateProvince">(string) The value to set string member BillToStateProvince to.</param>
    public void setBillToStateProvince(string p_BillToStateProvince)
    {
        setPrimalMember(TypeCode.String, m_BillToStateProvince, p_BillToStateProvince, TAG_BillToStateProvince, true);
    }

    /// <summary>
    /// This method returns the string contained for element BillToFax
    /// </summary>
    /// <returns>The string contained in this class for element BillToFax</returns>
    public string getBillToFax()
    {
        return (string)getPrimalMember(TypeCode.String, m_BillToFax, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element BillToFax
    /// </summary>
    /// <returns>true if there is a value stored in the string member BillToFax, false if not</returns>
    public bool hasBillToFax()
    {
        return hasMember(m_BillToFax);
    }

    /// <summary>
    /// This method sets the string BillToFax element.
    /// </summary>
    /// <param name="p_BillToFax">(string) The value to set string member BillToFax to.</param>
    public void setBillToFax(string p_BillToFax)
    {
        setPrimalMember(TypeCode.String, m_BillToFax, p_BillToFax, TAG_BillToFax, true);
    }

    /// <summary>
    /// This method returns the string contained for element BillToTelephone
    /// </summary>
    /// <returns>The string contained in this class for element BillToTelephone</returns>
    public string getBillToTelephone()
    {
        return (string)getPrimalMember(TypeCode.String, m_BillToTelephone, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element BillToTelephone
    /// </summary>
    /// <returns>true if there is a value stored in the string member BillToTelephone, false if not</returns>
    public bool hasBillToTelephone()
    {
        return hasMember(m_BillToTelephone);
    }

    /// <summary>
    /// This method sets the string BillToTelephone element.
    /// </summary>
    /// <param name="p_BillToTelephone">(string) The value to set string member BillToTelephone to.</param>
    public void setBillToTelephone(string p_BillToTelephone)
    {
        setPrimalMember(TypeCode.String, m_BillToTelephone, p_BillToTelephone, TAG_BillToTelephone, true);
    }

    /// <summary>
    /// This method returns the string contained for element BillToTaxNO
    /// </summary>
    /// <returns>The string contained in this class for element BillToTaxNO</returns>
    public string getBillToTaxNO()
    {
        return (string)getPrimalMember(TypeCode.String, m_BillToTaxNO, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element BillToTaxNO
    /// </summary>
    /// <returns>true if there is a value stored in the string member BillToTaxNO, false if not</returns>
    public bool hasBillToTaxNO()
    {
        return hasMember(m_BillToTaxNO);
    }

    /// <summary>
    /// This method sets the string BillToTaxNO element.
    ///
    /// No GUI support: new BillTo: Tax Number
    /// </summary>
    /// <param name="p_BillToTaxNO">(string) The value to set string member BillToTaxNO to.</param>
    public void setBillToTaxNO(string p_BillToTaxNO)
    {
        setPrimalMember(TypeCode.String, m_BillToTaxNO, p_BillToTaxNO, TAG_BillToTaxNO, true);
    }

    /// <summary>
    /// This method returns the string contained for element ShipToAddress
    /// </summary>
    /// <returns>The string contained in this class for element ShipToAddress</returns>
    public string getShipToAddress()
    {
        // ShipToAddress is a single string member alongside the separate ship-to name, street and
        // city fields. No bill-to member corresponds to it.
        return (string)getPrimalMember(TypeCode.String, m_ShipToAddress, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element ShipToAddress
    /// </summary>
    /// <returns>true if there is a value stored in the string member ShipToAddress, false if not</returns>
    public bool hasShipToAddress()
    {
        return hasMember(m_ShipToAddress);
    }

    /// <summary>
    /// This method sets the string ShipToAddress element.
    /// </summary>
    /// <param name="p_ShipToAddress">(string) The value to set string member ShipToAddress to.</param>
    public void setShipToAddress(string p_ShipToAddress)
    {
        setPrimalMember(TypeCode.String, m_ShipToAddress, p_ShipToAddress, TAG_ShipToAddress, true);
    }

    /// <summary>
    /// This method returns the string contained for element ShipToAddressName1
    /// </summary>
    /// <returns>The string contained in this class for element ShipToAddressName1</returns>
    public string getShipToAddressName1()
    {
        return (string)getPrimalMember(TypeCode.String, m_ShipToAddressName1, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element ShipToAddressName1
    /// </summary>
    /// <returns>true if there is a value stored in the string member ShipToAddressName1, false if not</returns>
    public bool hasShipToAddressName1()
    {
        return hasMember(m_ShipToAddressName1);
    }

    /// <summary>
    /// This method sets the string ShipToAddressName1 element.
    ///
    /// Ship To Name 1
    /// </summary>
    /// <param name="p_ShipToAddressName1">(string) The value to set string member ShipToAddressName1 to.</param>
    public void setShipToAddressName1(string p_ShipToAddressName1)
    {
        setPrimalMember(TypeCode.String, m_ShipToAddressName1, p_ShipToAddressName1, TAG_ShipToAddressName1, true);
    }

    /// <summary>
    /// This method returns the string contained for element ShipToAddressName2
    /// </summary>
    /// <returns>The string contained in this class for element ShipToAddressName2</returns>
    public string getShipToAddressName2()
    {
        return (string)getPrimalMember(TypeCode.String, m_ShipToAddressName2, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element ShipToAddressName2
    /// </summary>
    /// <returns>true if there is a value stored in the string member ShipToAddressName2, false if not</returns>
    public bool hasShipToAddressName2()
    {
        return hasMember(m_ShipToAddressName2);
    }

    /// <summary>
    /// This method sets the string ShipToAddressName2 element.
    /// </summary>
    /// <param name="p_ShipToAddressName2">(string) The value to set string member ShipToAddressName2 to.</param>
    public void setShipToAddressName2(string p_ShipToAddressName2)
    {
        setPrimalMember(TypeCode.String, m_ShipToAddressName2, p_ShipToAddressName2, TAG_ShipToAddressName2, true);
    }

    /// <summary>
    /// This method returns the string contained for element ShipToAddressStreet1
    /// </summary>
    /// <returns>The string contained in this class for element ShipToAddressStreet1</returns>
    public string getShipToAddressStreet1()
    {
        return (string)getPrimalMember(TypeCode.String, m_ShipToAddressStreet1, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element ShipToAddressStreet1
    /// </summary>
    /// <returns>true if there is a value stored in the string member ShipToAddressStreet1, false if not</returns>
    public bool hasShipToAddressStreet1()
    {
        return hasMember(m_ShipToAddressStreet1);
    }

    /// <summary>
    /// This method sets the string ShipToAddressStreet1 element.
    /// </summary>
    /// <param name="p_ShipToAddressStreet1">(string) The value to set string member ShipToAddressStreet1 to.</param>
    public void setShipToAddressStreet1(string p_ShipToAddressStreet1)
    {
        setPrimalMember(TypeCode.String, m_ShipToAddressStreet1, p_ShipToAddressStreet1, TAG_ShipToAddressStreet1, true);
    }

    /// <summary>
    /// This method returns the string contained for element ShipToAddressStreet2
    /// </summary>
    /// <returns>The string contained in this class for element ShipToAddressStreet2</returns>
    public string getShipToAddressStreet2()
    {
        return (string)getPrimalMember(TypeCode.String, m_ShipToAddressStreet2, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element ShipToAddressStreet2
    /// </summary>
    /// <returns>true if there is a value stored in the string member ShipToAddressStreet2, false if not</returns>
    public bool hasShipToAddressStreet2()
    {
        return hasMember(m_ShipToAddressStreet2);
    }

    /// <summary>
    /// This method sets the string ShipToAddressStreet2 element.
    /// </summary>
    /// <param name="p_ShipToAddressStreet2">(string) The value to set string member ShipToAddressStreet2 to.</param>
    public void setShipToAddressStreet2(string p_ShipToAddressStreet2)
    {
        setPrimalMember(TypeCode.String, m_ShipToAddressStreet2, p_ShipToAddressStreet2, TAG_ShipToAddressStreet2, true);
    }

    /// <summary>
    /// This method returns the string contained for element ShipToAddressCity1
    /// </summary>
    /// <returns>The string contained in this class for element ShipToAddressCity1</returns>
    public string getShipToAddressCity1()
    {
        return (string)getPrimalMember(TypeCode.String, m_ShipToAddressCity1, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element ShipToAddressCity1
    /// </summary>
    /// <returns>true if there is a value stored in the string member ShipToAddressCity1, false if not</returns>
    public bool hasShipToAddressCity1()
    {
        return hasMember(m_ShipToAddressCity1);
    }

    /// <summary>
    /// This method sets the string ShipToAddressCity1 element.
    /// </summary>
    /// <param name="p_ShipToAddressCity1">(string) The value to set string member ShipToAddressCity1 to.</param>
    public void setShipToAddressCity1(string p_ShipToAddressCity1)
    {
        setPrimalMember(TypeCode.String, m_ShipToAddressCity1, p_ShipToAddressCity1, TAG_ShipToAddressCity1, true);
    }

    /// <summary>
    /// This method returns the string contained for element ShipToAddressCity2
    /// </summary>
    /// <returns>The string contained in this class for element ShipToAddressCity2</returns>
    public string getShipToAddressCity2()
    {
        return (string)getPrimalMember(TypeCode.String, m_ShipToAddressCity2, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element ShipToAddressCity2
    /// </summary>
    /// <returns>true if there is a value stored in the string member ShipToAddressCity2, false if not</returns>
    public bool hasShipToAddressCity2()
    {
        return hasMember(m_ShipToAddressCity2);
    }

    /// <summary>
    /// This method sets the string ShipToAddressCity2 element.
    /// </summary>
    /// <param name="p_ShipToAddressCity2">(string) The value to set string member ShipToAddressCity2 to.</param>
    public void setShipToAddressCity2(string p_ShipToAddressCity2)
    {
        setPrimalMember(TypeCode.String, m_ShipToAddressCity2, p_ShipToAddressCity2, TAG_ShipToAddressCity2, true);
    }

    /// <summary>
    /// This method returns the string contained for element ShipToAddressZipCode
    /// </summary>
    /// <returns>The string contained in this class for element ShipToAddressZipCode</returns>
    public string getShipToAddressZipCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_ShipToAddressZipCode, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element ShipToAddressZipCode
    /// </summary>
    /// <returns>true if there is a value stored in the string member ShipToAddressZipCode, false if not</returns>
    public bool hasShipToAddressZipCode()
    {
        return hasMember(m_ShipToAddressZipCode);
    }

    /// <summary>
    /// This method sets the string ShipToAddressZipCode element.
    /// </summary>
    /// <param name="p_ShipToAddressZipCode">(string) The value to set string member ShipToAddressZipCode to.</param>
    public void setShipToAddressZipCode(string p_ShipToAddressZipCode)
    {
        setPrimalMember(TypeCode.String, m_ShipToAddressZipCode, p_ShipToAddressZipCode, TAG_ShipToAddressZipCode, true);
    }

    /// <summary>
    /// This method returns the string contained for element ShipToAddressCountry
    /// </summary>
    /// <returns>The string contained in this class for element ShipToAddressCountry</returns>
    public string getShipToAddressCountry()
    {
        return (string)getPrimalMember(TypeCode.String, m_ShipToAddressCountry, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element ShipToAddressCountry
    /// </summary>
    /// <returns>true if there is a value stored in the string member ShipToAddressCountry, false if not</returns>
    public bool hasShipToAddressCountry()
    {
        return hasMember(m_ShipToAddressCountry);
    }

    /// <summary>
    /// This method sets the string ShipToAddressCountry element.
    /// </summary>
    /// <param name="p_ShipToAddressCountry">(string) The value to set string member ShipToAddressCountry to.</param>
    public void setShipToAddressCountry(string p_ShipToAddressCountry)
    {
        setPrimalMember(TypeCode.String, m_ShipToAddressCountry, p_ShipToAddressCountry, TAG_ShipToAddressCountry, true);
    }

    /// <summary>
    /// This method returns the string contained for element ShipToStateProvince
    /// </summary>
    /// <returns>The string contained in this class for element ShipToStateProvince</returns>
    public string getShipToStateProvince()
    {
        return (string)getPrimalMember(TypeCode.String, m_ShipToStateProvince, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element ShipToStateProvince
    /// </summary>
    /// <returns>true if there is a value stored in the string member ShipToStateProvince, false if not</returns>
    public bool hasShipToStateProvince()
    {
        return hasMember(m_ShipToStateProvince);
    }

    /// <summary>
    /// This method sets the string ShipToStateProvince element.
    /// </summary>
    /// <param name="p_ShipToStateProvince">(string) The value to set string member ShipToStateProvince to.</param>
    public void setShipToStateProvince(string p_ShipToStateProvince)
    {
        setPrimalMember(TypeCode.String, m_ShipToStateProvince, p_ShipToStateProvince, TAG_ShipToStateProvince, true);
    }

    /// <summary>
    /// This method returns the string contained for element ShipToFax
    /// </summary>
    /// <returns>The string contained in this class for element ShipToFax</returns>
    public string getShipToFax()
    {
        return (string)getPrimalMember(TypeCode.String, m_ShipToFax, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element ShipToFax
    /// </summary>
    /// <returns>true if there is a value stored in the string member ShipToFax, false if not</returns>
    public bool hasShipToFax()
    {
        return hasMember(m_ShipToFax);
    }

    /// <summary>
    /// This method sets the string ShipToFax element.
    /// </summary>
    /// <param name="p_ShipToFax">(string) The value to set string member ShipToFax to.</param>
    public void setShipToFax(string p_ShipToFax)
    {
        setPrimalMember(TypeCode.String, m_ShipToFax, p_ShipToFax, TAG_ShipToFax, true);
    }

    /// <summary>
    /// This method returns the string contained for element ShipToTelephone
    /// </summary>
    /// <returns>The string contained in this class for element ShipToTelephone</returns>
    public string getShipToTelephone()
    {
        return (string)getPrimalMember(TypeCode.String, m_ShipToTelephone, null, true);
    }

    /// <summary>
    /// This method tests whether there is a value stored in the string element ShipToTelephone
    /// </summary>
    /// <returns>true if there is a value stored in the string member ShipToTelephone, false if not</returns>
    public bool hasShipToTelephone()
    {
        return hasMember(m_ShipToTelephone);
    }

    /// <summary>
    /// This method sets the string ShipToTelephone element.
    /// </summary>
    /// <param name="p_ShipToTelephone">(string) The value to set string member ShipToTelephone to.</param>
    public void setShipToTelephone(string p_ShipToTelephone)
    {
        setPrimalMember(TypeCode.String, m_ShipToTelephone, p_ShipToTelephone, TAG_ShipToTelephone, true);
    }

    /// <summary>
    /// This method returns the OrderText instance contained in this class.
    /// </summary>
    /// <returns>The OrderText instance, or null if there is none</returns>
    public OrderText getOrderText()
    {
        // getMemberElement yields an untyped BusinessObject. A null result is passed on as null,
        // so callers can tell an unset OrderText from a set one.
        BusinessObject newElement = getMemberElement(m_OrderText);
        if (newElement != null)
        {
            // Each call builds a new wrapper, so two calls return different OrderText objects.
            // Comparing them by reference is always false; compare their content instead.
            return new OrderText(newElement);
        }
        return null;
    }

    /// <summary>
    /// This method tests whether there is an OrderText instance stored in this class.
    /// </summary>
    /// <returns>true if the OrderText exists in this class, otherwise false</returns>
    public bool hasOrderText()
    {
        // OrderText's presence is tested through its member slot (36), the same slot its getter
        // and setter use.
        return hasMember(m_OrderText);
    }

    /// <summary>
    /// This method sets the OrderText instance to the business element class.
    /// </summary>
    /// <param name="p_OrderText">the OrderText instance to set</param>
    public void setOrderText(OrderText p_OrderText)
    {
        // Only the member slot is passed here. OrderText's type slot was tied to m_OrderText when
        // the static constructor registered it.
        setMemberBusinessElement(m_OrderText, p_OrderText);
    }

    ////- Vector Management Functions for Element SOLineDetails

    /// <summary>
    /// This method returns the size of the enclosed element.
    /// </summary>
    /// <returns>The number of elements in the element named "SOLineDetails"</returns>
    public int sizeSOLineDetails()
    {
        // Size and get-at take only the vector slot v_SOLineDetails. Add, set, insert and the
        // removals pass the member slot m_SOLineDetails as well. Passing 37 where the vector index
        // belongs would name a vector slot that does not exist, since s_vectorCount is 1.
        return sizeVectorElements(v_SOLineDetails);
    }

    /// <summary>
    /// This method returns the indexed instance at the provided index.
    /// </summary>
    /// <param name="index">The index to retreive the instance of the element named "SOLineDetails" from</param>
    /// <returns>The SOLineDetails element in the passed "SOLineDetails type container at the provided index</returns>
    public SOLineDetails getSOLineDetailsAt(int index)
    {
        // Each call wraps the result in a new SOLineDetails. Repeated calls for the same index
        // therefore return distinct objects.
        return new SOLineDetails(getMemberBusinessElementAt(v_SOLineDetails, index));
    }

    /// <summary>
    /// This method adds a new instance the a vector of elements named SOLineDetails
    /// </summary>
    /// <param name="p_SOLineDetails">The SOLineDetails element to add to this container</param>
    public void addSOLineDetails(SOLineDetails p_SOLineDetails)
    {
        // The argument order is member slot, element, then vector slot. The set and insert calls
        // below add the index as a fourth argument after these three.
        addMemberBusinessElement(m_SOLineDetails, p_SOLineDetails, v_SOLineDetails);
    }

    /// <summary>
    /// This method sets a new instance the a vector of elements named SOLineDetails
    /// </summary>
    /// <param name="p_SOLineDetails">The SOLineDetails element to add to this container</param>
    /// <param name="index">Index of the element to replace</param>
    public void setSOLineDetailsAt(SOLineDetails p_SOLineDetails, int index)
    {
        // This passes the same slots as addSOLineDetails, with the position last.
        setMemberBusinessElementAt(m_SOLineDetails, p_SOLineDetails, v_SOLineDetails, index);
    }

    /// <summary>
    /// This method insert the a new element named SOLineDetails at a specified index
    /// </summary>
    /// <param name="p_SOLineDetails">The SOLineDetails element to add to this container</param>
    /// <param name="index">The index at which this element is to be inserted.</param>
    public void insertSOLineDetailsAt(SOLineDetails p_SOLineDetails, int index)
    {
        // This uses the same argument order as setSOLineDetailsAt; only the base method differs.
        insertMemberBusinessElementAt(m_SOLineDetails, p_SOLineDetails, v_SOLineDetails, index);
    }

    /// <summary>
    /// This method removes all the SOLineDetails elements from the class.
    /// </summary>
    public void removeAllSOLineDetails()
    {
        removeAllMemberBusinessElement(m_SOLineDetails, v_SOLineDetails);
    }


    /// <summary>
    /// This method removes the SOLineDetails element from the class at the provided index.
    /// </summary>
    /// <param name="index">The index to remove the element of the type named "SOLineDetails"</param>
    public void removeSOLineDetailsAt(int index)
    {
        // The last argument is the vector field's name written as a literal. Renaming
        // v_SOLineDetails does not change it, so the two must be kept in step by hand.
        removeMemberBusinessElementAt(m_SOLineDetails, v_SOLineDetails, index, "v_SOLineDetails");
    }

    /// <summary>
    /// This method removes the SOLineDetails element from the class.
    /// </summary>
    public bool removeSOLineDetails(SOLineDetails p_SOLineDetails)
    {
        // The base's bool is returned unchanged, and removeMemberBusinessElement receives the same
        // field-name literal as removeSOLineDetailsAt.
        return removeMemberBusinessElement(m_SOLineDetails, p_SOLineDetails, v_SOLineDetails, "v_SOLineDetails");
    }

    /// <summary>
    /// For a class with an explicit static constructor, calling any static method guarantees that
    /// constructor has finished first. The Type returned here is therefore already registered with
    /// its tags, counts and dependencies. The static constructor below calls the same-named method
    /// on OrderText and SOLineDetails before using their types.
    /// </summary>
    public static Type initializeClass()
    {
        // This resolves the same assembly-qualified name that every registration in the static
        // constructor uses. The Type returned is therefore the one the base registered.
        return System.Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// The class declares its static constructor explicitly, so the runtime runs it exactly once.
    /// It runs before the first instance is created or any static member is used, and after every
    /// static field initializer above has run. Every registration below reads the m_, v_, c_ and
    /// TAG_ fields as they stand at that moment. Those fields are static but not readonly, so a
    /// value changed later no longer matches what was registered.
    /// </summary>
    static oSalesOrder()
    {

        // Both child types are stored before setDependencies and initializeTypeInfo receive the
        // array, so both calls see both slots filled. Each slot must equal the c_ constant passed
        // for that member at registration: OrderText goes in slot c_OrderText (0) and
        // SOLineDetails in slot c_SOLineDetails (1). If these two lines were swapped without
        // swapping the c_ values, each member would be paired with the other's type.
        s_typeElements[0] = OrderText.initializeClass();
        // A third child element type needs a third slot. s_typeCount must become 3 before its Type
        // is stored here, or this write throws IndexOutOfRangeException.
        s_typeElements[1] = SOLineDetails.initializeClass();
        // This registers two names for the type: the element tag and the class name as a literal.
        // The literal does not follow a rename of the class, while _TYPE_NAME does.
        setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "oSalesOrder" });
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

        // Define this type
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Every plain string or float member is registered with -1 for both the vector slot and
        // the type slot; only the last two registrations pass real values there. Each call pairs a
        // TAG_ constant with an m_ index. The setter of that member passes the same pair, so
        // registration and storage agree only while both use the same two constants.
        registerTagName(_TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SoldToBusinessPartner, m_SoldToBusinessPartner, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ReferenceA, m_ReferenceA, -1, -1);
        registerTagName(_TYPE_NAME, TAG_CustomerOrderNumber, m_CustomerOrderNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SoldToContact, m_SoldToContact, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ContactFirstName, m_ContactFirstName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ContactSureName, m_ContactSureName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderDate, m_OrderDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderDiscount, m_OrderDiscount, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderCurrency, m_OrderCurrency, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Carrier, m_Carrier, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SalesRep, m_SalesRep, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BillToAddressName1, m_BillToAddressName1, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BillToAddressName2, m_BillToAddressName2, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BillToAddressStreet1, m_BillToAddressStreet1, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BillToAddressStreet2, m_BillToAddressStreet2, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BillToAddressCity1, m_BillToAddressCity1, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BillToAddressCity2, m_BillToAddressCity2, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BillToAddressZipCode, m_BillToAddressZipCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BillToAddressCountry, m_BillToAddressCountry, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BillToStateProvince, m_BillToStateProvince, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BillToFax, m_BillToFax, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BillToTelephone, m_BillToTelephone, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BillToTaxNO, m_BillToTaxNO, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ShipToAddress, m_ShipToAddress, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ShipToAddressName1, m_ShipToAddressName1, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ShipToAddressName2, m_ShipToAddressName2, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ShipToAddressStreet1, m_ShipToAddressStreet1, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ShipToAddressStreet2, m_ShipToAddressStreet2, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ShipToAddressCity1, m_ShipToAddressCity1, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ShipToAddressCity2, m_ShipToAddressCity2, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ShipToAddressZipCode, m_ShipToAddressZipCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ShipToAddressCountry, m_ShipToAddressCountry, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ShipToStateProvince, m_ShipToStateProvince, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ShipToFax, m_ShipToFax, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ShipToTelephone, m_ShipToTelephone, -1, -1);
        // OrderText is an element member that is not repeated. It is registered with -1 for the
        // vector slot and with c_OrderText (0) for its type slot in s_typeElements.
        registerTagName(_TYPE_NAME, TAG_OrderText, m_OrderText, -1, c_OrderText);
        // This is the only member registered with a real vector slot. Three separate index spaces
        // meet in this call: 37 is its member slot, 0 its vector slot, and 1 its slot in
        // s_typeElements. All three are small ints, so passing one where another is expected
        // compiles without any warning.
        registerTagName(_TYPE_NAME, TAG_SOLineDetails, m_SOLineDetails, v_SOLineDetails, c_SOLineDetails);
    }
}
