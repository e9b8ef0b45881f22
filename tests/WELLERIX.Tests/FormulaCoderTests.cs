using meldenor.WELLERIX.ViewManageUI.MainForm;
using Xunit;
using static WELLERIX.Tests.TestTask;

namespace WELLERIX.Tests
{
    /// <summary>公式代码: the C# of the report's formula text, as the formula libraries hold it.</summary>
    public class FormulaCoderTests
    {
        [Fact]
        public void ARowRuleAndATableRuleBecomeTheirCheckMethods()
        {
            Create();
            Sql("update ReportFormat_{task} set ReporExpress = '#BEGIN列校验公式\n4<>5\n#END\n' || ReporExpress where ReportId = '2521'");
            string code = MainWindow(Unit1, Report1).FormulaCode();
            // 列校验公式 4<>5 in a block closed by a plain #END
            Assert.Contains("    db1=arrRptData[7,4];\n    db2=arrRptData[7,5];\n    if  (!(db1!= db2 )) \n", code);
            // 行校验公式 7=9+10+11, once per column of the data area (4 to 23)
            Assert.Contains("public string checkN2521(decimal[,] arrRptData ) \n", code);
            Assert.Contains("    db1=arrRptData[7,4];\n    db2=(arrRptData[9,4]+arrRptData[10,4]+arrRptData[11,4]);\n    if  (!(db1== db2 )) \n"
                + "          strErr=strErr+ \" 行7列4 =( 行9列4 + 行10列4 + 行11列4 )\"+", code);
            Assert.Contains("arrRptData[7,23]", code);
            Assert.DoesNotContain("arrRptData[7,3]", code);
            // 表间校验公式 [1,7,4]=[2,6,4]+[2,6,5]+[2,6,6]+[2,6,7]
            Assert.Contains("public string checkW2521(Dictionary<string,decimal[,]> dicRptData ) \n", code);
            Assert.Contains("    db1=dicRptData[\"1\"][7,4];\n    db2=dicRptData[\"2\"][6,4]+dicRptData[\"2\"][6,5]+dicRptData[\"2\"][6,6]+dicRptData[\"2\"][6,7];\n", code);
            Assert.Contains("\" 表1行7列4 = 表2行6列4 + 表2行6列5 + 表2行6列6 + 表2行6列7 \"", code);
        }
    }
}
