/*
 * Holds Events, NextPlayers and PlayerSeats for protobuf-net serialization; the constructor
 * creates none of these lists, so each stays null until it is assigned or filled by
 * deserialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using com.zenmerix;

namespace TorsaNix.Network.ScalableServer
{
    [Serializable, ProtoContract]
    public class GameStateBase
    {
        public GameStateBase ()
        {
        }

        [ProtoMember(1)]
        public List<IEvent> Events { get; set; }

        [ProtoMember(2)]
        public List<int> NextPlayers { get; set; }

        [ProtoMember (3)]
        public List<IPlayerSeat> PlayerSeats { get; set; }

        /// <summary>
        /// Does nothing here; subclasses may override it.
        /// </summary>
        public virtual void CheckGameState ()
        {
        }
    }
}
