using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>What the RennoFen tests share: the body on an STA thread (the pages are WinForms controls) with a time limit.</summary>
    static class Sta
    {
        public static void Run(Action body, int milliseconds = 120000)
        {
            // The pages ask RegisterFactory for the device lists, which the program loads from bin/Devices at its start.
            if (!RennoFen.LANMETIX.Register.RegisterFactory.IsInitialized)
                RennoFen.LANMETIX.Register.RegisterFactory.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "Devices"), SearchOption.TopDirectoryOnly);
            Exception error = null;
            var thread = new Thread(() => { try { body(); } catch (Exception e) { error = e; } });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            Assert.True(thread.Join(milliseconds), "timed out");
            if (error != null) throw new Exception("in STA thread", error);
        }

        /// <summary>A key pressed on the control, as its own key handling receives it.</summary>
        public static void Key(Control control, Keys key) => typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(control, new object[] { new KeyEventArgs(key) });

        /// <summary>Pumps the message loop until the condition holds.</summary>
        public static void WaitFor(Func<bool> condition, int milliseconds = 30000)
        {
            var sw = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(sw.ElapsedMilliseconds < milliseconds, "timed out waiting");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }
    }
}
