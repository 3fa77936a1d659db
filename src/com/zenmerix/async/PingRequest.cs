/*
 * Carries one long timestamp under tag 1. It is marked required, so it is written even when 0. As
 * a varint, a negative value takes ten bytes.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"PingRequest")]
	public class PingRequest : IExtensible
	{
		private long _timestamp;
		[ProtoMember(1, IsRequired = true, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long timestamp
		{
    		get { return _timestamp; }
    		set { _timestamp = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
