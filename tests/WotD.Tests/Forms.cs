/*
 * Helpers that reach into the program's forms by reflection: they read and write private fields,
 * call private event handlers directly, build key and mouse event arguments, sample pixels, start
 * the main window and reset saved settings. Dialog pumps a timer so a test can open a modal dialog
 * and then close it from inside that dialog's own message loop. The tests share Settings.Default,
 * Application.OpenForms and the real cursor, so the assembly attribute runs them one at a time.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using WotD_dotNET_3_DEMO.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WotD.Tests
{
    // Reaches the forms' private handlers and controls as the designer wires them.
    static class Forms
    {
        /// <summary>
        /// Covers instance and static, public and private members, so designer-made private
        /// controls and handlers are found; an unknown name makes GetField or GetMethod return null
        /// and the next call throws NullReferenceException.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public static T Get<T>(object form, string name)
        {
            // The cast unboxes value fields such as int; asking for the wrong type throws
            // InvalidCastException.
            return (T)form.GetType().GetField(name, Any).GetValue(form);
        }

        public static void Set(object form, string name, object value)
        {
            form.GetType().GetField(name, Any).SetValue(form, value);
        }

        public static void Call(object form, string handler, params object[] args)
        {
            // Exceptions thrown inside the handler come back wrapped in TargetInvocationException.
            form.GetType().GetMethod(handler, Any).Invoke(form, args);
        }

        public static void Key(object form, Keys keys)
        {
            // Goes straight to the handler with the form as sender, so no focus or message pump is
            // needed; modifiers combine, as in Keys.A | Keys.Alt.
            Call(form, "WotD_KeyDown", form, new KeyEventArgs(keys));
        }

        public static MouseEventArgs Mouse(MouseButtons button, int x = 0, int y = 0, int delta = 0)
        {
            // Click count is fixed at 1; a delta of 120 is one wheel notch.
            return new MouseEventArgs(button, 1, x, y, delta);
        }

        public static Color Pixel(Image image)
        {
            // The top-left pixel serves as a fingerprint for comparing theme images; a non-Bitmap
            // image throws on the cast.
            return ((Bitmap)image).GetPixel(0, 0);
        }

        // The main window started as Program.Main starts it: shown, so that its Load runs.
        public static WotD_dotNET_3_DEMO.WotD Start()
        {
            var form = new WotD_dotNET_3_DEMO.WotD();
            // Show creates the handle and raises Load, which a constructor alone does not.
            form.Show();
            return form;
        }

        public static void Defaults()
        {
            Settings.Default.BackgroudImage = 4;
            Settings.Default.Opacity = 1;
            Settings.Default.Location = Point.Empty;
            // Save persists these values, so a later Settings.Default.Reload or a new form starts
            // from them.
            Settings.Default.Save();
        }

        // Runs open, which shows a modal dialog, and closes that dialog with close; returns the dialog.
        public static Form Dialog(Action open, Action<Form> close)
        {
            Form dialog = null;
            // A Windows Forms timer ticks on the UI thread, and it keeps ticking inside the nested
            // loop that ShowDialog runs while open() is blocked.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    // Only the first modal form found is taken; stopping the timer before close
                    // keeps a later tick from closing anything else.
                    if (f.Modal && dialog == null)
                    {
                        dialog = f;
                        timer.Stop();
                        close(f);
                        return;
                    }
                }
            };
            timer.Start();
            open();
            // If open never showed a modal form, the timer is still disposed here and null is
            // returned.
            timer.Dispose();
            return dialog;
        }
    }
}
