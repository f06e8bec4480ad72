/*
 * Start screen whose only button shows the first question form and hides this one without closing
 * it.
 */
using System;
using System.Windows.Forms;

namespace GarviRio
{
    public partial class Form1
    {
        public Form1()
        {
            this.InitializeComponent();
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.questoes.Show();
            this.Hide();
        }
    }
}
