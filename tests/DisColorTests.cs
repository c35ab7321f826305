/*
 * Drives the real program end to end: each test starts it through Program.Main, acts on the shown
 * form from a timer tick inside its message loop, and checks the text that Copy puts on the
 * clipboard. Buttons and the text box are found by control name. A second timer closes each
 * message box a click opens and records its text, because the box's own modal loop would otherwise
 * keep the click from returning.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Xunit;

namespace DisColor.Tests
{
    public class DisColorTests
    {
        /// <summary>
        /// Starts the program through Program.Main, hands its form to job once it shows, then closes
        /// it if job left it open.
        /// </summary>
        private static void RunProgram(Action<DisColor> job)
        {
            // An exception thrown in the Tick handler would reach the message loop, not the test,
            // so it is captured here and rethrown with its stack trace once Main returns.
            ExceptionDispatchInfo failure = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // Stopped first so the job runs once, even though it pumps messages through
                // message boxes or DoEvents and later ticks could fire.
                timer.Stop();
                var form = Application.OpenForms.OfType<DisColor>().Single();
                try
                {
                    job(form);
                }
                catch (Exception ex)
                {
                    failure = ExceptionDispatchInfo.Capture(ex);
                }
                // Closing the main form ends Application.Run so Main returns; the close button
                // test has already closed it.
                if (!form.IsDisposed)
                {
                    form.Close();
                }
            };
            timer.Start();
            Program.Main();
            timer.Dispose();
            failure?.Throw();
        }

        private static Guna2TextBox TextBox(Form form)
        {
            // Searches nested controls as well; a missing name makes [0] throw.
            return (Guna2TextBox)form.Controls.Find("guna2TextBox1", true)[0];
        }

        private static void Select(Form form, int start, int length)
        {
            TextBox(form).SelectionStart = start;
            TextBox(form).SelectionLength = length;
        }

        /// <summary>
        /// Clicks the named button and returns the text of each message box the click shows,
        /// closing them so the click can return.
        /// </summary>
        private static List<string> Click(Form form, string button)
        {
            var messages = new List<string>();
            // The tick fires only while a message loop runs, here the modal one of a message box,
            // so a click that shows no box returns an empty list.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                {
                    // Mono's message box keeps its text in this field.
                    messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            ((Button)form.Controls.Find(button, true)[0]).PerformClick();
            timer.Dispose();
            return messages;
        }

        private static string Copy(Form form)
        {
            // Asserts exactly one confirmation box before reading the clipboard.
            Assert.Equal(new[] { "Formatted text copied to clipboard!" }, Click(form, "copyButton"));
            return Clipboard.GetText();
        }

        [Fact]
        public void ForegroundButtonColoursTheSelection()
        {
            RunProgram(form =>
            {
                TextBox(form).Text = "hello world";
                Select(form, 6, 5);
                Click(form, "red_fgButton");
                // Start 6 and length 5 cover "world", so the colour code goes before index 6 and
                // the end code after the last letter.
                Assert.Equal("```ansi\nhello \x1b[31mworld\x1b[39m\n```", Copy(form));
            });
        }

        [Fact]
        public void BackgroundButtonColoursTheSelection()
        {
            RunProgram(form =>
            {
                TextBox(form).Text = "hello world";
                Select(form, 0, 5);
                Click(form, "gray3_bgButton");
                Assert.Equal("```ansi\n\x1b[2;44mhello\x1b[49m world\n```", Copy(form));
            });
        }

        [Fact]
        public void EmptySelectionIsRefusedAndStoresNothing()
        {
            RunProgram(form =>
            {
                TextBox(form).Text = "abc";
                Select(form, 1, 0);
                // A zero-length selection is refused by both kinds of button, and the copy below
                // shows no run was stored.
                Assert.Equal(new[] { "Please select some text to apply the foreground color." }, Click(form, "red_fgButton"));
                Assert.Equal(new[] { "Please select some text to apply the background color." }, Click(form, "navy_bgButton"));
                Assert.Equal("```ansi\nabc\n```", Copy(form));
            });
        }

        [Fact]
        public void RecolouringDropsTheOverlappedRunOfTheSameKindWhole()
        {
            RunProgram(form =>
            {
                TextBox(form).Text = "abcdefg";
                Select(form, 0, 3);
                Click(form, "red_fgButton");
                Select(form, 1, 3);
                Click(form, "gray3_bgButton");
                // Blue on "cde" drops red from "ab" too; the gray background stays.
                Select(form, 2, 3);
                Click(form, "blue_fgButton");
                // Navy on "def" drops gray from "bc" too; the blue foreground stays.
                Select(form, 3, 3);
                Click(form, "navy_bgButton");
                // Blue is left on c to e and navy on d to f, so each start code sits before its
                // run's first letter and each end code after its last.
                Assert.Equal("```ansi\nab\x1b[34mc\x1b[2;40mde\x1b[39mf\x1b[49mg\n```", Copy(form));
            });
        }

        [Fact]
        public void RunThatStartsWhereAnotherEndsKeepsItsColour()
        {
            RunProgram(form =>
            {
                TextBox(form).Text = "abcd";
                Select(form, 0, 2);
                Click(form, "red_fgButton");
                Select(form, 2, 2);
                Click(form, "gray_fgButton");
                // Red ends at index 2 where gray begins, and the end code of the first run is
                // written before the start code of the second.
                Assert.Equal("```ansi\n\x1b[31mab\x1b[39m\x1b[90mcd\x1b[39m\n```", Copy(form));
            });
        }

        [Fact]
        public void CopySkipsCodesPastTheEndOfAShortenedText()
        {
            RunProgram(form =>
            {
                TextBox(form).Text = "abc";
                Select(form, 0, 3);
                Click(form, "red_fgButton");
                TextBox(form).Text = "a";
                // The run still covers indices 0 to 3, but only index 0 exists now, so its end
                // code is dropped and the block has no closing code.
                Assert.Equal("```ansi\n\x1b[31ma\n```", Copy(form));
            });
        }

        [Fact]
        public void ResetEmptiesTheBoxAndTheRuns()
        {
            RunProgram(form =>
            {
                TextBox(form).Text = "abc";
                Select(form, 0, 2);
                Click(form, "red_fgButton");
                Click(form, "ResetButton");
                Assert.Equal("", TextBox(form).Text);
                TextBox(form).Text = "abc";
                // Refilling the same text copies with no codes, so reset cleared the stored runs
                // as well as the box.
                Assert.Equal("```ansi\nabc\n```", Copy(form));
            });
        }

        [Fact]
        public void DraggingTheTopPanelKeepsTheGrabbedPointUnderTheCursor()
        {
            RunProgram(form =>
            {
                var panel = form.Controls.Find("panel1", true)[0];
                MethodInfo raise(string name) => typeof(Control).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance);
                raise("OnMouseDown").Invoke(panel, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 10, 5, 0) });
                Cursor.Position = new Point(300, 200);
                raise("OnMouseMove").Invoke(panel, new object[] { new MouseEventArgs(MouseButtons.Left, 0, 10, 5, 0) });
                // The form moves to the cursor less the grabbed point: 300 - 10 and 200 - 5.
                Assert.Equal(new Point(290, 195), form.Location);
            });
        }

        [Fact]
        public void MinimiseButtonMinimisesTheWindow()
        {
            RunProgram(form =>
            {
                Click(form, "iconButtonMinimize");
                // The window manager minimises the window a moment after the program asks it to.
                for (int i = 0; i < 50 && form.WindowState != FormWindowState.Minimized; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                }
                // The loop gives up after 50 waits of 100 ms, so a window that never minimises
                // fails here instead of hanging.
                Assert.Equal(FormWindowState.Minimized, form.WindowState);
            });
        }

        [Fact]
        public void CloseButtonEndsTheProgram()
        {
            RunProgram(form =>
            {
                Click(form, "IconButtonClose");
                // The form is already disposed, so RunProgram skips its own Close.
                Assert.True(form.IsDisposed);
            });
        }
    }
}
