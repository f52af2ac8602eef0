/*
 * Holds application-wide defaults as mutable static fields, plus helpers that validate input,
 * normalize Persian and Arabic text and digits, pad ids, make numeric codes and check passwords.
 * Some defaults are built from earlier ones during static initialization. The helpers share no
 * state.
 */
using System.Security.Cryptography;
using System.Text.RegularExpressions;

public class GGeneral
{
    #region Defualt Values.
    public static double Vat = 10;
    public static int DalvevelCustomerId = 1;

    //Api Setting
    #region Api
    public static string DefaultApi = "https://api.service.example/";
    public static string DefaultApiLocal = "https://local.service.example/";
    /// <summary>
    /// Static initializers run in textual order, so DefaultApiLocal must stay declared above this
    /// line or its value would be missing from the result.
    /// </summary>
    public static string DefaultVersion = $"{GGeneral.DefaultApiLocal}Dalvevel/GetVersion";
    public static string DefaultDP = "https://du.service.example/";
    /// <summary>
    /// A fresh Guid is appended when the class initializes, so the value differs between runs: the
    /// prefix plus 32 lowercase hex characters.
    /// </summary>
    public static string DefaultToken = "peldetro" + Guid.NewGuid().ToString().Replace("-","").ToLower();
    public static double DefaultCoId = 10132;

    public static string DefaultValidAudience = "https://service.example";
    public static string DefaultValidIssuer = "DALVEVEL_API";
    public static double DefaultExpiryInMinutes = 5;
    public static double DefaultNormalExpiryInMinutes = 25;
    #endregion Api

    //API Coins Apps
    #region Api Coin
    public static string DefaultCoinBTC = "BTC";
    public static string DefaultCoinUSDT = "USDT";
    public static string DefaultWallexTMN = "TMN";
    public static string DefaultOKEXIRT = "IRT";
    #endregion Api Coin


    //Country
    #region Country
    //ایران
    public static int DefaultCountryId = 103;
    public static int DefaultProvinceId = 8;
    /// <summary>
    /// Built once from the two ids above, giving 103.8.46; changing either id at run time leaves it
    /// unchanged.
    /// </summary>
    public static string DefaultCityId = GGeneral.DefaultCountryId+"."+GGeneral.DefaultProvinceId + ".46";
    public static string DefaultPreCode = "+98";
    public static string DefaultDomainId = ".ir";
    public static string DefaultIso2 = "IR";
    public static string DefaultIso3 = "IRN";
    public static string DefaultCurrency = "IRR";
    public static string DefaultCurrencySymbol = "ریال";
    public static int DefaultCurrencyFormat = 0;
    public static bool IsFactorTMN = false;
    public static string DefaultCurrencySymbolTMN = "تومان";
    public static int DefaultFactorTMN = 10;

    public static string DefaultCurrencySymbolUSD = "$";
    public static string DefaultCurrencySymbolUSDT = "₮";
    public static string DefaultCurrencySymbolUSDPersian = "دلاری";
    public static string DefaultCurrencySymbolUSDTPersian = "تتر";
    /// <summary>
    /// Evaluated once at static initialization: with IsFactorTMN false it uses
    /// DefaultCurrencySymbol, and setting IsFactorTMN later does not rebuild the text.
    /// </summary>
    public static string DefaultCurrencyTitle = $"قیمت ها به {(GGeneral.IsFactorTMN ? GGeneral.DefaultCurrencySymbolTMN : GGeneral.DefaultCurrencySymbol)} می باشد.";
    #endregion Country

    #region FormatDate
    public static string FormatDateLong = "yyyy-MM-dd HH:mm:ss";
    public static string FormatDateShort = "yyyy-MM-dd";
    #endregion FormatDate

    public static int TaxMinDate = 14020101;
    public static int TaxMinDatePayment = 13870701;
    #endregion Defualt Values.


    public static bool IsValidEmail(string email)
    {
        if (!string.IsNullOrWhiteSpace(email))
        {
            string emailPattern = @"^(?!\.)(""([^""\r\\]|\\[""\r\\])*""|([-a-z0-9!#$%&'*+/=?^_`{|}~]|(?<!\.)\.)*)(?<!\.)@[a-z0-9][\w\.-]*[a-z0-9]\.[a-z][a-z\.]*[a-z]$";
            Regex emailRegex = new Regex(emailPattern);
            if (!emailRegex.IsMatch(email))
            {
                return false;
            }
            else
                return true;
        }
        else
            return false;
    }
    /// <summary>
    /// Empty input returns false; otherwise an optional plus, a non-zero digit and up to seven more
    /// digits, so +98 passes and +098 fails.
    /// </summary>
    public static bool IsValidPrePhoneNumber(string Phone)
    {
        if (Phone.Length == 0)
            return false;

        Regex regex = new Regex(@"^\+?[1-9][0-9]{0,7}$");
        return regex.IsMatch(Phone);

    }
    /// <summary>
    /// Empty input returns false; \d in .NET also matches non-Latin decimal digits such as ۱۲,
    /// which DigitsToLatin turns into 12.
    /// </summary>
    public static bool IsValidNumber(string Numbers)
    {
        if (Numbers.Length == 0)
            return false;

        Regex regex = new Regex(@"^\d+$");
        return regex.IsMatch(Numbers);
    }
    /// <summary>
    /// Empty input returns false, and a space, no-break space or pipe is rejected before the
    /// pattern, which then allows only ASCII letters and digits, so user_1 fails.
    /// </summary>
    public static bool IsValidUsername(string Username)
    {
        if (Username.Length == 0)
            return false;
        else if (Username.Split(" ").Count() > 1)
            return false;
        else if (Username.Split("\u00A0").Count() > 1)
            return false;
        else if (Username.Split("|").Count() > 1)
            return false;


        Regex regex = new Regex(@"^[a-zA-Z0-9]+$");
        return regex.IsMatch(Username);
    }

