using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
  /// <summary>
  /// Writes an EALEventType as field 1 with the varint wire type. Each member's wire code is
  /// spelled out here rather than taken from the enum's numeric value. Reordering or renumbering
  /// the enum therefore leaves the wire format unchanged, but changing any literal below makes
  /// previously written data decode as a different member. Every literal must match the one the
  /// Read for the same type accepts.
  /// </summary>
  private static void Write(EALEventType value, ProtoWriter writer)
  {
    // The header is written before the member is matched. When an unmatched member throws, the
    // header for field 1 is already in the writer's output.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // For example, E_SET_TYPE_VELOCITY_RADIAL becomes code 7. With the field 1 varint header byte
    // 0x08 ((1 << 3) | 0), the whole field is the two bytes 0x08 0x07. Every code here is below
    // 128, so each value takes a single varint byte.
    if (value == EALEventType.E_SET_TYPE_CONST_COLOR)
      ProtoWriter.WriteInt32(0, writer);
    else if (value == EALEventType.E_SET_TYPE_RANDOM_COLOR)
      ProtoWriter.WriteInt32(1, writer);
    else if (value == EALEventType.E_SET_TYPE_DEFAULT_SCALE_WITH_RANGE)
      ProtoWriter.WriteInt32(2, writer);
    else if (value == EALEventType.E_SET_TYPE_SPAWN_AREA)
      ProtoWriter.WriteInt32(3, writer);
    else if (value == EALEventType.E_SET_TYPE_OFFSET_AREA)
      ProtoWriter.WriteInt32(4, writer);
    else if (value == EALEventType.E_SET_TYPE_ROTATION)
      ProtoWriter.WriteInt32(5, writer);
    else if (value == EALEventType.E_SET_TYPE_VELOCITY_3D)
      ProtoWriter.WriteInt32(6, writer);
    else if (value == EALEventType.E_SET_TYPE_VELOCITY_RADIAL)
      ProtoWriter.WriteInt32(7, writer);
    else if (value == EALEventType.E_SET_TYPE_VELOCITY_WAVE)
      ProtoWriter.WriteInt32(8, writer);
    else if (value == EALEventType.E_SET_TYPE_LIFETIME)
      ProtoWriter.WriteInt32(9, writer);
    else if (value == EALEventType.E_SET_TYPE_DRAG)
      ProtoWriter.WriteInt32(10, writer);
    else if (value == EALEventType.E_SET_TYPE_ROTATION_SPEED)
      ProtoWriter.WriteInt32(11, writer);
    else if (value == EALEventType.E_SET_TYPE_QUAD_MOVING)
      ProtoWriter.WriteInt32(12, writer);
    else if (value == EALEventType.E_SET_TYPE_DIRECTIONAL_FORCE)
      ProtoWriter.WriteInt32(13, writer);
    else if (value == EALEventType.E_SET_TYPE_RADIAL_FORCE)
      ProtoWriter.WriteInt32(14, writer);
    else if (value == EALEventType.E_SET_TYPE_WAVE_FORCE)
      ProtoWriter.WriteInt32(15, writer);
    else if (value == EALEventType.E_SET_TYPE_EXACT_BEAT_WAVE_FORCE)
      ProtoWriter.WriteInt32(16, writer);
    else
      ProtoWriter.ThrowEnumException(writer, (object) value);
  }

  /// <summary>
  /// Counterpart of Write(EALEventType). It reads only the varint value and no field header, so the
  /// caller must already have consumed the header for this field. The incoming value is overwritten
  /// by whichever branch matches; if none matches, ThrowEnumException throws before it is returned.
  /// </summary>
  private static EALEventType Read(EALEventType value, ProtoReader reader)
  {
    // Any number outside 0 to 16, including a negative one, reaches ThrowEnumException. There is
    // no fallback member and the raw number is not kept.
    int num = reader.ReadInt32();
    // Branch order does not matter for correctness because each code appears once. Each code must
    // pair with the same member as in Write(EALEventType).
    if (num == 0)
      value = EALEventType.E_SET_TYPE_CONST_COLOR;
    else if (num == 1)
      value = EALEventType.E_SET_TYPE_RANDOM_COLOR;
    else if (num == 2)
      value = EALEventType.E_SET_TYPE_DEFAULT_SCALE_WITH_RANGE;
    else if (num == 3)
      value = EALEventType.E_SET_TYPE_SPAWN_AREA;
    else if (num == 4)
      value = EALEventType.E_SET_TYPE_OFFSET_AREA;
    else if (num == 5)
      value = EALEventType.E_SET_TYPE_ROTATION;
    else if (num == 6)
      value = EALEventType.E_SET_TYPE_VELOCITY_3D;
    else if (num == 7)
      value = EALEventType.E_SET_TYPE_VELOCITY_RADIAL;
    else if (num == 8)
      value = EALEventType.E_SET_TYPE_VELOCITY_WAVE;
    else if (num == 9)
      value = EALEventType.E_SET_TYPE_LIFETIME;
    else if (num == 10)
      value = EALEventType.E_SET_TYPE_DRAG;
    else if (num == 11)
      value = EALEventType.E_SET_TYPE_ROTATION_SPEED;
    else if (num == 12)
      value = EALEventType.E_SET_TYPE_QUAD_MOVING;
    else if (num == 13)
      value = EALEventType.E_SET_TYPE_DIRECTIONAL_FORCE;
    else if (num == 14)
      value = EALEventType.E_SET_TYPE_RADIAL_FORCE;
    else if (num == 15)
      value = EALEventType.E_SET_TYPE_WAVE_FORCE;
    else if (num == 16)
      value = EALEventType.E_SET_TYPE_EXACT_BEAT_WAVE_FORCE;
    else
      reader.ThrowEnumException(typeof (EALEventType), num);
    // Reached only after one of the known codes has assigned value.
    return value;
  }

  /// <summary>
  /// Same scheme for EALFadeTransitType, with codes 0 to 3. TRANSIT_NONE maps to code 0, so it is
  /// still written explicitly as 0x08 0x00 rather than skipped.
  /// </summary>
  private static void Write(EALFadeTransitType value, ProtoWriter writer)
  {
    // Field number 1 and the varint wire type must match what the Read for this type expects.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    if (value == EALFadeTransitType.TRANSIT_NONE)
      ProtoWriter.WriteInt32(0, writer);
    else if (value == EALFadeTransitType.TRANSIT_CONST)
      ProtoWriter.WriteInt32(1, writer);
    else if (value == EALFadeTransitType.TRANSIT_LINEAR)
      ProtoWriter.WriteInt32(2, writer);
    else if (value == EALFadeTransitType.TRANSIT_NON_LINEAR)
      ProtoWriter.WriteInt32(3, writer);
    else
      ProtoWriter.ThrowEnumException(writer, (object) value);
  }

  /// <summary>
  /// Accepts only codes 0 to 3, the same set that Write(EALFadeTransitType) produces.
  /// </summary>
  private static EALFadeTransitType Read(EALFadeTransitType value, ProtoReader reader)
  {
    int num = reader.ReadInt32();
    // Each code here must name the same member that Write(EALFadeTransitType) emits for it.
    if (num == 0)
      value = EALFadeTransitType.TRANSIT_NONE;
    else if (num == 1)
      value = EALFadeTransitType.TRANSIT_CONST;
    else if (num == 2)
      value = EALFadeTransitType.TRANSIT_LINEAR;
    else if (num == 3)
      value = EALFadeTransitType.TRANSIT_NON_LINEAR;
    else
      reader.ThrowEnumException(typeof (EALFadeTransitType), num);
    return value;
  }

  /// <summary>
  /// EALFilterAbility has only two codes, 0 and 1. Any other value of the enum type, such as one
  /// cast from an integer, throws.
  /// </summary>
  private static void Write(EALFilterAbility value, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    if (value == EALFilterAbility.E_FILTER_ABILITY_ONLY)
      ProtoWriter.WriteInt32(0, writer);
    else if (value == EALFilterAbility.E_FILTER_ABILITY_SUPPORT_LOOP)
      ProtoWriter.WriteInt32(1, writer);
    else
      ProtoWriter.ThrowEnumException(writer, (object) value);
  }

  /// <summary>
  /// Accepts only 0 and 1. Any other number throws instead of yielding a default member.
  /// </summary>
  private static EALFilterAbility Read(EALFilterAbility value, ProtoReader reader)
  {
    int num = reader.ReadInt32();
    if (num == 0)
      value = EALFilterAbility.E_FILTER_ABILITY_ONLY;
    else if (num == 1)
      value = EALFilterAbility.E_FILTER_ABILITY_SUPPORT_LOOP;
    else
      reader.ThrowEnumException(typeof (EALFilterAbility), num);
    return value;
  }

  /// <summary>
  /// EALFilterOP uses codes 0 to 5 in the order the branches list them. Adding an operation needs a
  /// new code here and a matching branch in Read.
  /// </summary>
  private static void Write(EALFilterOP value, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    if (value == EALFilterOP.E_FILTER_OP_ADD)
      ProtoWriter.WriteInt32(0, writer);
    else if (value == EALFilterOP.E_FILTER_OP_MULTIPLY)
      ProtoWriter.WriteInt32(1, writer);
    else if (value == EALFilterOP.E_FILTER_OP_SQUARE)
      ProtoWriter.WriteInt32(2, writer);
    else if (value == EALFilterOP.E_FILTER_OP_SQRT)
      ProtoWriter.WriteInt32(3, writer);
    else if (value == EALFilterOP.E_FILTER_OP_DIVIDE)
      ProtoWriter.WriteInt32(4, writer);
    else if (value == EALFilterOP.E_FILTER_OP_CUBE)
      ProtoWriter.WriteInt32(5, writer);
    else
      ProtoWriter.ThrowEnumException(writer, (object) value);
  }

  /// <summary>
  /// Mirrors Write(EALFilterOP). A code above 5, or any negative code, throws.
  /// </summary>
  private static EALFilterOP Read(EALFilterOP value, ProtoReader reader)
  {
    int num = reader.ReadInt32();
    // Each code here must name the same member that Write(EALFilterOP) emits for it.
    if (num == 0)
      value = EALFilterOP.E_FILTER_OP_ADD;
    else if (num == 1)
      value = EALFilterOP.E_FILTER_OP_MULTIPLY;
    else if (num == 2)
      value = EALFilterOP.E_FILTER_OP_SQUARE;
    else if (num == 3)
      value = EALFilterOP.E_FILTER_OP_SQRT;
    else if (num == 4)
      value = EALFilterOP.E_FILTER_OP_DIVIDE;
    else if (num == 5)
      value = EALFilterOP.E_FILTER_OP_CUBE;
    else
      reader.ThrowEnumException(typeof (EALFilterOP), num);
    return value;
  }

  /// <summary>
  /// EALFilterType uses codes 0 to 7. E_FILTER_TYPE_MAX is matched and written as code 7 like any
  /// other member, so it round-trips through Read.
  /// </summary>
  private static void Write(EALFilterType value, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    if (value == EALFilterType.E_FILTER_TYPE_CONST)
      ProtoWriter.WriteInt32(0, writer);
    else if (value == EALFilterType.E_FILTER_TYPE_LINEAR)
      ProtoWriter.WriteInt32(1, writer);
    else if (value == EALFilterType.E_FILTER_TYPE_QUAD)
      ProtoWriter.WriteInt32(2, writer);
    else if (value == EALFilterType.E_FILTER_TYPE_CUBIC)
      ProtoWriter.WriteInt32(3, writer);
    else if (value == EALFilterType.E_FILTER_TYPE_TRANSIT)
      ProtoWriter.WriteInt32(4, writer);
    else if (value == EALFilterType.E_FILTER_TYPE_SIN)
      ProtoWriter.WriteInt32(5, writer);
    else if (value == EALFilterType.E_FILTER_TYPE_COS)
      ProtoWriter.WriteInt32(6, writer);
    else if (value == EALFilterType.E_FILTER_TYPE_MAX)
      ProtoWriter.WriteInt32(7, writer);
    else
      ProtoWriter.ThrowEnumException(writer, (object) value);
  }

  /// <summary>
  /// Accepts 0 to 7, including 7 for E_FILTER_TYPE_MAX, and rejects everything else.
  /// </summary>
  private static EALFilterType Read(EALFilterType value, ProtoReader reader)
  {
    int num = reader.ReadInt32();
    // Each code here must name the same member that Write(EALFilterType) emits for it.
    if (num == 0)
      value = EALFilterType.E_FILTER_TYPE_CONST;
    else if (num == 1)
      value = EALFilterType.E_FILTER_TYPE_LINEAR;
    else if (num == 2)
      value = EALFilterType.E_FILTER_TYPE_QUAD;
    else if (num == 3)
      value = EALFilterType.E_FILTER_TYPE_CUBIC;
    else if (num == 4)
      value = EALFilterType.E_FILTER_TYPE_TRANSIT;
    else if (num == 5)
      value = EALFilterType.E_FILTER_TYPE_SIN;
    else if (num == 6)
      value = EALFilterType.E_FILTER_TYPE_COS;
    else if (num == 7)
      value = EALFilterType.E_FILTER_TYPE_MAX;
    else
      reader.ThrowEnumException(typeof (EALFilterType), num);
    return value;
  }

  /// <summary>
  /// EALFinishNextStageType uses codes 0 to 2. The member names are matched exactly as the enum
  /// declares them.
  /// </summary>
  private static void Write(EALFinishNextStageType value, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    if (value == EALFinishNextStageType.NEXT_FALG_STAGE_NONE)
      ProtoWriter.WriteInt32(0, writer);
    else if (value == EALFinishNextStageType.NEXT_FLAG_STAGE_NEVER)
      ProtoWriter.WriteInt32(1, writer);
    else if (value == EALFinishNextStageType.NEXT_FLAG_STAGE_SINGLE_PASS)
      ProtoWriter.WriteInt32(2, writer);
    else
      ProtoWriter.ThrowEnumException(writer, (object) value);
  }

  /// <summary>
  /// Mirrors Write(EALFinishNextStageType). Code 0 yields NEXT_FALG_STAGE_NONE, and anything
  /// outside 0 to 2 throws.
  /// </summary>
  private static EALFinishNextStageType Read(EALFinishNextStageType value, ProtoReader reader)
  {
    int num = reader.ReadInt32();
    // Each code here must name the same member that Write(EALFinishNextStageType) emits for it.
    if (num == 0)
      value = EALFinishNextStageType.NEXT_FALG_STAGE_NONE;
    else if (num == 1)
      value = EALFinishNextStageType.NEXT_FLAG_STAGE_NEVER;
    else if (num == 2)
      value = EALFinishNextStageType.NEXT_FLAG_STAGE_SINGLE_PASS;
    else
      reader.ThrowEnumException(typeof (EALFinishNextStageType), num);
    return value;
  }

  /// <summary>
  /// Writes an EALFlag as a single member code from 0 to 109, one code per branch in the order
  /// listed. A value equal to no listed member, including a member added to the enum without a
  /// branch here, throws. The branches are compared in sequence, so the position of a member in the
  /// chain only affects how many comparisons it costs, not its code.
  /// </summary>
  private static void Write(EALFlag value, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // For example, E_FLAG_SPRITE_WRAP_TYPE becomes code 109, written as 0x08 0x6D. All codes stay
    // below 128 and fit in one varint byte. A code of 128 or more would take two bytes (128 is
    // 0x80 0x01).
    if (value == EALFlag.E_FLAG_POSITION)
      ProtoWriter.WriteInt32(0, writer);
    else if (value == EALFlag.E_FLAG_VELOCITY)
      ProtoWriter.WriteInt32(1, writer);
    else if (value == EALFlag.E_FLAG_LIFETIME)
      ProtoWriter.WriteInt32(2, writer);
    else if (value == EALFlag.E_FLAG_INIT_FADE_TYPE)
      ProtoWriter.WriteInt32(3, writer);
    else if (value == EALFlag.E_FLAG_COLOR)
      ProtoWriter.WriteInt32(4, writer);
    else if (value == EALFlag.E_FLAG_INIT_FADE_PARAMS)
      ProtoWriter.WriteInt32(5, writer);
    else if (value == EALFlag.E_FLAG_ROT_FACE)
      ProtoWriter.WriteInt32(6, writer);
    else if (value == EALFlag.E_FLAG_ROT_SPEED)
      ProtoWriter.WriteInt32(7, writer);
    else if (value == EALFlag.E_FLAG_DRAG)
      ProtoWriter.WriteInt32(8, writer);
    else if (value == EALFlag.E_FLAG_QUAD_MOVING)
      ProtoWriter.WriteInt32(9, writer);
    else if (value == EALFlag.E_FLAG_ROT_FACE_X)
      ProtoWriter.WriteInt32(10, writer);
    else if (value == EALFlag.E_FLAG_ROT_FACE_Y)
      ProtoWriter.WriteInt32(11, writer);
    else if (value == EALFlag.E_FLAG_DELAY)
      ProtoWriter.WriteInt32(12, writer);
    else if (value == EALFlag.E_FLAG_SOUND_PARAT)
      ProtoWriter.WriteInt32(13, writer);
    else if (value == EALFlag.E_FLAG_PAIR_PARENT)
      ProtoWriter.WriteInt32(14, writer);
    else if (value == EALFlag.E_FLAG_SPAWN_TIME)
      ProtoWriter.WriteInt32(15, writer);
    else if (value == EALFlag.E_FLAG_KILL_TAG)
      ProtoWriter.WriteInt32(16, writer);
    else if (value == EALFlag.E_FLAG_MAX_SPAWN_COUNT)
      ProtoWriter.WriteInt32(17, writer);
    else if (value == EALFlag.E_FLAG_FADE_OUT_CHECK_NEXT)
      ProtoWriter.WriteInt32(18, writer);
    else if (value == EALFlag.E_FLAG_IMPULSE)
      ProtoWriter.WriteInt32(19, writer);
    else if (value == EALFlag.E_FLAG_SPAWN_INTERVAL)
      ProtoWriter.WriteInt32(20, writer);
    else if (value == EALFlag.E_FLAG_SHADER_UPDATE)
      ProtoWriter.WriteInt32(21, writer);
    else if (value == EALFlag.E_FLAG_COLOR_FADE_BETWEEN_PARAMS)
      ProtoWriter.WriteInt32(22, writer);
    else if (value == EALFlag.E_FLAG_COLOR_FADE_PARAMS)
      ProtoWriter.WriteInt32(23, writer);
    else if (value == EALFlag.E_FLAG_SURFACE_OBJ_SORT)
      ProtoWriter.WriteInt32(24, writer);
    else if (value == EALFlag.E_FLAG_OFFSET_AREA)
      ProtoWriter.WriteInt32(25, writer);
    else if (value == EALFlag.E_FLAG_SPAWN_OFFSET_AREA)
      ProtoWriter.WriteInt32(26, writer);
    else if (value == EALFlag.E_FLAG_RADIATE_LEN)
      ProtoWriter.WriteInt32(27, writer);
    else if (value == EALFlag.E_FLAG_RADIATE_RADIAN)
      ProtoWriter.WriteInt32(28, writer);
    else if (value == EALFlag.E_FLAG_FILTER)
      ProtoWriter.WriteInt32(29, writer);
    else if (value == EALFlag.E_FLAG_VELOCITY_FILTER)
      ProtoWriter.WriteInt32(30, writer);
    else if (value == EALFlag.E_FLAG_FORCE_FILTER)
      ProtoWriter.WriteInt32(31, writer);
    else if (value == EALFlag.E_FLAG_WORLD_DRAG)
      ProtoWriter.WriteInt32(32, writer);
    else if (value == EALFlag.E_FLAG_INST_PARTICLE_MOVE)
      ProtoWriter.WriteInt32(33, writer);
    else if (value == EALFlag.E_FLAG_QUAD_PARAM)
      ProtoWriter.WriteInt32(34, writer);
    else if (value == EALFlag.E_FLAG_QUAD_PARENT)
      ProtoWriter.WriteInt32(35, writer);
    else if (value == EALFlag.E_FLAG_DIRECTIONAL_FORCE)
      ProtoWriter.WriteInt32(36, writer);
    else if (value == EALFlag.E_FLAG_SOFTBODY)
      ProtoWriter.WriteInt32(37, writer);
    else if (value == EALFlag.E_FLAG_PAIR_PARENT_DRAG)
      ProtoWriter.WriteInt32(38, writer);
    else if (value == EALFlag.E_FLAG_WIND)
      ProtoWriter.WriteInt32(39, writer);
    else if (value == EALFlag.E_FLAG_GRAVITY)
      ProtoWriter.WriteInt32(40, writer);
    else if (value == EALFlag.E_FLAG_MEMBRANE)
      ProtoWriter.WriteInt32(41, writer);
    else if (value == EALFlag.E_FLAG_AIR_RESISTANCE)
      ProtoWriter.WriteInt32(42, writer);
    else if (value == EALFlag.E_FLAG_ATTACH)
      ProtoWriter.WriteInt32(43, writer);
    else if (value == EALFlag.E_FLAG_TAG)
      ProtoWriter.WriteInt32(44, writer);
    else if (value == EALFlag.E_FLAG_INTERSECT_CANCEL)
      ProtoWriter.WriteInt32(45, writer);
    else if (value == EALFlag.E_FLAG_BOUNDING_BOX_SIZE)
      ProtoWriter.WriteInt32(46, writer);
    else if (value == EALFlag.E_FLAG_SHAPE_WIND)
      ProtoWriter.WriteInt32(47, writer);
    else if (value == EALFlag.E_FLAG_SHADER_3D)
      ProtoWriter.WriteInt32(48, writer);
    else if (value == EALFlag.E_FLAG_MAX_3D)
      ProtoWriter.WriteInt32(49, writer);
    else if (value == EALFlag.E_FLAG_ROLLBACK)
      ProtoWriter.WriteInt32(50, writer);
    else if (value == EALFlag.E_FLAG_BBOX_TYPE)
      ProtoWriter.WriteInt32(51, writer);
    else if (value == EALFlag.E_FLAG_CENTER_SPAWN)
      ProtoWriter.WriteInt32(52, writer);
    else if (value == EALFlag.E_FLAG_SPAWN_SCALE)
      ProtoWriter.WriteInt32(53, writer);
    else if (value == EALFlag.E_FLAG_SET_ANIME_ID)
      ProtoWriter.WriteInt32(54, writer);
    else if (value == EALFlag.E_FLAG_RAND_SPAWN_ANIME)
      ProtoWriter.WriteInt32(55, writer);
    else if (value == EALFlag.E_FLAG_SPAWN_ANIME)
      ProtoWriter.WriteInt32(56, writer);
    else if (value == EALFlag.E_FLAG_SPAWN_ANIME_RANDOM_ANCHOR_POINT)
      ProtoWriter.WriteInt32(57, writer);
    else if (value == EALFlag.E_FLAG_SPAWN_ANIME_RANDOM_EXTENTS)
      ProtoWriter.WriteInt32(58, writer);
    else if (value == EALFlag.E_FLAG_MOVEMENT_MODE)
      ProtoWriter.WriteInt32(59, writer);
    else if (value == EALFlag.E_FLAG_MAX_BOUNCE)
      ProtoWriter.WriteInt32(60, writer);
    else if (value == EALFlag.E_FLAG_CONTINUOUS)
      ProtoWriter.WriteInt32(61, writer);
    else if (value == EALFlag.E_FLAG_GRAVITY_LEVEL)
      ProtoWriter.WriteInt32(62, writer);
    else if (value == EALFlag.E_FLAG_MAX_PAY_TICK)
      ProtoWriter.WriteInt32(63, writer);
    else if (value == EALFlag.E_FLAG_LOOP_START_TICK)
      ProtoWriter.WriteInt32(64, writer);
    else if (value == EALFlag.E_FLAG_LOOP_END_TICK)
      ProtoWriter.WriteInt32(65, writer);
    else if (value == EALFlag.E_FLAG_NEXT_BURST_TICK)
      ProtoWriter.WriteInt32(66, writer);
    else if (value == EALFlag.E_FLAG_BURST_TIMEOUT)
      ProtoWriter.WriteInt32(67, writer);
    else if (value == EALFlag.E_FLAG_SPAWN_RATE)
      ProtoWriter.WriteInt32(68, writer);
    else if (value == EALFlag.E_FLAG_MIN_SPAWN_PER_TICK)
      ProtoWriter.WriteInt32(69, writer);
    else if (value == EALFlag.E_FLAG_MAX_SPAWN_PER_TICK)
      ProtoWriter.WriteInt32(70, writer);
    else if (value == EALFlag.E_FLAG_QUAD_UPDATE_POINT)
      ProtoWriter.WriteInt32(71, writer);
    else if (value == EALFlag.E_FLAG_SPAWN_BURST)
      ProtoWriter.WriteInt32(72, writer);
    else if (value == EALFlag.E_FLAG_CONST_SPAWN_RATE_TAG)
      ProtoWriter.WriteInt32(73, writer);
    else if (value == EALFlag.E_FLAG_RESET_TICK)
      ProtoWriter.WriteInt32(74, writer);
    else if (value == EALFlag.E_FLAG_OVERLAP_RATIO)
      ProtoWriter.WriteInt32(75, writer);
    else if (value == EALFlag.E_FLAG_CREATE_RADIATE_POINT)
      ProtoWriter.WriteInt32(76, writer);
    else if (value == EALFlag.E_FLAG_RADIATE_POINT)
      ProtoWriter.WriteInt32(77, writer);
    else if (value == EALFlag.E_FLAG_EVERY_SECOND)
      ProtoWriter.WriteInt32(78, writer);
    else if (value == EALFlag.E_FLAG_REVOLVING_DOOR)
      ProtoWriter.WriteInt32(79, writer);
    else if (value == EALFlag.E_FLAG_INIT_ROT_BY_THETA)
      ProtoWriter.WriteInt32(80, writer);
    else if (value == EALFlag.E_FLAG_SPRITE_TILE_INDEX)
      ProtoWriter.WriteInt32(81, writer);
    else if (value == EALFlag.E_FLAG_SPRITE_TILE_INDEX_ARRAY)
      ProtoWriter.WriteInt32(82, writer);
    else if (value == EALFlag.E_FLAG_MAX_VX)
      ProtoWriter.WriteInt32(83, writer);
    else if (value == EALFlag.E_FLAG_MAX_VY)
      ProtoWriter.WriteInt32(84, writer);
    else if (value == EALFlag.E_FLAG_SPLIT_COUNT)
      ProtoWriter.WriteInt32(85, writer);
    else if (value == EALFlag.E_FLAG_SPLIT_POWER)
      ProtoWriter.WriteInt32(86, writer);
    else if (value == EALFlag.E_FLAG_SPAWN_MIN_MAX_SCALE_RANGE)
      ProtoWriter.WriteInt32(87, writer);
    else if (value == EALFlag.E_FLAG_SPAWN_MIN_MAX_OBJ_NUM)
      ProtoWriter.WriteInt32(88, writer);
    else if (value == EALFlag.E_FLAG_EXCLUSIVE_ROT_TYPE)
      ProtoWriter.WriteInt32(89, writer);
    else if (value == EALFlag.E_FLAG_EXPLOSION)
      ProtoWriter.WriteInt32(90, writer);
    else if (value == EALFlag.E_FLAG_EXPLOSION_FORCE)
      ProtoWriter.WriteInt32(91, writer);
    else if (value == EALFlag.E_FLAG_EXPLOSION_INNER_BBOX_RADIUS)
      ProtoWriter.WriteInt32(92, writer);
    else if (value == EALFlag.E_FLAG_COMPLEX_CHECKER)
      ProtoWriter.WriteInt32(93, writer);
    else if (value == EALFlag.E_FLAG_SHADER_SEGMENT_UPDATE)
      ProtoWriter.WriteInt32(94, writer);
    else if (value == EALFlag.E_FLAG_PROMPTLY_MODE)
      ProtoWriter.WriteInt32(95, writer);
    else if (value == EALFlag.E_FLAG_PHYSICS_PREVIEW_ICON_MODE)
      ProtoWriter.WriteInt32(96, writer);
    else if (value == EALFlag.E_FLAG_ELASTIC_ATTACH_OBJECT)
      ProtoWriter.WriteInt32(97, writer);
    else if (value == EALFlag.E_FLAG_EXCEED_ATTACH_DRAG)
      ProtoWriter.WriteInt32(98, writer);
    else if (value == EALFlag.E_FLAG_ATTACH_PLAYER_MASS)
      ProtoWriter.WriteInt32(99, writer);
    else if (value == EALFlag.E_FLAG_REDUCTION_RATIO_GRAVITY)
      ProtoWriter.WriteInt32(100, writer);
    else if (value == EALFlag.E_FLAG_RANDOM_PHYSICS_EVENTS)
      ProtoWriter.WriteInt32(101, writer);
    else if (value == EALFlag.E_FLAG_SPAWN_GRAVITY_TYPE)
      ProtoWriter.WriteInt32(102, writer);
    else if (value == EALFlag.E_FLAG_PARTICLE_RESIDENT_PART_ID)
      ProtoWriter.WriteInt32(103, writer);
    else if (value == EALFlag.E_FLAG_WEIGHT)
      ProtoWriter.WriteInt32(104, writer);
    else if (value == EALFlag.E_FLAG_UPDATE_MOVE_SCALE)
      ProtoWriter.WriteInt32(105, writer);
    else if (value == EALFlag.E_FLAG_GRID_STEP)
      ProtoWriter.WriteInt32(106, writer);
    else if (value == EALFlag.E_FLAG_MAX_NODE_NUM)
      ProtoWriter.WriteInt32(107, writer);
    else if (value == EALFlag.E_FLAG_DEFAULT_SCALE)
      ProtoWriter.WriteInt32(108, writer);
    else if (value == EALFlag.E_FLAG_SPRITE_WRAP_TYPE)
      ProtoWriter.WriteInt32(109, writer);
    else
      ProtoWriter.ThrowEnumException(writer, (object) value);
  }
}
