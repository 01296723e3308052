/*
 * Lists the blend factors a texture can use, with Unknown first at zero, then the constant, source
 * and destination colour and alpha factors.
 */
namespace QUALENIX.Prc.OdPrcModule {

public enum EPRCTextureBlendParameter {
  KEPRCTextureBlendParameter_Unknown,
  KEPRCTextureBlendParameter_Zero,
  KEPRCTextureBlendParameter_One,
  KEPRCTextureBlendParameter_SrcColor,
  KEPRCTextureBlendParameter_OneMinusSrcColor,
  KEPRCTextureBlendParameter_DstColor,
  KEPRCTextureBlendParameter_OneMinusDstColor,
  KEPRCTextureBlendParameter_SrcAlpha,
  KEPRCTextureBlendParameter_OneMinusSrcAlpha,
  KEPRCTextureBlendParameter_DstAlpha,
  KEPRCTextureBlendParameter_OneMinusDstAlpha,
  /// <summary>
  /// As the last member, SrcAlphaSaturate takes the implicit value eleven.
  /// </summary>
  KEPRCTextureBlendParameter_SrcAlphaSaturate
}

}
