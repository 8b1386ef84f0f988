/***************************** ELRALIX Header Start ******************************

*
* ELRALIX File Name         : .\TextValue.cs
*
****************************** ELRALIX Header End *******************************/

using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class TextValue : BusinessObject
{
	public static string _TAG_NAME = "TextValue";
	/// <summary>
	/// Type.GetType with a bare name searches the executing assembly and mscorlib, so this resolves
	/// only while TextValue stays in the global namespace.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType ("TextValue").AssemblyQualifiedName;
	private static string TAG_Text = "text";
	/// <summary>
	/// Index 0 of the only member, matching s_memberCount of 1; the getter, setter, hasText and tag
	/// registration all share it.
	/// </summary>
	private static int m_Text = 0;
	private static int s_memberCount = 1, s_vectorCount = 0, s_typeCount = 0;
	private static Type[] s_typeElements = new Type[s_typeCount];

	/// <summary>
	/// Runs once before first use, registering names and type info and then binding the "text" tag
	/// to member index 0.
	/// </summary>
	static TextValue()
	{
		Type c = Type.GetType (_TYPE_NAME);
		string [] names = {_TAG_NAME, "TextValue"};
		setNames (c, names);
		setDependencies (Type.GetType (_TYPE_NAME), s_typeElements);
		initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		registerTagName (_TYPE_NAME, TAG_Text, m_Text,
														-1,-1);
	}

	public TextValue() : base(_TYPE_NAME)
	{
	}

	public TextValue(BusinessObject bo) : base(bo)
	{
	}

	public string getText()
	{
		return (string)(getPrimalMember(TypeCode.String, m_Text, null,
												true));
	}
	
	public bool hasText()
	{
		return (hasMember(m_Text));
	}


	public void setText(string p_Text)
	{
		setPrimalMember(TypeCode.String, m_Text, p_Text,
						TAG_Text, true);
	}

	/// <summary>
	/// Calling this static method forces the static constructor to run first, so registration is
	/// complete when the Type is returned.
	/// </summary>
	public static Type initializeClass ()
	{
		return (Type.GetType (_TYPE_NAME));
	}
};
