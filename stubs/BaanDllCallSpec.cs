// Replacement for the call specifications of Baan's OpenWorld adapter (OpenWorld.Adapter.Boi): a Baan DLL
// function, the business object type that it answers with, and its parameters.
using System;

namespace OpenWorld.Adapter.Boi
{
	public enum ScopeValue
	{
		SCOPEVALUE_MEMBER,
		SCOPEVALUE_VECTOR
	}

	public class BaanDllCallParameterSpec
	{
		internal bool isOutput;
		internal string name;

		public BaanDllCallParameterSpec(bool isOutput, ScopeValue scope, string name, string typeName, object reserved)
		{
			this.isOutput = isOutput;
			this.name = name;
		}
	}

	public class BaanDllCallSpec
	{
		internal string function;
		internal Type returnType;
		internal BaanDllCallParameterSpec[] parameters;

		public BaanDllCallSpec(string dll, string function, object reserved, string answerName, Type returnType)
		{
			this.function = function;
			this.returnType = returnType;
		}

		public void setParameters(BaanDllCallParameterSpec[] parameters)
		{
			this.parameters = parameters;
		}
	}
}
