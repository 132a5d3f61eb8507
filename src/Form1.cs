/*
 * Runs a timed 50-question test in one window. The user first enters a name; that hides the name
 * controls, starts a one-second countdown and shows the first question's text and picture. Each
 * non-empty answer is compared with the stored number, counted if it matches, and the form moves
 * to the next question with no way back. The test ends either after the fiftieth answer or when
 * the countdown reaches zero; both paths stop the timer, hide the answering controls and show the
 * name with the count of right answers. All state lives in fields of the form, and every handler
 * runs on the UI thread.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IQ
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set once from the name box and read only when the result text is built.
        /// </summary>
        private string name;
        private TimeSpan span;

        /// <summary>
        /// Seconds left, lowered before each display: the first tick gives 1800, shown as "30:0",
        /// and the tick that reaches 0 ends the test.
        /// </summary>
        private int intervalIn = 1801;

        /// <summary>
        /// Question pictures, indexed by nowQuestion in step with questions and answers; all three
        /// arrays hold 50 entries, matching the 50 hard-coded in NextQuestion and btnAnswer_Click.
        /// </summary>
        private Bitmap[] images = { Properties.Resources.q1, Properties.Resources.q2, Properties.Resources.q3,
                                  Properties.Resources.q4, Properties.Resources.q5, Properties.Resources.q6,
                                  Properties.Resources.q7, Properties.Resources.q8, Properties.Resources.q9,
                                  Properties.Resources.q10, Properties.Resources.q11, Properties.Resources.q12,
                                  Properties.Resources.q13, Properties.Resources.q14, Properties.Resources.q15,
                                  Properties.Resources.q16, Properties.Resources.q17, Properties.Resources.q18,
                                  Properties.Resources.q19, Properties.Resources.q20, Properties.Resources.q21,
                                  Properties.Resources.q22, Properties.Resources.q23, Properties.Resources.q24,
                                  Properties.Resources.q25, Properties.Resources.q26, Properties.Resources.q27,
                                  Properties.Resources.q28, Properties.Resources.q29, Properties.Resources.q30,
                                  Properties.Resources.q31, Properties.Resources.q32, Properties.Resources.q33,
                                  Properties.Resources.q34, Properties.Resources.q35, Properties.Resources.q36,
                                  Properties.Resources.q37, Properties.Resources.q38, Properties.Resources.q39,
                                  Properties.Resources.q40, Properties.Resources.q41, Properties.Resources.q42,
                                  Properties.Resources.q43, Properties.Resources.q44, Properties.Resources.q45,
                                  Properties.Resources.q46, Properties.Resources.q47, Properties.Resources.q48,
                                  Properties.Resources.q49, Properties.Resources.q50};

        private string[] questions = { "Продолжите числовой ряд", "Вставьте недостающее число", "Продолжите числовой ряд",
                                    "Вставьте недостающее число", "Продолжите числовой ряд", "Вставьте пропущенное число.",
                                    "Вставьте пропущенное число", "Продолжите ряд чисел", "Вставьте пропущенное число.", "Вставьте пропущенное число.",
                                    "Вставьте недостающее число", "Продолжите числовой ряд", "Вставьте пропущенное число", "Продолжите числовой ряд", 
                                    "Вставьте недостающее число", "Вставьте пропущенное число.", "Продолжите числовой ряд", "Вставьте пропущенное число", 
                                    "Вставьте пропущенное число", "Вставьте пропущенное число", "Вставьте пропущенное число", "Вставьте пропущенное число.",
                                    "Вставьте пропущенное число", "Вставьте пропущенное число.", "Вставьте пропущенное число", "Продолжите числовой ряд", 
                                    "Вставьте недостающее число", "Вставьте пропущенное число.", "Продолжите числовой ряд", "Продолжите числовой ряд", 
                                    "Вставьте недостающее число", "Вставьте недостающее число", "Продолжите числовой ряд", "Вставьте пропущенное число", 
                                    "Вставьте пропущенное число.", "Вставьте недостающее число", "Продолжите числовой ряд", "Вставьте недостающее число", 
                                    "Вставьте пропущенное число", "Вставьте недостающие числа (без пробела)", "Вставьте пропущенное число", "Вставьте пропущенное число",
                                    "Вставьте недостающее число", "Вставьте пропущенное число.", "Продолжите числовой ряд", "Вставьте недостающее число", 
                                    "Вставьте пропущенные числа (без пробела)", "Продолжите числовой ряд", "Продолжите числовой ряд", "Вставьте пропущенное число" };


        /// <summary>
        /// Expected answers by question index; the two questions that ask for several numbers typed
        /// without spaces store them as one joined int, such as 2026 at index 39.
        /// </summary>
        private int[] answers = { 48, 24, 80, 5, 18, 154, 3, 86, 333, 35, 5, 37, 7, 33, 3, 14, 6, 4, 18, 3,
                            18, 232, 21, 480, 2, 19, 3, 77, 7, 61, 11, 46, 24, 5, 518, 3, 19, 152, 40, 2026,
                            66, 179, 64, 111, 297, 6, 55100, 91, 581, 6, };

        /// <summary>
        /// Number of matching answers, shown at the end out of 50.
        /// </summary>
        private int rightAnswer = 0;
        /// <summary>
        /// Index of the question now shown; it only ever grows, by one per accepted answer.
        /// </summary>
        private int nowQuestion = 0;

        /// <summary>
        /// Only the name controls stay visible at start; the answer, error and result controls stay
        /// hidden until their turn.
        /// </summary>
        public Form1()
        {
                InitializeComponent();
                AnswerQuestion(false);
                labelError.Visible = false;
                labelResult.Visible = false;
                pictureBoxResult.Visible = false;
        }

        private void btnName_Click(object sender, EventArgs e)
        {
            
                // Only an exactly empty name is refused, so a name of spaces passes.
                if (textBoxName.Text != "")
                {
                    name = textBoxName.Text;
                    HideName();
                    // The countdown must start before the first question is shown, so that time
                    // runs from the moment the test appears.
                    span = new TimeSpan(0, 0, intervalIn);
                    // One tick per second, so that each tick takes one second off intervalIn.
                    timer1.Interval = 1000;
                    timer1.Start();
                    // Fills in question 0 before its controls are made visible, so their
                    // design-time text never shows.
                    NextQuestion();
                    
                    AnswerQuestion(true);
                }
                else
                {
                    MessageBox.Show(@"Пиши имя, ска");
                }
            
        }

        private void HideName()
        {
            textBoxName.Visible = false;
            labelName.Visible = false;
            btnName.Visible = false;
        }

        /// <summary>
        /// Shows or hides every control used while answering; the name controls are hidden
        /// separately by HideName.
        /// </summary>
        private void AnswerQuestion(bool state)
        {
            labelTimer.Visible = state;
            labelNumberNumb.Visible = state;
            labelQuestion.Visible = state;
            pictureBoxQuestion.Visible = state;
            textBoxAnswer.Visible = state;
            btnAnswer.Visible = state;
        }

        private void NextQuestion()
        {
            // The label shows a 1-based number, so index 0 is shown as "Вопрос: 1/50".
            labelQuestion.Text = questions[nowQuestion];
            pictureBoxQuestion.Image = images[nowQuestion];
            labelNumberNumb.Text = string.Format("Вопрос: {0}/50", nowQuestion + 1);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The label stays empty until the first tick, a second after the start.
            intervalIn--;
            if (intervalIn > 0)
            {
                span = new TimeSpan(0, 0, intervalIn);
                // Minutes and seconds are not padded, so 65 seconds shows as "1:5"; hours are
                // never needed, since the count starts below 3600.
                labelTimer.Text = string.Format("Осталось времени: {0}:{1}",
                    span.Minutes, span.Seconds);
            }
            else
            {
                // Stopping first keeps further ticks from firing while the message box is open.
                timer1.Stop();
                MessageBox.Show(@"Время закончилось");
                AnswerQuestion(false);
                ShowResults();
            }
        }

        private void btnAnswer_Click(object sender, EventArgs e)
        {
            // An empty box shows the red hint and leaves the question unchanged; any other text
            // advances, right or wrong.
            if (textBoxAnswer.Text != "")
            {
                labelError.Visible = false;
                // Leading zeros parse away, so "048" matches 48; a number too long for an int is wrong.
                int answer;
                if (int.TryParse(textBoxAnswer.Text, out answer) && answer == answers[nowQuestion])
                    rightAnswer++;
                nowQuestion++;
                // Clears the box so the next question starts empty.
                textBoxAnswer.Text = "";
                // After the last answer nowQuestion is 50, so the arrays are not indexed past
                // their end.
                if (nowQuestion < 50)
                {
                    NextQuestion();
                }
                else
                {
                    timer1.Stop();
                    AnswerQuestion(false);
                    ShowResults();
                }
            }
            else
            {
                labelError.Visible = true;
            }
        }

        /// <summary>
        /// Whichever ending path runs, it hides the answer controls before this shows the result
        /// label over the result picture.
        /// </summary>
        private void ShowResults()
        {
            labelResult.Text = String.Format("{0}, вы ответили правильно на {1} вопросов", name, rightAnswer);
            labelResult.Visible = true;
            pictureBoxResult.Visible = true;
        }

        private void textBoxAnswer_KeyPress(object sender, KeyPressEventArgs e)
        {
                // Only digits and backspace (char 8) get into the box; setting Handled drops every
                // other key.
                if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(8))
                {
                    e.Handled = true;
                }
            
        }
    }
}
