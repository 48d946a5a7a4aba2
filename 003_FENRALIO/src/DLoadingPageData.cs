/*
 * Holds one loading-page entry as plain data that can travel through protobuf-net or .NET binary
 * serialization. Each underscore field is the storage, and a property of the same name without the
 * underscore exposes it and carries the protobuf tag, so code that reads or writes either one sees
 * the same value. No member checks or converts anything: fade times, alignment names and aliases
 * are kept exactly as given.
 */
namespace FENRALIO
{
    using System;
    using ProtoBuf;

    /// <summary>
    /// 文件DLoadingPage.xml 反序列化类
    /// 页面配置表
    /// <page alias="Login" 
    /// overlay="Login" 
    /// fadeOut="FadeInnertwinkle" 
    /// fadeOutTime="2000" 
    /// fadeIn="FadeInnertwinkle" 
    /// fadeInTime="1000"  
    /// useProgress="true" 
    /// textureAlias="loginBackground" 
    /// textureActorAlias="loginTextureActorName" 
    /// titleAlias="loginTitle" 
    /// titleAlignType="BottomCenter" 
    /// tipAlias="loginTip" 
    /// tipAlignType="BottomRight" 
    /// tipType="All" 
    /// commentAlias="loginTip" 
    /// commentAlignType="BottomLeft" 
    /// infoAlias1="loginPlayerCount" 
    /// infoAlias2="SystemClock" 
    /// infoAlias3="stress"/>
    /// </summary>
	[ProtoContract(Name = "DLoadingPageData")]
	[Serializable]
	public class DLoadingPageData 
	{
		// 页面名 
		// 数据:string
		public string  _alias;

		// 叠加层名 
		// 数据:string
		public string  _overlay;

		// 退出时渐变类型 
		// 数据:EALLoadingFadeType
		public EALLoadingFadeType  _fadeOut;

		// 退出渐变时间,退出渐变类型 == EALLFT_None 时，无效 
		// 数据:int
		public int  _fadeOutTime;

		// 进入时渐变类型 
		// 数据:EALLoadingFadeType
		public EALLoadingFadeType  _fadeIn;

		// 进入渐变时间,进入渐变类型 == EALLFT_None 时，无效 
		// 数据:int
		public int  _fadeInTime;

		// 是否使用加载进度条 
		// 数据:bool
		public bool  _useProgress;

		// 背景图片 
		// 数据:string
		public string  _textureAlias;

		// 背景图片UIWidget类型actor名 
		// 数据:string
		public string  _textureActorAlias;

		// 标题UIWidget类型actor名 
		// 数据:string
		public string  _titleAlias;

		// 标题对齐方式 
		// 数据:string
		// 可取值:Center,Left,Right,Top,Bottom,TopLeft,TopRight,BottomLeft,BottomRight,TopCenter,RightTop,LeftTop,BottomCenter,RightBottom,LeftBottom,CenterTop,CenterBottom,LeftCenter,RightCenter,None  
		public string  _titleAlignType;

		// 贴士UIWidget类型actor名 
		// 数据:string
		// activeTable:DTipText/_alias
		public string  _tipAlias;

		// 贴士对齐方式 
		// 数据:string
		// 可取值:Center,Left,Right,Top,Bottom,TopLeft,TopRight,BottomLeft,BottomRight,TopCenter,RightTop,LeftTop,BottomCenter,RightBottom,LeftBottom,CenterTop,CenterBottom,LeftCenter,RightCenter,None  
		public string  _tipAlignType;

		// 贴士种类 
		// 数据:string
		public string  _tipType;

		// 解说词UIWidget类型actor名 
		// 数据:string
		public string  _commentAlias;

		// 解说词对齐方式 
		// 数据:string
		// 可取值:Center,Left,Right,Top,Bottom,TopLeft,TopRight,BottomLeft,BottomRight,TopCenter,RightTop,LeftTop,BottomCenter,RightBottom,LeftBottom,CenterTop,CenterBottom,LeftCenter,RightCenter,None  
		public string  _commentAlignType;

		// 提示用UIWidget类型actor名  \n应用场合:当前在线人数
		// 数据:string
		public string  _infoAlias1;

		// 日期时间UIWidget类型actor名 
		// 数据:string
		// 可取值:SystemClock  
		public string  _infoAlias2;

		// 提示用UIWidget类型actor名  \n应用场合:压力测试中创建的在线人数 
		// 数据:string
		public string  _infoAlias3;

		/// <summary>
		/// Leaves every string null, both ints zero, the bool false and both fade types at the
		/// enum's zero value until something assigns them; protobuf-net can call this parameterless
		/// constructor when it creates an instance to read into.
		/// </summary>
		public DLoadingPageData()
		{
		}

