/*
 * Shows a three-question multiple-choice quiz window and moves between it and two other forms.
 * Each question is a group box holding four radio buttons, so the user can pick one answer per
 * question without clearing the answers to the other questions. The constructor builds the
 * controls. Assigning Button1 and Button2 through their properties connects the two navigation
 * handlers. Those handlers hide this window and show either Form1 or questoes2. Nothing in this
 * class checks the selected answers.
 */
namespace GarviRio {
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class questoes : System.Windows.Forms.Form {
        
        /// <summary>
        /// The form is fully built here, Click handlers included, because InitializeComponent sets
        /// the buttons through properties whose setters subscribe the handlers.
        /// </summary>
        public questoes() {
            this.InitializeComponent();
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            // The finally block makes sure the base Form is always disposed, even if disposing
            // components throws.
            try {
                // The null test is needed because the code shown only declares components and
                // never assigns it, so this branch does nothing unless another assignment exists.
                if (disposing && (components != null)) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Builds every control and sets its position, size, text and tab order. SuspendLayout at
        /// the start and ResumeLayout(false) then PerformLayout at the end batch the layout work,
        /// so the form lays itself out once instead of after every property change. The three group
        /// boxes sit at y = 12, 130 and 256, and the buttons sit at y = 387 in a 439 × 422 client
        /// area. Inside each group the options are 23 pixels apart, for example 25, 48, 71 and 94
        /// in the first group. No radio button sets Checked, so every question starts with no
        /// answer.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(questoes));
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.RadioButton4 = new System.Windows.Forms.RadioButton();
            this.RadioButton3 = new System.Windows.Forms.RadioButton();
            this.RadioButton2 = new System.Windows.Forms.RadioButton();
            this.RadioButton1 = new System.Windows.Forms.RadioButton();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.RadioButton5 = new System.Windows.Forms.RadioButton();
            this.RadioButton6 = new System.Windows.Forms.RadioButton();
            this.RadioButton7 = new System.Windows.Forms.RadioButton();
            this.RadioButton8 = new System.Windows.Forms.RadioButton();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.RadioButton9 = new System.Windows.Forms.RadioButton();
            this.RadioButton10 = new System.Windows.Forms.RadioButton();
            this.RadioButton11 = new System.Windows.Forms.RadioButton();
            this.RadioButton12 = new System.Windows.Forms.RadioButton();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.RadioButton4);
            this.GroupBox1.Controls.Add(this.RadioButton3);
            this.GroupBox1.Controls.Add(this.RadioButton2);
            this.GroupBox1.Controls.Add(this.RadioButton1);
            this.GroupBox1.Location = new System.Drawing.Point(12, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(415, 112);
            this.GroupBox1.TabIndex = 1;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Questão 01 - Como se deve limpar os contatos de um pente de memoria RAM?";
            // 
            // RadioButton4
            // 
            this.RadioButton4.AutoSize = true;
            this.RadioButton4.Location = new System.Drawing.Point(9, 94);
            this.RadioButton4.Name = "RadioButton4";
            this.RadioButton4.Size = new System.Drawing.Size(110, 17);
            this.RadioButton4.TabIndex = 4;
            this.RadioButton4.TabStop = true;
            this.RadioButton4.Text = "Os próprios dedos";
            this.RadioButton4.UseVisualStyleBackColor = true;
            // 
            // RadioButton3
            // 
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Location = new System.Drawing.Point(9, 71);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new System.Drawing.Size(83, 17);
            this.RadioButton3.TabIndex = 3;
            this.RadioButton3.TabStop = true;
            this.RadioButton3.Text = "Pano Úmido";
            this.RadioButton3.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Location = new System.Drawing.Point(9, 48);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(144, 17);
            this.RadioButton2.TabIndex = 2;
            this.RadioButton2.TabStop = true;
            this.RadioButton2.Text = "Borracha branca e pincel";
            this.RadioButton2.UseVisualStyleBackColor = true;
            // 
            // RadioButton1
            // 
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Location = new System.Drawing.Point(9, 25);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(93, 17);
            this.RadioButton1.TabIndex = 1;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "Água e Sabão";
            this.RadioButton1.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.RadioButton5);
            this.GroupBox2.Controls.Add(this.RadioButton6);
            this.GroupBox2.Controls.Add(this.RadioButton7);
            this.GroupBox2.Controls.Add(this.RadioButton8);
            this.GroupBox2.Location = new System.Drawing.Point(12, 130);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(415, 120);
            this.GroupBox2.TabIndex = 2;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Questão 02 - No que consiste um Cooler?";
            // 
            // RadioButton5
            // 
            this.RadioButton5.AutoSize = true;
            this.RadioButton5.Location = new System.Drawing.Point(9, 97);
            this.RadioButton5.Name = "RadioButton5";
            this.RadioButton5.Size = new System.Drawing.Size(208, 17);
            this.RadioButton5.TabIndex = 8;
            this.RadioButton5.TabStop = true;
            this.RadioButton5.Text = "Conjunto Memória RAM + Processador";
            this.RadioButton5.UseVisualStyleBackColor = true;
            // 
            // RadioButton6
            // 
            this.RadioButton6.AutoSize = true;
            this.RadioButton6.Location = new System.Drawing.Point(9, 74);
            this.RadioButton6.Name = "RadioButton6";
            this.RadioButton6.Size = new System.Drawing.Size(176, 17);
            this.RadioButton6.TabIndex = 7;
            this.RadioButton6.TabStop = true;
            this.RadioButton6.Text = "Conjunto Chipset + Processador";
            this.RadioButton6.UseVisualStyleBackColor = true;
            // 
            // RadioButton7
            // 
            this.RadioButton7.AutoSize = true;
            this.RadioButton7.Location = new System.Drawing.Point(9, 51);
            this.RadioButton7.Name = "RadioButton7";
            this.RadioButton7.Size = new System.Drawing.Size(125, 17);
            this.RadioButton7.TabIndex = 6;
            this.RadioButton7.TabStop = true;
            this.RadioButton7.Text = "Conjunto HD + Fonte";
            this.RadioButton7.UseVisualStyleBackColor = true;
            // 
            // RadioButton8
            // 
            this.RadioButton8.AutoSize = true;
            this.RadioButton8.Location = new System.Drawing.Point(9, 28);
            this.RadioButton8.Name = "RadioButton8";
            this.RadioButton8.Size = new System.Drawing.Size(176, 17);
            this.RadioButton8.TabIndex = 5;
            this.RadioButton8.TabStop = true;
            this.RadioButton8.Text = "Conjunto dissipador + ventoinha";
            this.RadioButton8.UseVisualStyleBackColor = true;
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.RadioButton9);
            this.GroupBox3.Controls.Add(this.RadioButton10);
            this.GroupBox3.Controls.Add(this.RadioButton11);
            this.GroupBox3.Controls.Add(this.RadioButton12);
            this.GroupBox3.Location = new System.Drawing.Point(12, 256);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(415, 123);
            this.GroupBox3.TabIndex = 2;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Questão 03 - Para que serve o Cooler?";
            // 
            // RadioButton9
            // 
            this.RadioButton9.AutoSize = true;
            this.RadioButton9.Location = new System.Drawing.Point(9, 97);
            this.RadioButton9.Name = "RadioButton9";
            this.RadioButton9.Size = new System.Drawing.Size(208, 17);
            this.RadioButton9.TabIndex = 12;
            this.RadioButton9.TabStop = true;
            this.RadioButton9.Text = "Aumentar a velocidade do computador";
            this.RadioButton9.UseVisualStyleBackColor = true;
            // 
            // RadioButton10
            // 
            this.RadioButton10.AutoSize = true;
            this.RadioButton10.Location = new System.Drawing.Point(9, 74);
            this.RadioButton10.Name = "RadioButton10";
            this.RadioButton10.Size = new System.Drawing.Size(106, 17);
            this.RadioButton10.TabIndex = 11;
            this.RadioButton10.TabStop = true;
            this.RadioButton10.Text = "Ventilar o usuário";
            this.RadioButton10.UseVisualStyleBackColor = true;
            // 
            // RadioButton11
            // 
            this.RadioButton11.AutoSize = true;
            this.RadioButton11.Location = new System.Drawing.Point(9, 51);
            this.RadioButton11.Name = "RadioButton11";
            this.RadioButton11.Size = new System.Drawing.Size(312, 17);
            this.RadioButton11.TabIndex = 10;
            this.RadioButton11.TabStop = true;
            this.RadioButton11.Text = "Armazenar os programas que o computador está executando";
            this.RadioButton11.UseVisualStyleBackColor = true;
            // 
            // RadioButton12
            // 
            this.RadioButton12.AutoSize = true;
            this.RadioButton12.Location = new System.Drawing.Point(9, 28);
            this.RadioButton12.Name = "RadioButton12";
            this.RadioButton12.Size = new System.Drawing.Size(205, 17);
            this.RadioButton12.TabIndex = 9;
            this.RadioButton12.TabStop = true;
            this.RadioButton12.Text = "Resfriar o processador do computador";
            this.RadioButton12.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(21, 387);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(125, 23);
            this.Button1.TabIndex = 3;
            this.Button1.Text = "Questões Anteriores";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(291, 387);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(125, 23);
            this.Button2.TabIndex = 4;
            this.Button2.Text = "Próximas Questões";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // questoes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 422);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "questoes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Auto-Avaliação Instituto Modelo";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Declared for the Dispose override to release; nothing shown assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Backing field for the GroupBox1 property. Code should assign the property, not this
        /// field, so that any logic in the setter runs.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
        private System.Windows.Forms.GroupBox _GroupBox1;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox2")]
        private System.Windows.Forms.GroupBox _GroupBox2;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox3")]
        private System.Windows.Forms.GroupBox _GroupBox3;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton4")]
        private System.Windows.Forms.RadioButton _RadioButton4;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton3")]
        private System.Windows.Forms.RadioButton _RadioButton3;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton2")]
        private System.Windows.Forms.RadioButton _RadioButton2;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton1")]
        private System.Windows.Forms.RadioButton _RadioButton1;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton5")]
        private System.Windows.Forms.RadioButton _RadioButton5;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton6")]
        private System.Windows.Forms.RadioButton _RadioButton6;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton7")]
        private System.Windows.Forms.RadioButton _RadioButton7;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton8")]
        private System.Windows.Forms.RadioButton _RadioButton8;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton9")]
        private System.Windows.Forms.RadioButton _RadioButton9;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton10")]
        private System.Windows.Forms.RadioButton _RadioButton10;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton11")]
        private System.Windows.Forms.RadioButton _RadioButton11;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton12")]
        private System.Windows.Forms.RadioButton _RadioButton12;
        
        /// <summary>
        /// Backing field for Button1. Assigning it directly would skip the setter and leave the new
        /// button's Click not connected to Button1_Click.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;
        
        /// <summary>
        /// Plain accessor. Its setter is Synchronized, so it locks on the form instance while it
        /// assigns, the same as every other control property here.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GroupBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._GroupBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBox1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.GroupBox GroupBox2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._GroupBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBox2 = value;
            }
        }
        
        internal virtual System.Windows.Forms.GroupBox GroupBox3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._GroupBox3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBox3 = value;
            }
        }
        
        internal virtual System.Windows.Forms.RadioButton RadioButton4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RadioButton4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._RadioButton4 = value;
            }
        }
        
        internal virtual System.Windows.Forms.RadioButton RadioButton3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RadioButton3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._RadioButton3 = value;
            }
        }
        
        internal virtual System.Windows.Forms.RadioButton RadioButton2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RadioButton2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._RadioButton2 = value;
            }
        }
        
        internal virtual System.Windows.Forms.RadioButton RadioButton1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RadioButton1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._RadioButton1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.RadioButton RadioButton5 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RadioButton5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._RadioButton5 = value;
            }
        }
        
        internal virtual System.Windows.Forms.RadioButton RadioButton6 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RadioButton6;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._RadioButton6 = value;
            }
        }
        
        internal virtual System.Windows.Forms.RadioButton RadioButton7 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RadioButton7;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._RadioButton7 = value;
            }
        }
        
        internal virtual System.Windows.Forms.RadioButton RadioButton8 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RadioButton8;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._RadioButton8 = value;
            }
        }
        
        internal virtual System.Windows.Forms.RadioButton RadioButton9 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RadioButton9;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._RadioButton9 = value;
            }
        }
        
        internal virtual System.Windows.Forms.RadioButton RadioButton10 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RadioButton10;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._RadioButton10 = value;
            }
        }
        
        internal virtual System.Windows.Forms.RadioButton RadioButton11 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RadioButton11;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._RadioButton11 = value;
            }
        }
        
        internal virtual System.Windows.Forms.RadioButton RadioButton12 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RadioButton12;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._RadioButton12 = value;
            }
        }
        
        /// <summary>
        /// Keeps Button1_Click connected to whichever button the property currently holds.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // A new delegate is created on every set. Removing it still detaches the earlier
                // subscription because delegates with the same target and method compare equal.
                System.EventHandler handler = new System.EventHandler(this.Button1_Click);
                if ((this._Button1 != null)) {
                    // Detaching from the old button first means a replaced button no longer fires
                    // this form's handler. Without this step, both the old and the new button
                    // would navigate.
                    this._Button1.Click -= handler;
                }
                this._Button1 = value;
                // Assigning null only detaches, and leaves no button subscribed.
                if ((this._Button1 != null)) {
                    this._Button1.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Same swap logic as Button1, but connects Button2_Click instead.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // This delegate is equal to the one attached earlier, so the -= below removes the
                // existing subscription.
                System.EventHandler handler = new System.EventHandler(this.Button2_Click);
                if ((this._Button2 != null)) {
                    this._Button2.Click -= handler;
                }
                this._Button2 = value;
                if ((this._Button2 != null)) {
                    this._Button2.Click += handler;
                }
            }
        }
        
        /// <summary>
        /// Goes back to the previous window. Hide only makes this form invisible and does not
        /// dispose it, so the selected radio buttons stay as they were if the window is shown
        /// again.
        /// </summary>
        private void Button1_Click(object sender, System.EventArgs e) {
            // Hides this form before Form1 appears. Button2_Click does these two steps in the
            // reverse order.
            this.Hide();
            // Shows the Form1 instance reached through My.MyProject.Forms, so the same instance is
            // reused each time instead of a new window being created.
            GarviRio.My.MyProject.Forms.Form1.Show();
        }
        
        /// <summary>
        /// Moves on to the next page of questions. It shows questoes2 before hiding this form, so
        /// there is always a visible window during the switch.
        /// </summary>
        private void Button2_Click(object sender, System.EventArgs e) {
            // Uses the questoes2 instance from My.MyProject.Forms. Any answers already chosen
            // there remain as long as that instance is only hidden and never closed.
            GarviRio.My.MyProject.Forms.questoes2.Show();
            this.Hide();
        }
    }
}
