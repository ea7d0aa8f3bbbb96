namespace Blaze_APP
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    partial class Blackjack
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Blackjack));
            this.lblSaldo = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.bttPedir = new System.Windows.Forms.Button();
            this.bttApostar = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAposta = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.bttVoltar = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.bttParar = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.txtDealer = new System.Windows.Forms.Label();
            this.txtPlayer = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            //
            // lblSaldo
            //
            this.lblSaldo.AutoSize = true;
            this.lblSaldo.BackColor = System.Drawing.Color.Transparent;
            this.lblSaldo.Font = new System.Drawing.Font("Sofia Pro Light", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSaldo.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.lblSaldo.Location = new System.Drawing.Point(699, 52);
            this.lblSaldo.Name = "lblSaldo";
            this.lblSaldo.Size = new System.Drawing.Size(48, 27);
            this.lblSaldo.TabIndex = 48;
            this.lblSaldo.Text = "100";
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Sofia Pro Light", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.label3.Location = new System.Drawing.Point(597, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(109, 27);
            this.label3.TabIndex = 47;
            this.label3.Text = "Saldo: R$";
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Lime;
            this.label1.Font = new System.Drawing.Font("Sofia Pro Light", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.label1.Location = new System.Drawing.Point(324, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 32);
            this.label1.TabIndex = 44;
            this.label1.Text = "Blackjack";
            //
            // pictureBox7
            //
            this.pictureBox7.BackColor = System.Drawing.Color.Lime;
            this.pictureBox7.Location = new System.Drawing.Point(-218, -4);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(1231, 50);
            this.pictureBox7.TabIndex = 46;
            this.pictureBox7.TabStop = false;
            //
            // pictureBox6
            //
            this.pictureBox6.Image = global::Blaze_APP.Properties.Resources.logo;
            this.pictureBox6.Location = new System.Drawing.Point(11, 52);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(155, 65);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox6.TabIndex = 45;
            this.pictureBox6.TabStop = false;
            //
            // bttPedir
            //
            this.bttPedir.BackColor = System.Drawing.Color.FromArgb(236, 44, 76);
            this.bttPedir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bttPedir.Enabled = false;
            this.bttPedir.FlatAppearance.BorderSize = 0;
            this.bttPedir.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bttPedir.Font = new System.Drawing.Font("Sofia Pro Light", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.bttPedir.ForeColor = System.Drawing.Color.White;
            this.bttPedir.Location = new System.Drawing.Point(350, 352);
            this.bttPedir.Name = "bttPedir";
            this.bttPedir.Size = new System.Drawing.Size(103, 31);
            this.bttPedir.TabIndex = 57;
            this.bttPedir.Text = "Pedir";
            this.bttPedir.UseVisualStyleBackColor = false;
            this.bttPedir.Click += new System.EventHandler(this.bttPedir_Click);
            //
            // bttApostar
            //
            this.bttApostar.BackColor = System.Drawing.Color.FromArgb(236, 44, 76);
            this.bttApostar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bttApostar.FlatAppearance.BorderSize = 0;
            this.bttApostar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bttApostar.Font = new System.Drawing.Font("Sofia Pro Light", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.bttApostar.ForeColor = System.Drawing.Color.White;
            this.bttApostar.Location = new System.Drawing.Point(172, 306);
            this.bttApostar.Name = "bttApostar";
            this.bttApostar.Size = new System.Drawing.Size(103, 31);
            this.bttApostar.TabIndex = 55;
            this.bttApostar.Text = "Apostar";
            this.bttApostar.UseVisualStyleBackColor = false;
            this.bttApostar.Click += new System.EventHandler(this.bttApostar_Click);
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(45, 50, 75);
            this.label2.Font = new System.Drawing.Font("Sofia Pro Light", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(195, 256);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 17);
            this.label2.TabIndex = 54;
            this.label2.Text = "Aposta";
            //
            // txtAposta
            //
            this.txtAposta.BackColor = System.Drawing.Color.White;
            this.txtAposta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAposta.Location = new System.Drawing.Point(172, 276);
            this.txtAposta.Name = "txtAposta";
            this.txtAposta.Size = new System.Drawing.Size(103, 20);
            this.txtAposta.TabIndex = 53;
            //
            // pictureBox1
            //
            this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(45, 50, 75);
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new System.Drawing.Point(152, 243);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(473, 195);
            this.pictureBox1.TabIndex = 56;
            this.pictureBox1.TabStop = false;
            //
            // bttVoltar
            //
            this.bttVoltar.BackColor = System.Drawing.Color.FromArgb(236, 44, 76);
            this.bttVoltar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bttVoltar.FlatAppearance.BorderSize = 0;
            this.bttVoltar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bttVoltar.Font = new System.Drawing.Font("Sofia Pro Light", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.bttVoltar.ForeColor = System.Drawing.Color.White;
            this.bttVoltar.Location = new System.Drawing.Point(691, 407);
            this.bttVoltar.Name = "bttVoltar";
            this.bttVoltar.Size = new System.Drawing.Size(100, 31);
            this.bttVoltar.TabIndex = 52;
            this.bttVoltar.Text = "Voltar";
            this.bttVoltar.UseVisualStyleBackColor = false;
            this.bttVoltar.Click += new System.EventHandler(this.bttVoltar_Click);
            //
            // pictureBox2
            //
            this.pictureBox2.BackColor = System.Drawing.Color.White;
            this.pictureBox2.Location = new System.Drawing.Point(411, 276);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(103, 50);
            this.pictureBox2.TabIndex = 58;
            this.pictureBox2.TabStop = false;
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(45, 50, 75);
            this.label4.Font = new System.Drawing.Font("Sofia Pro Light", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(428, 256);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 17);
            this.label4.TabIndex = 59;
            this.label4.Text = "Sua mão";
            //
            // bttParar
            //
            this.bttParar.BackColor = System.Drawing.Color.FromArgb(236, 44, 76);
            this.bttParar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bttParar.Enabled = false;
            this.bttParar.FlatAppearance.BorderSize = 0;
            this.bttParar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bttParar.Font = new System.Drawing.Font("Sofia Pro Light", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.bttParar.ForeColor = System.Drawing.Color.White;
            this.bttParar.Location = new System.Drawing.Point(470, 352);
            this.bttParar.Name = "bttParar";
            this.bttParar.Size = new System.Drawing.Size(103, 31);
            this.bttParar.TabIndex = 60;
            this.bttParar.Text = "Parar";
            this.bttParar.UseVisualStyleBackColor = false;
            this.bttParar.Click += new System.EventHandler(this.bttParar_Click);
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(45, 50, 75);
            this.label5.Font = new System.Drawing.Font("Sofia Pro Light", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(375, 106);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(54, 17);
            this.label5.TabIndex = 62;
            this.label5.Text = "Dealer";
            //
            // pictureBox3
            //
            this.pictureBox3.BackColor = System.Drawing.Color.White;
            this.pictureBox3.Location = new System.Drawing.Point(350, 126);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(103, 50);
            this.pictureBox3.TabIndex = 61;
            this.pictureBox3.TabStop = false;
            //
            // txtDealer
            //
            this.txtDealer.AutoSize = true;
            this.txtDealer.BackColor = System.Drawing.Color.White;
            this.txtDealer.Font = new System.Drawing.Font("Sofia Pro Light", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtDealer.Location = new System.Drawing.Point(361, 134);
            this.txtDealer.Name = "txtDealer";
            this.txtDealer.Size = new System.Drawing.Size(0, 32);
            this.txtDealer.TabIndex = 63;
            this.txtDealer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // txtPlayer
            //
            this.txtPlayer.AutoSize = true;
            this.txtPlayer.BackColor = System.Drawing.Color.White;
            this.txtPlayer.Font = new System.Drawing.Font("Sofia Pro Light", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtPlayer.Location = new System.Drawing.Point(444, 284);
            this.txtPlayer.Name = "txtPlayer";
            this.txtPlayer.Size = new System.Drawing.Size(0, 32);
            this.txtPlayer.TabIndex = 64;
            this.txtPlayer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // Blackjack
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(40, 44, 69);
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.txtPlayer);
            this.Controls.Add(this.txtDealer);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.bttParar);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.bttPedir);
            this.Controls.Add(this.bttApostar);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtAposta);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.bttVoltar);
            this.Controls.Add(this.lblSaldo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.pictureBox6);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Blackjack";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Blackjack";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
