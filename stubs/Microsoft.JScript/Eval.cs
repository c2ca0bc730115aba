// Stand-in for Microsoft.JScript (not in Mono): evaluates the arithmetic formulas that
// CommonFunctionBO.CalculateFormula hands to Eval.JScriptEvaluate.
using System.Data;

namespace Microsoft.JScript.Vsa
{
    public class VsaEngine
    {
        public static VsaEngine CreateEngine()
        {
            return new VsaEngine();
        }
    }
}

namespace Microsoft.JScript
{
    public class Eval
    {
        public static object JScriptEvaluate(object source, Vsa.VsaEngine engine)
        {
            return new DataTable().Compute(source.ToString(), null);
        }
    }
}
