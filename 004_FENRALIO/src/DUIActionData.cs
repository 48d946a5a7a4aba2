/*
 * Holds one flat protobuf-net record of eleven strings, one bool and three ints, on tags 1 to 15.
 * Each value sits in a public underscore field and is reached through a property that only
 * forwards to it. Writing _alias or alias therefore gives the same result. Protobuf-net reads the
 * tag numbers from the properties, while [Serializable] formatters work on the fields by name.
 * Every member is marked required, so 0 and false are still written.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	[Serializable]
	[ProtoContract(Name="DUIActionData")]
	public class DUIActionData
	{
		/// <summary>
		/// protobuf-net creates the object through this empty constructor and then sets only the
		/// members found in the input, so an absent string stays null, an absent int 0 and an
		/// absent bool false.
		/// </summary>
		public DUIActionData()
		{
		}

		public string _alias;

		public string _CommandCategory;

		public string _overlayTemplateID;

		public string _elementPath;

		public string _widgetFillter;

		public string _widgetLink;

		public string _widgetLocalPath;

		public string _titleKey;

		public string _iconOverrideAlias;

		public bool _clickClose;

		public int _offsetX;

		public int _offsetY;

		public int _duration;

		public string _targetAlias;

		public string _speechAllyType;

		/// <summary>
		/// A string on tag 1 gets key byte 0x0A, then its UTF-8 length and bytes. The tag number,
		/// not the Name text, identifies the field on the wire, so renumbering breaks stored data
		/// while renaming the property does not.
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

		[ProtoMember(2, IsRequired=true, Name="CommandCategory", DataFormat=DataFormat.Default)]
		public string CommandCategory
		{
			get
			{
				return this._CommandCategory;
			}
			set
			{
				this._CommandCategory = value;
			}
		}

		[ProtoMember(3, IsRequired=true, Name="overlayTemplateID", DataFormat=DataFormat.Default)]
		public string overlayTemplateID
		{
			get
			{
				return this._overlayTemplateID;
			}
			set
			{
				this._overlayTemplateID = value;
			}
		}

		[ProtoMember(4, IsRequired=true, Name="elementPath", DataFormat=DataFormat.Default)]
		public string elementPath
		{
			get
			{
				return this._elementPath;
			}
			set
			{
				this._elementPath = value;
			}
		}

		[ProtoMember(5, IsRequired=true, Name="widgetFillter", DataFormat=DataFormat.Default)]
		public string widgetFillter
		{
			get
			{
				return this._widgetFillter;
			}
			set
			{
				this._widgetFillter = value;
			}
		}

		[ProtoMember(6, IsRequired=true, Name="widgetLink", DataFormat=DataFormat.Default)]
		public string widgetLink
		{
			get
			{
				return this._widgetLink;
			}
			set
			{
				this._widgetLink = value;
			}
		}

		[ProtoMember(7, IsRequired=true, Name="widgetLocalPath", DataFormat=DataFormat.Default)]
		public string widgetLocalPath
		{
			get
			{
				return this._widgetLocalPath;
			}
			set
			{
				this._widgetLocalPath = value;
			}
		}

		[ProtoMember(8, IsRequired=true, Name="titleKey", DataFormat=DataFormat.Default)]
		public string titleKey
		{
			get
			{
				return this._titleKey;
			}
			set
			{
				this._titleKey = value;
			}
		}

		[ProtoMember(9, IsRequired=true, Name="iconOverrideAlias", DataFormat=DataFormat.Default)]
		public string iconOverrideAlias
		{
			get
			{
				return this._iconOverrideAlias;
			}
			set
			{
				this._iconOverrideAlias = value;
			}
		}

		/// <summary>
		/// A bool travels as a varint 0 or 1 after key 0x50 (10 &lt;&lt; 3), two bytes in all;
		/// IsRequired keeps false from being dropped.
		/// </summary>
		[ProtoMember(10, IsRequired=true, Name="clickClose", DataFormat=DataFormat.Default)]
		public bool clickClose
		{
			get
			{
				return this._clickClose;
			}
			set
			{
				this._clickClose = value;
			}
		}

		/// <summary>
		/// TwosComplement writes a plain varint: offsetX 300 becomes 0xAC 0x02, but -5 takes ten
		/// bytes because the sign bits are kept.
		/// </summary>
		[ProtoMember(11, IsRequired=true, Name="offsetX", DataFormat=DataFormat.TwosComplement)]
		public int offsetX
		{
			get
			{
				return this._offsetX;
			}
			set
			{
				this._offsetX = value;
			}
		}

		[ProtoMember(12, IsRequired=true, Name="offsetY", DataFormat=DataFormat.TwosComplement)]
		public int offsetY
		{
			get
			{
				return this._offsetY;
			}
			set
			{
				this._offsetY = value;
			}
		}

		[ProtoMember(13, IsRequired=true, Name="duration", DataFormat=DataFormat.TwosComplement)]
		public int duration
		{
			get
			{
				return this._duration;
			}
			set
			{
				this._duration = value;
			}
		}

		[ProtoMember(14, IsRequired=true, Name="targetAlias", DataFormat=DataFormat.Default)]
		public string targetAlias
		{
			get
			{
				return this._targetAlias;
			}
			set
			{
				this._targetAlias = value;
			}
		}

		/// <summary>
		/// Tag 15 is the last number whose key fits in one byte (0x7A here); a member added with
		/// tag 16 or higher needs two key bytes.
		/// </summary>
		[ProtoMember(15, IsRequired=true, Name="speechAllyType", DataFormat=DataFormat.Default)]
		public string speechAllyType
		{
			get
			{
				return this._speechAllyType;
			}
			set
			{
				this._speechAllyType = value;
			}
		}
	}
}
