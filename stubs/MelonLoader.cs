// Stands in for MelonLoader, the mod loader.
using System;

namespace MelonLoader
{
    public abstract class MelonMod
    {
        public virtual void OnUpdate() { }
    }
    public class MelonInfoAttribute : Attribute
    {
        /// <summary>
        /// Arguments are ignored here, unlike MelonLoader, which stores them.
        /// </summary>
        public MelonInfoAttribute(Type type, string name, string version, string author) { }
    }
}
