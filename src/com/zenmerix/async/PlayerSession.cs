/*
 * Groups a nested Player, a long session value and nested ContactLists under tags 1 to 3. One
 * message can therefore carry the player, the session and both contact lists, down to their int
 * ids.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"PlayerSession")]
	public class PlayerSession : IExtensible
	{
		private Player _player;
		[ProtoMember(1, IsRequired = false, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(Player))]
		public Player player
		{
    		get { return _player; }
    		set { _player = value; }
		}
		/// <summary>
		/// Varint-encoded. 0 is the default and is not written, so 0 and absent read back the same.
		/// </summary>
		private long _session;
		[ProtoMember(2, IsRequired = false, Name = @"session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long session
		{
    		get { return _session; }
    		set { _session = value; }
		}
        /// <summary>
        /// Skipped while null. When present, its own buddies and ignores may still each be null, so
        /// every level needs a null check.
        /// </summary>
        private ContactLists _contacts;
		[ProtoMember(3, IsRequired = false, Name = @"contacts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(ContactLists))]
		public ContactLists contacts
		{
    		get { return _contacts; }
    		set { _contacts = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
