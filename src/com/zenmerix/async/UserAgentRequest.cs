/*
 * Sends one user_agent string under tag 1 as length-prefixed UTF-8. An empty or null value is not
 * written, and it reads back as the empty string set by the initializer.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"UserAgentRequest")]
	public class UserAgentRequest : IExtensible
	{
		private string _user_agent = string.Empty;
		[ProtoMember(1, IsRequired = false, Name = @"user_agent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string user_agent
		{
    		get { return _user_agent; }
    		set { _user_agent = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
