/*
 * Creates a torrelio type named at run time through its parameterless constructor; an unknown name
 * throws.
 */
using System;

namespace torrelio
{
    public static class AssemblyUtil
    {
        /// <summary>
        /// A new torrelio.name.
        /// </summary>
        public static object createInstance(string name)
        {
            return Activator.CreateInstance(typeof(AssemblyUtil).Assembly.GetType("torrelio." + name, true));
        }
    }
}
