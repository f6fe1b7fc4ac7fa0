using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GD35C.Tests
{
    /// <summary>
    /// Reaches a screen's private controls and handlers, as its own events would.
    /// </summary>
    static class Screens
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Any).GetValue(form);
        }

        public static void Call(object form, string handler, params object[] args)
        {
            form.GetType().GetMethod(handler, Any).Invoke(form, args);
        }

        // Types text into a box and presses Enter through the box's KeyDown handler.
        public static void Enter(object form, string box, string handler, string text)
        {
            Get<TextBox>(form, box).Text = text;
            Call(form, handler, Get<TextBox>(form, box), new KeyEventArgs(Keys.Return));
        }
    }
}
