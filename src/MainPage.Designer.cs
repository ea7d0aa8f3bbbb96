namespace Blaze_APP
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    partial class MainPage
    {
        private void InitializeComponent()
        {
            this.bttBlackjack = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // bttBlackjack
            //
            this.bttBlackjack.BackColor = System.Drawing.Color.FromArgb(236, 44, 76);
            this.bttBlackjack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bttBlackjack.FlatAppearance.BorderSize = 0;
            this.bttBlackjack.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bttBlackjack.Font = new System.Drawing.Font("Sofia Pro Light", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.bttBlackjack.ForeColor = System.Drawing.Color.White;
            this.bttBlackjack.Location = new System.Drawing.Point(348, 209);
            this.bttBlackjack.Name = "bttBlackjack";
            this.bttBlackjack.Size = new System.Drawing.Size(103, 31);
            this.bttBlackjack.TabIndex = 0;
            this.bttBlackjack.Text = "Blackjack";
            this.bttBlackjack.UseVisualStyleBackColor = false;
            this.bttBlackjack.Click += new System.EventHandler(this.bttBlackjack_Click);
            //
            // MainPage
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(40, 44, 69);
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.bttBlackjack);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainPage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Menu";
            this.ResumeLayout(false);
        }
    }
}
