/*
 * Wraps one nested Player under tag 1. A null player produces an empty message, and a receiver
 * must handle player being null after reading it.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"RematchInvitationRequest")]
	public class RematchInvitationRequest : IExtensible
	{
		private Player _player;
		[ProtoMember(1, IsRequired = false, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(Player))]
		public Player player
		{
    		get { return _player; }
    		set { _player = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
