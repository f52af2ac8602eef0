/// <summary>
/// Holds static lookups for customer records: a check-digit validator for ten-digit national
/// serials, a set of methods that each build a fresh integer-keyed table of Persian display labels,
/// and a file-requirement list chosen by two flags. No state is shared between methods, and every
/// call constructs its collections anew, so callers may change a result without affecting later
/// calls. Most tables reserve key 0 for a non-breaking space as a blank first choice, and each Doc
/// list likewise starts with an empty Id 0 entry. OwnerCustomer is the only method that calls
/// another, looking a label up in IsOwnerCustomer.
/// </summary>
public class CustomerData
{
    /// <summary>
    /// Rejects any length other than 10 and any character that is not an ASCII digit before
    /// computing anything. A null argument throws on the Length access rather than returning false.
    /// </summary>
    public static bool IsValidNationalSerial(string NationalSerial)
    {
        if (!(NationalSerial.Length == 10)) { return false; }
        // Once this guard passes, every int.Parse below sees a single ASCII digit and cannot
        // throw. Digits from other scripts, such as Arabic-Indic digits, fail here even though
        // char.IsDigit would accept them.
        if (!NationalSerial.All(char.IsAsciiDigit)) { return false; }

        // The weighted sum is at most 9 × (10+9+…+2) = 9 × 54 = 486, so it cannot overflow an int.
        int nValue = 0;
        int nMultiplier = 10;
        int nCheckDigit = 0;

        if (NationalSerial.Length == 10)
        {
            // The first nine digits get weights 10 down to 2. The tenth digit is the check digit.
            // Example: "0000000019" gives 1×2 = 2.
            for (int i = 0; i < 9; i++)
            {
                nValue += int.Parse(NationalSerial.Substring(i, 1)) * (nMultiplier - i);
            }
        }

        // A remainder of 0 or 1 is the check digit itself. A remainder of 2 to 10 gives 11 minus
        // the remainder. In the example, 2 % 11 = 2 and 11 - 2 = 9, which matches the last digit 9.
        if (nValue % 11 >= 2)
        {
            nCheckDigit = 11 - (nValue % 11);
        }
        else
        {
            // Example of the low branch: "0000000401" has a 4 at index 7 with weight 3, so the sum
            // is 12, 12 % 11 = 1, and the check digit must be 1. An all-zero serial gives a sum of
            // 0 and a check digit of 0, so it passes.
            nCheckDigit = nValue % 11;
        }

        // Only the tenth digit is compared. The computed value is always 0 to 9, because
        // remainders 0 and 1 map to themselves and remainders 2 to 10 map to 9 down to 1.
        if (!(int.Parse(NationalSerial.Substring(9, 1)) == nCheckDigit)) { return false; }

        return true;
    }

    /// <summary>
    /// The keys are not contiguous: 10 and 17 to 59 are absent, and 60 to 64 form a separate block.
    /// Look labels up by key, not by position.
    /// </summary>
    public static Dictionary<int, string> CompanyType()
    {
        Dictionary<int, string> Types = new()
        {
            {0, "\u00A0"},
            {1, "با مسئولیت محدود"}, {2,"سهامی خاص"}, {3, "تضامنی"}, {4, "نسبی"}, {5, "مختلط سهامی"}, {6, "مختلط غیر سهامی"},
            {7, "سهامی عام" }, {8, "تعاونی" }, {9, "موسسه"}, {11, "شعبه شرکت خارجی"}, {12, "نمایندگی شرکت خارجی"}, {13, "تعاونی سهامی عام"},
            {14, "صندوق سرمایه گذاری"}, {15, "شعبه موسسه غیر تجاری خارجی"}, {16, "نمایندگی موسسه غیر تجاری خارجی"},
            {60, "نهاد"}, {61, "دولتی"}, {62, "غیردولتی"}, {63, "شهرداری"}, { 64, "وزارت علوم تحقیقات و فناوری"}
        };
        Types.OrderBy(P => P.Key);
        return Types;
    }

