/*
 * Exercises GGeneral's helpers: the input validators, Arabic-to-Persian and digit normalisation,
 * zero padding, random digit text and PBKDF2 password checking, plus GPersionDate.DefaultYear.
 * Each accepted input sits beside near misses that differ in one trait, so a failing assertion
 * points at the rule that changed.
 */
using System.Security.Cryptography;
using TaxCloudSystemLite.Entities.OwnerEntities;
using Xunit;

public class GGeneralTests
{
    [Fact]
    public void Validators_AcceptWellFormedInputAndRefuseTheRest()
    {
        Assert.True(GGeneral.IsValidEmail("user.name@example.com"));
        // An upper-case letter, a host without a dot and a blank string all fail, so the e-mail
        // rule is case-sensitive.
        Assert.False(GGeneral.IsValidEmail("User@example.com"));
        Assert.False(GGeneral.IsValidEmail("user@example"));
        Assert.False(GGeneral.IsValidEmail(" "));

        Assert.True(GGeneral.IsValidPrePhoneNumber("+98"));
        Assert.True(GGeneral.IsValidPrePhoneNumber("98"));
        // The plus sign is optional, but a leading zero or nine digits fail.
        Assert.False(GGeneral.IsValidPrePhoneNumber("+0"));
        Assert.False(GGeneral.IsValidPrePhoneNumber("+123456789"));
        Assert.False(GGeneral.IsValidPrePhoneNumber(""));

        Assert.True(GGeneral.IsValidNumber("0123"));
        Assert.False(GGeneral.IsValidNumber("12a"));
        Assert.False(GGeneral.IsValidNumber(""));

        Assert.True(GGeneral.IsValidUsername("Ali2"));
        // Only letters and digits pass; space, bar and underscore are refused.
        Assert.False(GGeneral.IsValidUsername("ali 2"));
        Assert.False(GGeneral.IsValidUsername("ali|2"));
        Assert.False(GGeneral.IsValidUsername("ali_2"));
        Assert.False(GGeneral.IsValidUsername(""));
    }

    [Fact]
    public void ArToFaCharsAndDigitsToLatin_NormaliseText()
    {
        // Arabic kaf and yeh become their Persian forms, and the zero-width non-joiner becomes a
        // plain space.
        Assert.Equal("کیک ی", GGeneral.ArToFaChars("كيك\u200Cي"));
        // Persian and Arabic-Indic digits both map to ASCII, and every other character is left as
        // it is.
        Assert.Equal("1403/12-345x", GGeneral.DigitsToLatin("۱۴۰۳/١٢-٣٤٥x"));
    }

    [Fact]
    public void GetPadLeft_PadsAnIdAndGivesEmptyForZero()
    {
        Assert.Equal("00042", GGeneral.GetPadLeft(5, 42));
        // Longer numbers are not cut, and zero gives empty text instead of padding.
        Assert.Equal("123456", GGeneral.GetPadLeft(5, 123456));
        Assert.Equal(string.Empty, GGeneral.GetPadLeft(5, 0));
    }

    [Fact]
    public void RandomText_GivesDigitsOfTheAskedLength()
    {
        var text = GGeneral.RandomText(12);
        Assert.Equal(12, text.Length);
        Assert.All(text, P => Assert.True(char.IsAsciiDigit(P)));
    }

    [Fact]
    public void VerifyPassword_AcceptsOnlyThePasswordTheHashWasMadeFrom()
    {
        var user = new TableUsers();
        // The hash is built here with PBKDF2-SHA512, 210000 iterations, 64 bytes and hex text, so
        // VerifyPassword passes only if it derives with the same settings.
        user.PasswordHash = Convert.ToHexString(Rfc2898DeriveBytes.Pbkdf2("s3cret!", user.PasswordSalt, 210000, HashAlgorithmName.SHA512, 64));

        Assert.True(GGeneral.VerifyPassword(user.PasswordSalt, user.PasswordHash, "s3cret!"));
        Assert.False(GGeneral.VerifyPassword(user.PasswordSalt, user.PasswordHash, "s3cret?"));
    }

    [Fact]
    public void DefaultYear_IsTheSolarHijriYearThatNewFiltersStartFrom()
    {
        var year = GPersionDate.DefaultYear();
        // The solar year is the Gregorian year minus 622 or 621, depending on which side of the
        // solar new year today falls, and a new filter must start from it.
        Assert.InRange(year, DateTime.Now.Year - 622, DateTime.Now.Year - 621);
        Assert.Equal(year, new TaxInvoiceFilter().Year);
    }
}
