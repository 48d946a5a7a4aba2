#if !DUITUTORIALDATA_EXPORTED
#define DUITUTORIALDATA_EXPORTED
#endif
#if !DUITUTORIALDATACOLLECTION_EXPORTED
#define DUITUTORIALDATACOLLECTION_EXPORTED
#endif

#pragma warning disable CS1591, CS0612

public sealed partial class FENRALIOSchemaSerializer2 : ProtoBuf.Meta.TypeModel
{
	private static void Write(FENRALIO.DUITutorialData obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(FENRALIO.DUITutorialData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DUITutorialData), obj.GetType());
		{
			string value = (string)obj.alias;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = (string)obj.cmdType;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = (string)obj.nextType;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = (string)obj.targetOverlayTemplateID;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = (string)obj.targetWidgetFillter;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = (string)obj.targetWidgetLocalPath;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)6, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			bool value = (bool)obj.bUseHighlight;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
		}
		{
			string value = (string)obj.highlightType;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)8, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = (string)obj.HighlightTouchAllowType;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)9, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			int value = (int)obj.targetHighlightScale;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)10, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = (int)obj.targetHighlightOffsetX;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)11, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = (int)obj.targetHighlightOffsetY;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)12, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = (int)obj.targetHighlightOffsetZ;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)13, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = (int)obj.targetHighlightMarginWidth;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)14, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = (int)obj.targetHighlightMarginHeight;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)15, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			bool value = (bool)obj.bUseGuideArrow;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)16, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
		}
		{
			int value = (int)obj.guidePosOffsetX;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)17, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = (int)obj.guidePosOffsetY;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)18, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = (int)obj.guidePosOffsetZ;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)19, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = (int)obj.guideScale;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)20, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			bool value = (bool)obj.guideAutoLookat;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)21, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
		}
		{
			int value = (int)obj.guideManualRotation;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)22, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			bool value = (bool)obj.bUseHighlightSprite;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)23, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
		}
		{
			int value = (int)obj.HighlightSpritePosOffsetX;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)24, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = (int)obj.HighlightSpritePosOffsetY;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)25, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = (int)obj.HighlightSpritePosOffsetZ;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)26, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = (int)obj.HighlightSpriteScale;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)27, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = (int)obj.HighlightSpriteRotation;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)28, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			bool value = (bool)obj.bUseMessageBox;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)29, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
		}
		{
			string value = (string)obj.msgIconAlias;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)30, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = (string)obj.msgDescTid;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)31, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = (string)obj.msgDescTid2;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)32, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			int value = (int)obj.msgPosOffsetX;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)33, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = (int)obj.msgPosOffsetY;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)34, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = (int)obj.msgPosOffsetZ;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)35, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			bool value = (bool)obj.bUseMsgPosPivot;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)36, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
		}
		{
			string value = (string)obj.msgPosPivot;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)37, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			bool value = (bool)obj.bUseForceTrigger;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)38, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
		}
		{
			string value = (string)obj.alertIconAlias;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)39, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = (string)obj.alertDescTid;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)40, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			int value = (int)obj.scrollViewAreaMin;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)41, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = (int)obj.scrollViewAreaMax;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)42, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			bool value = (bool)obj.scrollViewCheckAreaWidth;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)43, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
		}
		{
			string value = (string)obj.scrollWrapOverlayTemplateID;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)44, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = (string)obj.scrollWrapPanelFillter;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)45, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = (string)obj.scrollWrapLocalPath;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)46, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			int value = (int)obj.scrollWrapArgCount;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)47, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			string value = (string)obj.scrollWrapArg1;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)48, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = (string)obj.scrollWrapArg2;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)49, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = (string)obj.scrollWrapArg3;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)50, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			int value = (int)obj.scrollWrapIndex;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)51, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			string value = (string)obj.scrollPlaneBGAlias;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)52, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = (string)obj.scrollPlaneBGTransformKey;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)53, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			int value = (int)obj.scrollPlaneBGAreaMin;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)54, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = (int)obj.scrollPlaneBGAreaMax;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)55, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			bool value = (bool)obj.scrollPlaneCheckAreaWidth;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)56, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
		}
		{
			bool value = (bool)obj.bUseScrollGuideArrow;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)57, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
		}
		{
			string value = (string)obj.scrollGuideArrowPivot;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)58, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			int value = (int)obj.scrollGuideArrowOffsetX;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)59, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = (int)obj.scrollGuideArrowOffsetY;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)60, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = (int)obj.scrollGuideArrowOffsetZ;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)61, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			int value = (int)obj.scrollGuideArrowScale;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)62, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			bool value = (bool)obj.bEveryUpdate;
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)63, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
		}
		{
			string value = (string)obj.overlayTag;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)64, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			string value = (string)obj.externUIType;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader((int)65, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
	}
}
#pragma warning restore CS1591, CS0612
