/*
 * Keeps a single process-wide copy of game tuning values and serves each one through a static
 * getter. The first call to Instance that passes a non-null DConstants creates the only Constants
 * object. Its private constructor copies 376 members of that argument into private fields, each
 * named as the all-lowercase form of its source member. After that, every call returns the same
 * object and ignores any argument passed. Every static getter goes through the parameterless
 * Instance(), which can never create the object, so a non-null DConstants must be supplied before
 * any value is read. Because no field has a setter and _instance is never reassigned once set, the
 * values stay fixed for the rest of the process even if the source object changes.
 */
namespace FENRALIO
{
	/// <summary>
	/// Each value appears three times, in matching order: a private field, one assignment in the
	/// constructor, and one static getter. Adding, removing or renaming a constant therefore means
	/// editing all three blocks plus the DConstants member it is read from. The getter is spelled
	/// the same as that source member, with its casing and underscores, while the field uses the
	/// all-lowercase form.
	/// </summary>
	public class Constants
	{
		/// <summary>
		/// The only reference to the shared object. It starts null and is assigned only inside
		/// Instance(DConstants), and only while it is still null. Once set, nothing here replaces
		/// or clears it, and every static getter reads through it.
		/// </summary>
		private static Constants _instance;

		/// <summary>
		/// Creates the shared object on the first call that has a non-null source, and returns the
		/// current object on every call. Example: with _instance null, Instance(a) builds from a
		/// and returns it. A later Instance(b) skips creation and returns the object built from a,
		/// so b's values are never read. An Instance(null) made before either call returns null.
		/// Values cannot be reloaded through this method once the object exists.
		/// </summary>
		public static Constants Instance(DConstants constants)
		{
			// Both tests are needed. The _instance test keeps the first copy in place. The
			// constants test stops the constructor from receiving null, which would throw
			// NullReferenceException on its first member read instead of just leaving _instance
			// unset.
			if (_instance == null && constants != null)
			{
				// This is the only place the source members are read. Anything the source holds
				// after this moment never reaches the stored values.
				_instance = new Constants(constants);
			}
			// Can still be null when no non-null source has been passed yet, so a caller of either
			// overload must handle null before dereferencing the result.
			return _instance;
		}

		/// <summary>
		/// The read-only entry point used by every static getter below. It passes null, so it can
		/// never trigger creation. Before initialization it returns null, and a getter such as
		/// MaxGold then throws NullReferenceException while reading its field.
		/// </summary>
		public static Constants Instance()
		{
			// With a null argument the creation test is false whatever the state, so this path
			// only hands back the current _instance.
			return Instance(null);
		}

