/*
 * Carries a nested Player and a separate name string under tags 1 and 2.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"NewPlayerRequest")]
	public class NewPlayerRequest : IExtensible
	{
		/// <summary>
		/// Null is skipped on write, so a reader can receive a name with no player.
		/// </summary>
		private Player _player;
		[ProtoMember(1, IsRequired = false, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(Player))]
		public Player player
		{
    		get { return _player; }
    		set { _player = value; }
		}
		/// <summary>
		/// Stored apart from anything inside player, and nothing in this class keeps the two in
		/// step. An empty name is not sent.
		/// </summary>
		private string _name = string.Empty;
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string name
		{
    		get { return _name; }
    		set { _name = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
