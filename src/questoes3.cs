/*
 * Handles paging between quiz forms: Button1 shows the questoes2 form and Button2 shows the
 * questoes4 form, and each hides this one.
 */
using System;
using System.Windows.Forms;
using GarviRio;

namespace GarviRio
{
	public partial class questoes3
	{
		public questoes3()
		{
			InitializeComponent();
		}
		private void Button1_Click(object sender, System.EventArgs e)
		{
            GarviRio.My.MyProject.Forms.questoes2.Show();
            // Hiding instead of closing keeps this instance and its radio selections for when the
            // user returns.
            this.Hide();	
		}
		private void Button2_Click(object sender, System.EventArgs e)
		{
			GarviRio.My.MyProject.Forms.questoes4.Show();
			this.Hide();
		}
	}
}