    /// <summary>
    /// Keys run from 0 to 999 with many gaps. Every key returned by CompanyPostDuplicate is present
    /// here.
    /// </summary>
    public static Dictionary<int, string> CompanyPost()
    {
        Dictionary<int, string> Posts = new()
        {
            {0, "\u00A0"},
            {1, "مدیر عامل" }, {2, "رئیس هيئت مدیره" }, {3, "رئیس هيئت مدیره - عضو علی البدل" }, {4, "نایب رئيس هيئت مدیره" },
            {5, "نایب رئيس هيئت مدیره - عضو علی البدل" }, {6, "عضو اصلی هيئت مدیره" }, {7, "عضو علی البدل هيئت مدیره" },
            {8, "بازرس اصلی" }, {9, "بازرس علی البدل" }, { 20, "سهام دار"}, {22, "نماينده قانونی"}, {26, "مدير هيئت امناء"},
            {27, "دبير هيئت امناء"}, {28, "رئيس هيئت امناء - عضو اصلی"}, {29, "رئيس هيئت امناء - عضو علی البدل"},
            {30, "نايب رئيس هيئت امناء - عضو اصلي"}, {31, "نايب رئيس هيئت امناء - عضو علی البدل"},
            {32, "عضو هيئت امناء - عضو اصلی"}, {33, "عضو هيئت امناء - عضو علی البدل"}, {34, "مدير شعبه"},
            {35, "خزانه دار"}, {36, "مدير صندوق"}, {37, "منشی هيئت مديره"}, {38, "رئيس شورا"},{39, "مدير اجرايی"},
            {40, "هيئت عامل"},{43, "رئيس"}, {44, "عضو هيئت موسس"}, {45, "قائم مقام مديرعامل"}, {46, "دبير هيئت مديره"},
            {48, "حسابرس"},{53, "رئيس جلسه"},{59, "رئيس ستاد"},{60, "نایب رئيس ستاد"},{61, "امام جماعت"},
            {62, "مربی تربيتی"},{63, "فرمانده بسيج"},{64, "ذيصلاح فرهنگی"},{65, "رئيس کانون"},{66, "نائيب رئيس کانون"},
            {67, "عضو کانون"},{81, "رئيس اتحاديه"},{82, "نایب رئيس اول اتحاديه"},{83, "نایب رئيس دوم اتحاديه"},
            {84, "خزانه دار اتحاديه"},{85, "دبير اتحاديه"},{88, "رئيس کل"},{89, "کارگزار "},{95, "مدير تصفيه"},
            {99, "رئيس فدراسيون"},{100, "نایب رئيس فدراسيون"},{117, "منشی"},{119, "هيئت مديره"},{123, "مدير موسسه"},
            {124, "مدير"},{125, "دبير"},{138, "عضو و سهامدار"},{139, "غير عضو و سهامدار"},{999, "ساير"}
        };
        Posts.OrderBy(P => P.Key);
        return Posts;
    }

    /// <summary>
    /// Returns a new array on each call. Each value (1, 2, 4, 43 and 88) is also a key in
    /// CompanyPost.
    /// </summary>
    public static int[] CompanyPostDuplicate() => [1, 2, 4, 43, 88];

    /// <summary>
    /// Maps the flag directly to one of two fixed labels. It does not read the IsSignature table
    /// below, which has its own keys.
    /// </summary>
    public static string CompanySignature(bool IsSignature) => IsSignature ? "حق امضاء دارد" : "حق امضاء ندارد";

    public static Dictionary<int, string> IsNationality()
    {
        Dictionary<int, string> Collection = new()
        {
            {0,"خارجی" }, {1, "ایرانی"}
        };
        // Unlike the other tables, the descending sequence is copied into a new dictionary with
        // ToDictionary, so key 1 is inserted before key 0.
        Collection = Collection.OrderByDescending(P => P.Key).ToDictionary(P => P.Key, P => P.Value);
        return Collection;
    }

