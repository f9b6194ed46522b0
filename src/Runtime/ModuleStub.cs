/*
 * Defines an internal class whose instance constructor, static constructor and Initialize method
 * all have empty bodies, each marked NoInlining so the JIT keeps it as a separate call.
 */
using System.Runtime.CompilerServices;

namespace Security.IService.Runtime
{
    internal class ModuleStub
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModuleStub()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ModuleStub()
        {
        }

        private static bool initialized;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Initialize()
        {
        }
    }
}
