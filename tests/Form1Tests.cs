/*
 * Drives Form1 through its named controls, clicking buttons in code and checking the text and
 * colors they change. xUnit builds a new instance for each test, so every test gets a fresh form
 * that the constructor shows and Dispose releases, and scores, lights and flags start from the
 * form's initial values. Button roles come from the test data, not from the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace BasketBall_ScoreBug.Tests
{
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // The form is shown so its buttons are visible, since PerformClick raises Click only
            // on a button that can be selected.
            this.form.Show();
        }

        public void Dispose()
        {
            this.form.Dispose();
        }

        private Control Find(string name)
        {
            // Only the form's direct children are searched, so a control inside a container would
            // come back null.
            return this.form.Controls[name];
        }

        private string ClickAndRead(string button, string label)
        {
            ((Button)this.Find(button)).PerformClick();
            return this.Find(label).Text;
        }

        [Fact]
        public void WindowOpensWithZeroScoresInTheFirstQuarter()
        {
            Assert.Equal("Basketball Scorebug © Weltetra Sydanix", this.form.Text);
            Assert.NotNull(((PictureBox)this.Find("PictureBox1")).Image);
            Assert.Equal("0", this.Find("aScore").Text);
            Assert.Equal("0", this.Find("hScore").Text);
            Assert.Equal("1st", this.Find("quarter").Text);
        }

        [Theory]
        [InlineData("aScore", "Button1", "Button2", "Button3", "Button6", "Button5", "Button4")]
        [InlineData("hScore", "Button16", "Button15", "Button14", "Button13", "Button12", "Button11")]
        public void ScoringButtonsAddAndTakePoints(string score, string plus1, string plus2, string plus3, string minus1, string minus2, string minus3)
        {
            // Clicks add up on one score: 0+1=1, 1+2=3, 3+3=6, then 6−1=5, 5−2=3, 3−3=0.
            Assert.Equal("1", this.ClickAndRead(plus1, score));
            Assert.Equal("3", this.ClickAndRead(plus2, score));
            Assert.Equal("6", this.ClickAndRead(plus3, score));
            Assert.Equal("5", this.ClickAndRead(minus1, score));
            Assert.Equal("3", this.ClickAndRead(minus2, score));
            Assert.Equal("0", this.ClickAndRead(minus3, score));
        }

        [Theory]
        [InlineData("t", "Button7", "Button8")]
        [InlineData("ht", "Button10", "Button9")]
        public void TimeOutButtonsLightAndDimTheLightsInTurn(string light, string plus, string minus)
        {
            // Each plus click lights the next of five lights, then each minus click dims the
            // highest lit one until none are lit.
            for (int used = 1; used <= 5; used++)
            {
                ((Button)this.Find(plus)).PerformClick();
                this.AssertLights(light, used);
            }

            for (int used = 4; used >= 0; used--)
            {
                ((Button)this.Find(minus)).PerformClick();
                this.AssertLights(light, used);
            }
        }

        private void AssertLights(string light, int used)
        {
            for (int n = 1; n <= 5; n++)
            {
                // For used 2, lights 1 and 2 must be blue and lights 3 to 5 dark gray.
                Assert.Equal(n <= used ? Color.Blue : Color.DarkGray, this.Find(light + n).BackColor);
            }
        }

        [Fact]
        public void PeriodButtonsSetTheQuarter()
        {
            Assert.Equal("2nd", this.ClickAndRead("Button18", "quarter"));
            Assert.Equal("1st", this.ClickAndRead("Button17", "quarter"));
            Assert.Equal("3rd", this.ClickAndRead("Button20", "quarter"));
            Assert.Equal("4th", this.ClickAndRead("Button19", "quarter"));
            Assert.Equal("HALF", this.ClickAndRead("Button27", "quarter"));
            Assert.Equal("OT", this.ClickAndRead("Button28", "quarter"));
            // Each click replaces the quarter text, and this last button sets it to an empty
            // string.
            Assert.Equal("", this.ClickAndRead("Button30", "quarter"));
        }

        [Theory]
        [InlineData("bA", "Button23", "Button22", "Button21")]
        [InlineData("bB", "Button26", "Button25", "Button24")]
        public void BonusButtonsSetAndClearTheFlag(string flag, string bonus, string doubleBonus, string clear)
        {
            Assert.Equal("BONUS", this.ClickAndRead(bonus, flag));
            Assert.Equal("+BONUS", this.ClickAndRead(doubleBonus, flag));
            // Clearing leaves a single space, not an empty string.
            Assert.Equal(" ", this.ClickAndRead(clear, flag));
        }
    }
}
