namespace Blaze_APP
{
    /// <summary>
    /// The player's balance, shared by every form. It opens at the 100 shown in the Blackjack table.
    /// </summary>
    public static class variaveis
    {
        public static double saldo = 100;
    }
}