		/// <summary>
		/// Sixteen formation ints, from formationanglemin through formationanglemultipleforarena.
		/// The class never compares them with each other, so a min larger than its max, or a ratio
		/// outside whatever range callers expect, passes through unchanged. Any such rule has to
		/// hold in the DConstants data or be checked by the code that reads these getters.
		/// </summary>
		private int formationanglemin;
		private int formationanglemax;
		/// <summary>
		/// Six per-line ratio values are kept in separate numbered fields rather than an array,
		/// with formationlineangleratiomax next to them. A caller that picks a line by number must
		/// map that number to the right getter itself. A seventh line would need a new field, a
		/// constructor assignment, a getter and a DConstants member.
		/// </summary>
		private int formationline1angleratio;
		private int formationline2angleratio;
		private int formationline3angleratio;
		private int formationline4angleratio;
		private int formationline5angleratio;
		private int formationline6angleratio;
		private int formationlineangleratiomax;
		/// <summary>
		/// Four numbered angle-line values, also in separate fields. There are four of these but
		/// six ratio fields above, and nothing here ties either count to formationlinemaxcount.
		/// </summary>
		private int formationangleline1;
		private int formationangleline2;
		private int formationangleline3;
		private int formationangleline4;
		private int formationlinemaxcount;
		private int formationanglemultipleforraid;
		private int formationanglemultipleforarena;
		/// <summary>
		/// Attack range and positioning values are stored as plain ints. The class applies no
		/// scaling or conversion, so callers receive them in whatever units the DConstants source
		/// uses.
		/// </summary>
		private int attackrangeratio;
		private int shortminimumrange;
		private int longminimumrange;
		private int shortpositioningattackrangeratio;
		private int longpositioningattackrangeratio;
		private int repositionduration;
		private int bottomratiooftargettriangle;
		/// <summary>
		/// Seventeen aggro ints, from maxaggroenemy_count through partyaggrodistance. Each is an
		/// independent copy: the constructor computes no field from another, so changing one source
		/// value affects only its own getter.
		/// </summary>
		private int maxaggroenemy_count;
		private int detectaggrovalue;
		private int detectaggromultipleformaintanker;
		private int sumdamageaggrovalueformaintanker;
		private int multipledamageaggrovalueformaintanker;
		private int damageaggromultiple;
		private int attackfrequencyaggromultiple;
		private int healaggromultiple;
		/// <summary>
		/// The field, its source member PerpectparryAggroMultiple and its getter share this
		/// spelling. Renaming only one or two of the three makes the constructor or the callers
		/// fail to compile.
		/// </summary>
		private int perpectparryaggromultiple;
		private int bounceaggromultiple;
		private int dodgeaggromultiple;
		private int immuneaggromultiple;
		private int attackareawideaggromultiple;
		private int buffdebuffaggrovalue;
		private int aggrotargetchangepercent;
		private int partyvalueofaggro;
		private int partyaggrodistance;
		private int shortlongdivisiondistance;
		/// <summary>
		/// Three min and max pairs sit side by side here: desire size, rotation time, and the
		/// waypoint-fly run phase duration. They are never compared, so min greater than max is
		/// stored exactly as given.
		/// </summary>
		private int desiresizeforinterpolatemovemin;
		private int desiresizeforinterpolatemovemax;
		private int rotationtimeforinterpolatemovemin;
		private int rotationtimeforinterpolatemovemax;
		private int moveavoiddirkeepduration;
		private int waypointfly_runphaserandomdurmin;
		private int waypointfly_runphaserandomdurmax;
		private int waypointflyrandomverticaloffset;
		private int waypointflyrandomhorizontaloffset;
		private int movespeedmultiplefortacticmove;
		/// <summary>
		/// Combat formula constants, from parrydamagereduceconstant through damagetospmodifier. All
		/// are ints, so any fractional meaning must come from how callers divide or scale them;
		/// this class stores only whole numbers.
		/// </summary>
		private int parrydamagereduceconstant;
		private int criticalscaleconstant;
		private int dodgeconstant;
		private int criticalconstant;
		private int defendconstant;
		private int parryconstant;
		private int perfectparryconstant;
		private int resistconstant;
		private int physicaldefendconstant;
		private int magicaldefendconstant;
		private int persistpowerconstant;
		private int damagetospmodifier;
		/// <summary>
		/// Elemental modifiers come in triplets ending in _good, _normal and _bad, covering
		/// accuracy, glancing rate, smite rate, damage rate and crit rate. Single miss, glancing
		/// and smite damage rates sit between some of the triplets. Each suffix has its own field
		/// and getter and there is no lookup by case, so code that chooses among the three cases
		/// must select the getter itself.
		/// </summary>
		private int elementalaccuracymod_good;
		private int elementalaccuracymod_normal;
		private int elementalaccuracymod_bad;
		private int missdamageratemod;
		private int elementalglancingratemod_good;
		private int elementalglancingratemod_normal;
		private int elementalglancingratemod_bad;
		private int glancingdamagerate;
		private int elementalsmiteratemod_good;
		private int elementalsmiteratemod_normal;
		private int elementalsmiteratemod_bad;
		private int smitedamagerate;
		private int elementaldamageratemod_good;
		private int elementaldamageratemod_normal;
		private int elementaldamageratemod_bad;
		private int elementalcritratemod_good;
		private int elementalcritratemod_normal;
		private int elementalcritratemod_bad;
		/// <summary>
		/// These two resist values are copied like the combat constants. No field here is derived
		/// from resistconstant or combined with it.
		/// </summary>
		private int resistconvertrate;
		private int basicresistvalue;
		/// <summary>
		/// Mail periods and limits plus store, equipment and gacha settings, all ints. The class
		/// enforces none of these limits; for example, MaxMailCount only returns maxmailcount, so
		/// any cap on mail must be applied where that getter is read.
		/// </summary>
		private int unequippricerate;
		private int normalmailperiodday;
		private int socialmailperiodday;
		private int bmmailperiodday;
		private int maxmailcount;
		private int mailkeepday;
		private int randomstoreid;
		private int randomstoresize;
		private int maxequipmentlevel;
		private int itemenhanceadditionalrate;
		private int tenthgachacount;
		/// <summary>
		/// The only day value held as a string rather than an int or enum. This class does no
		/// parsing, so WeeklyRefreshDayOfWeek returns the text exactly as copied, including null if
		/// the source member was null.
		/// </summary>
		private string weeklyrefreshdayofweek;
		private int weeklyrefreshhour;
		/// <summary>
		/// SP and HP regen timings, copied once. Later edits to the source do not reach them.
		/// </summary>
		private int spregentime;
		private int hpregentime;
		/// <summary>
		/// Two of the ten bool fields in the class. Like the others, they are set once and have no
		/// setter, so they cannot be toggled at run time through this class.
		/// </summary>
		private bool showhpdecalplayer;
		private bool showhpdecalenemy;
		private int autoskillusedelay;
		private int skilldecalendshowtime;
		/// <summary>
		/// One of five float fields; the other four are the time-scale values below. These are the
		/// only non-integer numbers the class stores.
		/// </summary>
		private float pawnspeechbubbledistance;
		private int mainstartspawndelaytime;
		private int substartspawndelaytime;
		private int emptyrulebattlestarttime;
		private int delaybattlestarttime;
		private int battlehuddelaytime;
		private int phaseregiontextdelaytime;
		/// <summary>
		/// Three numbered time-scale floats and a separate half value, each in its own field. A
		/// caller that cycles through speeds must list the getters itself, since the class neither
		/// orders nor bounds them. A zero or negative value would be returned as stored.
		/// </summary>
		private float timescale1;
		private float timescale2;
		private float timescale3;
		private float timescalehalf;
		/// <summary>
		/// hpfillspeed is an int. The four bools that follow are independent flags, one each for
		/// head, ally, enemy and enemy boss bars, and each case is read from its own getter.
		/// massivenumdamagefont is an int.
		/// </summary>
		private int hpfillspeed;
		private bool hpbarhead;
		private bool hpbarally;
		private bool hpbarenemy;
		private bool hpbarenemyboss;
		private int massivenumdamagefont;
		/// <summary>
		/// Auto-play delay ints. The SP-skill and context-skill delays come in numbered pairs
		/// ending in 1 and 2, stored as separate fields with no rule here about which one is
		/// larger.
		/// </summary>
		private int autospawndelay;
		private int autonormaldelay;
		private int autospskilldelay1;
		private int autospskilldelay2;
		private int autocontextskilldelay1;
		private int autocontextskilldelay2;
		/// <summary>
		/// hpbaroffhp and hpbarontime are ints, while passiveanimhpbaroff and screenfilterhpbaron
		/// are bools. The class adds no relation between the numeric thresholds and the flags.
		/// </summary>
		private int hpbaroffhp;
		private int hpbarontime;
		private bool passiveanimhpbaroff;
		private bool screenfilterhpbaron;
		/// <summary>
		/// Charge times for two resources and the terms flag, all copied once; termsvisible is one
		/// of the bool fields.
		/// </summary>
		private int energychargetime;
		private int valorchargetime;
		private bool termsvisible;
		/// <summary>
		/// Party point values for SP, PP and RP: maximums, a count, regen times and regen values.
		/// Nothing here clamps a regen amount to its maximum; that arithmetic happens wherever the
		/// getters are used.
		/// </summary>
		private int partyspmax;
		private int partyspcount;
		private int ppregentime;
		private int ppregenvalue;
		private int partyrpmax;
		private int rpregentime;
		private int rpregenvalue;
		/// <summary>
		/// A plain int with no range check, so an hour outside 0 to 23 would reach callers
		/// unchanged.
		/// </summary>
		private int dailyresethour;
		/// <summary>
		/// Asset cache count, plus chat and long-press input timing values, all ints stored without
		/// validation.
		/// </summary>
		private int assetbundlecachebydependencycount;
		private int holdfeedbackduration;
		private int linechatdurationtime;
		private int chatinputcount;
		private int chatinputdurationtime;
		private int uilongpressdelay;
		/// <summary>
		/// Explore settings. exploreinitcurrencytype is one of the two EALCurrencyType fields (the
		/// other is arenamatchresetcurrencytype), and each is paired with a separate int fee cost
		/// that callers must read alongside it.
		/// </summary>
		private int explorepatternmaxcount;
		private int exploremaxpoint;
		private int explorespendpoint;
		private EALCurrencyType exploreinitcurrencytype;
		private int exploreinitfeecost;
		private int maxequipmentslot;
		/// <summary>
		/// prologuealias is an int, although most alias fields in this class are strings.
		/// PrologueAlias therefore returns a number, not text.
		/// </summary>
		private int prologuealias;
		private int missinghpconstant;
		/// <summary>
		/// Seven loading-screen ints. Four have tip in their name and three do not, and each keeps
		/// the source member's spelling in its getter.
		/// </summary>
		private int loadingtipbattle;
		private int loadingtipgamesystem;
		private int loadingtipscenario;
		private int loadingtipraid;
		private int loadingadventure;
		private int loadingtower;
		private int loadingdungeon;
		/// <summary>
		/// Hero exp bonus and skill refresh cost ints, followed by three boss icon limits.
		/// maxbossbuffdebufficon is stored on its own, so nothing enforces that it equals or bounds
		/// the sum of the two before it.
		/// </summary>
		private int heroattributeexpbonuspercent;
		private int heroattributeexpbonuspercentbyspecial;
		private int heroskillrefreshcostgem;
		private int maxbossbufficon;
		private int maxbossdebufficon;
		private int maxbossbuffdebufficon;
		/// <summary>
		/// Cooldown and battle timing ints. battlelefttime1 and battlelefttime2 form a numbered
		/// pair with no ordering enforced.
		/// </summary>
		private int allhealcheckduration;
		private int extracategorycooltime;
		private int commonactivecooltime;
		private int battlelefttime1;
		private int battlelefttime2;
		private int battlecounttime;
		/// <summary>
		/// Four probability ints ending in _hit, _criticalhit, _parry and _smite. The class treats
		/// them as plain numbers and does not check that they fall within any probability range or
		/// add up to anything.
		/// </summary>
		private int poppingdeadplayprobability_hit;
		private int poppingdeadplayprobability_criticalhit;
		private int poppingdeadplayprobability_parry;
		private int poppingdeadplayprobability_smite;
		/// <summary>
		/// Seven role constants, each its own int. meleedpsconstan keeps the spelling of its source
		/// member and of its getter MeleeDPSconstan, so all three must be renamed together.
		/// </summary>
		private int dpsconstant;
		private int dfpconstant;
		private int hpsconstant;
		private int tankerconstant;
		private int meleedpsconstan;
		private int rangedpsconstant;
		private int supportconstant;
		/// <summary>
		/// Seven EALAbility values in numbered fields. There is no array or count, so code that
		/// walks all seven must name displayAbility1 through displayAbility7 explicitly, and an
		/// eighth would need a new field, assignment, getter and source member.
		/// </summary>
		private EALAbility displayability1;
		private EALAbility displayability2;
		private EALAbility displayability3;
		private EALAbility displayability4;
		private EALAbility displayability5;
		private EALAbility displayability6;
		private EALAbility displayability7;
		/// <summary>
		/// The skill info display time and two walk-animation speed ints. Nothing checks that the
		/// standard speed stays below the maximum play speed.
		/// </summary>
		private int usingskillinfotime;
		private int animstandardspeedofdefaultanimwalk;
		private int animplayspeedofdefaultanimwalkmax;
		/// <summary>
		/// Friend list limits and recommendation settings, all ints. As elsewhere, the class stores
		/// these limits but does not enforce them.
		/// </summary>
		private int maxfriendcount;
		private int maxfriendwaitcount;
		private int maxfriendrequestcount;
		private int friendrequestexpireddays;
		private int removefriendcount;
		private int recommendfriendsearchlegionlevel;
		private int recommendfriendcount;
		private int recommendfriendconditiondate;
		private int socialdungeonmaxuser;
		/// <summary>
		/// The arena block mixes ints, one EALCurrencyType and two mail strings. Each keeps its
		/// source spelling in its getter, such as ArenaMaxAquireRating and
		/// ArenaSeasonEndNotiMinite.
		/// </summary>
		private int arenamatchintervalsecond;
		private int arenadefaultrating;
		private int arenadroprating;
		/// <summary>
		/// arenastagealias is an int, like prologuealias, and arenarivalstageid beside it is an int
		/// too. Neither is looked up or validated here.
		/// </summary>
		private int arenastagealias;
		private int arenarivalstageid;
		private int arenawincombobuffsecond;
		private EALCurrencyType arenamatchresetcurrencytype;
		private int arenamatchresetfeecost;
		private int arenalimitrank;
		/// <summary>
		/// Mail text values are stored as strings. The class never formats or resolves them, so the
		/// getters return exactly the stored reference.
		/// </summary>
		private string arenaseasonrewardmailstr;
		private string arenadefenserewardmailstr;
		private int arenadefenselistmaxcount;
		private int arenaavengelistmaxcount;
		private int arenaplayermaxcount;
		private int arenawildcardmaxcount;
		private int arenamaxaquirerating;
		private int arenaratingvalue;
		private int arenaseasonendnotiminite;
		private int returnbattledelaytime;
		private string socialdungeonrewardmailstr;
		private string raidrewardmailstr;
		private int dailyquestmax;
		/// <summary>
		/// dailyquestcompletereward and dailyquestcompleterewardinfo are strings, not numbers. Any
		/// reward parsing is left to the readers of their getters.
		/// </summary>
		private string dailyquestcompletereward;
		private string dailyquestcompleterewardinfo;
		private string storepurchasedefaulttitlemailstr;
		private string storepurchasepackagetitlemailstr;
		private string storepurchasedefaultcontentsmailstr;
		private string storepurchasecontentsmailstr;
		private string storepurchasepackagecontentsmailstr;
		/// <summary>
		/// Store and goods ids, then two numbered banner id pairs for gold and gem, each split into
		/// fields ending in 1 and 2 with no indexed access.
		/// </summary>
		private int currencygoldbuyablestoreid;
		private int currencygembuyablestoreid;
		private int currencyenergybuyablegoodsid;
		private int currencyvalorbuyablegoodsid;
		private int banneridonbuygold1;
		private int banneridonbuygold2;
		private int banneridonbuygem1;
		private int banneridonbuygem2;
		private int countdowntimerendtodaytime;
		private int countdowntimerclosingsoontime;
		private int legionnamechangegemcost;
		private int raidopenlegionlevel;
		private string gachatutorialcheckalias;
		private string gachatutorialhidealias;
		private int delaytimeforintroshow;
		private int delaytimeforbattlestart;
		private int beforeblocktime;
		private int afterblocktime;
		private int charselectskillvalue;
		/// <summary>
		/// Six currency maximums, one per named currency. They are stored only, so any clamp
		/// against MaxGold or the others must be applied by the caller that reads the getter.
		/// </summary>
		private int maxgold;
		private int maxgem;
		private int maxaether;
		private int maxsocialcoin;
		private int maxhonorcoin;
		private int maxguildcoin;
		private int giftsocialcoinvalue;
		private string giftsocialcoinmailstr;
		private string attendancerewardmailstr;
		private int dailyquestresetcount;
		private int dailyquestresetcostgem;
		private int dailyrandomrewardautochargecount;
		private int dailyrandomrewardchargegem;
		/// <summary>
		/// Three eternity tower season reward mail strings, each kept as its own field and returned
		/// unchanged.
		/// </summary>
		private string eternitytowerfinishtimeseasonrewardmailstr;
		private string eternitytowercleardurationseasonrewardmailstr;
		private string eternitytowerdeadherocountseasonrewardmailstr;
		private int transitendshowduration;
		private int bigdmgskillpowerrate;
		private int benefitviplevel;
		private int wildcardreviveviplevel;
		private int squadspawndelay;
		private int hudskilltooltipactivedelay;
		private int firstgempurchaserate;
		private int opensecretstoreid;
		private int opensecretstoreprobability;
		private int opensecretstoregachagrade;
		private int dailypurchasegemgiftvalue;
		private string sendersystemtitlemailstr;
		private string achievementcontentsmailstr;
		private string dailyquestcontentsmailstr;
		private string dailyroulettecontentsmailstr;
		/// <summary>
		/// These two are strings, not bools, so AllyTargetPreviewShow and EnemyTargetPreviewShow
		/// return the source text. Callers must interpret it themselves; nothing here converts it
		/// to a flag.
		/// </summary>
		private string allytargetpreviewshow;
		private string enemytargetpreviewshow;
		/// <summary>
		/// Four numbered continue gem counts in separate fields. The class does not relate them to
		/// each other or to any attempt number, so choosing among them is up to the caller.
		/// </summary>
		private int continuegemcount1;
		private int continuegemcount2;
		private int continuegemcount3;
		private int continuegemcount4;
		/// <summary>
		/// Four role skill-group random times, one per role in the field name. Each is read
		/// independently through its own getter.
		/// </summary>
		private int tankerskillgrouprandomtime;
		private int meleedpsskillgrouprandomtime;
		private int rangedpsskillgrouprandomtime;
		private int supporterskillgrouprandomtime;
		private int prevresultduration;
		private int goodreviewshowinglevel;
		private int registerencounterarenadefenseherocount;
		private int skilltargetpreviewoffsety;
		/// <summary>
		/// systemeffectalias is a string. equipmentcompare2 and equipmentcompare3 after it are
		/// ints, and the class has no entry numbered 1 in that series.
		/// </summary>
		private string systemeffectalias;
		private int equipmentcompare2;
		private int equipmentcompare3;
		private int continuestartdistance;
		private int uinetworkloadingpredelay;
		private int tacticbattlepositionradius;
		/// <summary>
		/// Two numbered string stage aliases, each returned unchanged through its own getter.
		/// </summary>
		private string nocostfirstclearstagealias1;
		private string nocostfirstclearstagealias2;
		/// <summary>
		/// Night push start and end times are kept as strings. No time parsing happens here, so the
		/// source data must already be in whatever format the readers of these getters expect.
		/// </summary>
		private string nightpushstarttime;
		private string nightpushendtime;
		private int cashpackagestoreid;
		private int introshowonlyspawntime;
		private int worldpagecount;
		private string usefriendwildcardmailstr;
		private int lendfriendsocialcoinvalue;
		private string socialcoinitemalias;
		/// <summary>
		/// Another min and max pair stored without comparison, so StageAPMin can exceed StageAPMax
		/// if the source says so.
		/// </summary>
		private int stageapmin;
		private int stageapmax;
		private int uifortresstoptabbuffblinkstarttime;
		private int attendancviprewardrate;
		private string rotatioingachaopenachievementalias;
		/// <summary>
		/// Publish-social settings: two int thresholds, then several string values, one of which,
		/// publishsocialfindsecretstore, has no tid suffix. publishsocialtowertid further down
		/// belongs to the same group but is declared apart from it.
		/// </summary>
		private int publishsocialherograde;
		private int publishsocialequipmentlevel;
		private string publishsocialsummonherotid;
		private string publishsocialevolutionherotid;
		private string publishsocialenhanceequipmenttid;
		private string publishsocialfindsocialdungeontid;
		private string publishsocialfindraidtid;
		private string publishsocialfindsecretstore;
		private string publishsocialcompoundherotid;
		/// <summary>
		/// Scroll view drag factors, with horizontal kept in its source spelling, a raid timing
		/// value, scroll momentum and a mail period. All are ints read separately.
		/// </summary>
		private int uiscrollviewdragfactorhorizental;
		private int uiscrollviewdragfactorvertical;
		private int raidpartbreaktime;
		private int uiscrollviewmomentum;
		private int unlimitedmailperiodday;
		private int battlerepeatdelaytime1;
		private int battlerepeatdelaytime2;
		private int showintronameui_delaytime;
		/// <summary>
		/// Chat cell and chat rate-limit ints: a total window, a window, a message count and a ban
		/// time. The class stores them but applies none of them.
		/// </summary>
		private int autodownloadmega;
		private int chatcellmergerdelaytime;
		private int chatcellmax;
		private int chattingnormaltotallimittime;
		private int chattingnormallimittime;
		private int chattingnormallimitcount;
		private int chattingnormallimitbantime;
		/// <summary>
		/// Two strings used for content that is not downloaded, a mesh data path and a texture
		/// alias, returned as stored without any path checks.
		/// </summary>
		private string notdownloaddummymeshdatapath;
		private string notdownloaddummytexturealias;
		/// <summary>
		/// The only EALStageEnterType field. It holds whatever enum value the source held.
		/// </summary>
		private EALStageEnterType teammarkingstagetype;
		private int windailypoint;
		private int losedailypoint;
		/// <summary>
		/// Push notification title, body and icon strings for three cases, stored in nine separate
		/// fields rather than a table keyed by case.
		/// </summary>
		private string socialdungeonpushtitletid;
		private string socialdungeonpushbodytid;
		private string findraidpushtitletid;
		private string findraidpushbodytid;
		private string findsecretstorepushtitletid;
		private string findsecretstorepushbodytid;
		private string socialdungeonpushicon;
		private string findraidpushicon;
		private string findsecretstorepushicon;
		/// <summary>
		/// exchangerate is an int and exchangeroundingdown is a bool. Any rounding choice the bool
		/// controls is made in callers, because this class does no arithmetic.
		/// </summary>
		private int exchangerate;
		private bool exchangeroundingdown;
		private int necklaceslotrequiredherograde;
		private int ringslotrequiredherograde;
		private int rotationgacharesettimetag;
		private int rotationgachapromotionautoscrolltime;
		private int equipenhancemaxtimes;
		private string finishshowdatapath;
		private int finishstepduration;
		private int maxgachamileage;
		private int stepupgachaduration;
		private string publishsocialtowertid;
		/// <summary>
		/// Two download pack index ints ending in _epic1 and _epic5, with no other indices in
		/// between.
		/// </summary>
		private int additionaldownloadpackindex_epic1;
		private int additionaldownloadpackindex_epic5;
		private int endphasecameraattachtime;
		private int chattingwhispermaxcount;
		private int arenarankingvisblevalue;
		private int towerrankingvisiblevalue;
		private string cameratoasttexturealias;
		private int downhitmotionweightrate;
		/// <summary>
		/// The last field, and the last value the constructor copies.
		/// </summary>
		private int visualnoveltalkauthnext;

