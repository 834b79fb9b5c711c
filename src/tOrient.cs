/*
 * Converts Turkish-formatted amount text, which may carry a "TL" symbol, into a decimal, and
 * returns zero when the text cannot be parsed.
 */
using BeltaVik;
using BeltaVik.aWork;


namespace TransferLibrary
{
    public partial class tOrient
    {
        private decimal primDuzenle(string deger)
        {
            decimal res;
            System.Globalization.NumberStyles styles = System.Globalization.NumberStyles.AllowLeadingWhite | System.Globalization.NumberStyles.AllowTrailingWhite | System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowTrailingSign | System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.AllowCurrencySymbol;
            // Turkish culture reads the dot as the thousands separator and the comma as the
            // decimal point, so "1.234,50" becomes 1234.50.
            System.Globalization.CultureInfo provider = System.Globalization.CultureInfo.CreateSpecificCulture("tr-TR");
            provider.NumberFormat.CurrencySymbol = "TL";
            // The boolean result is ignored: on failure TryParse sets res to zero, which the
            // method returns.
            decimal.TryParse(deger, styles, provider, out res);
            return res;
        }
    }
}
