/*
 * Names one player by an int id under tag 1. Id 0 is the default and is left off the wire, so on
 * receipt 0 and an absent id cannot be told apart.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"KickRequest")]
	public class KickRequest : IExtensible
	{
		private int _player_id;
		[ProtoMember(1, IsRequired = false, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int player_id
		{
    		get { return _player_id; }
    		set { _player_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
