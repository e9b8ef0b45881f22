using System;
using System.CodeDom.Compiler;
using System.Windows.Forms;

namespace meldenor.WELLERIX.ViewComponentUI.ReprotEditUI
{
    public class computeDriver
    {
        public static object CompileAndRun(string code, out bool hasError)
        {
            // Each call gets a fresh domain so whatever ExeProgram loads can be discarded by the
            // unload below; the assembly name "WELLERIX" and type name must match the deployed
            // assembly or CreateInstanceAndUnwrap throws.
            AppDomain domain = AppDomain.CreateDomain("ComputeTools");

            RptLocalComputeTools tools= (RptLocalComputeTools)domain.CreateInstanceAndUnwrap("WELLERIX", "meldenor.WELLERIX.ViewComponentUI.ReprotEditUI.RptLocalComputeTools");

            object result = tools.ExeProgram(code, out hasError);

            // Skipped if ExeProgram throws, leaving the domain loaded.
            AppDomain.Unload(domain);

            return result;
        }

        public static object CompileAndRun2(string code, out bool hasError)
        {
            // Runs in the current domain, so nothing loaded here is ever unloaded.
            RptLocalComputeTools tools = new RptLocalComputeTools();

            return tools.ExeProgram(code, out hasError);
        }

        public static object CompileAndRunNew(string code, out bool hasError)
        {
            AppDomain domain = AppDomain.CreateDomain("ComputeTools");

            RptLocalComputeTools tools = (RptLocalComputeTools)domain.CreateInstanceAndUnwrap("WELLERIX", "meldenor.WELLERIX.ViewComponentUI.ReprotEditUI.RptLocalComputeTools");

            object result = tools.ExeProgram(code, out hasError);

            AppDomain.Unload(domain);

            return result;
        }

    }
}