    /// <summary>
    /// Rebuilds the whole IsOwnerCustomer table on every call and scans it linearly. For a key
    /// outside 1 to 4, FirstOrDefault yields a default KeyValuePair whose Value is null, so for
    /// example OwnerCustomer(0) returns null.
    /// </summary>
    public static string OwnerCustomer(int value) => IsOwnerCustomer().FirstOrDefault(P => P.Key == value).Value;
    /// <summary>
    /// Uses keys 1 to 4 with no blank entry at key 0, so 0 is not a valid owner value here.
    /// </summary>
    public static Dictionary<int, string> IsOwnerCustomer()
    {
        Dictionary<int, string> Collection = new()
        {
            {1,"حقیقی" }, {2, "حقوقی"}, {3, "مشارکت مدنی"}, {4, "اتباع خارجی"}
        };
        Collection.OrderBy(P => P.Key);
        return Collection;
    }

    /// <summary>
    /// Key 0 is a real category here, not a blank placeholder.
    /// </summary>
    public static Dictionary<int, string> IsCustomer()
    {
        Dictionary<int, string> Collection = new()
        {
            {0,"حقیقی" }, {1, "حقوقی"}
        };
        Collection.OrderBy(P => P.Key);
        return Collection;
    }

    public static Dictionary<int, string> IsSex()
    {
        Dictionary<int, string> Collection = new()
        {
            {0, "\u00A0" },
            {1,"آقا" }, {2, "خانم"}
        };
        Collection.OrderBy(P => P.Key);
        return Collection;
    }

    public static Dictionary<int, string> IsMarrid()
    {
        Dictionary<int, string> Collection = new()
        {
            {0, "\u00A0" },
            {1,"مجرد" }, {2, "متاهل"}
        };
        Collection.OrderBy(P => P.Key);
        return Collection;
    }

    /// <summary>
    /// Legal-entity states use keys 1 to 3. This table is separate from IsAliveHaghogi below, which
    /// has only keys 1 and 2, so the same number can mean different states in the two tables.
    /// </summary>
    public static Dictionary<int, string> IsAliveHoghogi()
    {
        Dictionary<int, string> Collection = new()
        {
            {0, "\u00A0" },
            {1,"فعال" }, {2, "در حال تسویه"}, {3, "منحل"}
        };
        Collection.OrderBy(P => P.Key);
        return Collection;
    }

    public static Dictionary<int, string> IsAliveHaghogi()
    {
        Dictionary<int, string> Collection = new()
        {
            {0, "\u00A0" },
            {1,"در قید حیات" }, {2, "فوت شده"}
        };
        Collection.OrderBy(P => P.Key);
        return Collection;
    }

    public static Dictionary<int, string> IsKYC()
    {
        Dictionary<int, string> Collection = new()
        {
            {0, "\u00A0" },
            {1,"ثبت نام اولیه" }, {2, "احراز هویت"}, { 3, "تکمیل"}
        };
        Collection.OrderBy(P => P.Key);
        return Collection;
    }

    /// <summary>
    /// Key 0 maps to an empty string instead of the non-breaking space used elsewhere. Key 4 is
    /// absent, so 5 and 6 follow 3.
    /// </summary>
    public static Dictionary<int, string> IsPricePlan()
    {
        Dictionary<int, string> Collection = new()
        {
            {0, "" },
            {1,"مالی" }, {2, "خزانه داری"}, { 3, "حقوق و دستمزد"}, { 5, "خرید و فروش"}, {6, "مودیان مالیاتی"}
        };
        return Collection;
    }

    /// <summary>
    /// Keys 1 to 3 follow the blank entry at key 0.
    /// </summary>
    public static Dictionary<int, string> IsSignature()
    {
        Dictionary<int, string> Collection = new()
        {
            {0, "\u00A0" },
            {1,"مهر و امضاء صورتحساب" }, {2, "لوگو سازمان / شرکت"}, {3, "توضیحات پایین صفحه"}
        };
        Collection.OrderBy(P => P.Key);
        return Collection;
    }

