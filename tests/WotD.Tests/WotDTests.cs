using System;
using System.Drawing;
using System.Windows.Forms;
using WotD_dotNET_3_DEMO.Properties;
using Xunit;
using static WotD.Tests.Forms;

namespace WotD.Tests
{
    public class WotDTests
    {
        [Fact]
        public void StartRestoresTheSavedLookAndShowsAWord()
        {
            Defaults();
            Settings.Default.BackgroudImage = 7;
            Settings.Default.Opacity = 0.6;
            Settings.Default.Location = new Point(30, 40);
            Settings.Default.Save();

            using (var form = Start())
            {
                var wordNum = Get<Label>(form, "wordNum");
                int shown = int.Parse(wordNum.Text);
                Assert.InRange(shown, 0, 365);
                Assert.NotEqual("", form.newWord.Text);
                Assert.NotEqual("Calculating Index...", form.newWord.Text);
                Assert.NotEqual("", form.oldWord.Text);
                Assert.Equal(Pixel(Resources.redSwatch), Pixel(form.BackgroundImage));
                Assert.True(Get<ToolStripMenuItem>(form, "redToolStripMenuItem").Checked);
                Assert.Equal(0.6, form.Opacity);
                Assert.True(Get<ToolStripMenuItem>(form, "percentSixty").Checked);
                Assert.Equal(new Point(30, 40), form.Location);
                Assert.True(Get<Timer>(form, "setInterval").Enabled);
                Assert.True(Get<Timer>(form, "runTimeRemaining").Enabled);

                Assert.True(wordNum.Visible);
                var until = DateTime.Now.AddSeconds(5);
                while (wordNum.Visible && DateTime.Now < until)
                {
                    Application.DoEvents();
                }
                Assert.False(wordNum.Visible);
            }
        }
    }
}
