/*
 * Exposes the four-part version of the assembly that contains ProtocolVersion as a protobuf
 * message. The ProtocolVersion static constructor reads that version once and copies its parts
 * into a Versions instance held in a static property. Code can then send that instance or print it
 * with ToString. Through IExtensible, Versions keeps fields it does not declare, so they survive a
 * round trip.
 */
using ProtoBuf;
using System;
using System.Reflection;

namespace Services
{
    [ProtoContract(Name = @"Versions")]
    [Serializable]
    public class Versions : IExtensible
    {
        #region Fields
        private int _Publisher;
        private int _Platform;
        private int _Major;
        private int _Minor;

        IExtension extensionObject;
        #endregion

        #region Properties
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is 0, and the same holds for
        /// all four members.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Publisher", DataFormat = DataFormat.TwosComplement)]
        public int Publisher
        {
            get { return this._Publisher; }
            set { this._Publisher = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"Platform", DataFormat = DataFormat.TwosComplement)]
        public int Platform
        {
            get { return this._Platform; }
            set { this._Platform = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"Major", DataFormat = DataFormat.TwosComplement)]
        public int Major
        {
            get { return this._Major; }
            set { this._Major = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"Minor", DataFormat = DataFormat.TwosComplement)]
        public int Minor
        {
            get { return this._Minor; }
            set { this._Minor = value; }
        }
        #endregion

        #region Methods
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public override string ToString()
        {
            return string.Format("{0}.{1}.{2}.{3}", 
                Publisher,
                Platform,
                Major,
                Minor);
        }
        #endregion
    }

    /// <summary>
    /// Access clent version of protocol
    /// </summary>
    public class ProtocolVersion
    {
        static ProtocolVersion()
        {
            Version version = Assembly.GetAssembly(typeof(ProtocolVersion)).GetName().Version;

            Version = new Versions()
            {
                Publisher = version.Major,
                Platform = version.Minor,
                Major = version.Build,
                Minor = version.Revision
            };
        }

        /// <summary>
        /// The setter is private, so only the static constructor assigns this property, and that
        /// constructor runs once before the first access.
        /// </summary>
        public static Versions Version { get; private set; }
    }
}
