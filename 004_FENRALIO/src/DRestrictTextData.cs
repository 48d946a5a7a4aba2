/*
 * Holds one protobuf-net record of an int and two strings. Each property only reads or writes its
 * public backing field, and the ProtoMember attribute on the property fixes the tag number that
 * identifies that member on the wire.
 */
using System;
using ProtoBuf;


namespace FENRALIO
{
        [global::System.Serializable, ProtoContract(Name = @"DRestrictTextData")]
        public class DRestrictTextData
        {
            public DRestrictTextData() { }
                
            public int _ID;
            /// <summary>
            /// Tag 1 gives the one-byte field key 0x08 (tag 1, wire type 0). Renumbering it stops
            /// data written earlier from landing in ID.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
        
            public string _Text;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Text", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Text
            {
                get { return _Text; }
                set { _Text = value; }
            }
        
            public string _NickName;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"NickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string NickName
            {
                get { return _NickName; }
                set { _NickName = value; }
            }
        }
}
