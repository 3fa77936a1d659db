/*
 * Names one table by an int id under tag 1. Encoded as a two's-complement varint, an id of 0 is
 * not written, and a negative id takes ten bytes on the wire.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"HotswapTableRequest")]
	public class HotswapTableRequest : IExtensible
	{
		private int _table_id;
		[ProtoMember(1, IsRequired = false, Name = @"table_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int table_id
		{
    		get { return _table_id; }
    		set { _table_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
