/*
 * Tests that every public static string on Index reads as non-empty French text, and that a
 * culture without its own text still yields French.
 */
using System.Globalization;
using System.Reflection;
using Resources.Views.Basket;
using Xunit;

public class IndexTests
{
    [Fact]
    public void EveryPropertyReadsItsFrenchString()
    {
        foreach (var property in typeof(Index).GetProperties(BindingFlags.Public | BindingFlags.Static))
        {
            // Skips non-string properties such as Culture, which the string cast below cannot
            // handle.
            if (property.PropertyType == typeof(string))
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
        }
        Assert.Equal("Panier", Index.PageTitle);
        Assert.Equal("Processus d'achat", Index.Checkout);
        Assert.Equal("Quantité", Index.QuantityHeader);
    }

    [Fact]
    public void CultureWithoutResourcesFallsBackToFrench()
    {
        Index.Culture = CultureInfo.GetCultureInfo("en-US");
        try
        {
            Assert.Equal("Votre chariot est actuellement vide.", Index.EmptyBasket);
        }
        finally
        {
            // Culture is shared static state, so resetting it keeps later tests on the default.
            Index.Culture = null;
        }
    }
}
