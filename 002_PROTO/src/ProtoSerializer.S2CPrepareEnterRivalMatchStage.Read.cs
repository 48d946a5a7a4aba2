public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns zero or less. Each branch creates the
    /// instance on first use and registers it with NoteObject, so passing an existing instance
    /// merges the new fields into it.
    /// </summary>
    private static PROTO.S2CPrepareEnterRivalMatchStage Read(PROTO.S2CPrepareEnterRivalMatchStage instance, ProtoBuf.ProtoReader source)
    {
      PROTO.Enums.ResultCode value = default(PROTO.Enums.ResultCode);
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new  PROTO.S2CPrepareEnterRivalMatchStage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            // The number is checked against ResultCode before it is stored, so an undefined value
            // such as 999 reaches ThrowEnumException instead of being cast.
            int num = source.ReadInt32();
            if (!System.Enum.IsDefined(typeof(PROTO.Enums.ResultCode), num))
              source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), num);
            value = (PROTO.Enums.ResultCode) num;
            instance.Code = value;
            break;
          case 2:
            if (instance == null)
            {
              instance = new  PROTO.S2CPrepareEnterRivalMatchStage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            System.Collections.Generic.List<int> list = instance.AlarmList;
            // Keeping the original reference lets the end of this case assign AlarmList only when
            // a new list had to be created. Otherwise values are appended to the list already
            // there.
            System.Collections.Generic.List<int> originalList = list;
            if (list == null)
              list = new System.Collections.Generic.List<int>();
            // In the unpacked form each element carries its own header. Reading therefore
            // continues only while the next header repeats this field number.
            if (source.WireType != ProtoBuf.WireType.String)
            {
              int fieldNum = source.FieldNumber;
              do
                list.Add(source.ReadInt32());
              while (source.TryReadFieldHeader(fieldNum));
            }
            else
            {
              // In the packed form one length-delimited block holds all the varints, read until
              // the sub-item is exhausted.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                list.Add(source.ReadInt32());
              ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            System.Collections.Generic.List<int> ints = originalList == list ? null : list;
            if (ints != null)
            {
              instance.AlarmList = ints;
              break;
            }
            break;
          case 3:
            if (instance == null)
            {
              instance = new  PROTO.S2CPrepareEnterRivalMatchStage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            int rivalLevel = source.ReadInt32();
            instance.RivalLevel = rivalLevel;
            break;
          case 4:
            if (instance == null)
            {
              instance = new  PROTO.S2CPrepareEnterRivalMatchStage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            // The current Response is handed to the nested Read, so repeated occurrences of field
            // 4 merge into one object. StartSubItem and EndSubItem limit that read to the field's
            // length.
            PROTO.Common.PrepareEnterStageResponse prepareEnterStageResponse = instance.Response;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            PROTO.Common.PrepareEnterStageResponse stageResponse = ProtoSerializer.Read(prepareEnterStageResponse, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            if (stageResponse != null)
            {
              instance.Response = stageResponse;
              break;
            }
            break;
          default:
            if (instance == null)
            {
              instance = new  PROTO.S2CPrepareEnterRivalMatchStage();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            // Unknown field numbers are stored as extension data on the instance rather than
            // skipped.
            source.AppendExtensionData(instance);
            break;
        }
      }
      // For an empty message the loop never runs, so this still returns a fresh instance and not
      // null.
      if (instance == null)
      {
        instance = new  PROTO.S2CPrepareEnterRivalMatchStage();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }

      return instance;
    }
}
