/*
 * Moves between quiz pages: one button shows the questoes form and the other shows questoes3, each
 * hiding this form.
 */
namespace GarviRio;
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

public partial class questoes2 : System.Windows.Forms.Form {

    public questoes2() : base() {
        // Assigning Button1 and Button2 here also attaches the click handlers below, through their
        // property setters.
        this.InitializeComponent();
    }

    private void Button1_Click(object sender, EventArgs e) {
        My.MyProject.Forms.questoes.Show();
        this.Hide();
    }

    private void Button2_Click(object sender, EventArgs e) {
        My.MyProject.Forms.questoes3.Show();
        this.Hide();
    }
}
