/*
 * xUnit tests that drive Form1 as a user would and then check the visibility and text of its named
 * controls. ShowForm, EnterName and Answer set the text of a named control and then call
 * PerformClick on a named button. Each test follows the same order: show the form, enter a name,
 * then answer questions. CloseNextMessageBox must be armed before the click that should open a
 * dialog, and its result must be read afterwards. The countdown test pumps messages with
 * Application.DoEvents under a five-second deadline. Reflection reaches the protected OnKeyPress
 * method and the private field intervalIn.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace IQ.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Show creates the form's handle and runs its load logic, which the assertions on the
        /// start screen depend on.
        /// </summary>
        private static Form1 ShowForm()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        private static void EnterName(Form1 form, string name)
        {
            // The string indexer of Controls searches only the form's direct children by Name. A
            // control that is missing or nested inside another container comes back as null, and
            // the next use of it throws.
            form.Controls["textBoxName"].Text = name;
            ((Button)form.Controls["btnName"]).PerformClick();
        }

        private static void Answer(Form1 form, string answer)
        {
            form.Controls["textBoxAnswer"].Text = answer;
            ((Button)form.Controls["btnAnswer"]).PerformClick();
        }

        // Closes the next MessageBox that opens over the form, and tells whether one did.
        private static Func<bool> CloseNextMessageBox(Form1 form)
        {
            bool boxShown = false;
            // This is the Windows Forms Timer, so Tick runs on the UI thread whenever messages are
            // pumped, including inside a modal loop. It checks every 200 ms.
            var closer = new Timer { Interval = 200 };
            closer.Tick += (s, e) =>
            {
                // Any open form other than the test form counts as the box. Only the first one
                // found is closed, and the timer stops after that.
                foreach (Form open in Application.OpenForms)
                    if (open != form)
                    {
                        closer.Stop();
                        boxShown = true;
                        open.Close();
                        return;
                    }
            };
            closer.Start();
            // Calling the result disposes the timer, so checking stops at that point. It returns
            // true only if a tick had already closed a form.
            return () => { closer.Dispose(); return boxShown; };
        }

        [Fact]
        public void Start_ShowsNamePromptAndHidesQuiz()
        {
            using (var form = ShowForm())
            {
                Assert.Equal("IQ тест", form.Text);
                Assert.True(form.Controls["labelName"].Visible);
                Assert.True(form.Controls["btnName"].Visible);
                Assert.False(form.Controls["textBoxAnswer"].Visible);
                Assert.False(form.Controls["labelQuestion"].Visible);
                Assert.False(form.Controls["labelResult"].Visible);
            }
        }

        [Fact]
        public void Name_ShowsFirstQuestion()
        {
            using (var form = ShowForm())
            {
                EnterName(form, "Иван");
                Assert.False(form.Controls["btnName"].Visible);
                Assert.Equal("Вопрос: 1/50", form.Controls["labelNumberNumb"].Text);
                Assert.Equal("Продолжите числовой ряд", form.Controls["labelQuestion"].Text);
                Assert.True(form.Controls["textBoxAnswer"].Visible);
            }
        }

        [Fact]
        public void Name_EmptyShowsMessageAndKeepsPrompt()
        {
            using (var form = ShowForm())
            {
                var boxShown = CloseNextMessageBox(form);
                EnterName(form, "");
                Assert.True(boxShown());
                Assert.True(form.Controls["btnName"].Visible);
                Assert.False(form.Controls["textBoxAnswer"].Visible);
            }
        }

        [Fact]
        public void AnswerBox_LetsOnlyDigitsAndBackspaceThrough()
        {
            using (var form = ShowForm())
            {
                // OnKeyPress is protected, so it is invoked through reflection. This raises the
                // form's KeyPress handlers on the answer box, and their Handled flag shows whether
                // the key was dropped.
                var onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
                Func<char, bool> dropped = c =>
                {
                    var args = new KeyPressEventArgs(c);
                    onKeyPress.Invoke(form.Controls["textBoxAnswer"], new object[] { args });
                    return args.Handled;
                };
                Assert.False(dropped('7'));
                // '\b' is backspace, which must pass through the filter just as digits do.
                Assert.False(dropped('\b'));
                Assert.True(dropped('a'));
            }
        }

        [Fact]
        public void Answer_EmptyShowsErrorElseMovesOn()
        {
            using (var form = ShowForm())
            {
                EnterName(form, "Иван");
                Answer(form, "");
                Assert.True(form.Controls["labelError"].Visible);
                Assert.Equal("Вопрос: 1/50", form.Controls["labelNumberNumb"].Text);
                Answer(form, "5");
                Assert.False(form.Controls["labelError"].Visible);
                Assert.Equal("Вопрос: 2/50", form.Controls["labelNumberNumb"].Text);
                Assert.Equal("", form.Controls["textBoxAnswer"].Text);
                // Eleven digits is more than an int can hold, and the test still expects the form
                // to move on to question 3.
                Answer(form, "99999999999");
                Assert.Equal("Вопрос: 3/50", form.Controls["labelNumberNumb"].Text);
            }
        }

        [Fact]
        public void Countdown_StartsAtThirtyMinutesAndTimeUpShowsResults()
        {
            using (var form = ShowForm())
            {
                EnterName(form, "Иван");
                var timer = form.Controls["labelTimer"];
                var deadline = DateTime.Now.AddSeconds(5);
                // The label stays empty until the countdown first ticks. Pumping messages lets
                // that tick run, and the deadline stops the loop from waiting forever.
                while (timer.Text == "" && DateTime.Now < deadline)
                    Application.DoEvents();
                // The expected text shows the seconds without padding, as "30:0".
                Assert.Equal("Осталось времени: 30:0", timer.Text);

                // Sets the private field intervalIn to 1. The test then expects a dialog and the
                // results screen within five seconds.
                typeof(Form1).GetField("intervalIn", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, 1);
                var boxShown = CloseNextMessageBox(form);
                deadline = DateTime.Now.AddSeconds(5);
                while (!form.Controls["labelResult"].Visible && DateTime.Now < deadline)
                    Application.DoEvents();
                Assert.True(boxShown());
                Assert.Equal("Иван, вы ответили правильно на 0 вопросов", form.Controls["labelResult"].Text);
                Assert.False(form.Controls["textBoxAnswer"].Visible);
                Assert.False(form.Controls["btnAnswer"].Visible);
            }
        }

        [Fact]
        public void Results_CountRightAnswersAfterFiftieth()
        {
            using (var form = ShowForm())
            {
                EnterName(form, "Иван");
                // The expected result counts "48" as right, and the following "0" answers add
                // nothing.
                Answer(form, "48");
                // The loop gives 49 more answers, 50 in total, and the last one brings up the
                // results.
                for (int i = 1; i < 50; i++)
                    Answer(form, "0");
                Assert.Equal("Иван, вы ответили правильно на 1 вопросов", form.Controls["labelResult"].Text);
                Assert.True(form.Controls["labelResult"].Visible);
                Assert.True(form.Controls["pictureBoxResult"].Visible);
                Assert.False(form.Controls["textBoxAnswer"].Visible);
            }
        }
    }
}
