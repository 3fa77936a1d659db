/*
 * Carries one nested Invitation, named invitation_details, under tag 1. Its fields travel inside a
 * length-prefixed sub-message, and when the property is null the whole message is zero bytes long.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"InvitationRequest")]
	public class InvitationRequest : IExtensible
	{
		private Invitation _invitation_details;
		[ProtoMember(1, IsRequired = false, Name = @"invitation_details", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(Invitation))]
		public Invitation invitation_details
		{
    		get { return _invitation_details; }
    		set { _invitation_details = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