		/// <summary>
		/// Private, so Instance(DConstants) is the only way to create an instance. No assignment
		/// reads another field, so the order of assignments carries no meaning, and each source
		/// member is read exactly once here. A source member computed on access is therefore
		/// evaluated only at this point. The argument must be non-null, which Instance checks
		/// before calling.
		/// </summary>
		private Constants(DConstants constants)
		{
			// Source members are read by the exact names DConstants uses, casing included, and
			// each matching static getter further down uses the same spelling.
			formationanglemin = constants.formationAnglemin;
			formationanglemax = constants.formationAnglemax;
			formationline1angleratio = constants.formationLine1AngleRatio;
			formationline2angleratio = constants.formationLine2AngleRatio;
			formationline3angleratio = constants.formationLine3AngleRatio;
			formationline4angleratio = constants.formationLine4AngleRatio;
			formationline5angleratio = constants.formationLine5AngleRatio;
			formationline6angleratio = constants.formationLine6AngleRatio;
			formationlineangleratiomax = constants.formationLineAngleRatioMax;
			formationangleline1 = constants.FormationAngleLine1;
			formationangleline2 = constants.FormationAngleLine2;
			formationangleline3 = constants.FormationAngleLine3;
			formationangleline4 = constants.FormationAngleLine4;
			formationlinemaxcount = constants.FormationLineMaxCount;
			formationanglemultipleforraid = constants.FormationAngleMultipleForRaid;
			formationanglemultipleforarena = constants.FormationAngleMultipleForArena;
			attackrangeratio = constants.AttackRangeRatio;
			shortminimumrange = constants.ShortMinimumRange;
			longminimumrange = constants.LongMinimumRange;
			shortpositioningattackrangeratio = constants.ShortPositioningAttackRangeRatio;
			longpositioningattackrangeratio = constants.LongPositioningAttackRangeRatio;
			repositionduration = constants.RepositionDuration;
			bottomratiooftargettriangle = constants.BottomRatioOfTargetTriangle;
			// This source member starts with a lowercase letter and contains an underscore; the
			// getter maxAggroEnemy_Count mirrors it exactly.
			maxaggroenemy_count = constants.maxAggroEnemy_Count;
			detectaggrovalue = constants.DetectAggroValue;
			detectaggromultipleformaintanker = constants.DetectAggroMultipleForMainTanker;
			sumdamageaggrovalueformaintanker = constants.SumDamageAggroValueForMainTanker;
			multipledamageaggrovalueformaintanker = constants.MultipleDamageAggroValueForMainTanker;
			damageaggromultiple = constants.DamageAggroMultiple;
			attackfrequencyaggromultiple = constants.AttackFrequencyAggroMultiple;
			healaggromultiple = constants.HealAggroMultiple;
			perpectparryaggromultiple = constants.PerpectparryAggroMultiple;
			bounceaggromultiple = constants.BounceAggroMultiple;
			dodgeaggromultiple = constants.DodgeAggroMultiple;
			immuneaggromultiple = constants.ImmuneAggroMultiple;
			attackareawideaggromultiple = constants.AttackAreaWideAggroMultiple;
			buffdebuffaggrovalue = constants.BuffDebuffAggroValue;
			aggrotargetchangepercent = constants.aggroTargetChangePercent;
			partyvalueofaggro = constants.partyValueOfAggro;
			partyaggrodistance = constants.partyAggroDistance;
			shortlongdivisiondistance = constants.ShortLongDivisionDistance;
			desiresizeforinterpolatemovemin = constants.desireSizeForInterpolateMoveMin;
			desiresizeforinterpolatemovemax = constants.desireSizeForInterpolateMoveMax;
			rotationtimeforinterpolatemovemin = constants.rotationTimeForInterpolateMoveMin;
			rotationtimeforinterpolatemovemax = constants.rotationTimeForInterpolateMoveMax;
			moveavoiddirkeepduration = constants.MoveAvoidDirKeepDuration;
			waypointfly_runphaserandomdurmin = constants.WayPointFly_RunPhaseRandomDurMin;
			waypointfly_runphaserandomdurmax = constants.WayPointFly_RunPhaseRandomDurMax;
			waypointflyrandomverticaloffset = constants.WayPointFlyRandomVerticalOffset;
			waypointflyrandomhorizontaloffset = constants.WayPointFlyRandomHorizontalOffset;
			movespeedmultiplefortacticmove = constants.MoveSpeedMultipleForTacticMove;
			parrydamagereduceconstant = constants.ParryDamageReduceConstant;
			criticalscaleconstant = constants.CriticalscaleConstant;
			dodgeconstant = constants.DodgeConstant;
			criticalconstant = constants.CriticalConstant;
			defendconstant = constants.DefendConstant;
			parryconstant = constants.ParryConstant;
			perfectparryconstant = constants.PerfectParryConstant;
			resistconstant = constants.ResistConstant;
			physicaldefendconstant = constants.PhysicalDefendConstant;
			magicaldefendconstant = constants.MagicalDefendConstant;
			persistpowerconstant = constants.PersistPowerConstant;
			damagetospmodifier = constants.DamageToSPModifier;
			elementalaccuracymod_good = constants.elementalAccuracyMod_Good;
			elementalaccuracymod_normal = constants.elementalAccuracyMod_Normal;
			elementalaccuracymod_bad = constants.elementalAccuracyMod_Bad;
			missdamageratemod = constants.missDamageRateMod;
			elementalglancingratemod_good = constants.ElementalGlancingRateMod_Good;
			elementalglancingratemod_normal = constants.ElementalGlancingRateMod_Normal;
			elementalglancingratemod_bad = constants.ElementalGlancingRateMod_Bad;
			glancingdamagerate = constants.GlancingDamageRate;
			elementalsmiteratemod_good = constants.elementalSmiteRateMod_Good;
			elementalsmiteratemod_normal = constants.elementalSmiteRateMod_Normal;
			elementalsmiteratemod_bad = constants.elementalSmiteRateMod_Bad;
			smitedamagerate = constants.smiteDamageRate;
			elementaldamageratemod_good = constants.elementalDamageRateMod_Good;
			elementaldamageratemod_normal = constants.elementalDamageRateMod_Normal;
			elementaldamageratemod_bad = constants.elementalDamageRateMod_Bad;
			elementalcritratemod_good = constants.elementalCritRateMod_Good;
			elementalcritratemod_normal = constants.elementalCritRateMod_Normal;
			elementalcritratemod_bad = constants.elementalCritRateMod_Bad;
			resistconvertrate = constants.resistConvertRate;
			basicresistvalue = constants.basicResistValue;
			unequippricerate = constants.UnequipPriceRate;
			normalmailperiodday = constants.NormalMailPeriodDay;
			socialmailperiodday = constants.SocialMailPeriodDay;
			bmmailperiodday = constants.BMMailPeriodDay;
			maxmailcount = constants.MaxMailCount;
			mailkeepday = constants.MailKeepDay;
			randomstoreid = constants.RandomStoreId;
			randomstoresize = constants.RandomStoreSize;
			maxequipmentlevel = constants.MaxEquipmentLevel;
			itemenhanceadditionalrate = constants.ItemEnhanceAdditionalRate;
			tenthgachacount = constants.TenthGachaCount;
			// A string-to-string copy; the stored reference is whatever the source held, and
			// strings cannot be altered through it afterwards.
			weeklyrefreshdayofweek = constants.WeeklyRefreshDayOfWeek;
			weeklyrefreshhour = constants.WeeklyRefreshHour;
			spregentime = constants.SPRegenTime;
			hpregentime = constants.HPRegenTime;
			showhpdecalplayer = constants.ShowHPDecalPlayer;
			showhpdecalenemy = constants.ShowHPDecalEnemy;
			autoskillusedelay = constants.AutoSkillUseDelay;
			skilldecalendshowtime = constants.SkillDecalEndShowTime;
			// A float assignment, so the source member must be a float or a type that converts to
			// float implicitly, or this line will not compile.
			pawnspeechbubbledistance = constants.PawnSpeechBubbleDistance;
			mainstartspawndelaytime = constants.MainStartSpawnDelayTime;
			substartspawndelaytime = constants.SubStartSpawnDelayTime;
			emptyrulebattlestarttime = constants.EmptyRuleBattleStartTime;
			delaybattlestarttime = constants.DelayBattleStartTime;
			battlehuddelaytime = constants.BattleHudDelayTime;
			phaseregiontextdelaytime = constants.PhaseRegionTextDelayTime;
			// The four time-scale floats are copied as given, with no clamping, so a zero scale
			// reaches callers unchanged.
			timescale1 = constants.TimeScale1;
			timescale2 = constants.TimeScale2;
			timescale3 = constants.TimeScale3;
			timescalehalf = constants.TimeScaleHalf;
			hpfillspeed = constants.HPFillSpeed;
			hpbarhead = constants.HPbarHead;
			hpbarally = constants.HPbarAlly;
			hpbarenemy = constants.HPbarEnemy;
			hpbarenemyboss = constants.HPbarEnemyBoss;
			massivenumdamagefont = constants.MassiveNumDamageFont;
			autospawndelay = constants.autoSpawnDelay;
			autonormaldelay = constants.autoNormalDelay;
			autospskilldelay1 = constants.autoSPSkillDelay1;
			autospskilldelay2 = constants.autoSPSkillDelay2;
			autocontextskilldelay1 = constants.autoContextSkillDelay1;
			autocontextskilldelay2 = constants.autoContextSkillDelay2;
			hpbaroffhp = constants.HPbarOffHP;
			hpbarontime = constants.HPbarOnTime;
			passiveanimhpbaroff = constants.PassiveAnimHPbarOff;
			screenfilterhpbaron = constants.ScreenFilterHPbarOn;
			energychargetime = constants.EnergyChargeTime;
			valorchargetime = constants.ValorChargeTime;
			termsvisible = constants.TermsVisible;
			partyspmax = constants.PartySPMax;
			partyspcount = constants.PartySPCount;
			ppregentime = constants.PPRegenTime;
			ppregenvalue = constants.PPRegenValue;
			partyrpmax = constants.PartyRPMax;
			rpregentime = constants.RPRegenTime;
			rpregenvalue = constants.RPRegenValue;
			dailyresethour = constants.DailyResetHour;
			assetbundlecachebydependencycount = constants.AssetBundleCacheByDependencyCount;
			holdfeedbackduration = constants.holdFeedbackDuration;
			linechatdurationtime = constants.LineChatDurationTime;
			chatinputcount = constants.ChatInputCount;
			chatinputdurationtime = constants.ChatInputDurationTime;
			uilongpressdelay = constants.UILongPressDelay;
			explorepatternmaxcount = constants.ExplorePatternMaxCount;
			exploremaxpoint = constants.ExploreMaxPoint;
			explorespendpoint = constants.ExploreSpendPoint;
			// Enum values are copied as enum values. This class never casts them to int or checks
			// them against the declared names.
			exploreinitcurrencytype = constants.ExploreInitCurrencyType;
			exploreinitfeecost = constants.ExploreInitFeeCost;
			maxequipmentslot = constants.MaxEquipmentSlot;
			prologuealias = constants.PrologueAlias;
			missinghpconstant = constants.MissingHpConstant;
			loadingtipbattle = constants.LoadingTipBattle;
			loadingtipgamesystem = constants.LoadingTipGameSystem;
			loadingtipscenario = constants.LoadingTipScenario;
			loadingtipraid = constants.LoadingTipRaid;
			loadingadventure = constants.LoadingAdventure;
			loadingtower = constants.LoadingTower;
			loadingdungeon = constants.LoadingDungeon;
			heroattributeexpbonuspercent = constants.HeroAttributeExpBonusPercent;
			heroattributeexpbonuspercentbyspecial = constants.HeroAttributeExpBonusPercentBySpecial;
			heroskillrefreshcostgem = constants.HeroSkillRefreshCostGem;
			maxbossbufficon = constants.MaxBossBuffIcon;
			maxbossdebufficon = constants.MaxBossDebuffIcon;
			maxbossbuffdebufficon = constants.MaxBossBuffDebuffIcon;
			allhealcheckduration = constants.AllHealCheckDuration;
			extracategorycooltime = constants.ExtraCategoryCoolTime;
			commonactivecooltime = constants.CommonActiveCoolTime;
			battlelefttime1 = constants.battleLeftTime1;
			battlelefttime2 = constants.battleLeftTime2;
			battlecounttime = constants.battleCountTime;
			poppingdeadplayprobability_hit = constants.PoppingDeadPlayProbability_Hit;
			poppingdeadplayprobability_criticalhit = constants.PoppingDeadPlayProbability_CriticalHit;
			poppingdeadplayprobability_parry = constants.PoppingDeadPlayProbability_Parry;
			poppingdeadplayprobability_smite = constants.PoppingDeadPlayProbability_Smite;
			dpsconstant = constants.DPSconstant;
			dfpconstant = constants.DFPconstant;
			hpsconstant = constants.HPSconstant;
			tankerconstant = constants.Tankerconstant;
			meleedpsconstan = constants.MeleeDPSconstan;
			rangedpsconstant = constants.RangeDPSconstant;
			supportconstant = constants.Supportconstant;
			// The seven abilities are copied one by one, so the source must expose seven separate
			// members rather than a collection.
			displayability1 = constants.displayAbility1;
			displayability2 = constants.displayAbility2;
			displayability3 = constants.displayAbility3;
			displayability4 = constants.displayAbility4;
			displayability5 = constants.displayAbility5;
			displayability6 = constants.displayAbility6;
			displayability7 = constants.displayAbility7;
			usingskillinfotime = constants.UsingSkillInfoTime;
			animstandardspeedofdefaultanimwalk = constants.AnimStandardSpeedOfDefaultAnimWalk;
			animplayspeedofdefaultanimwalkmax = constants.AnimPlaySpeedOfDefaultAnimWalkMax;
			maxfriendcount = constants.MaxFriendCount;
			maxfriendwaitcount = constants.MaxFriendWaitCount;
			maxfriendrequestcount = constants.MaxFriendRequestCount;
			friendrequestexpireddays = constants.FriendRequestExpiredDays;
			removefriendcount = constants.RemoveFriendCount;
			recommendfriendsearchlegionlevel = constants.RecommendFriendSearchLegionLevel;
			recommendfriendcount = constants.RecommendFriendCount;
			recommendfriendconditiondate = constants.RecommendFriendConditionDate;
			socialdungeonmaxuser = constants.SocialDungeonMaxUser;
			arenamatchintervalsecond = constants.ArenaMatchIntervalSecond;
			arenadefaultrating = constants.ArenaDefaultRating;
			arenadroprating = constants.ArenaDropRating;
			arenastagealias = constants.ArenaStageAlias;
			arenarivalstageid = constants.ArenaRivalStageId;
			arenawincombobuffsecond = constants.ArenaWinComboBuffSecond;
			arenamatchresetcurrencytype = constants.ArenaMatchResetCurrencyType;
			arenamatchresetfeecost = constants.ArenaMatchResetFeeCost;
			arenalimitrank = constants.ArenaLimitRank;
			arenaseasonrewardmailstr = constants.ArenaSeasonRewardMailStr;
			arenadefenserewardmailstr = constants.ArenaDefenseRewardMailStr;
			arenadefenselistmaxcount = constants.ArenaDefenseListMaxCount;
			arenaavengelistmaxcount = constants.ArenaAvengeListMaxCount;
			arenaplayermaxcount = constants.ArenaPlayerMaxCount;
			arenawildcardmaxcount = constants.ArenaWildCardMaxCount;
			arenamaxaquirerating = constants.ArenaMaxAquireRating;
			arenaratingvalue = constants.ArenaRatingValue;
			arenaseasonendnotiminite = constants.ArenaSeasonEndNotiMinite;
			returnbattledelaytime = constants.ReturnBattleDelayTime;
			socialdungeonrewardmailstr = constants.SocialDungeonRewardMailStr;
			raidrewardmailstr = constants.RaidRewardMailStr;
			dailyquestmax = constants.DailyQuestMax;
			dailyquestcompletereward = constants.DailyQuestCompleteReward;
			dailyquestcompleterewardinfo = constants.DailyQuestCompleteRewardInfo;
			storepurchasedefaulttitlemailstr = constants.StorePurchaseDefaultTitleMailStr;
			storepurchasepackagetitlemailstr = constants.StorePurchasePackageTitleMailStr;
			storepurchasedefaultcontentsmailstr = constants.StorePurchaseDefaultContentsMailStr;
			storepurchasecontentsmailstr = constants.StorePurchaseContentsMailStr;
			storepurchasepackagecontentsmailstr = constants.StorePurchasePackageContentsMailStr;
			currencygoldbuyablestoreid = constants.CurrencyGoldBuyableStoreId;
			currencygembuyablestoreid = constants.CurrencyGemBuyableStoreId;
			currencyenergybuyablegoodsid = constants.CurrencyEnergyBuyableGoodsId;
			currencyvalorbuyablegoodsid = constants.CurrencyValorBuyableGoodsId;
			banneridonbuygold1 = constants.BannerIdOnBuyGold1;
			banneridonbuygold2 = constants.BannerIdOnBuyGold2;
			banneridonbuygem1 = constants.BannerIdOnBuyGem1;
			banneridonbuygem2 = constants.BannerIdOnBuyGem2;
			countdowntimerendtodaytime = constants.CountDownTimerEndTodayTime;
			countdowntimerclosingsoontime = constants.CountDownTimerClosingSoonTime;
			legionnamechangegemcost = constants.LegionNameChangeGemCost;
			raidopenlegionlevel = constants.RaidOpenLegionLevel;
			gachatutorialcheckalias = constants.GachaTutorialCheckAlias;
			gachatutorialhidealias = constants.GachaTutorialHideAlias;
			delaytimeforintroshow = constants.DelayTimeForIntroShow;
			delaytimeforbattlestart = constants.DelayTimeForBattleStart;
			beforeblocktime = constants.BeforeBlockTime;
			afterblocktime = constants.AfterBlockTime;
			charselectskillvalue = constants.CharSelectSkillValue;
			maxgold = constants.MaxGold;
			maxgem = constants.MaxGem;
			maxaether = constants.MaxAether;
			maxsocialcoin = constants.MaxSocialCoin;
			maxhonorcoin = constants.MaxHonorCoin;
			maxguildcoin = constants.MaxGuildCoin;
			giftsocialcoinvalue = constants.GiftSocialCoinValue;
			giftsocialcoinmailstr = constants.GiftSocialCoinMailStr;
			attendancerewardmailstr = constants.AttendanceRewardMailStr;
			dailyquestresetcount = constants.DailyQuestResetCount;
			dailyquestresetcostgem = constants.DailyQuestResetCostGem;
			dailyrandomrewardautochargecount = constants.DailyRandomRewardAutoChargeCount;
			dailyrandomrewardchargegem = constants.DailyRandomRewardChargeGem;
			eternitytowerfinishtimeseasonrewardmailstr = constants.EternityTowerFinishTimeSeasonRewardMailStr;
			eternitytowercleardurationseasonrewardmailstr = constants.EternityTowerClearDurationSeasonRewardMailStr;
			eternitytowerdeadherocountseasonrewardmailstr = constants.EternityTowerDeadHeroCountSeasonRewardMailStr;
			transitendshowduration = constants.TransitEndShowDuration;
			bigdmgskillpowerrate = constants.BigDmgSkillPowerRate;
			benefitviplevel = constants.BenefitVipLevel;
			wildcardreviveviplevel = constants.WildcardReviveVipLevel;
			squadspawndelay = constants.SquadSpawnDelay;
			hudskilltooltipactivedelay = constants.HudSkillToolTipActiveDelay;
			firstgempurchaserate = constants.FirstGemPurchaseRate;
			opensecretstoreid = constants.OpenSecretStoreId;
			opensecretstoreprobability = constants.OpenSecretStoreProbability;
			opensecretstoregachagrade = constants.OpenSecretStoreGachaGrade;
			dailypurchasegemgiftvalue = constants.DailyPurchaseGemGiftValue;
			sendersystemtitlemailstr = constants.SenderSystemTitleMailStr;
			achievementcontentsmailstr = constants.AchievementContentsMailStr;
			dailyquestcontentsmailstr = constants.DailyQuestContentsMailStr;
			dailyroulettecontentsmailstr = constants.DailyRouletteContentsMailStr;
			allytargetpreviewshow = constants.AllyTargetPreviewShow;
			enemytargetpreviewshow = constants.EnemyTargetPreviewShow;
			continuegemcount1 = constants.ContinueGemCount1;
			continuegemcount2 = constants.ContinueGemCount2;
			continuegemcount3 = constants.ContinueGemCount3;
			continuegemcount4 = constants.ContinueGemCount4;
			tankerskillgrouprandomtime = constants.TankerSkillGroupRandomTime;
			meleedpsskillgrouprandomtime = constants.MeleeDPSSkillGroupRandomTime;
			rangedpsskillgrouprandomtime = constants.RangeDPSSkillGroupRandomTime;
			supporterskillgrouprandomtime = constants.SupporterSkillGroupRandomTime;
			prevresultduration = constants.PrevResultDuration;
			goodreviewshowinglevel = constants.GoodReviewShowingLevel;
			registerencounterarenadefenseherocount = constants.RegisterEncounterArenaDefenseHeroCount;
			skilltargetpreviewoffsety = constants.SkillTargetPreviewOffsetY;
			systemeffectalias = constants.SystemEffectAlias;
			equipmentcompare2 = constants.EquipmentCompare2;
			equipmentcompare3 = constants.EquipmentCompare3;
			continuestartdistance = constants.ContinueStartDistance;
			uinetworkloadingpredelay = constants.UINetworkLoadingPreDelay;
			tacticbattlepositionradius = constants.TacticBattlePositionRadius;
			nocostfirstclearstagealias1 = constants.NoCostFirstClearStageAlias1;
			nocostfirstclearstagealias2 = constants.NoCostFirstClearStageAlias2;
			nightpushstarttime = constants.NightPushStartTime;
			nightpushendtime = constants.NightPushEndTime;
			cashpackagestoreid = constants.CashPackageStoreId;
			introshowonlyspawntime = constants.IntroShowOnlySpawnTime;
			worldpagecount = constants.WorldPageCount;
			usefriendwildcardmailstr = constants.UseFriendWildCardMailStr;
			lendfriendsocialcoinvalue = constants.LendFriendSocialCoinValue;
			socialcoinitemalias = constants.SocialCoinItemAlias;
			stageapmin = constants.StageAPMin;
			stageapmax = constants.StageAPMax;
			uifortresstoptabbuffblinkstarttime = constants.UIFortressTopTabBuffBlinkStartTime;
			attendancviprewardrate = constants.AttendancVipRewardRate;
			rotatioingachaopenachievementalias = constants.RotatioinGachaOpenAchievementAlias;
			publishsocialherograde = constants.PublishSocialHeroGrade;
			publishsocialequipmentlevel = constants.PublishSocialEquipmentLevel;
			publishsocialsummonherotid = constants.PublishSocialSummonHeroTid;
			publishsocialevolutionherotid = constants.PublishSocialEvolutionHeroTid;
			publishsocialenhanceequipmenttid = constants.PublishSocialEnhanceEquipmentTid;
			publishsocialfindsocialdungeontid = constants.PublishSocialFindSocialDungeonTid;
			publishsocialfindraidtid = constants.PublishSocialFindRaidTid;
			publishsocialfindsecretstore = constants.PublishSocialFindSecretStore;
			publishsocialcompoundherotid = constants.PublishSocialCompoundHeroTid;
			uiscrollviewdragfactorhorizental = constants.UIScrollViewDragFactorHorizental;
			uiscrollviewdragfactorvertical = constants.UIScrollViewDragFactorVertical;
			raidpartbreaktime = constants.RaidPartBreakTime;
			uiscrollviewmomentum = constants.UIScrollViewMomentum;
			unlimitedmailperiodday = constants.UnlimitedMailPeriodDay;
			battlerepeatdelaytime1 = constants.BattleRepeatDelayTime1;
			battlerepeatdelaytime2 = constants.BattleRepeatDelayTime2;
			showintronameui_delaytime = constants.ShowIntroNameUI_DelayTime;
			autodownloadmega = constants.AutoDownloadMega;
			chatcellmergerdelaytime = constants.ChatCellMergerDelayTime;
			chatcellmax = constants.ChatCellMax;
			chattingnormaltotallimittime = constants.ChattingNormalTotalLimitTime;
			chattingnormallimittime = constants.ChattingNormalLimitTime;
			chattingnormallimitcount = constants.ChattingNormalLimitCount;
			chattingnormallimitbantime = constants.ChattingNormalLimitBanTime;
			notdownloaddummymeshdatapath = constants.NotDownloadDummyMeshDataPath;
			notdownloaddummytexturealias = constants.NotDownloadDummyTextureAlias;
			teammarkingstagetype = constants.TeamMarkingStageType;
			windailypoint = constants.WinDailyPoint;
			losedailypoint = constants.LoseDailyPoint;
			socialdungeonpushtitletid = constants.SocialDungeonPushTitleTid;
			socialdungeonpushbodytid = constants.SocialDungeonPushBodyTid;
			findraidpushtitletid = constants.FindRaidPushTitleTid;
			findraidpushbodytid = constants.FindRaidPushBodyTid;
			findsecretstorepushtitletid = constants.FindSecretStorePushTitleTid;
			findsecretstorepushbodytid = constants.FindSecretStorePushBodyTid;
			socialdungeonpushicon = constants.SocialDungeonPushIcon;
			findraidpushicon = constants.FindRaidPushIcon;
			findsecretstorepushicon = constants.FindSecretStorePushIcon;
			exchangerate = constants.ExchangeRate;
			exchangeroundingdown = constants.ExchangeRoundingDown;
			necklaceslotrequiredherograde = constants.NecklaceSlotRequiredHeroGrade;
			ringslotrequiredherograde = constants.RingSlotRequiredHeroGrade;
			rotationgacharesettimetag = constants.RotationGachaResetTimeTag;
			rotationgachapromotionautoscrolltime = constants.RotationGachaPromotionAutoScrollTime;
			equipenhancemaxtimes = constants.EquipEnhanceMaxTimes;
			finishshowdatapath = constants.FinishShowDataPath;
			finishstepduration = constants.FinishStepDuration;
			maxgachamileage = constants.MaxGachaMileage;
			stepupgachaduration = constants.StepUpGachaDuration;
			publishsocialtowertid = constants.PublishSocialTowerTid;
			additionaldownloadpackindex_epic1 = constants.AdditionalDownloadPackIndex_Epic1;
			additionaldownloadpackindex_epic5 = constants.AdditionalDownloadPackIndex_Epic5;
			endphasecameraattachtime = constants.EndPhaseCameraAttachTime;
			chattingwhispermaxcount = constants.ChattingWhisperMaxCount;
			arenarankingvisblevalue = constants.ArenaRankingVisbleValue;
			towerrankingvisiblevalue = constants.TowerRankingVisibleValue;
			cameratoasttexturealias = constants.CameraToastTextureAlias;
			downhitmotionweightrate = constants.DownHitMotionWeightRate;
			// After this final copy, Instance stores the finished object and no field is written
			// again.
			visualnoveltalkauthnext = constants.VisualNovelTalkAuthNext;
		}