    /// <summary>
    /// Each character is one of ten digits picked by RandomNumberGenerator, whose upper bound is
    /// exclusive. Length 6 might give 048213 with its leading zero kept. Length 0 gives an empty
    /// string.
    /// </summary>
    public static string RandomText(int Length)
    {
        const string chars = "1234567890";
        char[] stringChars = new char[Length];

        for (int i = 0; i < Length; i++)
        {
            stringChars[i] = chars[RandomNumberGenerator.GetInt32(0, chars.Length)];
        }
        return new String(stringChars);
    }
    /// <summary>
    /// Builds a new dictionary on each call, mapping 0 through 12 to Persian number words.
    /// </summary>
    public static Dictionary<int, string> Decimals()
    {
        Dictionary<int, string> Numbers = new(){
            {0, "صفر"},
            {1, "یک"},
            {2, "دو"},
            {3, "سه"},
            {4, "چهار"},
            {5, "پنج"},
            {6, "شش"},
            {7, "هفت"},
            {8, "هشت"},
            {9, "نه"},
            {10, "ده"},
            {11, "یازده"},
            {12, "دوازده"}
        };

        Numbers.OrderBy(P => P.Key);
        return Numbers;
    }
    /// <summary>
    /// The replacements run in sequence over the whole string. Kaf and yeh variants become the
    /// Persian letters, and two spacing characters become a plain space. A kasra is removed only
    /// after the five listed letters.
    /// </summary>
    public static string ArToFaChars(string str)
    {
        return str
            .Replace("ﮎ", "ک")
            .Replace("ﮏ", "ک")
            .Replace("ﮐ", "ک")
            .Replace("ﮑ", "ک")
            .Replace("ك", "ک")
            .Replace("ي", "ی")
            .Replace("ئ", "ی")
            .Replace("ى", "ی")
            .Replace(" ", " ")
            .Replace("‌", " ")
            .Replace("ٔ", "")
            .Replace("ھ", "ه")
            .Replace("دِ", "د")
            .Replace("بِ", "ب")
            .Replace("زِ", "ز")
            .Replace("شِ", "ش")
            .Replace("سِ", "س");

    }

    /// <summary>
    /// Maps both Persian and Arabic-Indic digits to ASCII and copies every other character, so
    /// ۱۴۰۲-٣ becomes 1402-3.
    /// </summary>
    public static string DigitsToLatin(string strNumber)
    {
        var sb = new System.Text.StringBuilder();

        for (int i = 0; i < strNumber.Length; i++)
        {

            switch (strNumber[i])
            {
                case '۰':
                    sb.Append('0');
                    break;
                case '۱':
                    sb.Append('1');
                    break;
                case '۲':
                    sb.Append('2');
                    break;
                case '۳':
                    sb.Append('3');
                    break;
                case '۴':
                    sb.Append('4');
                    break;
                case '۵':
                    sb.Append('5');
                    break;
                case '۶':
                    sb.Append('6');
                    break;
                case '۷':
                    sb.Append('7');
                    break;
                case '۸':
                    sb.Append('8');
                    break;
                case '۹':
                    sb.Append('9');
                    break;
                case '٠':
                    sb.Append('0');
                    break;
                case '١':
                    sb.Append('1');
                    break;
                case '٢':
                    sb.Append('2');
                    break;
                case '٣':
                    sb.Append('3');
                    break;
                case '٤':
                    sb.Append('4');
                    break;
                case '٥':
                    sb.Append('5');
                    break;
                case '٦':
                    sb.Append('6');
                    break;
                case '٧':
                    sb.Append('7');
                    break;
                case '٨':
                    sb.Append('8');
                    break;
                case '٩':
                    sb.Append('9');
                    break;
                default:
                    sb.Append(strNumber[i]);
                    break;
            }
        }
        return sb.ToString();
    }

	/// <summary>
	/// An id of 0 gives an empty string; otherwise zeros are padded on the left and nothing is
	/// truncated: (6, 42) gives 000042 and (2, 12345) gives 12345.
	/// </summary>
	public static string GetPadLeft(int _Len,long _Id)
	{
		if(_Id==0)
			return string.Empty;

		return _Id.ToString().PadLeft(_Len,'0');
	}

    /// <summary>
    /// Parameters arrive as salt, hash, password but go to HashPasword.VerifyPassword as password,
    /// hash, salt.
    /// </summary>
    public static bool VerifyPassword(byte[] _Salt,string _Hash,string _Password) =>
        new HashPasword().VerifyPassword(_Password, _Hash, _Salt);

}
