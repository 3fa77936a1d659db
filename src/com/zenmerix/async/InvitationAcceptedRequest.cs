/*
 * Combines a nested Invitation, a table_id and a password string under tags 1 to 3.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"InvitationAcceptedRequest")]
	public class InvitationAcceptedRequest : IExtensible
	{
		/// <summary>
		/// A null invitation is not written, so the receiver may get a table and password with no
		/// invitation.
		/// </summary>
		private Invitation _invitation;
		[ProtoMember(1, IsRequired = false, Name = @"invitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(Invitation))]
		public Invitation invitation
		{
    		get { return _invitation; }
    		set { _invitation = value; }
		}
		/// <summary>
		/// 0 is the default and is omitted on write.
		/// </summary>
		private int _table_id;
		[ProtoMember(2, IsRequired = false, Name = @"table_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int table_id
		{
    		get { return _table_id; }
    		set { _table_id = value; }
		}
		/// <summary>
		/// Sent as a length-prefixed string. An empty or null password is skipped, and either way
		/// the receiver gets the initializer's empty string.
		/// </summary>
		private string _password = string.Empty;
		[ProtoMember(3, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string password
		{
    		get { return _password; }
    		set { _password = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
