/*
 * Addresses an invitation to an int recipient and attaches optional GameData under tags 1 and 2.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"InitiateInvitationRequest")]
	public class InitiateInvitationRequest : IExtensible
	{
        /// <summary>
        /// A recipient of 0 equals the default and is dropped on write, so a reader sees 0 whether
        /// or not it was set.
        /// </summary>
        private int _recipient;
		[ProtoMember(1, IsRequired = false, Name = @"recipient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int recipient
		{
    		get { return _recipient; }
    		set { _recipient = value; }
		}
        /// <summary>
        /// Written as a nested message only when it is not null.
        /// </summary>
        private GameData _game_data;
		[ProtoMember(2, IsRequired = false, Name = @"game_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
