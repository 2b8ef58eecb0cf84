/*
 * Keeps a basketball score display in step with button clicks on the same form. Each click handler
 * changes one of four integer counters held on the form and then writes the result into a display
 * label, so the labels show the counters' current values. Score handlers move the away or home
 * total by one, two or three points. Time-out handlers move a count between zero and five and
 * recolor one row of five marker labels to match. The remaining handlers only write fixed text
 * into the period and bonus labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

#pragma warning disable IDE1006 // Naming Styles

namespace BasketBall_ScoreBug
{
    [DesignerGenerated]
    public partial class Form1 : Form
    {
        /// <summary>
        /// InitializeComponent creates every control and attaches the click handlers below, so no
        /// handler can run before the labels it writes to exist.
        /// </summary>
        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        /// <summary>
        /// Number of lit markers in the away row t1 to t5; the increment and decrement handlers
        /// keep it between 0 and 5.
        /// </summary>
        int aTimeOuts;
        int hTimeOuts;
        /// <summary>
        /// Running point totals; they start at 0, matching the "0" text the score labels are
        /// created with.
        /// </summary>
        int aPoints;
        int hPoints;

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Adds one away time-out. The count is capped at 5 and only the marker matching the new
        /// count turns blue: going from 2 to 3 lights t3, while t1 and t2 keep their color. At 5 a
        /// further click leaves the count at 5 and just repaints t5.
        /// </summary>
        private void Button7_Click(object sender, EventArgs e)
        {
            this.aTimeOuts = Math.Min(checked (this.aTimeOuts + 1), 5);
            if (this.aTimeOuts == 1)
            {
                this.t1.BackColor = Color.Blue;
            }

            if (this.aTimeOuts == 2)
            {
                this.t2.BackColor = Color.Blue;
            }

            if (this.aTimeOuts == 3)
            {
                this.t3.BackColor = Color.Blue;
            }

            if (this.aTimeOuts == 4)
            {
                this.t4.BackColor = Color.Blue;
            }

            if (this.aTimeOuts == 5)
            {
                this.t5.BackColor = Color.Blue;
            }
        }


        /// <summary>
        /// Removes one away time-out, floored at 0. Each branch grays every marker above the new
        /// count instead of a single one: going from 3 to 2 grays t3, t4 and t5, and reaching 0
        /// grays the whole row.
        /// </summary>
        private void Button8_Click(object sender, EventArgs e)
        {
            this.aTimeOuts = Math.Max(checked (this.aTimeOuts - 1), 0);
            if (this.aTimeOuts == 0)
            {
                this.t1.BackColor = Color.DarkGray;
                this.t2.BackColor = Color.DarkGray;
                this.t3.BackColor = Color.DarkGray;
                this.t4.BackColor = Color.DarkGray;
                this.t5.BackColor = Color.DarkGray;
            }

            if (this.aTimeOuts == 1)
            {
                this.t2.BackColor = Color.DarkGray;
                this.t3.BackColor = Color.DarkGray;
                this.t4.BackColor = Color.DarkGray;
                this.t5.BackColor = Color.DarkGray;
            }

            if (this.aTimeOuts == 2)
            {
                this.t3.BackColor = Color.DarkGray;
                this.t4.BackColor = Color.DarkGray;
                this.t5.BackColor = Color.DarkGray;
            }

            if (this.aTimeOuts == 3)
            {
                this.t4.BackColor = Color.DarkGray;
                this.t5.BackColor = Color.DarkGray;
            }

            if (this.aTimeOuts == 4)
            {
                this.t5.BackColor = Color.DarkGray;
            }
        }

        /// <summary>
        /// Home counterpart of the away increment, working on hTimeOuts and the ht1 to ht5 row with
        /// the same cap of 5.
        /// </summary>
        private void Button10_Click(object sender, EventArgs e)
        {
            this.hTimeOuts = Math.Min(checked (this.hTimeOuts + 1), 5);
            if (this.hTimeOuts == 1)
            {
                this.ht1.BackColor = Color.Blue;
            }

            if (this.hTimeOuts == 2)
            {
                this.ht2.BackColor = Color.Blue;
            }

            if (this.hTimeOuts == 3)
            {
                this.ht3.BackColor = Color.Blue;
            }

            if (this.hTimeOuts == 4)
            {
                this.ht4.BackColor = Color.Blue;
            }

            if (this.hTimeOuts == 5)
            {
                this.ht5.BackColor = Color.Blue;
            }
        }

        /// <summary>
        /// Home counterpart of the away decrement, graying every ht marker above the new count.
        /// </summary>
        private void Button9_Click(object sender, EventArgs e)
        {
            this.hTimeOuts = Math.Max(checked (this.hTimeOuts - 1), 0);
            if (this.hTimeOuts == 0)
            {
                this.ht1.BackColor = Color.DarkGray;
                this.ht2.BackColor = Color.DarkGray;
                this.ht3.BackColor = Color.DarkGray;
                this.ht4.BackColor = Color.DarkGray;
                this.ht5.BackColor = Color.DarkGray;
            }

            if (this.hTimeOuts == 1)
            {
                this.ht2.BackColor = Color.DarkGray;
                this.ht3.BackColor = Color.DarkGray;
                this.ht4.BackColor = Color.DarkGray;
                this.ht5.BackColor = Color.DarkGray;
            }

            if (this.hTimeOuts == 2)
            {
                this.ht3.BackColor = Color.DarkGray;
                this.ht4.BackColor = Color.DarkGray;
                this.ht5.BackColor = Color.DarkGray;
            }

            if (this.hTimeOuts == 3)
            {
                this.ht4.BackColor = Color.DarkGray;
                this.ht5.BackColor = Color.DarkGray;
            }

            if (this.hTimeOuts == 4)
            {
                this.ht5.BackColor = Color.DarkGray;
            }
        }

        /// <summary>
        /// Each score handler adds or subtracts a fixed amount, then rewrites the label from the
        /// counter, so the label text is never edited on its own. Because the arithmetic is
        /// checked, a total pushed past the int range throws OverflowException instead of wrapping.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            this.aPoints = checked (this.aPoints + 1);
            this.aScore.Text = Conversions.ToString(this.aPoints);
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            this.aPoints = checked (this.aPoints + 2);
            this.aScore.Text = Conversions.ToString(this.aPoints);
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            this.aPoints = checked (this.aPoints + 3);
            this.aScore.Text = Conversions.ToString(this.aPoints);
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            this.aPoints = checked (this.aPoints - 1);
            this.aScore.Text = Conversions.ToString(this.aPoints);
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            this.aPoints = checked (this.aPoints - 2);
            this.aScore.Text = Conversions.ToString(this.aPoints);
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            this.aPoints = checked (this.aPoints - 3);
            this.aScore.Text = Conversions.ToString(this.aPoints);
        }

        /// <summary>
        /// Home score handlers mirror the away ones. If hPoints is 10, Button14 adds 3, giving 13,
        /// and hScore shows "13".
        /// </summary>
        private void Button16_Click(object sender, EventArgs e)
        {
            this.hPoints = checked (this.hPoints + 1);
            this.hScore.Text = Conversions.ToString(this.hPoints);
        }

        private void Button15_Click(object sender, EventArgs e)
        {
            this.hPoints = checked (this.hPoints + 2);
            this.hScore.Text = Conversions.ToString(this.hPoints);
        }

        private void Button14_Click(object sender, EventArgs e)
        {
            this.hPoints = checked (this.hPoints + 3);
            this.hScore.Text = Conversions.ToString(this.hPoints);
        }

        private void Button13_Click(object sender, EventArgs e)
        {
            this.hPoints = checked (this.hPoints - 1);
            this.hScore.Text = Conversions.ToString(this.hPoints);
        }

        private void Button12_Click(object sender, EventArgs e)
        {
            this.hPoints = checked (this.hPoints - 2);
            this.hScore.Text = Conversions.ToString(this.hPoints);
        }

        private void Button11_Click(object sender, EventArgs e)
        {
            this.hPoints = checked (this.hPoints - 3);
            this.hScore.Text = Conversions.ToString(this.hPoints);
        }

        /// <summary>
        /// Period buttons overwrite the quarter label's text. No counter backs the period, so it
        /// exists only as that text.
        /// </summary>
        private void Button17_Click(object sender, EventArgs e)
        {
            this.quarter.Text = "1st";
        }

        private void Button18_Click(object sender, EventArgs e)
        {
            this.quarter.Text = "2nd";
        }

        private void Button20_Click(object sender, EventArgs e)
        {
            this.quarter.Text = "3rd";
        }

        private void Button19_Click(object sender, EventArgs e)
        {
            this.quarter.Text = "4th";
        }

        /// <summary>
        /// Bonus buttons write one of two fixed strings into bA. Button21 writes a single space,
        /// which is the same text the label is created with.
        /// </summary>
        private void Button23_Click(object sender, EventArgs e)
        {
            this.bA.Text = "BONUS";
        }

        private void Button22_Click(object sender, EventArgs e)
        {
            this.bA.Text = "+BONUS";
        }

        private void Button21_Click(object sender, EventArgs e)
        {
            this.bA.Text = " ";
        }

        /// <summary>
        /// The same three states, applied to the home bonus label bB.
        /// </summary>
        private void Button26_Click(object sender, EventArgs e)
        {
            this.bB.Text = "BONUS";
        }

        private void Button25_Click(object sender, EventArgs e)
        {
            this.bB.Text = "+BONUS";
        }

        private void Button24_Click(object sender, EventArgs e)
        {
            this.bB.Text = " ";
        }

        /// <summary>
        /// HALF and OT share the quarter label with the period buttons, so the label shows
        /// whichever button was clicked last.
        /// </summary>
        private void Button27_Click(object sender, EventArgs e)
        {
            this.quarter.Text = "HALF";
        }

        private void Button28_Click(object sender, EventArgs e)
        {
            this.quarter.Text = "OT";
        }

        /// <summary>
        /// Empties only the period label; scores, time-out markers and bonus labels keep their
        /// current values.
        /// </summary>
        private void Button30_Click(object sender, EventArgs e)
        {
            this.quarter.Text = "";
        }
    }
}
