/*
 * Tests the quiz by clicking buttons on the shared MyProject.Forms instances with PerformClick and
 * checking which forms end up visible. The constructor disposes every form first, so each test
 * begins with fresh pages. The tests depend on hidden pages keeping their radio button state, and
 * on resultado filling its labels once it is shown.
 */
using System.Windows.Forms;
using GarviRio.My;
using Xunit;

namespace GarviRio.Tests
{
    public class FormsTests
    {
        public FormsTests()
        {
            // Each test starts from new forms, as the program does: a disposed form is created anew.
            var forms = MyProject.Forms;
            // The list holds the start screen, all six question pages and resultado, so nothing an
            // earlier test checked carries over.
            foreach (Form form in new Form[] { forms.Form1, forms.questoes, forms.questoes2, forms.questoes3, forms.questoes4, forms.questoes5, forms.questoes6, forms.resultado })
            {
                form.Dispose();
            }
        }

        [Fact]
        public void StartScreenOpensTheFirstPage()
        {
            MyProject.Forms.Form1.Show();
            MyProject.Forms.Form1.Button1.PerformClick();

            Assert.True(MyProject.Forms.questoes.Visible);
            Assert.False(MyProject.Forms.Form1.Visible);
        }

        [Fact]
        public void PageButtonsGoForwardAndBackKeepingTheAnswers()
        {
            var forms = MyProject.Forms;
            Form[] pages = { forms.questoes, forms.questoes2, forms.questoes3, forms.questoes4, forms.questoes5, forms.questoes6 };
            forms.questoes.Show();
            // Answers are set on questoes and on questoes4, which is not yet shown, so the final
            // asserts can check that walking forward and back leaves them checked.
            forms.questoes.RadioButton3.Checked = true;
            forms.questoes4.RadioButton5.Checked = true;

            // Button2 on each page opens the next page, so five clicks go from questoes to
            // questoes6.
            for (int i = 0; i < pages.Length - 1; i++)
            {
                ((Button)pages[i].Controls["Button2"]).PerformClick();
                Assert.False(pages[i].Visible);
                Assert.True(pages[i + 1].Visible);
            }
            // Button1 on each page goes back to the previous page, as questoes6 does with
            // questoes5.
            for (int i = pages.Length - 1; i > 0; i--)
            {
                ((Button)pages[i].Controls["Button1"]).PerformClick();
                Assert.False(pages[i].Visible);
                Assert.True(pages[i - 1].Visible);
            }
            // Button1 on the first page leaves the quiz and returns to the start screen.
            forms.questoes.Button1.PerformClick();

            Assert.True(forms.Form1.Visible);
            Assert.False(forms.questoes.Visible);
            Assert.True(forms.questoes.RadioButton3.Checked);
            Assert.True(forms.questoes4.RadioButton5.Checked);
        }

        [Fact]
        public void ResultCountsTheRightAnswersAndListsTheWrongOnes()
        {
            var forms = MyProject.Forms;
            // Each checked button is one chosen answer, with two or three per page and fifteen
            // across the six pages.
            forms.questoes.RadioButton2.Checked = true;
            forms.questoes.RadioButton8.Checked = true;
            forms.questoes.RadioButton12.Checked = true;
            forms.questoes2.RadioButton4.Checked = true;
            forms.questoes2.RadioButton5.Checked = true;
            forms.questoes2.RadioButton11.Checked = true;
            forms.questoes3.RadioButton3.Checked = true;
            forms.questoes3.RadioButton7.Checked = true;
            forms.questoes4.RadioButton4.Checked = true;
            forms.questoes4.RadioButton6.Checked = true;
            forms.questoes4.RadioButton12.Checked = true;
            forms.questoes5.RadioButton2.Checked = true;
            forms.questoes5.RadioButton7.Checked = true;
            // Only questoes6 is shown, and the answers on the other pages are set while those
            // pages are hidden.
            forms.questoes6.Show();
            forms.questoes6.RadioButton3.Checked = true;
            forms.questoes6.RadioButton7.Checked = true;

            forms.questoes6.Button2.PerformClick();
            // DoEvents runs pending window messages before the labels are read.
            Application.DoEvents();

            Assert.True(forms.resultado.Visible);
            // LabelResultado holds the number of right answers as text, and Label5 holds the wrong
            // question numbers joined by a comma and a space.
            Assert.Equal("14", forms.resultado.LabelResultado.Text);
            Assert.Equal("5, 9", forms.resultado.Label5.Text);
        }
    }
}
