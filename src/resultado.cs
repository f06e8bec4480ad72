/*
 * Shows the score of a quiz once the form first appears: the Shown handler reads which radio
 * buttons are checked on the question forms reached through My.MyProject.Forms (questoes through
 * questoes6). It counts one expected button per question as a hit and marks the question as missed
 * otherwise. It writes the total hits into LabelResultado and the 1-based numbers of the missed
 * questions, comma-separated, into Label5. Because it reads those forms' live state, they must
 * still hold the user's choices when this form is shown.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
namespace GarviRio {
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class resultado : System.Windows.Forms.Form {
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing) {
			// The finally block makes base.Dispose run even if disposing the component container
			// throws.
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(resultado));
			Label1 = new System.Windows.Forms.Label();
			LabelResultado = new System.Windows.Forms.Label();
			Label3 = new System.Windows.Forms.Label();
			Label4 = new System.Windows.Forms.Label();
			Label2 = new System.Windows.Forms.Label();
			Label5 = new System.Windows.Forms.Label();
			SuspendLayout();
			// 
			// Label1
			// 
			Label1.AutoSize = true;
			Label1.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			Label1.Location = new System.Drawing.Point(30, 62);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(87, 16);
			Label1.TabIndex = 0;
			Label1.Text = "Você acertou ";
			// 
			// LabelResultado
			// 
			LabelResultado.AutoSize = true;
			LabelResultado.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			LabelResultado.Location = new System.Drawing.Point(109, 62);
			LabelResultado.Name = "LabelResultado";
			LabelResultado.Size = new System.Drawing.Size(50, 16);
			LabelResultado.TabIndex = 1;
			LabelResultado.Text = "Label2";
			// 
			// Label3
			// 
			Label3.AutoSize = true;
			Label3.Font = new System.Drawing.Font("Tahoma", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			Label3.Location = new System.Drawing.Point(28, 26);
			Label3.Name = "Label3";
			Label3.Size = new System.Drawing.Size(110, 25);
			Label3.TabIndex = 2;
			Label3.Text = "Resultado:";
			// 
			// Label4
			// 
			Label4.AutoSize = true;
			Label4.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			Label4.Location = new System.Drawing.Point(132, 62);
			Label4.Name = "Label4";
			Label4.Size = new System.Drawing.Size(63, 16);
			Label4.TabIndex = 3;
			Label4.Text = "questões.";
			// 
			// Label2
			// 
			Label2.AutoSize = true;
			Label2.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			Label2.Location = new System.Drawing.Point(30, 88);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(152, 16);
			Label2.TabIndex = 4;
			Label2.Text = "Você errou as questões: ";
			// 
			// Label5
			// 
			Label5.AutoSize = true;
			Label5.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			Label5.Location = new System.Drawing.Point(173, 88);
			Label5.Name = "Label5";
			Label5.Size = new System.Drawing.Size(0, 16);
			Label5.TabIndex = 5;
			// 
			// resultado
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(660, 155);
			Controls.Add(Label5);
			Controls.Add(Label2);
			Controls.Add(Label4);
			Controls.Add(Label3);
			Controls.Add(LabelResultado);
			Controls.Add(Label1);
			Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			Name = "resultado";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "Auto-Avaliação Escola Exemplo - Resultado";
			ResumeLayout(false);
			PerformLayout();
		}
		/// <summary>
		/// Each control property wraps a private field, and its setter is Synchronized, so
		/// assignment holds a lock on the form instance.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label1 {
			get { return _Label1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}
		private System.Windows.Forms.Label _Label1;
		
		internal virtual System.Windows.Forms.Label LabelResultado {
			get { return _LabelResultado; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _LabelResultado = value; }
		}
		private System.Windows.Forms.Label _LabelResultado;
		
		internal virtual System.Windows.Forms.Label Label3 {
			get { return _Label3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label3 = value; }
		}
		private System.Windows.Forms.Label _Label3;
		
		internal virtual System.Windows.Forms.Label Label4 {
			get { return _Label4; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label4 = value; }
		}
		private System.Windows.Forms.Label _Label4;
		
		internal virtual System.Windows.Forms.Label Label2 {
			get { return _Label2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}
		private System.Windows.Forms.Label _Label2;
		
		internal virtual System.Windows.Forms.Label Label5 {
			get { return _Label5; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Label5 = value; }
		}
		private System.Windows.Forms.Label _Label5;
		
		public resultado() {
			// Subscribing before the controls exist is fine, because Shown is raised only when the
			// form is first displayed.
			Shown += new System.EventHandler(resultado_Shown);
			InitializeComponent();
		}
		
		private void resultado_Shown(object sender, System.EventArgs e) {
			// Hit counts per question group: slots 0 to 3 hold questoes to questoes4 with three
			// questions each, and slot 4 holds questoes5 and questoes6 together with four.
			int[] acertou;
			acertou = new int[5];
			int[] erro;
			// One slot for each of the 16 questions, in order; 1 marks a miss and the default 0 a
			// hit.
			erro = new int[15 + 1];
			
			// Only this one button counts as correct; any other choice, or no choice at all,
			// records a miss.
			if (GarviRio.My.MyProject.Forms.questoes.RadioButton2.Checked) {
				acertou[0] = checked(acertou[0] + 1);
			}
			else {
				erro[0] = 1;
			}
			
			if (GarviRio.My.MyProject.Forms.questoes.RadioButton8.Checked) {
				acertou[0] = checked(acertou[0] + 1);
			}
			else {
				erro[1] = 1;
			}
			
			if (GarviRio.My.MyProject.Forms.questoes.RadioButton12.Checked) {
				acertou[0] = checked(acertou[0] + 1);
			}
			else {
				erro[2] = 1;
			}
			
			if (GarviRio.My.MyProject.Forms.questoes2.RadioButton4.Checked) {
				acertou[1] = checked(acertou[1] + 1);
			}
			else {
				erro[3] = 1;
			}
			
			if (GarviRio.My.MyProject.Forms.questoes2.RadioButton6.Checked) {
				acertou[1] = checked(acertou[1] + 1);
			}
			else {
				erro[4] = 1;
			}
			
			if (GarviRio.My.MyProject.Forms.questoes2.RadioButton11.Checked) {
				acertou[1] = checked(acertou[1] + 1);
			}
			else {
				erro[5] = 1;
			}
			
			if (GarviRio.My.MyProject.Forms.questoes3.RadioButton3.Checked) {
				acertou[2] = checked(acertou[2] + 1);
			}
			else {
				erro[6] = 1;
			}
			
			if (GarviRio.My.MyProject.Forms.questoes3.RadioButton7.Checked) {
				acertou[2] = checked(acertou[2] + 1);
			}
			else {
				erro[7] = 1;
			}
			
			if (GarviRio.My.MyProject.Forms.questoes3.RadioButton9.Checked) {
				acertou[2] = checked(acertou[2] + 1);
			}
			else {
				erro[8] = 1;
			}
			
			if (GarviRio.My.MyProject.Forms.questoes4.RadioButton4.Checked) {
				acertou[3] = checked(acertou[3] + 1);
			}
			else {
				erro[9] = 1;
			}
			
			if (GarviRio.My.MyProject.Forms.questoes4.RadioButton6.Checked) {
				acertou[3] = checked(acertou[3] + 1);
			}
			else {
				erro[10] = 1;
			}
			
			if (GarviRio.My.MyProject.Forms.questoes4.RadioButton12.Checked) {
				acertou[3] = checked(acertou[3] + 1);
			}
			else {
				erro[11] = 1;
			}
			
			// Slot 4 keeps counting across two forms, so it can reach 4.
			if (GarviRio.My.MyProject.Forms.questoes5.RadioButton2.Checked) {
				acertou[4] = checked(acertou[4] + 1);
			}
			else {
				erro[12] = 1;
			}
			
			if (GarviRio.My.MyProject.Forms.questoes5.RadioButton7.Checked) {
				acertou[4] = checked(acertou[4] + 1);
			}
			else {
				erro[13] = 1;
			}
			
			if (GarviRio.My.MyProject.Forms.questoes6.RadioButton3.Checked) {
				acertou[4] = checked(acertou[4] + 1);
			}
			else {
				erro[14] = 1;
			}
			
			if (GarviRio.My.MyProject.Forms.questoes6.RadioButton7.Checked) {
				acertou[4] = checked(acertou[4] + 1);
			}
			else {
				erro[15] = 1;
			}
			
			// Slot 0 is overwritten with the grand total, for example 3+2+3+1+4 = 13.
			acertou[0] = checked(acertou[0] + acertou[1] + acertou[2] + acertou[3] + acertou[4]);
			LabelResultado.Text = Conversions.ToString(acertou[0]);
			
			int i;
			i = 0;
			// The do-while visits i from 0 to 15 and prints i+1, so erro[2] and erro[9] set give
			// "3, 10".
			do {
				if (erro[i] == 1) {
					// Label5 starts with no text, so the separator is added only before the second
					// and later numbers; with no misses Label5 stays empty.
					if (Label5.Text != "") {
						Label5.Text = Label5.Text + ", ";
					}
					Label5.Text = Label5.Text + Conversions.ToString(checked(i + 1));
				}

				i = checked(i + 1);
			} while (i <= 15);
		}
	}
}
