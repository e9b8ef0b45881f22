/*
 * Loads a per-task formula assembly from the application's dll folder, creates an instance of its
 * formulaClac type, and calls that type's methods by name through reflection. LoadRunAssembly sets
 * the type and instance fields that both Run overloads use. The Jit variants instead start a
 * background thread that JIT-compiles methods ahead of use, either of the formula type or of every
 * type in another assembly. Errors come back through a ref string and a false or fallback return
 * instead of being thrown.
 */
using System;
using System.Threading;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.IO;
using glo = meldenor.WELLERIX.glo;

namespace meldenor.WELLERIX.ViewComponentUI.ReprotEditUI
{
    class clsFormulaRun
    {
        /// <summary>
        /// LoadRunAssembly sets all three fields, and Run invokes on mobjCompute;
        /// LoadRunAssemblyJit sets only mAssembly and mtype.
        /// </summary>
        Assembly mAssembly;
        object mobjCompute;
        Type mtype;
        public string mtaskId;
        public string mclassid;
        /// <summary>
        /// Holds the latest pre-JIT thread; each Jit call replaces it, so LoadRunAssemblyJitStop
        /// reaches only the most recent one.
        /// </summary>
        Thread thread;
        public clsFormulaRun(string taskId, string classid)
        {
            mtaskId = taskId;
            mclassid = classid;
        }
        public bool LoadRunAssembly(ref string strErr)
        {
            try
            {
                // For example, taskId "T1" and classid "C2" give AppPath +
                // "dll\Formula_T1_C2.dll"; if that file is absent, the task-wide "Formula_T1.dll"
                // is used instead.
                string dllname = glo.EnvironmentTools.AppPath + "dll\\"+"Formula_" + mtaskId + "_" + mclassid + ".dll";
                if (!File.Exists(dllname))
                {
                    dllname = glo.EnvironmentTools.AppPath + "dll\\" + "Formula_" + mtaskId + ".dll";
                }
                mAssembly = Assembly.LoadFrom(dllname);
                // If no type has this exact name, GetType returns null and CreateInstance throws,
                // which lands in the catch and returns false.
                mtype = mAssembly.GetType("formulaClac");
                mobjCompute = Activator.CreateInstance(mtype);
                return true;
            }
            catch (Exception ex)
            {
                strErr = ex.Message;
                return false;
            }
        }
        public bool LoadRunAssemblyJit(ref string strErr)
        {
            try
            {
                string dllname = glo.EnvironmentTools.AppPath + "dll\\" + "Formula_" + mtaskId + ".dll";
                mAssembly = Assembly.LoadFrom(dllname);
                mtype = mAssembly.GetType("formulaClac");
                // The thread is not awaited, so true means only that the load succeeded and the
                // thread started.
                ThreadStart threadStart = new ThreadStart(Pre_Jit);
                thread = new Thread(threadStart);
                thread.Start();
                return true;
            }
            catch (Exception ex)
            {
                strErr = ex.Message;
                return false;
            }
        }
        public void LoadRunAssemblyJitStop()
        {
            try
            {
                thread.Abort();
            }
            catch
            {
            }
        }

        public bool LoadRunAssemblyJit2(ref string strErr)
        {
            try
            {
                ThreadStart threadStart = new ThreadStart(Pre_Jit2);
                thread = new Thread(threadStart);
                thread.Start();
                return true;
            }
            catch (Exception ex)
            {
                strErr = ex.Message;
                return false;
            }
        }
        public object Run(string MethodName, object arrobj, ref string strErr)
        {
            try
            {
                // GetMethod with a bare name finds public methods only, and overloaded names throw
                // AmbiguousMatchException, which the catch reports.
                MethodInfo mi = mtype.GetMethod(MethodName);
                if (mi != null)
                {
                    // arrobj is passed as the single argument, so the target must take exactly one
                    // parameter.
                    return mi.Invoke(mobjCompute, new Object[] { arrobj });
                }
                else
                {
                    strErr = "不存在表达式" + MethodName;
                    // Callers must check strErr: a missing method returns an empty string, and a
                    // failure returns the method name joined to the message.
                    return "";
                }
            }
            catch (Exception ex)
            {
                strErr = ex.Message;
                return MethodName + ex.Message;
            }
        }
        public object Run(string MethodName, ref string strErr)
        {
            try
            {
                MethodInfo mi = mtype.GetMethod(MethodName);
                if (mi != null)
                {
                    // A null argument array means the target must take no parameters.
                    return mi.Invoke(mobjCompute, null);
                }
                else
                {
                    strErr = "不存在表达式" + MethodName;
                    return "";
                }
            }
            catch (Exception ex)
            {
                strErr = ex.Message;
                return MethodName + ex.Message;
            }
        }
        /// <summary>
        /// Ignores its arguments and always returns an empty string.
        /// </summary>
        public object RunTest2(string MethodName, object arrobj, ref string strErr)
        {
            return "";
        }
        
        /// 预编译
        public void Pre_Jit()
        {
            try
            {
                // DeclaredOnly skips inherited methods; both static and instance, public and
                // non-public ones are included.
                MethodInfo[] methodInfo = mtype.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly | BindingFlags.NonPublic);
                foreach (MethodInfo m in methodInfo)
                {
                    // Compiles without running; one failure ends the loop, because the try wraps
                    // all of it.
                    System.Runtime.CompilerServices.RuntimeHelpers.PrepareMethod(m.MethodHandle);
                }
            }
            catch (Exception ex)
            {
            }
        }
        public void Pre_Jit2()
        {
            Assembly assembly = Assembly.Load("FlexCell");
            Type[] allType;
            MethodInfo[] methodInfo;
            allType = assembly.GetTypes();
            foreach (Type type in allType)
            {
                methodInfo = type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly | BindingFlags.NonPublic);
                foreach (MethodInfo m in methodInfo)
                {
                    // The try sits inside the loop, so a method that cannot be prepared is skipped
                    // and the rest still compile.
                    try
                    {
                        System.Runtime.CompilerServices.RuntimeHelpers.PrepareMethod(m.MethodHandle);
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
        }
    }
}
