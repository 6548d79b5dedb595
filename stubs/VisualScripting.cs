// Stand-in for Unity's visual scripting package, which is on no machine or registry here. It holds
// only the invokers that src/ names: StaticFunctionInvoker for a static function of one or of two
// operands.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class StaticFunctionInvokerBase<TResult>
    {
        private readonly MethodInfo function;

        protected StaticFunctionInvokerBase(MethodInfo function)
        {
            this.function = function;
        }

        // Calls the function with no operands: one that takes operands fails here, as any call
        // with too few arguments does.
        public TResult Invoke(object target)
        {
            return Call();
        }

        // The one body both invokers share: calls the static function with these operands and
        // returns its result.
        protected TResult Call(params object[] operands)
        {
            return (TResult)function.Invoke(null, operands);
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : StaticFunctionInvokerBase<TResult>
    {
        public StaticFunctionInvoker(MethodInfo function) : base(function)
        {
        }

        public TResult Invoke(object target, TParam0 arg0)
        {
            return Call(arg0);
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticFunctionInvokerBase<TResult>
    {
        public StaticFunctionInvoker(MethodInfo function) : base(function)
        {
        }

        public TResult Invoke(object target, TParam0 arg0, TParam1 arg1)
        {
            return Call(arg0, arg1);
        }
    }
}