    /// <summary>
    /// The flags select exactly one of three lists. When IsCustomer is true, IsDisplay is ignored
    /// and the list has 10 entries. Otherwise IsDisplay true gives 7 entries and false gives 16.
    /// </summary>
    public static HashSet<CustomerFile> Doc(bool IsCustomer, bool IsDisplay)
    {
        HashSet<CustomerFile> Files = [];

        if (!IsCustomer && IsDisplay) //یک سری از فایل های شخص برای پورتال
        { 
            // The Id 0 entry sets every size field to zero and leaves MaxSize at the type's
            // default.
            Files.Add(new() {Id = 0, Name = "\u00A0", Description = "", Width = 0, Height = 0, Resolution = 0 });
            // Description gives the numbers as Height then Width, so "(150⨯110)" matches Height
            // 150 and Width 110. MaxSize grows with page area, from 100000 here to 600000 for the
            // A4 entry.
            Files.Add(new() { Id = 1, Name = "پروفایل", Description = "ابعاد (150⨯110) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 110, Height = 150, Resolution = 150, MaxSize = 100000 });
            Files.Add(new() { Id = 2, Name = "کارت ملی", Description = "ابعاد (200⨯320) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 320, Height = 200, Resolution = 150, MaxSize = 250000 });
            Files.Add(new() { Id = 3, Name = "پشت کارت ملی", Description = "ابعاد (200⨯320) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 320, Height = 200, Resolution = 150, MaxSize = 250000 });
            Files.Add(new() { Id = 4, Name = "پاسپورت", Description = "ابعاد (470⨯680) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 680, Height = 470, Resolution = 150, MaxSize = 350000 });
            Files.Add(new() { Id = 98, Name = "سایر مدارک A4", Description = "ابعاد (1090⨯790) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 790, Height = 1090, Resolution = 150, MaxSize = 600000 });
            Files.Add(new() { Id = 99, Name = "سایر مدرک A5", Description = "ابعاد (550⨯790) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 790, Height = 550, Resolution = 150, MaxSize = 400000 });
        }
        
        // Starts with the same Ids 0 to 4 as the portal list, then adds Ids 5 to 7 and 20 to 26,
        // skipping 25.
        if (!IsCustomer && !IsDisplay) //تمامی مدارک برای کارکنان شرکت
        {
            Files.Add(new() { Id = 0, Name = "\u00A0", Description = "", Width = 0, Height = 0, Resolution = 0 });
            Files.Add(new() { Id = 1, Name = "پروفایل", Description = "ابعاد (150⨯110) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 110, Height = 150, Resolution = 150, MaxSize = 100000 });
            Files.Add(new() { Id = 2, Name = "کارت ملی", Description = "ابعاد (200⨯320) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 320, Height = 200, Resolution = 150, MaxSize = 250000 });
            Files.Add(new() { Id = 3, Name = "پشت کارت ملی", Description = "ابعاد (200⨯320) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 320, Height = 200, Resolution = 150, MaxSize = 250000 });
            Files.Add(new() { Id = 4, Name = "پاسپورت", Description = "ابعاد (470⨯680) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 680, Height = 470, Resolution = 150, MaxSize = 350000 });
            Files.Add(new() { Id = 5, Name = "صفحه اول شناسنامه", Description = "ابعاد (470⨯680) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 680, Height = 470, Resolution = 150, MaxSize = 350000 });
            Files.Add(new() { Id = 6, Name = "صفحه دوم شناسنامه", Description = "ابعاد (470⨯680) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 680, Height = 470, Resolution = 150, MaxSize = 350000 });
            Files.Add(new() { Id = 7, Name = "صفحه توضیحات شناسنامه", Description = "ابعاد (470⨯680) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 680, Height = 470, Resolution = 150, MaxSize = 350000 });
            Files.Add(new() { Id = 20, Name = "پایان خدمت", Description = "ابعاد (200⨯320) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 320, Height = 200, Resolution = 150, MaxSize = 250000 });
            // Shares the A4 dimensions of Id 98 but allows a larger MaxSize: 700000 against
            // 600000.
            Files.Add(new() { Id = 21, Name = "مدرک تحصیلی", Description = "ابعاد (1090⨯790) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 790, Height = 1090, Resolution = 150, MaxSize = 700000 });
            Files.Add(new() { Id = 22, Name = "گواهی سوء پیشینه", Description = "ابعاد (550⨯790) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 790, Height = 550, Resolution = 150, MaxSize = 350000 });
            Files.Add(new() { Id = 23, Name = "معاینات قبل از استخدام", Description = "ابعاد (1090⨯790) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 790, Height = 1090, Resolution = 150, MaxSize = 500000 });
            Files.Add(new() { Id = 24, Name = "فرم استخدام", Description = "ابعاد (1090⨯790) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 790, Height = 1090, Resolution = 150, MaxSize = 500000 });
            Files.Add(new() { Id = 26, Name = "مدرک تخصیص حق اولاد", Description = "ابعاد (550⨯790) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 790, Height = 550, Resolution = 150, MaxSize = 350000 });
            Files.Add(new() { Id = 98, Name = "سایر مدارک A4", Description = "ابعاد (1090⨯790) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 790, Height = 1090, Resolution = 150, MaxSize = 600000 });
            Files.Add(new() { Id = 99, Name = "سایر مدرک A5", Description = "ابعاد (550⨯790) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 790, Height = 550, Resolution = 150, MaxSize = 400000 });
        }
        
        // Here Ids 1 to 6 name different documents than the same Ids in the other two lists, so an
        // Id has meaning only together with the flags that produced it.
        if (IsCustomer)
        {
            Files.Add(new() { Id = 0, Name = "\u00A0", Description = "", Width = 0, Height = 0, Resolution = 0 });
            Files.Add(new() { Id = 1, Name = "لوگو", Description = "ابعاد (150⨯150) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 150, Height = 150, Resolution = 150, MaxSize = 100000 });
            Files.Add(new() { Id = 2, Name = "آگهی تاسیس", Description = "ابعاد (1090⨯790) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 790, Height = 1090, Resolution = 150, MaxSize = 500000 });
            Files.Add(new() { Id = 3, Name = "اساسنامه", Description = "ابعاد (1090⨯790) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 790, Height = 1090, Resolution = 150, MaxSize = 500000 });
            Files.Add(new() { Id = 4, Name = "روزنامه رسمی", Description = "ابعاد (1090⨯790) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 790, Height = 1090, Resolution = 150, MaxSize = 500000 });
            Files.Add(new() { Id = 5, Name = "آگهی تغییرات", Description = "ابعاد (1090⨯790) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 790, Height = 1090, Resolution = 150, MaxSize = 500000 });
            Files.Add(new() { Id = 6, Name = "تغییرنام", Description = "ابعاد (1090⨯790) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 790, Height = 1090, Resolution = 150, MaxSize = 500000 });
            Files.Add(new() { Id = 10, Name = "مجور فعالیت", Description = "ابعاد (1090⨯790) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 790, Height = 1090, Resolution = 150, MaxSize = 500000 });
            // Ids 98 and 99 appear in all three lists with identical sizes and limits.
            Files.Add(new() { Id = 98, Name = "سایر مدارک A4", Description = "ابعاد (1090⨯790) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 790, Height = 1090, Resolution = 150, MaxSize = 600000 });
            Files.Add(new() { Id = 99, Name = "سایر مدرک A5", Description = "ابعاد (550⨯790) رزولوشین حداکثر 150dpi بیشتر نباشد!", Width = 790, Height = 550, Resolution = 150, MaxSize = 400000 });
        }

        // The entries are sorted by Id and copied into a new HashSet, which is returned to the
        // caller.
        return [.. Files.OrderBy(P => P.Id)];
    }
}