		/// <summary>
		/// Tags 1 through 19 identify the members on the wire, so renumbering or reusing a tag
		/// makes previously serialized data land in the wrong property. IsRequired set to true
		/// makes protobuf-net write a value even when it equals the default, such as zero or false.
		/// The @ prefix only marks a verbatim identifier; the property is still named alias.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "alias", DataFormat = DataFormat.Default)]
		public string  @alias
		{
			// Each accessor in this class reads or writes its backing field directly with no
			// check, so a null or empty string is stored and returned unchanged.
			get { return _alias; }
			set { _alias = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "overlay", DataFormat = DataFormat.Default)]
		public string  overlay
		{
			get { return _overlay; }
			set { _overlay = value; }
		}

		/// <summary>
		/// The enum goes on the wire as its underlying integer, so renumbering the enum's members
		/// changes how stored pages decode.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "fadeOut", DataFormat = DataFormat.Default)]
		public EALLoadingFadeType  fadeOut
		{
			get { return _fadeOut; }
			set { _fadeOut = value; }
		}

		/// <summary>
		/// TwosComplement writes the int as a plain varint: a time of 2000 fits in two bytes, while
		/// any negative time takes ten bytes.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "fadeOutTime", DataFormat = DataFormat.TwosComplement)]
		public int  fadeOutTime
		{
			get { return _fadeOutTime; }
			set { _fadeOutTime = value; }
		}

		[ProtoMember(5, IsRequired = true, Name = "fadeIn", DataFormat = DataFormat.Default)]
		public EALLoadingFadeType  fadeIn
		{
			get { return _fadeIn; }
			set { _fadeIn = value; }
		}

		[ProtoMember(6, IsRequired = true, Name = "fadeInTime", DataFormat = DataFormat.TwosComplement)]
		public int  fadeInTime
		{
			get { return _fadeInTime; }
			set { _fadeInTime = value; }
		}

		/// <summary>
		/// Encoded as a varint of 0 or 1; because the member is required, a false value is still
		/// written rather than left out.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = "useProgress", DataFormat = DataFormat.Default)]
		public bool  useProgress
		{
			get { return _useProgress; }
			set { _useProgress = value; }
		}

		[ProtoMember(8, IsRequired = true, Name = "textureAlias", DataFormat = DataFormat.Default)]
		public string  textureAlias
		{
			get { return _textureAlias; }
			set { _textureAlias = value; }
		}

		[ProtoMember(9, IsRequired = true, Name = "textureActorAlias", DataFormat = DataFormat.Default)]
		public string  textureActorAlias
		{
			get { return _textureActorAlias; }
			set { _textureActorAlias = value; }
		}

		[ProtoMember(10, IsRequired = true, Name = "titleAlias", DataFormat = DataFormat.Default)]
		public string  titleAlias
		{
			get { return _titleAlias; }
			set { _titleAlias = value; }
		}

		/// <summary>
		/// The alignment stays a string and is never parsed here, so a value outside the listed set
		/// is accepted unchanged and only matters to whatever code reads it.
		/// </summary>
		[ProtoMember(11, IsRequired = true, Name = "titleAlignType", DataFormat = DataFormat.Default)]
		public string  titleAlignType
		{
			get { return _titleAlignType; }
			set { _titleAlignType = value; }
		}

		[ProtoMember(12, IsRequired = true, Name = "tipAlias", DataFormat = DataFormat.Default)]
		public string  tipAlias
		{
			get { return _tipAlias; }
			set { _tipAlias = value; }
		}

		[ProtoMember(13, IsRequired = true, Name = "tipAlignType", DataFormat = DataFormat.Default)]
		public string  tipAlignType
		{
			get { return _tipAlignType; }
			set { _tipAlignType = value; }
		}

		/// <summary>
		/// Also a free string with no checks; the example in the class summary uses All.
		/// </summary>
		[ProtoMember(14, IsRequired = true, Name = "tipType", DataFormat = DataFormat.Default)]
		public string  tipType
		{
			get { return _tipType; }
			set { _tipType = value; }
		}

		[ProtoMember(15, IsRequired = true, Name = "commentAlias", DataFormat = DataFormat.Default)]
		public string  commentAlias
		{
			get { return _commentAlias; }
			set { _commentAlias = value; }
		}

		[ProtoMember(16, IsRequired = true, Name = "commentAlignType", DataFormat = DataFormat.Default)]
		public string  commentAlignType
		{
			get { return _commentAlignType; }
			set { _commentAlignType = value; }
		}

		[ProtoMember(17, IsRequired = true, Name = "infoAlias1", DataFormat = DataFormat.Default)]
		public string  infoAlias1
		{
			get { return _infoAlias1; }
			set { _infoAlias1 = value; }
		}

		[ProtoMember(18, IsRequired = true, Name = "infoAlias2", DataFormat = DataFormat.Default)]
		public string  infoAlias2
		{
			get { return _infoAlias2; }
			set { _infoAlias2 = value; }
		}

		/// <summary>
		/// This is the highest tag in use; a new member needs a number above 19 so older data keeps
		/// decoding into the same properties.
		/// </summary>
		[ProtoMember(19, IsRequired = true, Name = "infoAlias3", DataFormat = DataFormat.Default)]
		public string  infoAlias3
		{
			get { return _infoAlias3; }
			set { _infoAlias3 = value; }
		}
	}
}
