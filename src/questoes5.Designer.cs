namespace GarviRio
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class questoes5 : System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(questoes5));
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.RadioButton4 = new System.Windows.Forms.RadioButton();
            this.RadioButton3 = new System.Windows.Forms.RadioButton();
            this.RadioButton2 = new System.Windows.Forms.RadioButton();
            this.RadioButton1 = new System.Windows.Forms.RadioButton();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.RadioButton7 = new System.Windows.Forms.RadioButton();
            this.RadioButton8 = new System.Windows.Forms.RadioButton();
            this.RadioButton5 = new System.Windows.Forms.RadioButton();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.RadioButton6 = new System.Windows.Forms.RadioButton();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button1 = new System.Windows.Forms.Button();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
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
            this.GroupBox1.Size = new System.Drawing.Size(415, 111);
            this.GroupBox1.TabIndex = 14;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Questão 13 - Quais os principais meios de transmissão de sinais?";
            // 
            // RadioButton4
            // 
            this.RadioButton4.AutoSize = true;
            this.RadioButton4.Location = new System.Drawing.Point(9, 88);
            this.RadioButton4.Name = "RadioButton4";
            this.RadioButton4.Size = new System.Drawing.Size(175, 17);
            this.RadioButton4.TabIndex = 4;
            this.RadioButton4.TabStop = true;
            this.RadioButton4.Text = "Multiponto, Ponto-a-Ponto, Anel";
            this.RadioButton4.UseVisualStyleBackColor = true;
            // 
            // RadioButton3
            // 
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Location = new System.Drawing.Point(9, 65);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new System.Drawing.Size(193, 17);
            this.RadioButton3.TabIndex = 3;
            this.RadioButton3.TabStop = true;
            this.RadioButton3.Text = "Telefone Celular, Skype, Whatzapp";
            this.RadioButton3.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Location = new System.Drawing.Point(9, 42);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(264, 17);
            this.RadioButton2.TabIndex = 2;
            this.RadioButton2.TabStop = true;
            this.RadioButton2.Text = "Par de fios de cobre, Fibra Óptica, ar (espaço livre)";
            this.RadioButton2.UseVisualStyleBackColor = true;
            // 
            // RadioButton1
            // 
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Location = new System.Drawing.Point(9, 19);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(204, 17);
            this.RadioButton1.TabIndex = 1;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "Sinais de fumaça, linguagem de sinais";
            this.RadioButton1.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.RadioButton7);
            this.GroupBox2.Controls.Add(this.RadioButton8);
            this.GroupBox2.Controls.Add(this.RadioButton5);
            this.GroupBox2.Controls.Add(this.PictureBox1);
            this.GroupBox2.Controls.Add(this.RadioButton6);
            this.GroupBox2.Location = new System.Drawing.Point(14, 129);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(413, 243);
            this.GroupBox2.TabIndex = 15;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Questão 14 - Que componente é este?";
            // 
            // RadioButton7
            // 
            this.RadioButton7.AutoSize = true;
            this.RadioButton7.Location = new System.Drawing.Point(21, 211);
            this.RadioButton7.Name = "RadioButton7";
            this.RadioButton7.Size = new System.Drawing.Size(84, 17);
            this.RadioButton7.TabIndex = 8;
            this.RadioButton7.TabStop = true;
            this.RadioButton7.Text = "Processador";
            this.RadioButton7.UseVisualStyleBackColor = true;
            // 
            // RadioButton8
            // 
            this.RadioButton8.AutoSize = true;
            this.RadioButton8.Location = new System.Drawing.Point(21, 188);
            this.RadioButton8.Name = "RadioButton8";
            this.RadioButton8.Size = new System.Drawing.Size(99, 17);
            this.RadioButton8.TabIndex = 7;
            this.RadioButton8.TabStop = true;
            this.RadioButton8.Text = "Placa de Vídeo";
            this.RadioButton8.UseVisualStyleBackColor = true;
            // 
            // RadioButton5
            // 
            this.RadioButton5.AutoSize = true;
            this.RadioButton5.Location = new System.Drawing.Point(21, 165);
            this.RadioButton5.Name = "RadioButton5";
            this.RadioButton5.Size = new System.Drawing.Size(76, 17);
            this.RadioButton5.TabIndex = 6;
            this.RadioButton5.TabStop = true;
            this.RadioButton5.Text = "Placa Mãe";
            this.RadioButton5.UseVisualStyleBackColor = true;
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox1.Image")));
            this.PictureBox1.Location = new System.Drawing.Point(124, 19);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(161, 117);
            this.PictureBox1.TabIndex = 0;
            this.PictureBox1.TabStop = false;
            // 
            // RadioButton6
            // 
            this.RadioButton6.AutoSize = true;
            this.RadioButton6.Location = new System.Drawing.Point(21, 142);
            this.RadioButton6.Name = "RadioButton6";
            this.RadioButton6.Size = new System.Drawing.Size(92, 17);
            this.RadioButton6.TabIndex = 5;
            this.RadioButton6.TabStop = true;
            this.RadioButton6.Text = "Memória RAM";
            this.RadioButton6.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(291, 387);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(125, 23);
            this.Button2.TabIndex = 13;
            this.Button2.Text = "Próximas Questões";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(21, 387);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(125, 23);
            this.Button1.TabIndex = 12;
            this.Button1.Text = "Questões Anteriores";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // questoes5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 422);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.GroupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "questoes5";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Auto-Avaliação Escola Aurora";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this._GroupBox1;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox1 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton4;

        internal virtual System.Windows.Forms.RadioButton RadioButton4
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this._RadioButton4;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RadioButton4 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton3;

        internal virtual System.Windows.Forms.RadioButton RadioButton3
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this._RadioButton3;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RadioButton3 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton2;

        internal virtual System.Windows.Forms.RadioButton RadioButton2
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this._RadioButton2;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RadioButton2 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton1;

        internal virtual System.Windows.Forms.RadioButton RadioButton1
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this._RadioButton1;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RadioButton1 = value;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox2;

        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this._GroupBox2;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox2 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton7;

        internal virtual System.Windows.Forms.RadioButton RadioButton7
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this._RadioButton7;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RadioButton7 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton8;

        internal virtual System.Windows.Forms.RadioButton RadioButton8
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this._RadioButton8;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RadioButton8 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton5;

        internal virtual System.Windows.Forms.RadioButton RadioButton5
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this._RadioButton5;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RadioButton5 = value;
            }
        }

        private System.Windows.Forms.PictureBox _PictureBox1;

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this._PictureBox1;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._PictureBox1 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton6;

        internal virtual System.Windows.Forms.RadioButton RadioButton6
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this._RadioButton6;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RadioButton6 = value;
            }
        }

        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this._Button2;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Button2_Click);
                if ((this._Button2 != null))
                {
                    this._Button2.Click -= handler;
                }
                this._Button2 = value;
                if ((this._Button2 != null))
                {
                    this._Button2.Click += handler;
                }
            }
        }

        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this._Button1;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Button1_Click);
                if ((this._Button1 != null))
                {
                    this._Button1.Click -= handler;
                }
                this._Button1 = value;
                if ((this._Button1 != null))
                {
                    this._Button1.Click += handler;
                }
            }
        }
    }
}
