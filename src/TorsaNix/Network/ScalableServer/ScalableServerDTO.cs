#pragma warning disable 1591, 0612
namespace TorsaNix.Network.ScalableServer
{

  [global::ProtoBuf.ProtoContract()]
  public interface IEvent
  {
    int PlayerLocalID{ get; set; }
    long Time{ get; set; }
  }
}		
#pragma warning disable 1591, 0612, 3021
namespace TorsaNix.Network.ScalableServer
{

  /// <summary>
  /// The ProtoInclude tags 100, 101 and 102 record which of the three seat types a serialized value
  /// is, so a seat read back comes out as the same concrete type. Each tag must stay unique and
  /// unchanged, or existing data maps to the wrong type.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  [global::ProtoBuf.ProtoInclude(100, typeof(LocalPlayerSeat))]
  [global::ProtoBuf.ProtoInclude(101, typeof(DistantPlayerSeat))]
  [global::ProtoBuf.ProtoInclude(102, typeof(RobotPlayerSeat))]
  public interface IPlayerSeat
  {
    int LocalId{ get; set; }
    string Name{ get; set; }
    com.zenmerix.Player DoWPlayer{ get; set; }
  }
}		
#pragma warning disable 1591, 0612
namespace com.zenmerix.@async
{
  /// <summary>
  /// Each member's wire value equals its Value attribute and its C# value. No member uses 0, so an
  /// enum field left at its default holds a value with no name here. Renumbering a member breaks
  /// agreement with peers that use the existing numbers.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"GameStatus")]
	public enum GameStatus
	{
			
    [global::ProtoBuf.ProtoEnum(Name = @"IN_PROGRESS", Value = 1)]
    IN_PROGRESS = 1,
			
    [global::ProtoBuf.ProtoEnum(Name = @"OVER", Value = 2)]
    OVER = 2,
			
    [global::ProtoBuf.ProtoEnum(Name = @"NOT_STARTED", Value = 3)]
    NOT_STARTED = 3,
			
    [global::ProtoBuf.ProtoEnum(Name = @"ABORTED", Value = 4)]
    ABORTED = 4,
			
    [global::ProtoBuf.ProtoEnum(Name = @"OUTCOME", Value = 5)]
    OUTCOME = 5,
			
    [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_TIMEOUT", Value = 6)]
    PLAYER_TIMEOUT = 6,
			
    [global::ProtoBuf.ProtoEnum(Name = @"ABORTING", Value = 7)]
    ABORTING = 7,
			
    [global::ProtoBuf.ProtoEnum(Name = @"WAITING_INVITATION", Value = 8)]
    WAITING_INVITATION = 8,
			
    [global::ProtoBuf.ProtoEnum(Name = @"FIRST_USER_DATA_ROUND", Value = 9)]
    FIRST_USER_DATA_ROUND = 9
	}
	
  /// <summary>
  /// Codes 1 through 17 are fixed wire numbers, and as with the status enum there is no 0 member.
  /// Add a new code under a new number rather than reusing or shifting an existing one.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"ErrorCode")]
	public enum ErrorCode
	{
			
    [global::ProtoBuf.ProtoEnum(Name = @"NOT_YOUR_TURN", Value = 1)]
    NOT_YOUR_TURN = 1,
			
    [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_PLAYER", Value = 2)]
    UNKNOWN_PLAYER = 2,
			
    [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_GAME", Value = 3)]
    UNKNOWN_GAME = 3,
			
    [global::ProtoBuf.ProtoEnum(Name = @"MAINTENANCE_MODE", Value = 4)]
    MAINTENANCE_MODE = 4,
			
    [global::ProtoBuf.ProtoEnum(Name = @"TOO_MANY_OFFERS", Value = 5)]
    TOO_MANY_OFFERS = 5,
			
    [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_DEVICE_TOKEN", Value = 6)]
    UNKNOWN_DEVICE_TOKEN = 6,
			
    [global::ProtoBuf.ProtoEnum(Name = @"YOU_FORFEITED", Value = 7)]
    YOU_FORFEITED = 7,
			
    [global::ProtoBuf.ProtoEnum(Name = @"YOU_RAN_OUT_OF_TIME", Value = 8)]
    YOU_RAN_OUT_OF_TIME = 8,
			
    [global::ProtoBuf.ProtoEnum(Name = @"YOU_LEFT", Value = 9)]
    YOU_LEFT = 9,
			
    [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_ALREADY_IN_LOBBY", Value = 10)]
    PLAYER_ALREADY_IN_LOBBY = 10,
			
    [global::ProtoBuf.ProtoEnum(Name = @"NOT_YOUR_INVITATION", Value = 11)]
    NOT_YOUR_INVITATION = 11,
			
    [global::ProtoBuf.ProtoEnum(Name = @"CURRENT_PLAYER_IS_BOT", Value = 12)]
    CURRENT_PLAYER_IS_BOT = 12,
			
    [global::ProtoBuf.ProtoEnum(Name = @"INVITATION_DENIED", Value = 13)]
    INVITATION_DENIED = 13,
			
    [global::ProtoBuf.ProtoEnum(Name = @"BAD_REQUEST", Value = 14)]
    BAD_REQUEST = 14,
			
    [global::ProtoBuf.ProtoEnum(Name = @"WRONG_STATE", Value = 15)]
    WRONG_STATE = 15,
			
    [global::ProtoBuf.ProtoEnum(Name = @"DUPLICATE_SESSION", Value = 16)]
    DUPLICATE_SESSION = 16,
			
    [global::ProtoBuf.ProtoEnum(Name = @"PLAYER_NOT_IN_LOBBY", Value = 17)]
    PLAYER_NOT_IN_LOBBY = 17
	}
	
}

#pragma warning disable 1591, 0612, 3021
namespace com.zenmerix
{

  [global::ProtoBuf.ProtoContract()]
  public interface IGameDetails
  {
    long game_id{ get; set; }
    /// <summary>
    /// The list has only a getter, so the implementing type owns the list, and callers change its
    /// contents instead of replacing it.
    /// </summary>
    System.Collections.Generic.List<com.zenmerix.Player> players{ get; }
    com.zenmerix.@async.GameConfiguration configuration{ get; set; }
  }
}		
#pragma warning disable 1591, 0612, 3021
namespace com.zenmerix
{

  [global::ProtoBuf.ProtoContract()]
  public interface IPlayer
  {
    string name{ get; set; }
    int w_w_w_id{ get; set; }
  }
}		

#pragma warning restore 1591, 0612
