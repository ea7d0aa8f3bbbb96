/*
 * Runs a simplified blackjack round on a form, using the balance held in variaveis.saldo. Apostar
 * checks the stake, takes it from the balance, deals two-card totals to the player and the dealer
 * into static fields, and settles an opening 21 at once. Otherwise Pedir adds cards to the
 * player's total and Parar draws for the dealer and settles the round. The static hand fields are
 * the only state the three handlers share, so Pedir and Parar rely on Apostar having run first.
 * The buttons enforce this order: during a round only Pedir and Parar are enabled, and every
 * settlement re-enables Apostar and Voltar.
 */
namespace Blaze_APP
{
    using System;
    using System.Windows.Forms;

    public partial class Blackjack : Form
    {
        private Label lblSaldo;
        private Label label3;
        private Label label1;
        private PictureBox pictureBox7;
        private PictureBox pictureBox6;
        private Button bttPedir;
        private Button bttApostar;
        private Label label2;
        private TextBox txtAposta;
        private PictureBox pictureBox1;
        private Button bttVoltar;
        private PictureBox pictureBox2;
        private Label label4;
        private Button bttParar;
        private Label label5;
        private PictureBox pictureBox3;
        private Label txtDealer;
        private Label txtPlayer;
        /// <summary>
        /// Nothing here assigns components, so Dispose finds it null and only calls the base.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Blackjack()
        {
            this.InitializeComponent();
            // Shows the shared balance when the form opens, replacing the designer's placeholder
            // text.
            this.lblSaldo.Text = variaveis.saldo.ToString();
        }

        private void bttVoltar_Click(object sender, EventArgs e)
        {
            this.Hide();
            MainPage a = new MainPage();
            // ShowDialog blocks until the main page closes, so this form stays hidden but alive
            // until then and is closed afterwards.
            a.ShowDialog();
            this.Close();
        }

        /// <summary>
        /// Round state is static, so every Blackjack instance shares it, and each bet resets it.
        /// </summary>
        public static double aposta = 0.0;
        public static Random carta1 = new Random();
        public static Random carta2 = new Random();
        public static int maoplayer = 0;
        public static int maodealer = 0;
        public static int carta1dealer = 0;

        private void bttApostar_Click(object sender, EventArgs e)
        {
            // A stake that is empty, not a number or negative is rejected just below.
            bool valida = double.TryParse(this.txtAposta.Text, out Blackjack.aposta) && Blackjack.aposta >= 0;
            // The hands are reset before validation, so even a rejected bet clears the previous
            // round's totals.
            Blackjack.maoplayer = 0;
            Blackjack.maodealer = 0;
            Blackjack.carta1dealer = 0;

            if (valida)
            {
                // A stake equal to the balance is accepted, and a zero stake also passes and plays
                // a round with nothing at risk.
                if (variaveis.saldo >= Blackjack.aposta)
                {
                    this.bttApostar.Enabled = false;
                    this.bttPedir.Enabled = true;
                    this.bttParar.Enabled = true;
                    this.bttVoltar.Enabled = false;
                    // The stake leaves the balance here. A loss adds nothing back, a push returns
                    // the stake and an ordinary win returns twice it.
                    variaveis.saldo -= Blackjack.aposta;
                    this.lblSaldo.Text = variaveis.saldo.ToString();

                    // Next excludes its upper bound, so the first card is 1 to 11 and the second 1
                    // to 10. The opening total is therefore 2 to 21, and 21 needs an 11 plus a 10.
                    Blackjack.maoplayer = Blackjack.carta1.Next(1, 12) + Blackjack.carta2.Next(1, 11);
                    Blackjack.carta1dealer = Blackjack.carta1.Next(1, 12);
                    Blackjack.maodealer = Blackjack.carta1dealer + Blackjack.carta2.Next(1, 11);

                    this.txtPlayer.Text = Blackjack.maoplayer.ToString();
                    // Only the dealer's first card is shown until the round settles.
                    this.txtDealer.Text = Blackjack.carta1dealer.ToString() + " + ?";

                    if (Blackjack.maoplayer == 21 && Blackjack.maodealer != 21)
                    {
                        this.txtDealer.Text = Blackjack.maodealer.ToString();
                        // Adds 2.5 times the stake back after the deduction, a net gain of 1.5
                        // times the stake. With a balance of 100 and a stake of 3, the balance
                        // goes to 97 and then to 104.5. Convert.ToInt32 rounds halves to the even
                        // neighbour, so the balance becomes 104.
                        variaveis.saldo = variaveis.saldo + (Blackjack.aposta * 2.5);
                        variaveis.saldo = Convert.ToInt32(variaveis.saldo);
                        this.lblSaldo.Text = variaveis.saldo.ToString();
                        MessageBox.Show("Blackjack! Você ganhou R$" + (Blackjack.aposta * 1.5).ToString());
                        this.bttApostar.Enabled = true;
                        this.bttPedir.Enabled = false;
                        this.bttParar.Enabled = false;
                        this.bttVoltar.Enabled = true;
                    }
                    else if (Blackjack.maodealer == 21 && Blackjack.maoplayer != 21)
                    {
                        this.txtDealer.Text = Blackjack.maodealer.ToString();
                        MessageBox.Show("Blackjack para o dealer! Você perdeu R$" + Blackjack.aposta.ToString());
                        this.bttApostar.Enabled = true;
                        this.bttPedir.Enabled = false;
                        this.bttParar.Enabled = false;
                        this.bttVoltar.Enabled = true;
                    }
                    else if (Blackjack.maodealer == 21 && Blackjack.maoplayer == 21)
                    {
                        // When both hands are 21, the stake is returned.
                        this.txtDealer.Text = Blackjack.maodealer.ToString();
                        MessageBox.Show("Empate! Sua aposta será extornada!");
                        variaveis.saldo += Blackjack.aposta;
                        this.lblSaldo.Text = variaveis.saldo.ToString();
                        this.bttApostar.Enabled = true;
                        this.bttPedir.Enabled = false;
                        this.bttParar.Enabled = false;
                        this.bttVoltar.Enabled = true;
                    }
                }
                else
                {
                    MessageBox.Show("Saldo insuficiente!");
                }
            }
            else
            {
                MessageBox.Show("Digite sua aposta!");
            }
        }

