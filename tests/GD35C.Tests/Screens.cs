using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GD35C.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GD35C.Tests
{
    /// <summary>
    /// Opens a screen as the program does and reaches its private controls and handlers, as its
    /// own events would.
    /// </summary>
    static class Screens
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // Loads the default configuration, opens the screen through MainForm's button and hands it
        // to the job; afterwards MainForm stops the screen's task and closes.
        public static void With<T>(string menuButton, Action<T> job) where T : Form
        {
            GlobalVariables.LoadDefaultConfig();
            GlobalVariables.deviceConnected = false;
            using (MainForm main = new MainForm())
            {
                main.Show();
                Get<GDButton>(main, menuButton).PerformClick();
                try
                {
                    job((T)Get<Panel>(main, "formPanel").Controls[0]);
                }
                finally
                {
                    GlobalVariables.deviceConnected = false;
                    Call(main, "StopTasks");
                    Pump();
                    main.Close();
                }
            }
        }

        // Lets the screen's task run its pending updates.
        public static void Pump()
        {
            for (int i = 0; i < 10; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Any).GetValue(form);
        }

        public static void Call(object form, string handler, params object[] args)
        {
            form.GetType().GetMethod(handler, Any).Invoke(form, args);
        }

        public static void Click(object form, string handler)
        {
            Call(form, handler, null, EventArgs.Empty);
        }

        // Types text into a box and presses Enter through the box's KeyDown handler.
        public static void Enter(object form, string box, string handler, string text)
        {
            Get<TextBox>(form, box).Text = text;
            Call(form, handler, Get<TextBox>(form, box), new KeyEventArgs(Keys.Return));
        }
    }
}
