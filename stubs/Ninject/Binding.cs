// Stand-in for Ninject, which no registry here serves: only the kernel calls that this program makes.
using System;

namespace Ninject
{
    /// <summary>
    /// A binding begun by <see cref="StandardKernel.Bind{T}"/>, waiting for what it is bound to.
    /// </summary>
    public class Binding<T>
    {
        private readonly Action<object> mBind;

        internal Binding(Action<object> bind)
        {
            mBind = bind;
        }

        /// <summary>
        /// Binds the type to this one value, handed back on every request.
        /// </summary>
        public void ToConstant(T value) => mBind(value);
    }
}
