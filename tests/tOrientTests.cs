/*
 * Calls tOrient's non-public instance method primDuzenle through reflection and checks that
 * Turkish-formatted amounts become decimals, while unreadable or null text gives zero.
 */
using System.Reflection;
using TransferLibrary;
using Xunit;

public class tOrientTests
{
    /// <summary>
    /// Each call builds a new tOrient; if the method is not found, GetMethod returns null and the
    /// call throws NullReferenceException.
    /// </summary>
    static decimal primDuzenle(string deger) =>
        (decimal)typeof(tOrient).GetMethod("primDuzenle", BindingFlags.NonPublic | BindingFlags.Instance)!
            .Invoke(new tOrient(), new object?[] { deger })!;

    [Fact]
    public void ReadsTurkishAmounts()
    {
        Assert.Equal(1234.56m, primDuzenle("1.234,56 TL"));
        Assert.Equal(-42.5m, primDuzenle("-42,5"));
    }

    [Fact]
    public void UnreadableAndNullGiveZero()
    {
        Assert.Equal(0m, primDuzenle("yok"));
        Assert.Equal(0m, primDuzenle(null!));
    }
}
