/*
 * Wraps the result of the sales-order acknowledgment call as a BusinessObject with two vector
 * slots: ACKSLSRecordSet records in slot 0 and BaanErrorDoc error documents in slot 1. Static
 * field initializers fix the slot indices, the counts and an empty two-element type array. The
 * static constructor then fills that array, registers names and dependencies, sets up the type
 * info and maps each tag to its slot. The instance methods are thin size, get, add, set, insert
 * and remove calls into the base class, each passing the indices for its element kind.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class showsalesorderacknowledgmentreturn : BusinessObject
{

	public static String _TAG_NAME = "tdboidll320050.showsalesorderacknowledgment";
	/// <summary>
	/// If Type.GetType finds no such class it returns null, and reading AssemblyQualifiedName on
	/// that null throws, which surfaces as a TypeInitializationException for this class.
	/// </summary>
	private static String _TYPE_NAME =
	           Type.GetType("showsalesorderacknowledgmentreturn").AssemblyQualifiedName;

 	/* Elements */
	private static String TAG_ACKSLSRecordSet = "tdboidll320050.showsalesorderacknowledgment";
	private static String TAG_BaanErrorDoc = com.baan.erp.error.BaanErrorDoc._TAG_NAME;

    /// <summary>
    /// The record set uses index 0 and the error document uses index 1 in all three index series,
    /// matching the positions the static constructor fills in s_typeElements. The tag for slot 0 is
    /// the same string as _TAG_NAME.
    /// </summary>
    private static int m_ACKSLSRecordSet     = 0;
    private static int v_ACKSLSRecordSet     = 0;
    private static int c_ACKSLSRecordSet     = 0;
    private static int m_BaanErrorDoc        = 1;
    private static int v_BaanErrorDoc        = 1;
    private static int c_BaanErrorDoc        = 1;


	/* Type static attributes */
	private static int s_memberCount = 2;
	private static int s_vectorCount = 2;
	private static int s_typeCount = 2;
	/// <summary>
	/// Field initializers run in text order, so s_typeCount is already 2 when this array is sized.
	/// If the array were declared above the count, it would be created with length 0.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];


    // constructors
    public showsalesorderacknowledgmentreturn() :
        base(_TYPE_NAME)
    {
    }

    public showsalesorderacknowledgmentreturn(BusinessObject bo) : base(bo)
    {
    }

	// ACKSLSRecordSet

    public int sizeACKSLSRecordSet()
    {
        return (sizeVectorElements(v_ACKSLSRecordSet));
    }

    public ACKSLSRecordSet getACKSLSRecordSetAt(int index)
    {
        // Each call builds a new ACKSLSRecordSet around whatever element the base returns at that
        // index of slot 0.
        return new ACKSLSRecordSet(getMemberBusinessElementAt(v_ACKSLSRecordSet, index));
    }

    public void addACKSLSRecordSet(ACKSLSRecordSet p_ACKSLSRecordSet)
    {
        addMemberBusinessElement(m_ACKSLSRecordSet, p_ACKSLSRecordSet, v_ACKSLSRecordSet);
    }

    public void setACKSLSRecordSetAt(ACKSLSRecordSet p_ACKSLSRecordSet, int index)
    {
        setMemberBusinessElementAt(m_ACKSLSRecordSet, p_ACKSLSRecordSet, v_ACKSLSRecordSet, index);
    }

    public void insertACKSLSRecordSetAt(ACKSLSRecordSet p_ACKSLSRecordSet, int index)
    {
        insertMemberBusinessElementAt(m_ACKSLSRecordSet, p_ACKSLSRecordSet, v_ACKSLSRecordSet, index);
    }

    public  void removeAllACKSLSRecordSet()
    {
        removeAllMemberBusinessElement(m_ACKSLSRecordSet, v_ACKSLSRecordSet);
    }

    public  void removeACKSLSRecordSetAt(int index)
    {
                // Unlike add, set and insert, both remove calls also pass the vector field's name
                // as a string.
                removeMemberBusinessElementAt(m_ACKSLSRecordSet, v_ACKSLSRecordSet, index, "v_ACKSLSRecordSet");
    }

    public bool removeACKSLSRecordSet(ACKSLSRecordSet p_ACKSLSRecordSet)
    {
        return (removeMemberBusinessElement(m_ACKSLSRecordSet, p_ACKSLSRecordSet, v_ACKSLSRecordSet, "v_ACKSLSRecordSet"));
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
	// Calling this method runs the static constructor first, which is how SalesOrderManager gets
	// this type registered. The returned Type is the one named by _TYPE_NAME.
	return (Type.GetType(_TYPE_NAME));
    }


    static showsalesorderacknowledgmentreturn()
    {
		// Calling initializeClass on each element type runs that type's static constructor before
		// this one registers it as a dependency.
		s_typeElements[0] = ACKSLSRecordSet.initializeClass();
		s_typeElements[1] = com.baan.erp.error.BaanErrorDoc.initializeClass();

	    // Initialize names
        setNames(Type.GetType(_TYPE_NAME),new string[]
            { _TAG_NAME,
             "showsalesorderacknowledgmentreturn"
            });

	    // Initialize dependencies
	    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);


		//Initialize static Element members
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// The tags are mapped only after initializeTypeInfo has declared two members and two
		// vectors, so both indices 0 and 1 fall inside those counts.
		registerTagName(_TYPE_NAME, TAG_ACKSLSRecordSet, m_ACKSLSRecordSet, v_ACKSLSRecordSet, c_ACKSLSRecordSet);
		registerTagName(_TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, v_BaanErrorDoc, c_BaanErrorDoc);


    }}
