/*
 * Wraps one nested Invitation under tag 1. While it is null nothing is written, so the message can
 * arrive empty, and a receiver must check invitation for null before using it.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"InvitationCancelledRequest")]
	public class InvitationCancelledRequest : IExtensible
	{
		private Invitation _invitation;
		[ProtoMember(1, IsRequired = false, Name = @"invitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(Invitation))]
		public Invitation invitation
		{
    		get { return _invitation; }
    		set { _invitation = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
