/*
 * Holds three strings, partnerId, partnerUserId and sessionToken, under tags 1 to 3, and is nested
 * in Credentials as partner_token. Each starts as an empty string and is omitted when empty or
 * null. A token whose strings are all empty still appears as a zero-length nested message wherever
 * it is referenced and not null.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"PartnerToken")]
	public class PartnerToken : IExtensible
	{
		private string _partnerId = string.Empty;
		[ProtoMember(1, IsRequired = false, Name = @"partnerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string partnerId
		{
    		get { return _partnerId; }
    		set { _partnerId = value; }
		}
		private string _partnerUserId = string.Empty;
		[ProtoMember(2, IsRequired = false, Name = @"partnerUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string partnerUserId
		{
    		get { return _partnerUserId; }
    		set { _partnerUserId = value; }
		}
		/// <summary>
		/// Stored and sent as plain text, and this class applies no encoding of its own.
		/// </summary>
		private string _sessionToken = string.Empty;
		[ProtoMember(3, IsRequired = false, Name = @"sessionToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string sessionToken
		{
    		get { return _sessionToken; }
    		set { _sessionToken = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
