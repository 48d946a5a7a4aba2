/*
 * Declares the int-backed enum types of the FENRALIO namespace. The schema serializer reads and
 * writes each one as a protobuf varint through int casts, and its checks for each type fix which
 * numbers that enum accepts on the wire.
 */
using ProtoBuf;

namespace FENRALIO
{
	public enum EALFunction: int
	{
	}

	public enum EALGachaBonusType: int
	{
	}

	public enum EALGachaCristalMesh: int
	{
	}

	public enum EALGachaFortressEffectType: int
	{
	}

	public enum EALGachaRewardHeroTag: int
	{
	}

	public enum EALGachaType: int
	{
	}

	public enum EALGachaUIType: int
	{
	}

	public enum EALGender: int
	{
	}

	public enum EALHeroBaseGradeStatType: int
	{
	}

	public enum EALHeroBaseStatRefByStatType: int
	{
	}

	public enum EALHeroBaseStatType: int
	{
	}

	public enum EALHeroDeckType: int
	{
	}

	public enum EALHeroType: int
	{
	}

	public enum EALHPLinkType: int
	{
	}

	public enum EALHudHideType: int
	{
	}

	public enum EALHudSkillActiveType: int
	{
	}

	public enum EALHudSkillChangeType: int
	{
	}
}
