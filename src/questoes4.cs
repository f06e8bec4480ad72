/*
 * Question page: Button1 goes back to questoes3 and Button2 goes on to questoes5, each showing the
 * shared instance and then hiding this form.
 */
using System;
using System.Windows.Forms;
using GarviRio;

namespace GarviRio
{
	public partial class questoes4
	{
		public questoes4()
		{
			InitializeComponent();
		}
		private void Button1_Click(object sender, System.EventArgs e)
		{
			GarviRio.My.MyProject.Forms.questoes3.Show();
			this.Hide();
		}
		private void Button2_Click(object sender, System.EventArgs e)
		{
			GarviRio.My.MyProject.Forms.questoes5.Show();
			this.Hide();
		}
	}
}