        private void bttPedir_Click(object sender, EventArgs e)
        {
            // Each extra card is 1 to 10. Nothing stops the player from hitting on 21.
            Blackjack.maoplayer += Blackjack.carta1.Next(1, 11);
            this.txtPlayer.Text = Blackjack.maoplayer.ToString();
            // A bust ends the round with the stake already gone, and the dealer never draws.
            if (Blackjack.maoplayer > 21)
            {
                MessageBox.Show("Você estourou!");
                this.bttApostar.Enabled = true;
                this.bttPedir.Enabled = false;
                this.bttParar.Enabled = false;
                this.bttVoltar.Enabled = true;
            }
        }

        private void bttParar_Click(object sender, EventArgs e)
        {
            // The dealer draws 1 to 10 per card while below 17. For example, a hand of 14 that
            // draws a 4 reaches 18 and stops.
            while (Blackjack.maodealer < 17)
            {
                Blackjack.maodealer += Blackjack.carta1.Next(1, 11);
                this.txtDealer.Text = Blackjack.maodealer.ToString();
            }
            this.txtDealer.Text = Blackjack.maodealer.ToString();

            // This code only runs with the player at 21 or less, because Parar is disabled after a
            // bust. A dealer bust pays twice the stake, a net gain of one stake.
            if (Blackjack.maodealer > 21)
            {
                MessageBox.Show("O Dealer estourou! Você ganhou R$" + Blackjack.aposta.ToString() + "!");
                variaveis.saldo += (Blackjack.aposta * 2);
                this.lblSaldo.Text = variaveis.saldo.ToString();
                this.bttApostar.Enabled = true;
                this.bttPedir.Enabled = false;
                this.bttParar.Enabled = false;
                this.bttVoltar.Enabled = true;
            }
            else if (Blackjack.maoplayer > Blackjack.maodealer)
            {
                MessageBox.Show("Você ganhou R$" + Blackjack.aposta.ToString() + "!");
                variaveis.saldo += (Blackjack.aposta * 2);
                this.lblSaldo.Text = variaveis.saldo.ToString();
                this.bttApostar.Enabled = true;
                this.bttPedir.Enabled = false;
                this.bttParar.Enabled = false;
                this.bttVoltar.Enabled = true;
            }
            else if (Blackjack.maoplayer == Blackjack.maodealer)
            {
                MessageBox.Show("Empate! Sua aposta será extornada!");
                variaveis.saldo += Blackjack.aposta;
                this.lblSaldo.Text = variaveis.saldo.ToString();
                this.bttApostar.Enabled = true;
                this.bttPedir.Enabled = false;
                this.bttParar.Enabled = false;
                this.bttVoltar.Enabled = true;
            }
            else if (Blackjack.maoplayer < Blackjack.maodealer)
            {
                MessageBox.Show("Você perdeu!");
                this.bttApostar.Enabled = true;
                this.bttPedir.Enabled = false;
                this.bttParar.Enabled = false;
                this.bttVoltar.Enabled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only a disposing call releases the component container.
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
