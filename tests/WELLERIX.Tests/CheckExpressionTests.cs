using meldenor.WELLERIX.ViewManageUI.MainForm;
using Xunit;

namespace WELLERIX.Tests
{
    /// <summary>校核式: a VB function body compiled and run in its own AppDomain (stubs/vbnc on PATH).</summary>
    public class CheckExpressionTests
    {
        [Fact]
        public void AnExpressionGivesItsValueOrTheCompilersError()
        {
            Assert.Equal("3", FrmMain.EvalCheckExpression("Return 1 + 2"));
            string err = FrmMain.EvalCheckExpression("Return 1 +");
            Assert.StartsWith("校核式有误，请与管理员联系！", err);
            Assert.Contains("8 ", err);
        }
    }
}
