/*
 * Pins the integer values of chosen enum members with xUnit facts, so renumbering or reordering
 * those members fails a test.
 */
using Xunit;

namespace QUALENIX.Prc.OdPrcModule.Tests {

public class EnumValueTests {
  [Fact]
  public void SchemaTokensRunFromBooleanAtZeroToNeqAt38() {
    Assert.Equal(0, (int)EPRCSchemaToken.EPRCSchema_Data_Boolean);
    Assert.Equal(38, (int)EPRCSchemaToken.EPRCSchema_Operator_NEQ);
  }

  [Fact]
  public void AlphaTestDefaultIsUnknown() {
    // The default of an enum is its zero value, so this passes only while Unknown is zero.
    Assert.Equal(EPRCTextureAlphaTest.KEPRCTextureAlphaTest_Unknown, default(EPRCTextureAlphaTest));
  }

  [Fact]
  public void BlendParameterUnknownZeroOneAre012() {
    Assert.Equal(0, (int)EPRCTextureBlendParameter.KEPRCTextureBlendParameter_Unknown);
    Assert.Equal(1, (int)EPRCTextureBlendParameter.KEPRCTextureBlendParameter_Zero);
    Assert.Equal(2, (int)EPRCTextureBlendParameter.KEPRCTextureBlendParameter_One);
  }
}

}
