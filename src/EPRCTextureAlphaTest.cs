/*
 * Lists the alpha test comparisons a texture can use, with Unknown first at zero, then eight
 * comparison modes.
 */
namespace QUALENIX.Prc.OdPrcModule {

public enum EPRCTextureAlphaTest {
  KEPRCTextureAlphaTest_Unknown,
  KEPRCTextureAlphaTest_Never,
  KEPRCTextureAlphaTest_Less,
  KEPRCTextureAlphaTest_Equal,
  KEPRCTextureAlphaTest_Lequal,
  KEPRCTextureAlphaTest_Greater,
  KEPRCTextureAlphaTest_Notequal,
  KEPRCTextureAlphaTest_Gequal,
  KEPRCTextureAlphaTest_Always
}

}
