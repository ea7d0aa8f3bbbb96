namespace Blaze_APP
{
    using System;
    using System.Windows.Forms;

    public partial class MainPage : Form
    {
        private Button bttBlackjack;
        private System.ComponentModel.IContainer components = null;

        public MainPage()
        {
            this.InitializeComponent();
        }

        private void bttBlackjack_Click(object sender, EventArgs e)
        {
            // The window is hidden rather than closed, because closing the form passed to
            // Application.Run ends the application. ShowDialog blocks until the table closes.
            this.Hide();
            Blackjack a = new Blackjack();
            a.ShowDialog();
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
