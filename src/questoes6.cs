/*
 * Last question page of the quiz, with buttons back to questoes5 and forward to resultado.
 */
using System;
using System.Windows.Forms;
using GarviRio;

namespace GarviRio
{
	public partial class questoes6
	{
		public questoes6()
		{
			InitializeComponent();
		}
		private void Button1_Click(object sender, System.EventArgs e)
		{
			GarviRio.My.MyProject.Forms.questoes5.Show();
			// Hiding instead of closing leaves this form alive, so its answers stay checked.
			this.Hide();
		}
		private void Button2_Click(object sender, System.EventArgs e)
		{
			GarviRio.My.MyProject.Forms.resultado.Show();
			this.Hide();
		}
	}
}
