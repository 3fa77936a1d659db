/*
 * Records a seat for a player along with whether it is online, serialized by protobuf-net under
 * field numbers 1 to 4.
 */
using System;
using ProtoBuf;
using com.zenmerix;

namespace TorsaNix.Network.ScalableServer
{
    [Serializable, ProtoContract]
    public class DistantPlayerSeat : IPlayerSeat
    {
        /// <summary>
        /// LocalId and Name are copied from the Player at construction and do not follow later
        /// changes to its id or name.
        /// </summary>
        public DistantPlayerSeat (Player dowPlayer, bool online)
        {
            this.DoWPlayer = dowPlayer;
            this.LocalId = dowPlayer.id;
            this.Name = dowPlayer.name;
            this.Online = online;
        }
        public DistantPlayerSeat ()
        {
        }

        #region IPlayerSeat implementation

        [ProtoMember(1)]
        public Player DoWPlayer { get; set; }

        [ProtoMember(2)]
        public int LocalId { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }
        
        [ProtoMember(4)]
        public bool Online { get; set; }

        #endregion
    }
}
