using System.Reflection;
using Xunit;

// Windows Forms on two threads at once breaks Mono's XplatUI.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FROGGER.Tests
{
    /// <summary>
    /// Reaches the forms' private fields and handlers, as the designer's wiring does.
    /// </summary>
    static class Riflessione
    {
        const BindingFlags Tutti = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Campo<T>(object o, string nome)
        {
            return (T)o.GetType().GetField(nome, Tutti).GetValue(o);
        }

        public static void Chiama(object o, string nome, params object[] argomenti)
        {
            o.GetType().GetMethod(nome, Tutti).Invoke(o, argomenti);
        }
    }
}
