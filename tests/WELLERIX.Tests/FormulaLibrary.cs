using meldenor.WELLERIX.ViewComponentUI.ReprotEditUI;
using Xunit;

namespace WELLERIX.Tests
{
    /// <summary>Loads a task's formula library from dll\Formula_&lt;taskId&gt;.dll as the program does.</summary>
    internal static class FormulaLibrary
    {
        public static clsFormulaRun Load(string taskId)
        {
            clsFormulaRun run = new clsFormulaRun(taskId, "");
            string err = "";
            Assert.True(run.LoadRunAssembly(ref err), err);
            return run;
        }
    }
}
