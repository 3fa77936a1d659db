/*
 * Combines a table_id, a password and nested GameData under tags 1 to 3. InvitationAcceptedRequest
 * carries the same table_id and password pair, but under tags 2 and 3, so the two messages are not
 * interchangeable on the wire.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"RematchAcceptedRequest")]
	public class RematchAcceptedRequest : IExtensible
	{
		/// <summary>
		/// 0 is the default and is omitted.
		/// </summary>
		private int _table_id;
		[ProtoMember(1, IsRequired = false, Name = @"table_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int table_id
		{
    		get { return _table_id; }
    		set { _table_id = value; }
		}
		/// <summary>
		/// An empty or null password is not sent and reads back as an empty string.
		/// </summary>
		private string _password = string.Empty;
		[ProtoMember(2, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string password
		{
    		get { return _password; }
    		set { _password = value; }
		}
		/// <summary>
		/// Null is skipped on write.
		/// </summary>
		private GameData _game_data;
		[ProtoMember(3, IsRequired = false, Name = @"game_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(GameData))]
		public GameData game_data
		{
    		get { return _game_data; }
    		set { _game_data = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
