/*
 * Turns text typed in the box into colour-tagged text ready to paste. Each colour button records a
 * FormattingRun for the current selection in formattingRuns, which Reset and Copy also read. On
 * Copy, every run becomes an ANSI escape code at its start and a reset code at its end, and the
 * result goes to the clipboard inside an "ansi" fenced code block. The form has no border, so the
 * top panel's mouse handlers move the window and the icon buttons close or minimize it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
namespace DisColor
{
    public partial class DisColor : Form
    {
        /// <summary>
        /// Holds the negated cursor position inside the panel at mouse-down. For example, pressing
        /// at (30,10) and then moving the cursor to screen point (500,200) puts the form at
        /// (470,190), so the grabbed point stays under the cursor.
        /// </summary>
        public Point mouseOffset;
        public DisColor()
        {
            InitializeComponent();
            this.Opacity = 0.8;
        }
        /// <summary>
        /// Start and Length are character positions in the text at the moment of selection. They
        /// are not updated if the text is edited afterwards. The apply methods set only one of
        /// Foreground or Background per run.
        /// </summary>
        public class FormattingRun
        {
            public int Start { get; set; }
            public int Length { get; set; }
            public string Foreground { get; set; }
            public string Background { get; set; }
        }
        /// <summary>
        /// Shared by the apply methods, Reset and Copy; runs are kept in the order they were added.
        /// </summary>
        private List<FormattingRun> formattingRuns = new List<FormattingRun>();
        /// <summary>
        /// Each foreground handler passes a tag that must match a key in colorMap in
        /// copyButton_Click, or the run is silently dropped at copy time.
        /// </summary>
        private void gray_fgButton_Click(object sender, EventArgs e)
        {
            ApplyForegroundColor("<gray_fg>");
        }

        private void red_fgButton_Click(object sender, EventArgs e)
        {
            ApplyForegroundColor("<red_fg>");
        }

        private void green_fgButton_Click(object sender, EventArgs e)
        {
            ApplyForegroundColor("<green_fg>");
        }

        private void yellow_fgButton_Click(object sender, EventArgs e)
        {
            ApplyForegroundColor("<yellow_fg>");
        }

        private void blue_fgButton_Click(object sender, EventArgs e)
        {
            ApplyForegroundColor("<blue_fg>");
        }

        private void pink_fgButton_Click(object sender, EventArgs e)
        {
            ApplyForegroundColor("<pink_fg>");
        }

        private void turquoise_fgbutton_Click(object sender, EventArgs e)
        {
            ApplyForegroundColor("<turquoise_fg>");
        }

        private void white_fgButton_Click(object sender, EventArgs e)
        {
            ApplyForegroundColor("<white_fg>");
        }

        private void Clear_fgButton_Click(object sender, EventArgs e)
        {
            ApplyForegroundColor("<clear_fg>");
        }

        /// <summary>
        /// Background tags carry a "bg:" prefix and must also match colorMap keys.
        /// </summary>
        private void clear_bgButton_Click(object sender, EventArgs e)
        {
            ApplyBackgroundColor("<bg:clear_bg>");
        }

        private void navy_bgButton_Click(object sender, EventArgs e)
        {
            ApplyBackgroundColor("<bg:navy_bg>");
        }

        private void orange_bgButton_Click(object sender, EventArgs e)
        {
            ApplyBackgroundColor("<bg:orange_bg>");
        }

        private void gray1_bgButton_Click(object sender, EventArgs e)
        {
            ApplyBackgroundColor("<bg:gray1_bg>");
        }

        private void gray2_bgButton_Click(object sender, EventArgs e)
        {
            ApplyBackgroundColor("<bg:gray2_bg>");
        }

        private void gray3_bgButton_Click(object sender, EventArgs e)
        {
            ApplyBackgroundColor("<bg:gray3_bg>");
        }

        private void gray4_bgButton_Click(object sender, EventArgs e)
        {
            ApplyBackgroundColor("<bg:gray4_bg>");
        }

        private void blue_bgButton_Click(object sender, EventArgs e)
        {
            ApplyBackgroundColor("<bg:blue_bg>");
        }

        private void cream_bgButton_Click(object sender, EventArgs e)
        {
            ApplyBackgroundColor("<bg:cream_bg>");
        }

        /// <summary>
        /// Text and runs are cleared together because run positions only mean anything against the
        /// text they were recorded on.
        /// </summary>
        private void ResetButton_Click(object sender, EventArgs e)
        {
            guna2TextBox1.Text = "";
            formattingRuns.Clear();
        }
        private void ApplyForegroundColor(string fgTag)
        {
            int start = guna2TextBox1.SelectionStart;
            int length = guna2TextBox1.SelectionLength;

            // An empty selection would produce a run that opens and closes at the same index, so
            // it is refused.
            if (length == 0)
            {
                MessageBox.Show("Please select some text to apply the foreground color.");
                return;
            }

            // Overlapping foreground runs are removed before the new run is added, so the new run
            // is never removed by its own call.
            RemoveFormattingForRange(start, length, isForeground: true);

            formattingRuns.Add(new FormattingRun
            {
                Start = start,
                Length = length,
                Foreground = fgTag
            });
        }

        private void ApplyBackgroundColor(string bgTag)
        {
            int start = guna2TextBox1.SelectionStart;
            int length = guna2TextBox1.SelectionLength;

            if (length == 0)
            {
                MessageBox.Show("Please select some text to apply the background color.");
                return;
            }

            // Only background runs are removed here, so a span can keep a foreground run and a
            // background run at the same time.
            RemoveFormattingForRange(start, length, isForeground: false);

            formattingRuns.Add(new FormattingRun
            {
                Start = start,
                Length = length,
                Background = bgTag
            });
        }


        /// <summary>
        /// Treats both spans as half-open ranges and removes whole runs, not just the overlapping
        /// part. A run at 2 with length 4 and a selection at 4 with length 3 overlap (2&lt;7 and
        /// 6&gt;4), so chars 2–3 lose their colour as well. A run at 0 with length 5 only touches a
        /// selection starting at 5 and is kept.
        /// </summary>
        private void RemoveFormattingForRange(int start, int length, bool isForeground)
        {
            formattingRuns.RemoveAll(run =>
                run.Start < start + length &&
                run.Start + run.Length > start &&
                (isForeground ? run.Foreground != null : run.Background != null));
        }

        private void copyButton_Click(object sender, EventArgs e)
        {
            string text = guna2TextBox1.Text;
            List<(int index, string tag)> insertions = new List<(int, string)>();

            // The 3x and 90 codes set the foreground and the 4x codes set the background. Codes 39
            // and 49 restore the default foreground and background and are used as closing codes.
            var colorMap = new Dictionary<string, string>
            {
                { "<red_fg>", "\x1b[31m" },
                { "<green_fg>", "\x1b[32m" },
                { "<yellow_fg>", "\x1b[33m" },
                { "<blue_fg>", "\x1b[34m" },
                { "<pink_fg>", "\x1b[35m" },
                { "<turquoise_fg>", "\x1b[36m" },
                { "<white_fg>", "\x1b[37m" },
                { "<gray_fg>", "\x1b[90m" },
                { "<clear_fg>", "\x1b[39m" },

                { "<bg:navy_bg>", "\x1b[2;40m" },
                { "<bg:orange_bg>", "\x1b[2;41m" },
                { "<bg:gray1_bg>", "\x1b[2;42m" },
                { "<bg:gray2_bg>", "\x1b[2;43m" },
                { "<bg:gray3_bg>", "\x1b[2;44m" },
                { "<bg:blue_bg>", "\x1b[2;45m" },
                { "<bg:gray4_bg>", "\x1b[2;46m" },
                { "<bg:cream_bg>", "\x1b[2;47m" },
                { "<bg:clear_bg>", "\x1b[49m" }
            };

            foreach (var run in formattingRuns)
            {
                if (run.Foreground != null && colorMap.TryGetValue(run.Foreground, out string fgCode))
                {
                    insertions.Add((run.Start, fgCode));
                    // Runs are closed with a default reset rather than by reopening an earlier
                    // colour. Foreground and background resets are separate, so ending a
                    // background run leaves the foreground intact.
                    insertions.Add((run.Start + run.Length, colorMap["<clear_fg>"]));
                }

                if (run.Background != null && colorMap.TryGetValue(run.Background, out string bgCode))
                {
                    insertions.Add((run.Start, bgCode));
                    insertions.Add((run.Start + run.Length, colorMap["<bg:clear_bg>"]));
                }
            }
            // Sort from the end of the text backwards so an insertion never shifts the indices
            // still waiting to be inserted before it. At one index, each Insert lands in front of
            // the previous one, so the codes that end a run are inserted last and come out before
            // the codes that start the next run there.
            var sortedInsertions = insertions.OrderByDescending(x => x.index)
                .ThenBy(x => x.tag == colorMap["<clear_fg>"] || x.tag == colorMap["<bg:clear_bg>"]).ToList();


            // Positions in insertions refer to the original text. The descending sort keeps them
            // valid while codes are added.
            var sb = new StringBuilder(text);
            foreach (var (index, tag) in sortedInsertions)
            {
                // If the text was shortened after a run was recorded, a run can point past the
                // end. Such positions are skipped instead of making Insert throw.
                if (index >= 0 && index <= sb.Length)
                {
                    sb.Insert(index, tag);
                }
            }

            // The newlines keep the opening and closing fence lines separate from the text.
            string finalText = "```ansi\n" + sb.ToString() + "\n```";
            Clipboard.SetText(finalText);
            MessageBox.Show("Formatted text copied to clipboard!", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void IconButtonClose_Click(object sender, EventArgs e)
        {
            // Exits the whole application, not just this form.
            Application.Exit();
        }

        private void iconButtonMinimize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void DisColor_Load(object sender, EventArgs e)
        {

        }

        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            mouseOffset = new Point(-e.X, -e.Y);
        }

        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            // The form moves only while the left button is held.
            if (e.Button == MouseButtons.Left)
            {
                Point mousePos = Control.MousePosition;
                mousePos.Offset(mouseOffset.X, mouseOffset.Y);
                Location = mousePos;
            }
        }
    }
}
