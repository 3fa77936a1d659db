/*
 * Carries two flags, table_death and kicked, and a player_id under tags 1 to 3. The flags default
 * to false and are sent only when true.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"LeaveGameRequest")]
	public class LeaveGameRequest : IExtensible
	{
		private bool _table_death;
		[ProtoMember(1, IsRequired = false, Name = @"table_death", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool table_death
		{
    		get { return _table_death; }
    		set { _table_death = value; }
		}
		/// <summary>
		/// Unlike the other int ids here, this one starts at -1 and declares -1 as its default, so
		/// an unset id is not written and reads back as -1. The initializer and the attribute must
		/// stay equal. As a varint, -1 would otherwise cost ten bytes, and 0 would be sent.
		/// </summary>
		private int _player_id = -1;
		[ProtoMember(2, IsRequired = false, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(-1)]
		public int player_id
		{
    		get { return _player_id; }
    		set { _player_id = value; }
		}
		private bool _kicked;
		[ProtoMember(3, IsRequired = false, Name = @"kicked", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool kicked
		{
    		get { return _kicked; }
    		set { _kicked = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
