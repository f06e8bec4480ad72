/*
 * Moves between quiz pages: the back and forward buttons show the neighbouring question forms and
 * hide this one.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace GarviRio
{
    public partial class questoes5 : System.Windows.Forms.Form
    {
        public questoes5()
        {
            // Assigning Button1 and Button2 here also hooks up their Click handlers.
            this.InitializeComponent();
        }
        private void Button1_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.questoes4.Show();
            // Hiding rather than closing keeps this form and its chosen answers for when the user
            // returns.
            this.Hide();
        }

        private void Button2_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.questoes6.Show();
            this.Hide();
        }
    }

}
