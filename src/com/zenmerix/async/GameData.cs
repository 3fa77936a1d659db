/*
 * Defines a protobuf-net game message holding a 64-bit game id, a repeated list of Player messages
 * and a nested configuration; fields it does not declare are kept in the extension object for
 * re-serialization.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"GameData")]
	public class GameData : IExtensible, IGameDetails
	{
		private long _game_id;
		[ProtoMember(1, IsRequired = false, Name = @"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long game_id
		{
    		get { return _game_id; }
    		set { _game_id = value; }
		}
		/// <summary>
		/// The list has no setter, so deserialization appends players to this instance; each entry
		/// goes out as its own field-2 record.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Player> _players = new global::System.Collections.Generic.List<Player>();
		[ProtoMember(2, Name = @"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Player> players
		{
    		get { return _players; }
		}
		private GameConfiguration _configuration;
		/// <summary>
		/// A null configuration equals the default and is omitted.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"configuration", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(GameConfiguration))]
		public GameConfiguration configuration
		{
    		get { return _configuration; }
    		set { _configuration = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
