[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Blaze_APP.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// Drives the forms as a user does: controls found by name, buttons clicked, every window
    /// that opens during a click handed on or closed.
    /// </summary>
    public class TableTests
    {
        /// <summary>
        /// Deals the queued values in the given order and ignores the requested range. Drawing more
        /// cards than were queued throws.
        /// </summary>
        private class Cards : Random
        {
            private readonly Queue<int> cards;

            public Cards(params int[] cards)
            {
                this.cards = new Queue<int>(cards);
            }

            public override int Next(int minValue, int maxValue)
            {
                return this.cards.Dequeue();
            }
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private static List<Form> Click(Form form, string button, Action<Form> opened = null)
        {
            List<Form> seen = new List<Form>();
            // PerformClick blocks while a handler shows a modal window. This timer ticks inside
            // that window's message loop, so it is the only thing that can close the window or
            // pass it on.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // The newest unseen modal form is the one on top. Skipping seen forms stops a
                    // window from being handled twice while its callback is still running.
                    Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && !seen.Contains(f));
                    if (dialog != null)
                    {
                        seen.Add(dialog);
                        (opened ?? (f => f.Close()))(dialog);
                    }
                };
                timer.Start();
                Find<Button>(form, button).PerformClick();
            }
            return seen;
        }

        /// <summary>Opens the table at a balance of 100, with the stake typed and the cards to come.</summary>
        private static Blackjack Table(string stake, params int[] cards)
        {
            // The balance is static and shared by every test, so it is reset here.
            variaveis.saldo = 100;
            // Both decks share one queue. Cards are listed in draw order: the player's two, the
            // dealer's two, then later draws.
            Blackjack.carta1 = Blackjack.carta2 = new Cards(cards);
            Blackjack table = new Blackjack();
            table.Show();
            Find<TextBox>(table, "txtAposta").Text = stake;
            return table;
        }

        private static void AssertSettled(Blackjack table, List<Form> messages, double saldo)
        {
            // A settled round shows exactly one message.
            Assert.Single(messages);
            Assert.Equal(saldo, variaveis.saldo);
            Assert.Equal(saldo.ToString(), Find<Label>(table, "lblSaldo").Text);
            Assert.True(Find<Button>(table, "bttApostar").Enabled && Find<Button>(table, "bttVoltar").Enabled);
            Assert.False(Find<Button>(table, "bttPedir").Enabled || Find<Button>(table, "bttParar").Enabled);
            table.Close();
        }

        [Fact]
        public void MainPageOpensTheTableAndVoltarOpensMainPage()
        {
            variaveis.saldo = 100;
            MainPage main = new MainPage();
            main.Show();
            string saldo = null;
            List<Form> back = null;
            List<Form> opened = Click(main, "bttBlackjack", table =>
            {
                saldo = Find<Label>(table, "lblSaldo").Text;
                back = Click(table, "bttVoltar");
            });
            Assert.IsType<Blackjack>(Assert.Single(opened));
            Assert.Equal("100", saldo);
            Assert.IsType<MainPage>(Assert.Single(back));
            // Voltar opened a new MainPage, so the first one stays hidden.
            Assert.False(main.Visible);
        }

        [Fact]
        public void ApostarTakesTheStakeAndDealsBothHands()
        {
            Blackjack table = Table("10", 10, 5, 9, 7);
            // A valid deal shows no message.
            Assert.Empty(Click(table, "bttApostar"));
            Assert.Equal(90, variaveis.saldo);
            Assert.Equal("90", Find<Label>(table, "lblSaldo").Text);
            Assert.Equal("15", Find<Label>(table, "txtPlayer").Text);
            Assert.Equal("9 + ?", Find<Label>(table, "txtDealer").Text);
            Assert.True(Find<Button>(table, "bttPedir").Enabled && Find<Button>(table, "bttParar").Enabled);
            Assert.False(Find<Button>(table, "bttApostar").Enabled || Find<Button>(table, "bttVoltar").Enabled);
            table.Close();
        }

        [Theory]
        [InlineData("")]
        [InlineData("101")]
        [InlineData("-50")]
        [InlineData("abc")]
        public void ApostarRefusesAStakeThatIsEmptyAboveTheBalanceNegativeOrNotANumber(string stake)
        {
            Blackjack table = Table(stake);
            // A refused stake shows one message and takes nothing from the balance.
            Assert.Single(Click(table, "bttApostar"));
            Assert.Equal(100, variaveis.saldo);
            Assert.Equal("100", Find<Label>(table, "lblSaldo").Text);
            Assert.True(Find<Button>(table, "bttApostar").Enabled);
            Assert.False(Find<Button>(table, "bttPedir").Enabled);
            table.Close();
        }

        /// <summary>
        /// A stake of 1 leaves 99. A player 21 against 16 ends at 102, a dealer 21 stays at 99, and
        /// two 21s return the stake, giving 100.
        /// </summary>
        [Theory]
        [InlineData(new[] { 11, 10, 9, 7 }, 102)]
        [InlineData(new[] { 9, 7, 11, 10 }, 99)]
        [InlineData(new[] { 11, 10, 11, 10 }, 100)]
        public void OpeningTwentyOnesAreSettledOnApostar(int[] cards, double saldo)
        {
            Blackjack table = Table("1", cards);
            List<Form> messages = Click(table, "bttApostar");
            Assert.Equal((cards[2] + cards[3]).ToString(), Find<Label>(table, "txtDealer").Text);
            AssertSettled(table, messages, saldo);
        }

        [Fact]
        public void PedirAddsACardAndPastTwentyOneTheStakeIsLost()
        {
            // 10+5=15, then +4 gives 19 and +8 gives 27, which is a bust.
            Blackjack table = Table("10", 10, 5, 9, 7, 4, 8);
            Click(table, "bttApostar");
            Assert.Empty(Click(table, "bttPedir"));
            Assert.Equal("19", Find<Label>(table, "txtPlayer").Text);
            Assert.True(Find<Button>(table, "bttPedir").Enabled);
            List<Form> messages = Click(table, "bttPedir");
            Assert.Equal("27", Find<Label>(table, "txtPlayer").Text);
            AssertSettled(table, messages, 90);
        }

        /// <summary>
        /// With the player on 18, the dealer draws below 17. 14+10=24 is a bust, giving 110. 17
        /// stands and loses, giving 110. 18 ties, giving 100. 14+2+3=19 wins, giving 90.
        /// </summary>
        [Theory]
        [InlineData(new[] { 10, 8, 9, 5, 10 }, "24", 110)]
        [InlineData(new[] { 10, 8, 10, 7 }, "17", 110)]
        [InlineData(new[] { 10, 8, 10, 8 }, "18", 100)]
        [InlineData(new[] { 10, 8, 9, 5, 2, 3 }, "19", 90)]
        public void PararLetsTheDealerDrawBelowSeventeenAndSettles(int[] cards, string dealer, double saldo)
        {
            Blackjack table = Table("10", cards);
            Click(table, "bttApostar");
            List<Form> messages = Click(table, "bttParar");
            Assert.Equal(dealer, Find<Label>(table, "txtDealer").Text);
            AssertSettled(table, messages, saldo);
        }
    }
}