		/// <summary>
		/// Each static getter fetches the shared object through Instance() and returns one field,
		/// with no caching of its own. Every read repeats that lookup and throws
		/// NullReferenceException if initialization has not happened. Example: reading
		/// formationAnglemin before any Instance(d) with a non-null d dereferences null.
		/// </summary>
		public static int formationAnglemin { get { return Instance().formationanglemin; } }
		public static int formationAnglemax { get { return Instance().formationanglemax; } }
		public static int formationLine1AngleRatio { get { return Instance().formationline1angleratio; } }
		public static int formationLine2AngleRatio { get { return Instance().formationline2angleratio; } }
		public static int formationLine3AngleRatio { get { return Instance().formationline3angleratio; } }
		public static int formationLine4AngleRatio { get { return Instance().formationline4angleratio; } }
		public static int formationLine5AngleRatio { get { return Instance().formationline5angleratio; } }
		public static int formationLine6AngleRatio { get { return Instance().formationline6angleratio; } }
		public static int formationLineAngleRatioMax { get { return Instance().formationlineangleratiomax; } }
		public static int FormationAngleLine1 { get { return Instance().formationangleline1; } }
		public static int FormationAngleLine2 { get { return Instance().formationangleline2; } }
		public static int FormationAngleLine3 { get { return Instance().formationangleline3; } }
		public static int FormationAngleLine4 { get { return Instance().formationangleline4; } }
		public static int FormationLineMaxCount { get { return Instance().formationlinemaxcount; } }
		public static int FormationAngleMultipleForRaid { get { return Instance().formationanglemultipleforraid; } }
		public static int FormationAngleMultipleForArena { get { return Instance().formationanglemultipleforarena; } }
		public static int AttackRangeRatio { get { return Instance().attackrangeratio; } }
		public static int ShortMinimumRange { get { return Instance().shortminimumrange; } }
		public static int LongMinimumRange { get { return Instance().longminimumrange; } }
		public static int ShortPositioningAttackRangeRatio { get { return Instance().shortpositioningattackrangeratio; } }
		public static int LongPositioningAttackRangeRatio { get { return Instance().longpositioningattackrangeratio; } }
		public static int RepositionDuration { get { return Instance().repositionduration; } }
		public static int BottomRatioOfTargetTriangle { get { return Instance().bottomratiooftargettriangle; } }
		/// <summary>
		/// Getter names keep the casing and underscores of their source members, so
		/// maxAggroEnemy_Count starts lowercase while most neighbours do not. Callers must use each
		/// name exactly as spelled.
		/// </summary>
		public static int maxAggroEnemy_Count { get { return Instance().maxaggroenemy_count; } }
		public static int DetectAggroValue { get { return Instance().detectaggrovalue; } }
		public static int DetectAggroMultipleForMainTanker { get { return Instance().detectaggromultipleformaintanker; } }
		public static int SumDamageAggroValueForMainTanker { get { return Instance().sumdamageaggrovalueformaintanker; } }
		public static int MultipleDamageAggroValueForMainTanker { get { return Instance().multipledamageaggrovalueformaintanker; } }
		public static int DamageAggroMultiple { get { return Instance().damageaggromultiple; } }
		public static int AttackFrequencyAggroMultiple { get { return Instance().attackfrequencyaggromultiple; } }
		public static int HealAggroMultiple { get { return Instance().healaggromultiple; } }
		public static int PerpectparryAggroMultiple { get { return Instance().perpectparryaggromultiple; } }
		public static int BounceAggroMultiple { get { return Instance().bounceaggromultiple; } }
		public static int DodgeAggroMultiple { get { return Instance().dodgeaggromultiple; } }
		public static int ImmuneAggroMultiple { get { return Instance().immuneaggromultiple; } }
		public static int AttackAreaWideAggroMultiple { get { return Instance().attackareawideaggromultiple; } }
		public static int BuffDebuffAggroValue { get { return Instance().buffdebuffaggrovalue; } }
		public static int aggroTargetChangePercent { get { return Instance().aggrotargetchangepercent; } }
		public static int partyValueOfAggro { get { return Instance().partyvalueofaggro; } }
		public static int partyAggroDistance { get { return Instance().partyaggrodistance; } }
		public static int ShortLongDivisionDistance { get { return Instance().shortlongdivisiondistance; } }
		public static int desireSizeForInterpolateMoveMin { get { return Instance().desiresizeforinterpolatemovemin; } }
		public static int desireSizeForInterpolateMoveMax { get { return Instance().desiresizeforinterpolatemovemax; } }
		public static int rotationTimeForInterpolateMoveMin { get { return Instance().rotationtimeforinterpolatemovemin; } }
		public static int rotationTimeForInterpolateMoveMax { get { return Instance().rotationtimeforinterpolatemovemax; } }
		public static int MoveAvoidDirKeepDuration { get { return Instance().moveavoiddirkeepduration; } }
		public static int WayPointFly_RunPhaseRandomDurMin { get { return Instance().waypointfly_runphaserandomdurmin; } }
		public static int WayPointFly_RunPhaseRandomDurMax { get { return Instance().waypointfly_runphaserandomdurmax; } }
		public static int WayPointFlyRandomVerticalOffset { get { return Instance().waypointflyrandomverticaloffset; } }
		public static int WayPointFlyRandomHorizontalOffset { get { return Instance().waypointflyrandomhorizontaloffset; } }
		public static int MoveSpeedMultipleForTacticMove { get { return Instance().movespeedmultiplefortacticmove; } }
		public static int ParryDamageReduceConstant { get { return Instance().parrydamagereduceconstant; } }
		public static int CriticalscaleConstant { get { return Instance().criticalscaleconstant; } }
		public static int DodgeConstant { get { return Instance().dodgeconstant; } }
		public static int CriticalConstant { get { return Instance().criticalconstant; } }
		public static int DefendConstant { get { return Instance().defendconstant; } }
		public static int ParryConstant { get { return Instance().parryconstant; } }
		public static int PerfectParryConstant { get { return Instance().perfectparryconstant; } }
		public static int ResistConstant { get { return Instance().resistconstant; } }
		public static int PhysicalDefendConstant { get { return Instance().physicaldefendconstant; } }
		public static int MagicalDefendConstant { get { return Instance().magicaldefendconstant; } }
		public static int PersistPowerConstant { get { return Instance().persistpowerconstant; } }
		public static int DamageToSPModifier { get { return Instance().damagetospmodifier; } }
		public static int elementalAccuracyMod_Good { get { return Instance().elementalaccuracymod_good; } }
		public static int elementalAccuracyMod_Normal { get { return Instance().elementalaccuracymod_normal; } }
		public static int elementalAccuracyMod_Bad { get { return Instance().elementalaccuracymod_bad; } }
		public static int missDamageRateMod { get { return Instance().missdamageratemod; } }
		public static int ElementalGlancingRateMod_Good { get { return Instance().elementalglancingratemod_good; } }
		public static int ElementalGlancingRateMod_Normal { get { return Instance().elementalglancingratemod_normal; } }
		public static int ElementalGlancingRateMod_Bad { get { return Instance().elementalglancingratemod_bad; } }
		public static int GlancingDamageRate { get { return Instance().glancingdamagerate; } }
		public static int elementalSmiteRateMod_Good { get { return Instance().elementalsmiteratemod_good; } }
		public static int elementalSmiteRateMod_Normal { get { return Instance().elementalsmiteratemod_normal; } }
		public static int elementalSmiteRateMod_Bad { get { return Instance().elementalsmiteratemod_bad; } }
		public static int smiteDamageRate { get { return Instance().smitedamagerate; } }
		public static int elementalDamageRateMod_Good { get { return Instance().elementaldamageratemod_good; } }
		public static int elementalDamageRateMod_Normal { get { return Instance().elementaldamageratemod_normal; } }
		public static int elementalDamageRateMod_Bad { get { return Instance().elementaldamageratemod_bad; } }
		public static int elementalCritRateMod_Good { get { return Instance().elementalcritratemod_good; } }
		public static int elementalCritRateMod_Normal { get { return Instance().elementalcritratemod_normal; } }
		public static int elementalCritRateMod_Bad { get { return Instance().elementalcritratemod_bad; } }
		public static int resistConvertRate { get { return Instance().resistconvertrate; } }
		public static int basicResistValue { get { return Instance().basicresistvalue; } }
		public static int UnequipPriceRate { get { return Instance().unequippricerate; } }
		public static int NormalMailPeriodDay { get { return Instance().normalmailperiodday; } }
		public static int SocialMailPeriodDay { get { return Instance().socialmailperiodday; } }
		public static int BMMailPeriodDay { get { return Instance().bmmailperiodday; } }
		public static int MaxMailCount { get { return Instance().maxmailcount; } }
		public static int MailKeepDay { get { return Instance().mailkeepday; } }
		public static int RandomStoreId { get { return Instance().randomstoreid; } }
		public static int RandomStoreSize { get { return Instance().randomstoresize; } }
		public static int MaxEquipmentLevel { get { return Instance().maxequipmentlevel; } }
		public static int ItemEnhanceAdditionalRate { get { return Instance().itemenhanceadditionalrate; } }
		public static int TenthGachaCount { get { return Instance().tenthgachacount; } }
		/// <summary>
		/// Returns the stored string unchanged; no conversion to a day type happens here.
		/// </summary>
		public static string WeeklyRefreshDayOfWeek { get { return Instance().weeklyrefreshdayofweek; } }
		public static int WeeklyRefreshHour { get { return Instance().weeklyrefreshhour; } }
		public static int SPRegenTime { get { return Instance().spregentime; } }
		public static int HPRegenTime { get { return Instance().hpregentime; } }
		public static bool ShowHPDecalPlayer { get { return Instance().showhpdecalplayer; } }
		public static bool ShowHPDecalEnemy { get { return Instance().showhpdecalenemy; } }
		public static int AutoSkillUseDelay { get { return Instance().autoskillusedelay; } }
		public static int SkillDecalEndShowTime { get { return Instance().skilldecalendshowtime; } }
		/// <summary>
		/// PawnSpeechBubbleDistance and the four time-scale getters below are the only getters that
		/// return float.
		/// </summary>
		public static float PawnSpeechBubbleDistance { get { return Instance().pawnspeechbubbledistance; } }
		public static int MainStartSpawnDelayTime { get { return Instance().mainstartspawndelaytime; } }
		public static int SubStartSpawnDelayTime { get { return Instance().substartspawndelaytime; } }
		public static int EmptyRuleBattleStartTime { get { return Instance().emptyrulebattlestarttime; } }
		public static int DelayBattleStartTime { get { return Instance().delaybattlestarttime; } }
		public static int BattleHudDelayTime { get { return Instance().battlehuddelaytime; } }
		public static int PhaseRegionTextDelayTime { get { return Instance().phaseregiontextdelaytime; } }
		public static float TimeScale1 { get { return Instance().timescale1; } }
		public static float TimeScale2 { get { return Instance().timescale2; } }
		public static float TimeScale3 { get { return Instance().timescale3; } }
		public static float TimeScaleHalf { get { return Instance().timescalehalf; } }
		public static int HPFillSpeed { get { return Instance().hpfillspeed; } }
		public static bool HPbarHead { get { return Instance().hpbarhead; } }
		public static bool HPbarAlly { get { return Instance().hpbarally; } }
		public static bool HPbarEnemy { get { return Instance().hpbarenemy; } }
		public static bool HPbarEnemyBoss { get { return Instance().hpbarenemyboss; } }
		public static int MassiveNumDamageFont { get { return Instance().massivenumdamagefont; } }
		public static int autoSpawnDelay { get { return Instance().autospawndelay; } }
		public static int autoNormalDelay { get { return Instance().autonormaldelay; } }
		public static int autoSPSkillDelay1 { get { return Instance().autospskilldelay1; } }
		public static int autoSPSkillDelay2 { get { return Instance().autospskilldelay2; } }
		public static int autoContextSkillDelay1 { get { return Instance().autocontextskilldelay1; } }
		public static int autoContextSkillDelay2 { get { return Instance().autocontextskilldelay2; } }
		public static int HPbarOffHP { get { return Instance().hpbaroffhp; } }
		public static int HPbarOnTime { get { return Instance().hpbarontime; } }
		public static bool PassiveAnimHPbarOff { get { return Instance().passiveanimhpbaroff; } }
		public static bool ScreenFilterHPbarOn { get { return Instance().screenfilterhpbaron; } }
		public static int EnergyChargeTime { get { return Instance().energychargetime; } }
		public static int ValorChargeTime { get { return Instance().valorchargetime; } }
		public static bool TermsVisible { get { return Instance().termsvisible; } }
		public static int PartySPMax { get { return Instance().partyspmax; } }
		public static int PartySPCount { get { return Instance().partyspcount; } }
		public static int PPRegenTime { get { return Instance().ppregentime; } }
		public static int PPRegenValue { get { return Instance().ppregenvalue; } }
		public static int PartyRPMax { get { return Instance().partyrpmax; } }
		public static int RPRegenTime { get { return Instance().rpregentime; } }
		public static int RPRegenValue { get { return Instance().rpregenvalue; } }
		public static int DailyResetHour { get { return Instance().dailyresethour; } }
		public static int AssetBundleCacheByDependencyCount { get { return Instance().assetbundlecachebydependencycount; } }
		public static int holdFeedbackDuration { get { return Instance().holdfeedbackduration; } }
		public static int LineChatDurationTime { get { return Instance().linechatdurationtime; } }
		public static int ChatInputCount { get { return Instance().chatinputcount; } }
		public static int ChatInputDurationTime { get { return Instance().chatinputdurationtime; } }
		public static int UILongPressDelay { get { return Instance().uilongpressdelay; } }
		public static int ExplorePatternMaxCount { get { return Instance().explorepatternmaxcount; } }
		public static int ExploreMaxPoint { get { return Instance().exploremaxpoint; } }
		public static int ExploreSpendPoint { get { return Instance().explorespendpoint; } }
		/// <summary>
		/// Returns the stored EALCurrencyType as copied, without range checks;
		/// ArenaMatchResetCurrencyType behaves the same way.
		/// </summary>
		public static EALCurrencyType ExploreInitCurrencyType { get { return Instance().exploreinitcurrencytype; } }
		public static int ExploreInitFeeCost { get { return Instance().exploreinitfeecost; } }
		public static int MaxEquipmentSlot { get { return Instance().maxequipmentslot; } }
		/// <summary>
		/// Returns an int even though most alias getters in this class return strings;
		/// ArenaStageAlias does the same.
		/// </summary>
		public static int PrologueAlias { get { return Instance().prologuealias; } }
		public static int MissingHpConstant { get { return Instance().missinghpconstant; } }
		public static int LoadingTipBattle { get { return Instance().loadingtipbattle; } }
		public static int LoadingTipGameSystem { get { return Instance().loadingtipgamesystem; } }
		public static int LoadingTipScenario { get { return Instance().loadingtipscenario; } }
		public static int LoadingTipRaid { get { return Instance().loadingtipraid; } }
		public static int LoadingAdventure { get { return Instance().loadingadventure; } }
		public static int LoadingTower { get { return Instance().loadingtower; } }
		public static int LoadingDungeon { get { return Instance().loadingdungeon; } }
		public static int HeroAttributeExpBonusPercent { get { return Instance().heroattributeexpbonuspercent; } }
		public static int HeroAttributeExpBonusPercentBySpecial { get { return Instance().heroattributeexpbonuspercentbyspecial; } }
		public static int HeroSkillRefreshCostGem { get { return Instance().heroskillrefreshcostgem; } }
		public static int MaxBossBuffIcon { get { return Instance().maxbossbufficon; } }
		public static int MaxBossDebuffIcon { get { return Instance().maxbossdebufficon; } }
		public static int MaxBossBuffDebuffIcon { get { return Instance().maxbossbuffdebufficon; } }
		public static int AllHealCheckDuration { get { return Instance().allhealcheckduration; } }
		public static int ExtraCategoryCoolTime { get { return Instance().extracategorycooltime; } }
		public static int CommonActiveCoolTime { get { return Instance().commonactivecooltime; } }
		public static int battleLeftTime1 { get { return Instance().battlelefttime1; } }
		public static int battleLeftTime2 { get { return Instance().battlelefttime2; } }
		public static int battleCountTime { get { return Instance().battlecounttime; } }
		public static int PoppingDeadPlayProbability_Hit { get { return Instance().poppingdeadplayprobability_hit; } }
		public static int PoppingDeadPlayProbability_CriticalHit { get { return Instance().poppingdeadplayprobability_criticalhit; } }
		public static int PoppingDeadPlayProbability_Parry { get { return Instance().poppingdeadplayprobability_parry; } }
		public static int PoppingDeadPlayProbability_Smite { get { return Instance().poppingdeadplayprobability_smite; } }
		public static int DPSconstant { get { return Instance().dpsconstant; } }
		public static int DFPconstant { get { return Instance().dfpconstant; } }
		public static int HPSconstant { get { return Instance().hpsconstant; } }
		public static int Tankerconstant { get { return Instance().tankerconstant; } }
		public static int MeleeDPSconstan { get { return Instance().meleedpsconstan; } }
		public static int RangeDPSconstant { get { return Instance().rangedpsconstant; } }
		public static int Supportconstant { get { return Instance().supportconstant; } }
		/// <summary>
		/// Numbered getters with no indexed form. Code that wants the n-th ability must switch over
		/// these seven names.
		/// </summary>
		public static EALAbility displayAbility1 { get { return Instance().displayability1; } }
		public static EALAbility displayAbility2 { get { return Instance().displayability2; } }
		public static EALAbility displayAbility3 { get { return Instance().displayability3; } }
		public static EALAbility displayAbility4 { get { return Instance().displayability4; } }
		public static EALAbility displayAbility5 { get { return Instance().displayability5; } }
		public static EALAbility displayAbility6 { get { return Instance().displayability6; } }
		public static EALAbility displayAbility7 { get { return Instance().displayability7; } }
		public static int UsingSkillInfoTime { get { return Instance().usingskillinfotime; } }
		public static int AnimStandardSpeedOfDefaultAnimWalk { get { return Instance().animstandardspeedofdefaultanimwalk; } }
		public static int AnimPlaySpeedOfDefaultAnimWalkMax { get { return Instance().animplayspeedofdefaultanimwalkmax; } }
		public static int MaxFriendCount { get { return Instance().maxfriendcount; } }
		public static int MaxFriendWaitCount { get { return Instance().maxfriendwaitcount; } }
		public static int MaxFriendRequestCount { get { return Instance().maxfriendrequestcount; } }
		public static int FriendRequestExpiredDays { get { return Instance().friendrequestexpireddays; } }
		public static int RemoveFriendCount { get { return Instance().removefriendcount; } }
		public static int RecommendFriendSearchLegionLevel { get { return Instance().recommendfriendsearchlegionlevel; } }
		public static int RecommendFriendCount { get { return Instance().recommendfriendcount; } }
		public static int RecommendFriendConditionDate { get { return Instance().recommendfriendconditiondate; } }
		public static int SocialDungeonMaxUser { get { return Instance().socialdungeonmaxuser; } }
		public static int ArenaMatchIntervalSecond { get { return Instance().arenamatchintervalsecond; } }
		public static int ArenaDefaultRating { get { return Instance().arenadefaultrating; } }
		public static int ArenaDropRating { get { return Instance().arenadroprating; } }
		public static int ArenaStageAlias { get { return Instance().arenastagealias; } }
		public static int ArenaRivalStageId { get { return Instance().arenarivalstageid; } }
		public static int ArenaWinComboBuffSecond { get { return Instance().arenawincombobuffsecond; } }
		public static EALCurrencyType ArenaMatchResetCurrencyType { get { return Instance().arenamatchresetcurrencytype; } }
		public static int ArenaMatchResetFeeCost { get { return Instance().arenamatchresetfeecost; } }
		public static int ArenaLimitRank { get { return Instance().arenalimitrank; } }
		public static string ArenaSeasonRewardMailStr { get { return Instance().arenaseasonrewardmailstr; } }
		public static string ArenaDefenseRewardMailStr { get { return Instance().arenadefenserewardmailstr; } }
		public static int ArenaDefenseListMaxCount { get { return Instance().arenadefenselistmaxcount; } }
		public static int ArenaAvengeListMaxCount { get { return Instance().arenaavengelistmaxcount; } }
		public static int ArenaPlayerMaxCount { get { return Instance().arenaplayermaxcount; } }
		public static int ArenaWildCardMaxCount { get { return Instance().arenawildcardmaxcount; } }
		public static int ArenaMaxAquireRating { get { return Instance().arenamaxaquirerating; } }
		public static int ArenaRatingValue { get { return Instance().arenaratingvalue; } }
		public static int ArenaSeasonEndNotiMinite { get { return Instance().arenaseasonendnotiminite; } }
		public static int ReturnBattleDelayTime { get { return Instance().returnbattledelaytime; } }
		public static string SocialDungeonRewardMailStr { get { return Instance().socialdungeonrewardmailstr; } }
		public static string RaidRewardMailStr { get { return Instance().raidrewardmailstr; } }
		public static int DailyQuestMax { get { return Instance().dailyquestmax; } }
		public static string DailyQuestCompleteReward { get { return Instance().dailyquestcompletereward; } }
		public static string DailyQuestCompleteRewardInfo { get { return Instance().dailyquestcompleterewardinfo; } }
		public static string StorePurchaseDefaultTitleMailStr { get { return Instance().storepurchasedefaulttitlemailstr; } }
		public static string StorePurchasePackageTitleMailStr { get { return Instance().storepurchasepackagetitlemailstr; } }
		public static string StorePurchaseDefaultContentsMailStr { get { return Instance().storepurchasedefaultcontentsmailstr; } }
		public static string StorePurchaseContentsMailStr { get { return Instance().storepurchasecontentsmailstr; } }
		public static string StorePurchasePackageContentsMailStr { get { return Instance().storepurchasepackagecontentsmailstr; } }
		public static int CurrencyGoldBuyableStoreId { get { return Instance().currencygoldbuyablestoreid; } }
		public static int CurrencyGemBuyableStoreId { get { return Instance().currencygembuyablestoreid; } }
		public static int CurrencyEnergyBuyableGoodsId { get { return Instance().currencyenergybuyablegoodsid; } }
		public static int CurrencyValorBuyableGoodsId { get { return Instance().currencyvalorbuyablegoodsid; } }
		public static int BannerIdOnBuyGold1 { get { return Instance().banneridonbuygold1; } }
		public static int BannerIdOnBuyGold2 { get { return Instance().banneridonbuygold2; } }
		public static int BannerIdOnBuyGem1 { get { return Instance().banneridonbuygem1; } }
		public static int BannerIdOnBuyGem2 { get { return Instance().banneridonbuygem2; } }
		public static int CountDownTimerEndTodayTime { get { return Instance().countdowntimerendtodaytime; } }
		public static int CountDownTimerClosingSoonTime { get { return Instance().countdowntimerclosingsoontime; } }
		public static int LegionNameChangeGemCost { get { return Instance().legionnamechangegemcost; } }
		public static int RaidOpenLegionLevel { get { return Instance().raidopenlegionlevel; } }
		public static string GachaTutorialCheckAlias { get { return Instance().gachatutorialcheckalias; } }
		public static string GachaTutorialHideAlias { get { return Instance().gachatutorialhidealias; } }
		public static int DelayTimeForIntroShow { get { return Instance().delaytimeforintroshow; } }
		public static int DelayTimeForBattleStart { get { return Instance().delaytimeforbattlestart; } }
		public static int BeforeBlockTime { get { return Instance().beforeblocktime; } }
		public static int AfterBlockTime { get { return Instance().afterblocktime; } }
		public static int CharSelectSkillValue { get { return Instance().charselectskillvalue; } }
		/// <summary>
		/// Currency maximums are only returned. No getter here clamps a balance against them.
		/// </summary>
		public static int MaxGold { get { return Instance().maxgold; } }
		public static int MaxGem { get { return Instance().maxgem; } }
		public static int MaxAether { get { return Instance().maxaether; } }
		public static int MaxSocialCoin { get { return Instance().maxsocialcoin; } }
		public static int MaxHonorCoin { get { return Instance().maxhonorcoin; } }
		public static int MaxGuildCoin { get { return Instance().maxguildcoin; } }
		public static int GiftSocialCoinValue { get { return Instance().giftsocialcoinvalue; } }
		public static string GiftSocialCoinMailStr { get { return Instance().giftsocialcoinmailstr; } }
		public static string AttendanceRewardMailStr { get { return Instance().attendancerewardmailstr; } }
		public static int DailyQuestResetCount { get { return Instance().dailyquestresetcount; } }
		public static int DailyQuestResetCostGem { get { return Instance().dailyquestresetcostgem; } }
		public static int DailyRandomRewardAutoChargeCount { get { return Instance().dailyrandomrewardautochargecount; } }
		public static int DailyRandomRewardChargeGem { get { return Instance().dailyrandomrewardchargegem; } }
		public static string EternityTowerFinishTimeSeasonRewardMailStr { get { return Instance().eternitytowerfinishtimeseasonrewardmailstr; } }
		public static string EternityTowerClearDurationSeasonRewardMailStr { get { return Instance().eternitytowercleardurationseasonrewardmailstr; } }
		public static string EternityTowerDeadHeroCountSeasonRewardMailStr { get { return Instance().eternitytowerdeadherocountseasonrewardmailstr; } }
		public static int TransitEndShowDuration { get { return Instance().transitendshowduration; } }
		public static int BigDmgSkillPowerRate { get { return Instance().bigdmgskillpowerrate; } }
		public static int BenefitVipLevel { get { return Instance().benefitviplevel; } }
		public static int WildcardReviveVipLevel { get { return Instance().wildcardreviveviplevel; } }
		public static int SquadSpawnDelay { get { return Instance().squadspawndelay; } }
		public static int HudSkillToolTipActiveDelay { get { return Instance().hudskilltooltipactivedelay; } }
		public static int FirstGemPurchaseRate { get { return Instance().firstgempurchaserate; } }
		public static int OpenSecretStoreId { get { return Instance().opensecretstoreid; } }
		public static int OpenSecretStoreProbability { get { return Instance().opensecretstoreprobability; } }
		public static int OpenSecretStoreGachaGrade { get { return Instance().opensecretstoregachagrade; } }
		public static int DailyPurchaseGemGiftValue { get { return Instance().dailypurchasegemgiftvalue; } }
		public static string SenderSystemTitleMailStr { get { return Instance().sendersystemtitlemailstr; } }
		public static string AchievementContentsMailStr { get { return Instance().achievementcontentsmailstr; } }
		public static string DailyQuestContentsMailStr { get { return Instance().dailyquestcontentsmailstr; } }
		public static string DailyRouletteContentsMailStr { get { return Instance().dailyroulettecontentsmailstr; } }
		/// <summary>
		/// Returns a string, so callers treating it as a flag must interpret the text themselves.
		/// </summary>
		public static string AllyTargetPreviewShow { get { return Instance().allytargetpreviewshow; } }
		public static string EnemyTargetPreviewShow { get { return Instance().enemytargetpreviewshow; } }
		public static int ContinueGemCount1 { get { return Instance().continuegemcount1; } }
		public static int ContinueGemCount2 { get { return Instance().continuegemcount2; } }
		public static int ContinueGemCount3 { get { return Instance().continuegemcount3; } }
		public static int ContinueGemCount4 { get { return Instance().continuegemcount4; } }
		public static int TankerSkillGroupRandomTime { get { return Instance().tankerskillgrouprandomtime; } }
		public static int MeleeDPSSkillGroupRandomTime { get { return Instance().meleedpsskillgrouprandomtime; } }
		public static int RangeDPSSkillGroupRandomTime { get { return Instance().rangedpsskillgrouprandomtime; } }
		public static int SupporterSkillGroupRandomTime { get { return Instance().supporterskillgrouprandomtime; } }
		public static int PrevResultDuration { get { return Instance().prevresultduration; } }
		public static int GoodReviewShowingLevel { get { return Instance().goodreviewshowinglevel; } }
		public static int RegisterEncounterArenaDefenseHeroCount { get { return Instance().registerencounterarenadefenseherocount; } }
		public static int SkillTargetPreviewOffsetY { get { return Instance().skilltargetpreviewoffsety; } }
		public static string SystemEffectAlias { get { return Instance().systemeffectalias; } }
		public static int EquipmentCompare2 { get { return Instance().equipmentcompare2; } }
		public static int EquipmentCompare3 { get { return Instance().equipmentcompare3; } }
		public static int ContinueStartDistance { get { return Instance().continuestartdistance; } }
		public static int UINetworkLoadingPreDelay { get { return Instance().uinetworkloadingpredelay; } }
		public static int TacticBattlePositionRadius { get { return Instance().tacticbattlepositionradius; } }
		public static string NoCostFirstClearStageAlias1 { get { return Instance().nocostfirstclearstagealias1; } }
		public static string NoCostFirstClearStageAlias2 { get { return Instance().nocostfirstclearstagealias2; } }
		/// <summary>
		/// Both night push bounds are returned as raw strings, so any comparison with the current
		/// time needs parsing by the caller.
		/// </summary>
		public static string NightPushStartTime { get { return Instance().nightpushstarttime; } }
		public static string NightPushEndTime { get { return Instance().nightpushendtime; } }
		public static int CashPackageStoreId { get { return Instance().cashpackagestoreid; } }
		public static int IntroShowOnlySpawnTime { get { return Instance().introshowonlyspawntime; } }
		public static int WorldPageCount { get { return Instance().worldpagecount; } }
		public static string UseFriendWildCardMailStr { get { return Instance().usefriendwildcardmailstr; } }
		public static int LendFriendSocialCoinValue { get { return Instance().lendfriendsocialcoinvalue; } }
		public static string SocialCoinItemAlias { get { return Instance().socialcoinitemalias; } }
		public static int StageAPMin { get { return Instance().stageapmin; } }
		public static int StageAPMax { get { return Instance().stageapmax; } }
		public static int UIFortressTopTabBuffBlinkStartTime { get { return Instance().uifortresstoptabbuffblinkstarttime; } }
		public static int AttendancVipRewardRate { get { return Instance().attendancviprewardrate; } }
		public static string RotatioinGachaOpenAchievementAlias { get { return Instance().rotatioingachaopenachievementalias; } }
		public static int PublishSocialHeroGrade { get { return Instance().publishsocialherograde; } }
		public static int PublishSocialEquipmentLevel { get { return Instance().publishsocialequipmentlevel; } }
		public static string PublishSocialSummonHeroTid { get { return Instance().publishsocialsummonherotid; } }
		public static string PublishSocialEvolutionHeroTid { get { return Instance().publishsocialevolutionherotid; } }
		public static string PublishSocialEnhanceEquipmentTid { get { return Instance().publishsocialenhanceequipmenttid; } }
		public static string PublishSocialFindSocialDungeonTid { get { return Instance().publishsocialfindsocialdungeontid; } }
		public static string PublishSocialFindRaidTid { get { return Instance().publishsocialfindraidtid; } }
		public static string PublishSocialFindSecretStore { get { return Instance().publishsocialfindsecretstore; } }
		public static string PublishSocialCompoundHeroTid { get { return Instance().publishsocialcompoundherotid; } }
		public static int UIScrollViewDragFactorHorizental { get { return Instance().uiscrollviewdragfactorhorizental; } }
		public static int UIScrollViewDragFactorVertical { get { return Instance().uiscrollviewdragfactorvertical; } }
		public static int RaidPartBreakTime { get { return Instance().raidpartbreaktime; } }
		public static int UIScrollViewMomentum { get { return Instance().uiscrollviewmomentum; } }
		public static int UnlimitedMailPeriodDay { get { return Instance().unlimitedmailperiodday; } }
		public static int BattleRepeatDelayTime1 { get { return Instance().battlerepeatdelaytime1; } }
		public static int BattleRepeatDelayTime2 { get { return Instance().battlerepeatdelaytime2; } }
		public static int ShowIntroNameUI_DelayTime { get { return Instance().showintronameui_delaytime; } }
		public static int AutoDownloadMega { get { return Instance().autodownloadmega; } }
		public static int ChatCellMergerDelayTime { get { return Instance().chatcellmergerdelaytime; } }
		public static int ChatCellMax { get { return Instance().chatcellmax; } }
		public static int ChattingNormalTotalLimitTime { get { return Instance().chattingnormaltotallimittime; } }
		public static int ChattingNormalLimitTime { get { return Instance().chattingnormallimittime; } }
		public static int ChattingNormalLimitCount { get { return Instance().chattingnormallimitcount; } }
		public static int ChattingNormalLimitBanTime { get { return Instance().chattingnormallimitbantime; } }
		public static string NotDownloadDummyMeshDataPath { get { return Instance().notdownloaddummymeshdatapath; } }
		public static string NotDownloadDummyTextureAlias { get { return Instance().notdownloaddummytexturealias; } }
		/// <summary>
		/// The only getter of type EALStageEnterType.
		/// </summary>
		public static EALStageEnterType TeamMarkingStageType { get { return Instance().teammarkingstagetype; } }
		public static int WinDailyPoint { get { return Instance().windailypoint; } }
		public static int LoseDailyPoint { get { return Instance().losedailypoint; } }
		public static string SocialDungeonPushTitleTid { get { return Instance().socialdungeonpushtitletid; } }
		public static string SocialDungeonPushBodyTid { get { return Instance().socialdungeonpushbodytid; } }
		public static string FindRaidPushTitleTid { get { return Instance().findraidpushtitletid; } }
		public static string FindRaidPushBodyTid { get { return Instance().findraidpushbodytid; } }
		public static string FindSecretStorePushTitleTid { get { return Instance().findsecretstorepushtitletid; } }
		public static string FindSecretStorePushBodyTid { get { return Instance().findsecretstorepushbodytid; } }
		public static string SocialDungeonPushIcon { get { return Instance().socialdungeonpushicon; } }
		public static string FindRaidPushIcon { get { return Instance().findraidpushicon; } }
		public static string FindSecretStorePushIcon { get { return Instance().findsecretstorepushicon; } }
		public static int ExchangeRate { get { return Instance().exchangerate; } }
		/// <summary>
		/// The only bool getter among the exchange values; ExchangeRate beside it is an int, and
		/// nothing here combines them.
		/// </summary>
		public static bool ExchangeRoundingDown { get { return Instance().exchangeroundingdown; } }
		public static int NecklaceSlotRequiredHeroGrade { get { return Instance().necklaceslotrequiredherograde; } }
		public static int RingSlotRequiredHeroGrade { get { return Instance().ringslotrequiredherograde; } }
		public static int RotationGachaResetTimeTag { get { return Instance().rotationgacharesettimetag; } }
		public static int RotationGachaPromotionAutoScrollTime { get { return Instance().rotationgachapromotionautoscrolltime; } }
		public static int EquipEnhanceMaxTimes { get { return Instance().equipenhancemaxtimes; } }
		public static string FinishShowDataPath { get { return Instance().finishshowdatapath; } }
		public static int FinishStepDuration { get { return Instance().finishstepduration; } }
		public static int MaxGachaMileage { get { return Instance().maxgachamileage; } }
		public static int StepUpGachaDuration { get { return Instance().stepupgachaduration; } }
		public static string PublishSocialTowerTid { get { return Instance().publishsocialtowertid; } }
		public static int AdditionalDownloadPackIndex_Epic1 { get { return Instance().additionaldownloadpackindex_epic1; } }
		public static int AdditionalDownloadPackIndex_Epic5 { get { return Instance().additionaldownloadpackindex_epic5; } }
		public static int EndPhaseCameraAttachTime { get { return Instance().endphasecameraattachtime; } }
		public static int ChattingWhisperMaxCount { get { return Instance().chattingwhispermaxcount; } }
		public static int ArenaRankingVisbleValue { get { return Instance().arenarankingvisblevalue; } }
		public static int TowerRankingVisibleValue { get { return Instance().towerrankingvisiblevalue; } }
		public static string CameraToastTextureAlias { get { return Instance().cameratoasttexturealias; } }
		public static int DownHitMotionWeightRate { get { return Instance().downhitmotionweightrate; } }
		/// <summary>
		/// The last getter. A value added to DConstants becomes readable here only after it also
		/// gets its own field, constructor assignment and getter.
		/// </summary>
		public static int VisualNovelTalkAuthNext { get { return Instance().visualnoveltalkauthnext; } }
	}
}
