/*
 * Bundles two flags, a protocol_version, a nested Player and a max_trial_games count into one
 * message under tags 1, 2, 3, 7 and 8. Only the tags identify fields on the wire, so reordering
 * the properties is harmless, but changing a number breaks existing peers. Every field is optional
 * and falls back to its initializer when absent.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"OKRequest")]
	public class OKRequest : IExtensible
	{
		/// <summary>
		/// Both flags default to false and are sent only when true.
		/// </summary>
		private bool _resumable_game;
		[ProtoMember(1, IsRequired = false, Name = @"resumable_game", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool resumable_game
		{
    		get { return _resumable_game; }
    		set { _resumable_game = value; }
		}
		private bool _can_create_table;
		[ProtoMember(2, IsRequired = false, Name = @"can_create_table", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool can_create_table
		{
    		get { return _can_create_table; }
    		set { _can_create_table = value; }
		}
		/// <summary>
		/// A version of 0 is never written, so a receiver reading 0 cannot tell whether the sender
		/// set it.
		/// </summary>
		private int _protocol_version;
		[ProtoMember(3, IsRequired = false, Name = @"protocol_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int protocol_version
		{
    		get { return _protocol_version; }
    		set { _protocol_version = value; }
		}
		/// <summary>
		/// A nested message under tag 7, absent while null.
		/// </summary>
		private Player _player;
		[ProtoMember(7, IsRequired = false, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(Player))]
		public Player player
		{
    		get { return _player; }
    		set { _player = value; }
		}
		/// <summary>
		/// Same name and varint format as in EndMatchRequest, but under tag 8 instead of 2, since
		/// tags belong to each message separately.
		/// </summary>
		private int _max_trial_games;
		[ProtoMember(8, IsRequired = false, Name = @"max_trial_games", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int max_trial_games
		{
    		get { return _max_trial_games; }
    		set { _max_trial_games = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
