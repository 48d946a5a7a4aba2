/*
 * Holds one flat protobuf-net record of 65 members on tags 1 to 65: strings for targets, text ids
 * and aliases, bool switches, and int offsets, scales, rotations and area bounds. Each member is a
 * public underscore field reached through a property that only forwards to it and carries the
 * ProtoMember tag. Members are laid out in groups after the bUse flags (highlight, guide arrow,
 * highlight sprite, message box, scroll guide arrow). No member checks or clears another, so
 * companion values are kept and written whatever their flag holds. Every member is required, so 0
 * and false values still reach the wire.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	[Serializable]
	[ProtoContract(Name="DUITutorialData")]
	public class DUITutorialData
	{
		/// <summary>
		/// [Serializable] formatters work on these underscore fields by name, while protobuf-net
		/// goes by the property tags, so renaming a field and renumbering a tag break different
		/// formats.
		/// </summary>
		public string _alias;

		public string _cmdType;

		public string _nextType;

		public string _targetOverlayTemplateID;

		public string _targetWidgetFillter;

		public string _targetWidgetLocalPath;

		/// <summary>
		/// Stored apart from _highlightType and the target highlight ints; setting it false leaves
		/// those values in place and they are still serialized.
		/// </summary>
		public bool _bUseHighlight;

		public string _highlightType;

		public string _HighlightTouchAllowType;

		/// <summary>
		/// Being an int, no fraction can be held here: a cast of 1.5 stores 1.
		/// </summary>
		public int _targetHighlightScale;

		public int _targetHighlightOffsetX;

		public int _targetHighlightOffsetY;

		public int _targetHighlightOffsetZ;

		/// <summary>
		/// Width and height margins are separate ints with no lower bound, so a negative margin is
		/// stored as given.
		/// </summary>
		public int _targetHighlightMarginWidth;

		public int _targetHighlightMarginHeight;

		/// <summary>
		/// The guide members that follow keep their values whether this flag is true or false.
		/// </summary>
		public bool _bUseGuideArrow;

		public int _guidePosOffsetX;

		public int _guidePosOffsetY;

		public int _guidePosOffsetZ;

		public int _guideScale;

		/// <summary>
		/// Kept beside _guideManualRotation; both are stored and written, and nothing in this class
		/// makes one override the other.
		/// </summary>
		public bool _guideAutoLookat;

		public int _guideManualRotation;

		/// <summary>
		/// Its five companion sprite ints (three offsets, scale, rotation) are independent of this
		/// flag and of the highlight and guide groups above.
		/// </summary>
		public bool _bUseHighlightSprite;

		public int _HighlightSpritePosOffsetX;

		public int _HighlightSpritePosOffsetY;

		public int _HighlightSpritePosOffsetZ;

		public int _HighlightSpriteScale;

		public int _HighlightSpriteRotation;

		/// <summary>
		/// The message group from _msgIconAlias to _msgPosPivot keeps its values whatever this flag
		/// holds.
		/// </summary>
		public bool _bUseMessageBox;

		public string _msgIconAlias;

		public string _msgDescTid;

		/// <summary>
		/// A second, separate text id on its own tag. A null value is not written by protobuf-net,
		/// while an empty string still writes its key and a zero length.
		/// </summary>
		public string _msgDescTid2;

		public int _msgPosOffsetX;

		public int _msgPosOffsetY;

		public int _msgPosOffsetZ;

		public bool _bUseMsgPosPivot;

		/// <summary>
		/// Held as text next to _bUseMsgPosPivot, and the flag does not blank it.
		/// </summary>
		public string _msgPosPivot;

		public bool _bUseForceTrigger;

		public string _alertIconAlias;

		public string _alertDescTid;

		/// <summary>
		/// No check keeps this at or below _scrollViewAreaMax; a pair such as 50 and 10 is stored
		/// and sent as given.
		/// </summary>
		public int _scrollViewAreaMin;

		public int _scrollViewAreaMax;

		public bool _scrollViewCheckAreaWidth;

		public string _scrollWrapOverlayTemplateID;

		public string _scrollWrapPanelFillter;

		public string _scrollWrapLocalPath;

		/// <summary>
		/// Not tied to the three _scrollWrapArg strings: a count of 5 with all three null is stored
		/// unchanged.
		/// </summary>
		public int _scrollWrapArgCount;

		public string _scrollWrapArg1;

		public string _scrollWrapArg2;

		public string _scrollWrapArg3;

		/// <summary>
		/// A negative index costs ten bytes on the wire under TwosComplement, against one byte for
		/// 0 to 127.
		/// </summary>
		public int _scrollWrapIndex;

		public string _scrollPlaneBGAlias;

		public string _scrollPlaneBGTransformKey;

		/// <summary>
		/// Like the scroll view bounds, this min is not checked against _scrollPlaneBGAreaMax.
		/// </summary>
		public int _scrollPlaneBGAreaMin;

		public int _scrollPlaneBGAreaMax;

		public bool _scrollPlaneCheckAreaWidth;

		public bool _bUseScrollGuideArrow;

		public string _scrollGuideArrowPivot;

		public int _scrollGuideArrowOffsetX;

		public int _scrollGuideArrowOffsetY;

		public int _scrollGuideArrowOffsetZ;

		public int _scrollGuideArrowScale;

		/// <summary>
		/// A plain stored switch; this class reads it nowhere and keeps it only for the serializer
		/// and callers.
		/// </summary>
		public bool _bEveryUpdate;

		public string _overlayTag;

		public string _externUIType;

		/// <summary>
		/// protobuf-net builds the object through this empty constructor and then sets only members
		/// present in the input, so absent ones stay null, 0 or false.
		/// </summary>
		public DUITutorialData()
		{
		}

		/// <summary>
		/// The key byte for tag 1 with wire type 2 is 0x0A, so "ab" encodes as 0x0A 0x02 0x61 0x62.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="alias", DataFormat=DataFormat.Default)]
		public string alias
		{
			get
			{
				return this._alias;
			}
			set
			{
				this._alias = value;
			}
		}

		[ProtoMember(2, IsRequired=true, Name="cmdType", DataFormat=DataFormat.Default)]
		public string cmdType
		{
			get
			{
				return this._cmdType;
			}
			set
			{
				this._cmdType = value;
			}
		}

		[ProtoMember(3, IsRequired=true, Name="nextType", DataFormat=DataFormat.Default)]
		public string nextType
		{
			get
			{
				return this._nextType;
			}
			set
			{
				this._nextType = value;
			}
		}

		[ProtoMember(4, IsRequired=true, Name="targetOverlayTemplateID", DataFormat=DataFormat.Default)]
		public string targetOverlayTemplateID
		{
			get
			{
				return this._targetOverlayTemplateID;
			}
			set
			{
				this._targetOverlayTemplateID = value;
			}
		}

		[ProtoMember(5, IsRequired=true, Name="targetWidgetFillter", DataFormat=DataFormat.Default)]
		public string targetWidgetFillter
		{
			get
			{
				return this._targetWidgetFillter;
			}
			set
			{
				this._targetWidgetFillter = value;
			}
		}

		[ProtoMember(6, IsRequired=true, Name="targetWidgetLocalPath", DataFormat=DataFormat.Default)]
		public string targetWidgetLocalPath
		{
			get
			{
				return this._targetWidgetLocalPath;
			}
			set
			{
				this._targetWidgetLocalPath = value;
			}
		}

		/// <summary>
		/// A bool is a varint 0 or 1 after key 0x38 (7 &lt;&lt; 3), two bytes in all; IsRequired
		/// keeps false from being dropped.
		/// </summary>
		[ProtoMember(7, IsRequired=true, Name="bUseHighlight", DataFormat=DataFormat.Default)]
		public bool bUseHighlight
		{
			get
			{
				return this._bUseHighlight;
			}
			set
			{
				this._bUseHighlight = value;
			}
		}

		[ProtoMember(8, IsRequired=true, Name="highlightType", DataFormat=DataFormat.Default)]
		public string highlightType
		{
			get
			{
				return this._highlightType;
			}
			set
			{
				this._highlightType = value;
			}
		}

		[ProtoMember(9, IsRequired=true, Name="HighlightTouchAllowType", DataFormat=DataFormat.Default)]
		public string HighlightTouchAllowType
		{
			get
			{
				return this._HighlightTouchAllowType;
			}
			set
			{
				this._HighlightTouchAllowType = value;
			}
		}

		/// <summary>
		/// TwosComplement writes ints as plain varints: 100 is 0x64, 300 is 0xAC 0x02, and -1 takes
		/// ten bytes.
		/// </summary>
		[ProtoMember(10, IsRequired=true, Name="targetHighlightScale", DataFormat=DataFormat.TwosComplement)]
		public int targetHighlightScale
		{
			get
			{
				return this._targetHighlightScale;
			}
			set
			{
				this._targetHighlightScale = value;
			}
		}

		[ProtoMember(11, IsRequired=true, Name="targetHighlightOffsetX", DataFormat=DataFormat.TwosComplement)]
		public int targetHighlightOffsetX
		{
			get
			{
				return this._targetHighlightOffsetX;
			}
			set
			{
				this._targetHighlightOffsetX = value;
			}
		}

		[ProtoMember(12, IsRequired=true, Name="targetHighlightOffsetY", DataFormat=DataFormat.TwosComplement)]
		public int targetHighlightOffsetY
		{
			get
			{
				return this._targetHighlightOffsetY;
			}
			set
			{
				this._targetHighlightOffsetY = value;
			}
		}

		[ProtoMember(13, IsRequired=true, Name="targetHighlightOffsetZ", DataFormat=DataFormat.TwosComplement)]
		public int targetHighlightOffsetZ
		{
			get
			{
				return this._targetHighlightOffsetZ;
			}
			set
			{
				this._targetHighlightOffsetZ = value;
			}
		}

		[ProtoMember(14, IsRequired=true, Name="targetHighlightMarginWidth", DataFormat=DataFormat.TwosComplement)]
		public int targetHighlightMarginWidth
		{
			get
			{
				return this._targetHighlightMarginWidth;
			}
			set
			{
				this._targetHighlightMarginWidth = value;
			}
		}

		[ProtoMember(15, IsRequired=true, Name="targetHighlightMarginHeight", DataFormat=DataFormat.TwosComplement)]
		public int targetHighlightMarginHeight
		{
			get
			{
				return this._targetHighlightMarginHeight;
			}
			set
			{
				this._targetHighlightMarginHeight = value;
			}
		}

		/// <summary>
		/// From tag 16 onward, keys take two bytes: 16 &lt;&lt; 3 = 128 encodes as 0x80 0x01, so a
		/// true bUseGuideArrow costs three bytes.
		/// </summary>
		[ProtoMember(16, IsRequired=true, Name="bUseGuideArrow", DataFormat=DataFormat.Default)]
		public bool bUseGuideArrow
		{
			get
			{
				return this._bUseGuideArrow;
			}
			set
			{
				this._bUseGuideArrow = value;
			}
		}

		[ProtoMember(17, IsRequired=true, Name="guidePosOffsetX", DataFormat=DataFormat.TwosComplement)]
		public int guidePosOffsetX
		{
			get
			{
				return this._guidePosOffsetX;
			}
			set
			{
				this._guidePosOffsetX = value;
			}
		}

		[ProtoMember(18, IsRequired=true, Name="guidePosOffsetY", DataFormat=DataFormat.TwosComplement)]
		public int guidePosOffsetY
		{
			get
			{
				return this._guidePosOffsetY;
			}
			set
			{
				this._guidePosOffsetY = value;
			}
		}

		[ProtoMember(19, IsRequired=true, Name="guidePosOffsetZ", DataFormat=DataFormat.TwosComplement)]
		public int guidePosOffsetZ
		{
			get
			{
				return this._guidePosOffsetZ;
			}
			set
			{
				this._guidePosOffsetZ = value;
			}
		}

		[ProtoMember(20, IsRequired=true, Name="guideScale", DataFormat=DataFormat.TwosComplement)]
		public int guideScale
		{
			get
			{
				return this._guideScale;
			}
			set
			{
				this._guideScale = value;
			}
		}

		[ProtoMember(21, IsRequired=true, Name="guideAutoLookat", DataFormat=DataFormat.Default)]
		public bool guideAutoLookat
		{
			get
			{
				return this._guideAutoLookat;
			}
			set
			{
				this._guideAutoLookat = value;
			}
		}

		/// <summary>
		/// As an int, any rotation value is accepted; nothing here wraps 370 to 10 or rejects
		/// negatives.
		/// </summary>
		[ProtoMember(22, IsRequired=true, Name="guideManualRotation", DataFormat=DataFormat.TwosComplement)]
		public int guideManualRotation
		{
			get
			{
				return this._guideManualRotation;
			}
			set
			{
				this._guideManualRotation = value;
			}
		}

		[ProtoMember(23, IsRequired=true, Name="bUseHighlightSprite", DataFormat=DataFormat.Default)]
		public bool bUseHighlightSprite
		{
			get
			{
				return this._bUseHighlightSprite;
			}
			set
			{
				this._bUseHighlightSprite = value;
			}
		}

		[ProtoMember(24, IsRequired=true, Name="HighlightSpritePosOffsetX", DataFormat=DataFormat.TwosComplement)]
		public int HighlightSpritePosOffsetX
		{
			get
			{
				return this._HighlightSpritePosOffsetX;
			}
			set
			{
				this._HighlightSpritePosOffsetX = value;
			}
		}

		[ProtoMember(25, IsRequired=true, Name="HighlightSpritePosOffsetY", DataFormat=DataFormat.TwosComplement)]
		public int HighlightSpritePosOffsetY
		{
			get
			{
				return this._HighlightSpritePosOffsetY;
			}
			set
			{
				this._HighlightSpritePosOffsetY = value;
			}
		}

		[ProtoMember(26, IsRequired=true, Name="HighlightSpritePosOffsetZ", DataFormat=DataFormat.TwosComplement)]
		public int HighlightSpritePosOffsetZ
		{
			get
			{
				return this._HighlightSpritePosOffsetZ;
			}
			set
			{
				this._HighlightSpritePosOffsetZ = value;
			}
		}

		[ProtoMember(27, IsRequired=true, Name="HighlightSpriteScale", DataFormat=DataFormat.TwosComplement)]
		public int HighlightSpriteScale
		{
			get
			{
				return this._HighlightSpriteScale;
			}
			set
			{
				this._HighlightSpriteScale = value;
			}
		}

		/// <summary>
		/// Stored exactly as set, with the same lack of wrapping as guideManualRotation.
		/// </summary>
		[ProtoMember(28, IsRequired=true, Name="HighlightSpriteRotation", DataFormat=DataFormat.TwosComplement)]
		public int HighlightSpriteRotation
		{
			get
			{
				return this._HighlightSpriteRotation;
			}
			set
			{
				this._HighlightSpriteRotation = value;
			}
		}

		/// <summary>
		/// Key for tag 29 is 29 &lt;&lt; 3 = 232, which encodes as 0xE8 0x01 before the one-byte
		/// value.
		/// </summary>
		[ProtoMember(29, IsRequired=true, Name="bUseMessageBox", DataFormat=DataFormat.Default)]
		public bool bUseMessageBox
		{
			get
			{
				return this._bUseMessageBox;
			}
			set
			{
				this._bUseMessageBox = value;
			}
		}

		[ProtoMember(30, IsRequired=true, Name="msgIconAlias", DataFormat=DataFormat.Default)]
		public string msgIconAlias
		{
			get
			{
				return this._msgIconAlias;
			}
			set
			{
				this._msgIconAlias = value;
			}
		}

		[ProtoMember(31, IsRequired=true, Name="msgDescTid", DataFormat=DataFormat.Default)]
		public string msgDescTid
		{
			get
			{
				return this._msgDescTid;
			}
			set
			{
				this._msgDescTid = value;
			}
		}

		[ProtoMember(32, IsRequired=true, Name="msgDescTid2", DataFormat=DataFormat.Default)]
		public string msgDescTid2
		{
			get
			{
				return this._msgDescTid2;
			}
			set
			{
				this._msgDescTid2 = value;
			}
		}

		[ProtoMember(33, IsRequired=true, Name="msgPosOffsetX", DataFormat=DataFormat.TwosComplement)]
		public int msgPosOffsetX
		{
			get
			{
				return this._msgPosOffsetX;
			}
			set
			{
				this._msgPosOffsetX = value;
			}
		}

		[ProtoMember(34, IsRequired=true, Name="msgPosOffsetY", DataFormat=DataFormat.TwosComplement)]
		public int msgPosOffsetY
		{
			get
			{
				return this._msgPosOffsetY;
			}
			set
			{
				this._msgPosOffsetY = value;
			}
		}

		[ProtoMember(35, IsRequired=true, Name="msgPosOffsetZ", DataFormat=DataFormat.TwosComplement)]
		public int msgPosOffsetZ
		{
			get
			{
				return this._msgPosOffsetZ;
			}
			set
			{
				this._msgPosOffsetZ = value;
			}
		}

		[ProtoMember(36, IsRequired=true, Name="bUseMsgPosPivot", DataFormat=DataFormat.Default)]
		public bool bUseMsgPosPivot
		{
			get
			{
				return this._bUseMsgPosPivot;
			}
			set
			{
				this._bUseMsgPosPivot = value;
			}
		}

		[ProtoMember(37, IsRequired=true, Name="msgPosPivot", DataFormat=DataFormat.Default)]
		public string msgPosPivot
		{
			get
			{
				return this._msgPosPivot;
			}
			set
			{
				this._msgPosPivot = value;
			}
		}

		/// <summary>
		/// On input, members may arrive in any tag order, and if a tag repeats, the last value read
		/// is the one kept.
		/// </summary>
		[ProtoMember(38, IsRequired=true, Name="bUseForceTrigger", DataFormat=DataFormat.Default)]
		public bool bUseForceTrigger
		{
			get
			{
				return this._bUseForceTrigger;
			}
			set
			{
				this._bUseForceTrigger = value;
			}
		}

		[ProtoMember(39, IsRequired=true, Name="alertIconAlias", DataFormat=DataFormat.Default)]
		public string alertIconAlias
		{
			get
			{
				return this._alertIconAlias;
			}
			set
			{
				this._alertIconAlias = value;
			}
		}

		[ProtoMember(40, IsRequired=true, Name="alertDescTid", DataFormat=DataFormat.Default)]
		public string alertDescTid
		{
			get
			{
				return this._alertDescTid;
			}
			set
			{
				this._alertDescTid = value;
			}
		}

		[ProtoMember(41, IsRequired=true, Name="scrollViewAreaMin", DataFormat=DataFormat.TwosComplement)]
		public int scrollViewAreaMin
		{
			get
			{
				return this._scrollViewAreaMin;
			}
			set
			{
				this._scrollViewAreaMin = value;
			}
		}

		[ProtoMember(42, IsRequired=true, Name="scrollViewAreaMax", DataFormat=DataFormat.TwosComplement)]
		public int scrollViewAreaMax
		{
			get
			{
				return this._scrollViewAreaMax;
			}
			set
			{
				this._scrollViewAreaMax = value;
			}
		}

		/// <summary>
		/// Written as 0 or 1 every time because the member is required.
		/// </summary>
		[ProtoMember(43, IsRequired=true, Name="scrollViewCheckAreaWidth", DataFormat=DataFormat.Default)]
		public bool scrollViewCheckAreaWidth
		{
			get
			{
				return this._scrollViewCheckAreaWidth;
			}
			set
			{
				this._scrollViewCheckAreaWidth = value;
			}
		}

		[ProtoMember(44, IsRequired=true, Name="scrollWrapOverlayTemplateID", DataFormat=DataFormat.Default)]
		public string scrollWrapOverlayTemplateID
		{
			get
			{
				return this._scrollWrapOverlayTemplateID;
			}
			set
			{
				this._scrollWrapOverlayTemplateID = value;
			}
		}

		[ProtoMember(45, IsRequired=true, Name="scrollWrapPanelFillter", DataFormat=DataFormat.Default)]
		public string scrollWrapPanelFillter
		{
			get
			{
				return this._scrollWrapPanelFillter;
			}
			set
			{
				this._scrollWrapPanelFillter = value;
			}
		}

		[ProtoMember(46, IsRequired=true, Name="scrollWrapLocalPath", DataFormat=DataFormat.Default)]
		public string scrollWrapLocalPath
		{
			get
			{
				return this._scrollWrapLocalPath;
			}
			set
			{
				this._scrollWrapLocalPath = value;
			}
		}

		/// <summary>
		/// Only a number on tag 47; reading it does not limit which of tags 48 to 50 are read.
		/// </summary>
		[ProtoMember(47, IsRequired=true, Name="scrollWrapArgCount", DataFormat=DataFormat.TwosComplement)]
		public int scrollWrapArgCount
		{
			get
			{
				return this._scrollWrapArgCount;
			}
			set
			{
				this._scrollWrapArgCount = value;
			}
		}

		[ProtoMember(48, IsRequired=true, Name="scrollWrapArg1", DataFormat=DataFormat.Default)]
		public string scrollWrapArg1
		{
			get
			{
				return this._scrollWrapArg1;
			}
			set
			{
				this._scrollWrapArg1 = value;
			}
		}

		[ProtoMember(49, IsRequired=true, Name="scrollWrapArg2", DataFormat=DataFormat.Default)]
		public string scrollWrapArg2
		{
			get
			{
				return this._scrollWrapArg2;
			}
			set
			{
				this._scrollWrapArg2 = value;
			}
		}

		/// <summary>
		/// The third and last argument slot; no fourth slot exists, whatever scrollWrapArgCount
		/// holds.
		/// </summary>
		[ProtoMember(50, IsRequired=true, Name="scrollWrapArg3", DataFormat=DataFormat.Default)]
		public string scrollWrapArg3
		{
			get
			{
				return this._scrollWrapArg3;
			}
			set
			{
				this._scrollWrapArg3 = value;
			}
		}

		[ProtoMember(51, IsRequired=true, Name="scrollWrapIndex", DataFormat=DataFormat.TwosComplement)]
		public int scrollWrapIndex
		{
			get
			{
				return this._scrollWrapIndex;
			}
			set
			{
				this._scrollWrapIndex = value;
			}
		}

		[ProtoMember(52, IsRequired=true, Name="scrollPlaneBGAlias", DataFormat=DataFormat.Default)]
		public string scrollPlaneBGAlias
		{
			get
			{
				return this._scrollPlaneBGAlias;
			}
			set
			{
				this._scrollPlaneBGAlias = value;
			}
		}

		[ProtoMember(53, IsRequired=true, Name="scrollPlaneBGTransformKey", DataFormat=DataFormat.Default)]
		public string scrollPlaneBGTransformKey
		{
			get
			{
				return this._scrollPlaneBGTransformKey;
			}
			set
			{
				this._scrollPlaneBGTransformKey = value;
			}
		}

		[ProtoMember(54, IsRequired=true, Name="scrollPlaneBGAreaMin", DataFormat=DataFormat.TwosComplement)]
		public int scrollPlaneBGAreaMin
		{
			get
			{
				return this._scrollPlaneBGAreaMin;
			}
			set
			{
				this._scrollPlaneBGAreaMin = value;
			}
		}

		/// <summary>
		/// Tag 55 is encoded like any other int, so a max below scrollPlaneBGAreaMin round-trips
		/// unchanged.
		/// </summary>
		[ProtoMember(55, IsRequired=true, Name="scrollPlaneBGAreaMax", DataFormat=DataFormat.TwosComplement)]
		public int scrollPlaneBGAreaMax
		{
			get
			{
				return this._scrollPlaneBGAreaMax;
			}
			set
			{
				this._scrollPlaneBGAreaMax = value;
			}
		}

		[ProtoMember(56, IsRequired=true, Name="scrollPlaneCheckAreaWidth", DataFormat=DataFormat.Default)]
		public bool scrollPlaneCheckAreaWidth
		{
			get
			{
				return this._scrollPlaneCheckAreaWidth;
			}
			set
			{
				this._scrollPlaneCheckAreaWidth = value;
			}
		}

		/// <summary>
		/// Its arrow pivot, offsets and scale on tags 58 to 62 are written whether this is true or
		/// false.
		/// </summary>
		[ProtoMember(57, IsRequired=true, Name="bUseScrollGuideArrow", DataFormat=DataFormat.Default)]
		public bool bUseScrollGuideArrow
		{
			get
			{
				return this._bUseScrollGuideArrow;
			}
			set
			{
				this._bUseScrollGuideArrow = value;
			}
		}

		[ProtoMember(58, IsRequired=true, Name="scrollGuideArrowPivot", DataFormat=DataFormat.Default)]
		public string scrollGuideArrowPivot
		{
			get
			{
				return this._scrollGuideArrowPivot;
			}
			set
			{
				this._scrollGuideArrowPivot = value;
			}
		}

		[ProtoMember(59, IsRequired=true, Name="scrollGuideArrowOffsetX", DataFormat=DataFormat.TwosComplement)]
		public int scrollGuideArrowOffsetX
		{
			get
			{
				return this._scrollGuideArrowOffsetX;
			}
			set
			{
				this._scrollGuideArrowOffsetX = value;
			}
		}

		[ProtoMember(60, IsRequired=true, Name="scrollGuideArrowOffsetY", DataFormat=DataFormat.TwosComplement)]
		public int scrollGuideArrowOffsetY
		{
			get
			{
				return this._scrollGuideArrowOffsetY;
			}
			set
			{
				this._scrollGuideArrowOffsetY = value;
			}
		}

		[ProtoMember(61, IsRequired=true, Name="scrollGuideArrowOffsetZ", DataFormat=DataFormat.TwosComplement)]
		public int scrollGuideArrowOffsetZ
		{
			get
			{
				return this._scrollGuideArrowOffsetZ;
			}
			set
			{
				this._scrollGuideArrowOffsetZ = value;
			}
		}

		[ProtoMember(62, IsRequired=true, Name="scrollGuideArrowScale", DataFormat=DataFormat.TwosComplement)]
		public int scrollGuideArrowScale
		{
			get
			{
				return this._scrollGuideArrowScale;
			}
			set
			{
				this._scrollGuideArrowScale = value;
			}
		}

		/// <summary>
		/// Key 63 &lt;&lt; 3 = 504 encodes as 0xF8 0x03, still two bytes like every tag up to 2047.
		/// </summary>
		[ProtoMember(63, IsRequired=true, Name="bEveryUpdate", DataFormat=DataFormat.Default)]
		public bool bEveryUpdate
		{
			get
			{
				return this._bEveryUpdate;
			}
			set
			{
				this._bEveryUpdate = value;
			}
		}

		[ProtoMember(64, IsRequired=true, Name="overlayTag", DataFormat=DataFormat.Default)]
		public string overlayTag
		{
			get
			{
				return this._overlayTag;
			}
			set
			{
				this._overlayTag = value;
			}
		}

		/// <summary>
		/// Tag 65 is the highest number used, and its key 520 encodes as 0x88 0x04. Reusing any
		/// number from 1 to 65 for a new member would make stored data fill the wrong property.
		/// </summary>
		[ProtoMember(65, IsRequired=true, Name="externUIType", DataFormat=DataFormat.Default)]
		public string externUIType
		{
			get
			{
				return this._externUIType;
			}
			set
			{
				this._externUIType = value;
			}
		}
	}
}
