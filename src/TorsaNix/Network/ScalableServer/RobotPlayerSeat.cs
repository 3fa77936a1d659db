/*
 * Mirrors LocalPlayerSeat: three protobuf-net members (Player, id, name) and constructors from a
 * Player or from an id and name.
 */
using System;
using ProtoBuf;
using com.zenmerix;

namespace TorsaNix.Network.ScalableServer
{
    [Serializable, ProtoContract]
    public class RobotPlayerSeat : IPlayerSeat
    {
        public RobotPlayerSeat(Player dowPlayer)
        {
            this.DoWPlayer = dowPlayer;
            this.LocalId = dowPlayer.id;
            this.Name = dowPlayer.name;
        }

        /// <summary>
        /// Leaves DoWPlayer at its default, so only LocalId and Name carry data after this
        /// constructor.
        /// </summary>
        public RobotPlayerSeat(int localId, string name)
        {
            this.LocalId = localId;
            this.Name = name;
        }
        /// <summary>
        /// Lets protobuf-net create an empty instance and then set the members while deserializing.
        /// </summary>
        public RobotPlayerSeat()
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
