/*
 * Carries a host string and an int port as a protobuf-net contract under tags 1 and 2. The
 * defaults are an empty host and port 0. A field that holds its default is left off the wire, and
 * on receipt an absent field keeps the value set by its initializer.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"Address")]
	public class Address : IExtensible
	{
		private string _host = string.Empty;
		[ProtoMember(1, IsRequired = false, Name = @"host", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string host
		{
    		get { return _host; }
    		set { _host = value; }
		}
		private int _port;
		[ProtoMember(2, IsRequired = false, Name = @"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int port
		{
    		get { return _port; }
    		set { _port = value; }
		}
		/// <summary>
		/// Stores fields whose tags this class does not declare, so they survive a read followed by
		/// a write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
