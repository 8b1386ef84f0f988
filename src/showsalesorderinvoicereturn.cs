/*
 * Wraps the sales-order invoice result as a BusinessObject with an INVSLSRecordSet vector at index
 * 0 and a BaanErrorDoc vector at index 1. Static initializers set the type name, tags, indices and
 * counts, and allocate a two-entry type array. The static constructor fills that array, then
 * registers names, dependencies, type info and tag-to-slot mappings. The remaining public methods
 * are one-line wrappers that pass the fixed member and vector indices to the base class for
 * sizing, reading and changing each vector.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class showsalesorderinvoicereturn : BusinessObject
{

	public static String _TAG_NAME = "tdboidll320050.showsalesorderinvoice";
	/// <summary>
	/// An unresolved name makes Type.GetType return null, and dereferencing it here throws, so the
	/// class fails to initialize with a TypeInitializationException.
	/// </summary>
	private static String _TYPE_NAME =
	           Type.GetType("showsalesorderinvoicereturn").AssemblyQualifiedName;

 	/* Elements */
	private static String TAG_INVSLSRecordSet = "tdboidll320050.showsalesorderinvoice";
	private static String TAG_BaanErrorDoc = com.baan.erp.error.BaanErrorDoc._TAG_NAME;

    /// <summary>
    /// Both the m and v series put the record set at 0 and the error document at 1, which lines up
    /// with the order the static constructor fills s_typeElements. The c values follow the same
    /// numbers and are used only in registerTagName.
    /// </summary>
    private static int m_INVSLSRecordSet     = 0;
    private static int v_INVSLSRecordSet     = 0;
    private static int c_INVSLSRecordSet     = 0;
    private static int m_BaanErrorDoc        = 1;
    private static int v_BaanErrorDoc        = 1;
    private static int c_BaanErrorDoc        = 1;


	/* Type static attributes */
	private static int s_memberCount = 2;
	private static int s_vectorCount = 2;
	private static int s_typeCount = 2;
	/// <summary>
	/// The array length is read from s_typeCount, which is already 2 because it is declared and
	/// initialized earlier. Reordering these fields would size the array at 0.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];


    // constructors
    public showsalesorderinvoicereturn() :
        base(_TYPE_NAME)
    {
    }

    public showsalesorderinvoicereturn(BusinessObject bo) : base(bo)
    {
    }

	// INVSLSRecordSet

    public int sizeINVSLSRecordSet()
    {
        return (sizeVectorElements(v_INVSLSRecordSet));
    }

    public INVSLSRecordSet getINVSLSRecordSetAt(int index)
    {
        // Every call wraps the base element at the given index of vector 0 in a new
        // INVSLSRecordSet object.
        return new INVSLSRecordSet(getMemberBusinessElementAt(v_INVSLSRecordSet, index));
    }

    public void addINVSLSRecordSet(INVSLSRecordSet p_INVSLSRecordSet)
    {
        addMemberBusinessElement(m_INVSLSRecordSet, p_INVSLSRecordSet, v_INVSLSRecordSet);
    }

    public void setINVSLSRecordSetAt(INVSLSRecordSet p_INVSLSRecordSet, int index)
    {
        setMemberBusinessElementAt(m_INVSLSRecordSet, p_INVSLSRecordSet, v_INVSLSRecordSet, index);
    }

    public void insertINVSLSRecordSetAt(INVSLSRecordSet p_INVSLSRecordSet, int index)
    {
        insertMemberBusinessElementAt(m_INVSLSRecordSet, p_INVSLSRecordSet, v_INVSLSRecordSet, index);
    }

    public  void removeAllINVSLSRecordSet()
    {
        removeAllMemberBusinessElement(m_INVSLSRecordSet, v_INVSLSRecordSet);
    }

    public  void removeINVSLSRecordSetAt(int index)
    {
                // In contrast to add, set and insert, this remove call and the one in
                // removeINVSLSRecordSet also pass the vector field's name as a string.
                removeMemberBusinessElementAt(m_INVSLSRecordSet, v_INVSLSRecordSet, index, "v_INVSLSRecordSet");
    }

    public bool removeINVSLSRecordSet(INVSLSRecordSet p_INVSLSRecordSet)
    {
        return (removeMemberBusinessElement(m_INVSLSRecordSet, p_INVSLSRecordSet, v_INVSLSRecordSet, "v_INVSLSRecordSet"));
    }
	// BaanErrorDoc

    public int sizeBaanErrorDoc()
    {
        return (sizeVectorElements(v_BaanErrorDoc));
    }

    public com.baan.erp.error.BaanErrorDoc getBaanErrorDocAt(int index)
    {
        return new com.baan.erp.error.BaanErrorDoc(getMemberBusinessElementAt(v_BaanErrorDoc, index));
    }

    public void addBaanErrorDoc(com.baan.erp.error.BaanErrorDoc p_BaanErrorDoc)
    {
        addMemberBusinessElement(m_BaanErrorDoc, p_BaanErrorDoc, v_BaanErrorDoc);
    }

    public void setBaanErrorDocAt(com.baan.erp.error.BaanErrorDoc p_BaanErrorDoc, int index)
    {
        setMemberBusinessElementAt(m_BaanErrorDoc, p_BaanErrorDoc, v_BaanErrorDoc, index);
    }

    public void insertBaanErrorDocAt(com.baan.erp.error.BaanErrorDoc p_BaanErrorDoc, int index)
    {
        insertMemberBusinessElementAt(m_BaanErrorDoc, p_BaanErrorDoc, v_BaanErrorDoc, index);
    }

    public  void removeAllBaanErrorDoc()
    {
        removeAllMemberBusinessElement(m_BaanErrorDoc, v_BaanErrorDoc);
    }

    public  void removeBaanErrorDocAt(int index)
    {
                removeMemberBusinessElementAt(m_BaanErrorDoc, v_BaanErrorDoc, index, "v_BaanErrorDoc");
    }

    public bool removeBaanErrorDoc(com.baan.erp.error.BaanErrorDoc p_BaanErrorDoc)
    {
        return (removeMemberBusinessElement(m_BaanErrorDoc, p_BaanErrorDoc, v_BaanErrorDoc, "v_BaanErrorDoc"));
    }

	// Class Static methods
    public static Type initializeClass()
    {
	// Calling this runs the static constructor first, which is why SalesOrderManager calls it
	// before returning the type list. The result is the Type named by _TYPE_NAME.
	return (Type.GetType(_TYPE_NAME));
    }


    static showsalesorderinvoicereturn()
    {
		// Each initializeClass call makes that element type finish its own static setup before it
		// is stored here and passed on as a dependency.
		s_typeElements[0] = INVSLSRecordSet.initializeClass();
		s_typeElements[1] = com.baan.erp.error.BaanErrorDoc.initializeClass();

	    // Initialize names
        setNames(Type.GetType(_TYPE_NAME),new string[]
            { _TAG_NAME,
             "showsalesorderinvoicereturn"
            });

	    // Initialize dependencies
	    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);


		//Initialize static Element members
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// These registrations follow initializeTypeInfo, which has set two members and two
		// vectors, so both slot indices are within range.
		registerTagName(_TYPE_NAME, TAG_INVSLSRecordSet, m_INVSLSRecordSet, v_INVSLSRecordSet, c_INVSLSRecordSet);
		registerTagName(_TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, v_BaanErrorDoc, c_BaanErrorDoc);


    }}
