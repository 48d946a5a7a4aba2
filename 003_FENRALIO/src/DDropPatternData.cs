/*
 * Pairs an int saveDataID (tag 1) with a string saveData (tag 2) as a protobuf-net message. Each
 * property only forwards to the public field declared just above it.
 */
using System;
using ProtoBuf;
#pragma warning disable 0169, 1591

namespace FENRALIO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DDropPatternData")]
    public class DDropPatternData : Object
    {
        public DDropPatternData() { }

        public int _saveDataID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"saveDataID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int saveDataID
        {
            get { return _saveDataID; }
            set { _saveDataID = value; }
        }

        /// <summary>
        /// saveData stays an opaque string in this class, and nothing here parses its contents.
        /// </summary>
        public string _saveData;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"saveData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string saveData
        {
            get { return _saveData; }
            set { _saveData = value; }
        }
    }
}
