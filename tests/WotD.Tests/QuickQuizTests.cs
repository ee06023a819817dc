/*
 * Tests for the quiz form, opened on its own and shown so that its Load runs. The four answer
 * labels and radio buttons are looked up by names built from places, and the score is read from
 * three status labels. Each test begins with Defaults so that a theme saved by another test does
 * not leak in. The last test opens the quiz through F2 on the main window and checks that the main
 * window keeps working after Quit.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WotD_dotNET_3_DEMO;
using WotD_dotNET_3_DEMO.Properties;
using Xunit;
using static WotD.Tests.Forms;

namespace WotD.Tests
{
    public class QuickQuizTests
    {
        /// <summary>
        /// Index 0 to 3 maps to the One to Four designer names, so a place equals the aNmbr value
        /// for the same answer.
        /// </summary>
        static readonly string[] places = { "One", "Two", "Three", "Four" };

        static quickQuiz Open()
        {
            var quiz = new quickQuiz();
            quiz.Show();
            return quiz;
        }

        static Label Answer(quickQuiz quiz, int place)
        {
            return Get<Label>(quiz, "q" + places[place] + "Answer");
        }

        static RadioButton Button(quickQuiz quiz, int place)
        {
            return Get<RadioButton>(quiz, "q" + places[place] + "Btn");
        }

        static string Score(quickQuiz quiz)
        {
            // Joins the three counters in this order; the later tests expect right answers, wrong
            // answers and questions asked, so "1 0 1" means one right, none wrong, one asked.
            return string.Join(" ", new[] { "strpNmbrRight", "strpNmbrWrong", "toolStripStatusSpotNmbr" }
                .Select(name => Get<ToolStripStatusLabel>(quiz, name).Text));
        }

        [Fact]
        public void TheQuizOpensOnTheSavedThemeWithAQuestionAndFourAnswers()
        {
            Defaults();
            // Set without Save, since the quiz reads the in-memory Settings.Default; the top-left
            // pixel must match the greenQuiz image.
            Settings.Default.BackgroudImage = 2;
            using (var quiz = Open())
            {
                Assert.Equal(Pixel(Resources.greenQuiz), Pixel(quiz.BackgroundImage));
                Assert.NotEqual("", quiz.quizQuestion.Text);
                Assert.Equal(quiz.quizQuestion.Text, Get<Label>(quiz, "quizQuestionWord").Text);
                // aNmbr holds the place (0 to 3) of the right answer, whose label must show
                // quizAnswer.
                int right = Get<int>(quiz, "aNmbr");
                Assert.Equal(quiz.quizAnswer.Text, Answer(quiz, right).Text);
                Assert.All(Enumerable.Range(0, 4), place => Assert.NotEqual("", Answer(quiz, place).Text));
                Assert.Equal("0 0 0", Score(quiz));
            }
        }

        [Fact]
        public void TheRightAnswerStandsAtTheChosenPlace()
        {
            Defaults();
            using (var quiz = Open())
            {
                for (int place = 0; place < 4; place++)
                {
                    // getQuizQuestion(place) is expected to put the right answer at exactly the
                    // place passed, for each of the four places.
                    quiz.getQuizQuestion(place);
                    Assert.Equal(quiz.quizAnswer.Text, Answer(quiz, place).Text);
                }
            }
        }

        [Fact]
        public void NextQuestionScoresTheAnswerAndAsksANewWord()
        {
            Defaults();
            using (var quiz = Open())
            {
                int right = Get<int>(quiz, "aNmbr");
                // Clicking an answer label is expected to check the radio button at the same
                // place.
                Call(quiz, "q" + places[right] + "Answer_Click", Answer(quiz, right), EventArgs.Empty);
                Assert.True(Button(quiz, right).Checked);
                // Next scores the current choice, clears all four buttons and asks a new word.
                Get<Button>(quiz, "nextQuizQuestion").PerformClick();
                Assert.Equal("1 0 1", Score(quiz));
                Assert.All(Enumerable.Range(0, 4), place => Assert.False(Button(quiz, place).Checked));
                Assert.Equal(quiz.quizQuestion.Text, Get<Label>(quiz, "quizQuestionWord").Text);

                right = Get<int>(quiz, "aNmbr");
                Assert.Equal(quiz.quizAnswer.Text, Answer(quiz, right).Text);
                // (right + 1) % 4 is always a wrong place and wraps round, as right 3 gives place
                // 0.
                Button(quiz, (right + 1) % 4).Checked = true;
                Get<Button>(quiz, "nextQuizQuestion").PerformClick();
                Assert.Equal("1 1 2", Score(quiz));

                right = Get<int>(quiz, "aNmbr");
                Button(quiz, right).Checked = true;
                Get<Button>(quiz, "nextQuizQuestion").PerformClick();
                Assert.Equal("2 1 3", Score(quiz));
                // With no button checked, the question counts as wrong: "2 1 3" becomes "2 2 4".
                Get<Button>(quiz, "nextQuizQuestion").PerformClick();
                Assert.Equal("2 2 4", Score(quiz));
            }
        }

        [Fact]
        public void TheLastChoiceIsTheOneCounted()
        {
            Defaults();
            using (var quiz = Open())
            {
                int right = Get<int>(quiz, "aNmbr");
                // The buttons form one group, so checking the right one clears the wrong one and
                // the answer counts as right; the second round reverses the order and counts as
                // wrong.
                Button(quiz, (right + 2) % 4).Checked = true;
                Button(quiz, right).Checked = true;
                Get<Button>(quiz, "nextQuizQuestion").PerformClick();
                Assert.Equal("1 0 1", Score(quiz));

                right = Get<int>(quiz, "aNmbr");
                Button(quiz, right).Checked = true;
                Button(quiz, (right + 3) % 4).Checked = true;
                Get<Button>(quiz, "nextQuizQuestion").PerformClick();
                Assert.Equal("1 1 2", Score(quiz));
            }
        }

        [Fact]
        public void QuitClosesTheQuizAndTheMainWindowGoesOn()
        {
            Defaults();
            using (var form = Start())
            {
                bool closed = false;
                // F2 opens the quiz modally; FormClosed is hooked before Quit is clicked so the
                // close is seen.
                var quiz = Dialog(() => Key(form, Keys.F2), dialog =>
                {
                    dialog.FormClosed += (s, e) => closed = true;
                    Get<Button>(dialog, "quitQuickQuiz").PerformClick();
                });
                Assert.True(closed);
                // Windows Forms only hides a closed modal dialog, so IsDisposed shows that this
                // path also disposes it.
                Assert.True(quiz.IsDisposed);
                Assert.True(form.Visible);
                // The main window must still take keys and show a word once the quiz is gone.
                Key(form, Keys.Space);
                Assert.NotEqual("", form.newWord.Text);
            }
        }
    }
}
