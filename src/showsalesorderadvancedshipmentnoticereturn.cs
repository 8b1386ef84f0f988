/*
 * Wraps the advanced shipment notice result as a BusinessObject holding two vectors,
 * ASNSLSRecordSet records at index 0 and BaanErrorDoc entries at index 1. Type name, tags, indices
 * and counts are set by static field initializers. The static constructor then fills the
 * element-type array and registers names, dependencies, type info and tag mappings, in that order.
 * Public methods only forward to the base class with the right member and vector indices, so all
 * storage and lookup behavior lives there.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class showsalesorderadvancedshipmentnoticereturn : BusinessObject
{

	public static String _TAG_NAME = "tdboidll320050.showsalesorderadvancedshipmentnotice";
	/// <summary>
	/// Type.GetType returns null for a name it cannot resolve, so reading AssemblyQualifiedName
	/// here would throw and leave this class unusable through a TypeInitializationException.
	/// </summary>
	private static String _TYPE_NAME =
	           Type.GetType("showsalesorderadvancedshipmentnoticereturn").AssemblyQualifiedName;

 	/* Elements */
	private static String TAG_ASNSLSRecordSet = "tdboidll320050.showsalesorderadvancedshipmentnotice";
	private static String TAG_BaanErrorDoc = com.baan.erp.error.BaanErrorDoc._TAG_NAME;

    /// <summary>
    /// Index 0 in every series belongs to the record set and index 1 to the error document, the
    /// same positions the static constructor uses in s_typeElements. Reads such as size and get
    /// pass only the v index, while changes pass the m index and the v index together.
    /// </summary>
    private static int m_ASNSLSRecordSet     = 0;
    private static int v_ASNSLSRecordSet     = 0;
    private static int c_ASNSLSRecordSet     = 0;
    private static int m_BaanErrorDoc        = 1;
    private static int v_BaanErrorDoc        = 1;
    private static int c_BaanErrorDoc        = 1;


	/* Type static attributes */
	private static int s_memberCount = 2;
	private static int s_vectorCount = 2;
	private static int s_typeCount = 2;
	/// <summary>
	/// Static fields initialize top to bottom, so s_typeCount holds 2 here and the array gets two
	/// slots. Moving this line above the count would give an array of length 0.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];


    // constructors
    public showsalesorderadvancedshipmentnoticereturn() :
        base(_TYPE_NAME)
    {
    }

    public showsalesorderadvancedshipmentnoticereturn(BusinessObject bo) : base(bo)
    {
    }

	// ASNSLSRecordSet

    public int sizeASNSLSRecordSet()
    {
        return (sizeVectorElements(v_ASNSLSRecordSet));
    }

    public ASNSLSRecordSet getASNSLSRecordSetAt(int index)
    {
        // A fresh ASNSLSRecordSet wrapper is created on every call from the base element at the
        // given index of vector 0.
        return new ASNSLSRecordSet(getMemberBusinessElementAt(v_ASNSLSRecordSet, index));
    }

    public void addASNSLSRecordSet(ASNSLSRecordSet p_ASNSLSRecordSet)
    {
        addMemberBusinessElement(m_ASNSLSRecordSet, p_ASNSLSRecordSet, v_ASNSLSRecordSet);
    }

    public void setASNSLSRecordSetAt(ASNSLSRecordSet p_ASNSLSRecordSet, int index)
    {
        setMemberBusinessElementAt(m_ASNSLSRecordSet, p_ASNSLSRecordSet, v_ASNSLSRecordSet, index);
    }

    public void insertASNSLSRecordSetAt(ASNSLSRecordSet p_ASNSLSRecordSet, int index)
    {
        insertMemberBusinessElementAt(m_ASNSLSRecordSet, p_ASNSLSRecordSet, v_ASNSLSRecordSet, index);
    }

    public  void removeAllASNSLSRecordSet()
    {
        removeAllMemberBusinessElement(m_ASNSLSRecordSet, v_ASNSLSRecordSet);
    }

    public  void removeASNSLSRecordSetAt(int index)
    {
                // The remove methods are the only ones that also hand the base the literal field
                // name of the vector.
                removeMemberBusinessElementAt(m_ASNSLSRecordSet, v_ASNSLSRecordSet, index, "v_ASNSLSRecordSet");
    }

    public bool removeASNSLSRecordSet(ASNSLSRecordSet p_ASNSLSRecordSet)
    {
        return (removeMemberBusinessElement(m_ASNSLSRecordSet, p_ASNSLSRecordSet, v_ASNSLSRecordSet, "v_ASNSLSRecordSet"));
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
	// Besides returning the Type named by _TYPE_NAME, calling this static method triggers the
	// static constructor, which SalesOrderManager relies on before listing the type.
	return (Type.GetType(_TYPE_NAME));
    }


    static showsalesorderadvancedshipmentnoticereturn()
    {
		// The initializeClass calls run the element types' static constructors, so both are
		// initialized before they are stored and passed to setDependencies.
		s_typeElements[0] = ASNSLSRecordSet.initializeClass();
		s_typeElements[1] = com.baan.erp.error.BaanErrorDoc.initializeClass();

	    // Initialize names
        setNames(Type.GetType(_TYPE_NAME),new string[]
            { _TAG_NAME,
             "showsalesorderadvancedshipmentnoticereturn"
            });

	    // Initialize dependencies
	    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);


		//Initialize static Element members
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Tag mapping comes after initializeTypeInfo has declared two members and two vectors,
		// which covers indices 0 and 1 used here.
		registerTagName(_TYPE_NAME, TAG_ASNSLSRecordSet, m_ASNSLSRecordSet, v_ASNSLSRecordSet, c_ASNSLSRecordSet);
		registerTagName(_TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, v_BaanErrorDoc, c_BaanErrorDoc);


    }}
