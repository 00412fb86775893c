// Stand-in for the visual-scripting runtime types that the AOT stubs in src/ compile against:
// only the members that the stubs use, written from what the stubs and their comments expect.
// Not the engine.
using System.Reflection;

namespace Unity.VisualScripting
{
	public abstract class InvokerBase
	{
		private readonly MethodInfo methodInfo;

		protected InvokerBase(MethodInfo methodInfo)
		{
			this.methodInfo = methodInfo;
		}

		// Calls the static method by reflection; with no method it calls nothing and returns null.
		public object Invoke(object target, params object[] args)
		{
			return methodInfo?.Invoke(target, args);
		}
	}

	public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
	{
		public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
		{
		}

		public TResult Invoke(object target, TParam0 arg0)
		{
			var result = base.Invoke(target, arg0);
			return result == null ? default(TResult) : (TResult)result;
		}
	}

	public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
	{
		public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
		{
		}

		public TResult Invoke(object target, TParam0 arg0, TParam1 arg1)
		{
			var result = base.Invoke(target, arg0, arg1);
			return result == null ? default(TResult) : (TResult)result;
		}
	}
}
