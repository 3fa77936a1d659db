/*
 * Reports an outcome, a max_trial_games count and a variant string. The tags are 5, 2 and 3, which
 * do not follow declaration order. The wire identifies fields only by tag, so every peer reading
 * this message must use these exact numbers.
 */
using System;
using ProtoBuf;
namespace com.zenmerix.async
{
	[System.Serializable, ProtoContract(Name = @"EndMatchRequest")]
	public class EndMatchRequest : IExtensible
	{
		/// <summary>
		/// Skipped on write when it equals default(GameOutcome).
		/// </summary>
		private GameOutcome _outcome;
		[ProtoMember(5, IsRequired = false, Name = @"outcome", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(GameOutcome))]
		public GameOutcome outcome
		{
    		get { return _outcome; }
    		set { _outcome = value; }
		}
		/// <summary>
		/// A count of 0 is not written, so a receiver cannot tell an explicit 0 from an absent
		/// field.
		/// </summary>
		private int _max_trial_games;
		[ProtoMember(2, IsRequired = false, Name = @"max_trial_games", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int max_trial_games
		{
    		get { return _max_trial_games; }
    		set { _max_trial_games = value; }
		}
		private string _variant = string.Empty;
		[ProtoMember(3, IsRequired = false, Name = @"variant", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string variant
		{
    		get { return _variant; }
    		set { _variant = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
