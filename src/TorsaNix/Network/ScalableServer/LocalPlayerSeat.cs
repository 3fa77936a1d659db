/*
 * Records a local seat, serialized by protobuf-net under field numbers 1 to 3; it can be built
 * from a Player or from an id and name alone.
 */
using System;
using ProtoBuf;
using com.zenmerix;

namespace TorsaNix.Network.ScalableServer
{
    [Serializable, ProtoContract]
    public class LocalPlayerSeat : IPlayerSeat
    {
        public LocalPlayerSeat (Player dowPlayer)
        {
            this.DoWPlayer = dowPlayer;
            this.LocalId = dowPlayer.id;
            this.Name = dowPlayer.name;
        }

        /// <summary>
        /// Leaves DoWPlayer at its default value, so only LocalId and Name carry data.
        /// </summary>
        public LocalPlayerSeat (int localId, string name)
        {
            this.LocalId = localId;
            this.Name = name;
        }
        public LocalPlayerSeat ()
        {
        }

        #region IPlayerSeat implementation

        [ProtoMember(1)]
        public Player DoWPlayer { get; set; }

        [ProtoMember(2)]
        public int LocalId { get; set; }
        [ProtoMember(3)]
        public string Name { get; set; }

        #endregion
    }
}
