/*
 * Carries a single nested Invitation under tag 1. A null reference serializes to an empty message,
 * and after deserializing such a message invitation is still null.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"InvitationDeniedRequest")]
	public class InvitationDeniedRequest : IExtensible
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
