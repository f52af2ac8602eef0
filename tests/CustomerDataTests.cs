/*
 * Checks CustomerData's static helpers: the national-serial rules for length, digits and the check
 * digit, the document list Doc returns for each pair of flags, and OwnerCustomer's lookup. Each
 * test calls static methods directly and shares no state.
 */
using Xunit;

public class CustomerDataTests
{
    [Fact]
    public void IsValidNationalSerial_ChecksLengthDigitsAndCheckDigit()
    {
        // Weighted sum 156, remainder 2, so the check digit is 11 - 2 = 9.
        Assert.True(CustomerData.IsValidNationalSerial("0123456789"));
        // Same first nine digits as the valid case with a wrong last digit, so only the check
        // digit fails.
        Assert.False(CustomerData.IsValidNationalSerial("0123456782"));
        // A remainder below 2 is the check digit itself; 4 gives 7.
        Assert.True(CustomerData.IsValidNationalSerial("0000000000"));
        Assert.True(CustomerData.IsValidNationalSerial("0000000027"));
        // Nine characters fail on length, and a letter in place of a digit fails as well.
        Assert.False(CustomerData.IsValidNationalSerial("012345678"));
        Assert.False(CustomerData.IsValidNationalSerial("012345678a"));
    }

    [Fact]
    public void Doc_ListsTheDocumentsOfEachAudienceInIdOrder()
    {
        var portal = CustomerData.Doc(false, true);
        var staff = CustomerData.Doc(false, false);
        var company = CustomerData.Doc(true, true);

        Assert.Equal(new[] { 0, 1, 2, 3, 4, 98, 99 }, portal.Select(P => P.Id));
        Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 6, 7, 20, 21, 22, 23, 24, 26, 98, 99 }, staff.Select(P => P.Id));
        Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 6, 10, 98, 99 }, company.Select(P => P.Id));
        // When the first flag is true the second changes no names, so company documents ignore it.
        Assert.Equal(company.Select(P => P.Name), CustomerData.Doc(true, false).Select(P => P.Name));
        var logo = company.ElementAt(1);
        // The tuple order is name, width, height and maximum size.
        Assert.Equal(("لوگو", 150, 150, 100000), (logo.Name, logo.Width, logo.Height, logo.MaxSize));
    }

    [Fact]
    public void OwnerCustomer_NamesAKnownKeyAndGivesNullForAnUnknownOne()
    {
        Assert.Equal("حقوقی", CustomerData.OwnerCustomer(2));
        // An unknown key gives null rather than throwing.
        Assert.Null(CustomerData.OwnerCustomer(9));
    }
}
