/*
 * Holds a name, a pass and an optional nested PartnerToken under tags 1 to 3. The two strings
 * start empty and are omitted while empty or null. partner_token starts null and is omitted while
 * null, so any combination of the three may arrive, and each must be checked on its own.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"Credentials")]
	public class Credentials : IExtensible
	{
		private string _name = string.Empty;
		[ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string name
		{
    		get { return _name; }
    		set { _name = value; }
		}
		private string _pass = string.Empty;
		[ProtoMember(2, IsRequired = false, Name = @"pass", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string pass
		{
    		get { return _pass; }
    		set { _pass = value; }
		}
		/// <summary>
		/// Written as a length-prefixed nested message, and the empty strings inside it are skipped
		/// there as well.
		/// </summary>
		private PartnerToken _partner_token;
		[ProtoMember(3, IsRequired = false, Name = @"partner_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(PartnerToken))]
		public PartnerToken partner_token
		{
    		get { return _partner_token; }
    		set { _partner_token = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
