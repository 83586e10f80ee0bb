// Stand-in for Ninject, which no registry here serves: only the kernel calls that this program makes.
using System;
using System.Collections.Generic;

namespace Ninject
{
    /// <summary>
    /// Keeps one value for each bound type and hands it back when asked for that type.
    /// </summary>
    public class StandardKernel
    {
        private readonly Dictionary<Type, object> mValues = new Dictionary<Type, object>();

        /// <summary>
        /// Starts a binding of <typeparamref name="T"/>; a later binding of the same type replaces it.
        /// </summary>
        public Binding<T> Bind<T>() => new Binding<T>(value => mValues[typeof(T)] = value);

        /// <summary>
        /// The value bound to <typeparamref name="T"/>; throws when nothing is bound to it.
        /// </summary>
        public T Get<T>() => (T)mValues[typeof(T)];
    }
}
