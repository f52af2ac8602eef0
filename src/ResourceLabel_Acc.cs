/// <summary>
/// Persian captions for accounting codes: a heading, then deposit, interest paid and loan states
/// such as overdue, doubtful and uncollectible, plus fee and off-balance entries. All are plain
/// public static strings with no logic.
/// </summary>
public class ResourceLabel_Acc
{
    // Acc
    public static string CodingTitle = "معرفی کدهای حسابداری";
    public static string Deposit = "حساب سپرده";
    public static string DepositFee = "سود پرداختی";
    public static string Loan = "تسهیلات";
    public static string LoanDelayed = "معوق";
    public static string LoanDoubtful = "مشکوک الوصول";
    public static string LoanDueDate = "سررسید";
    public static string LoanWage = "کارمزد دریافتی";
    public static string LoanWageYears = "کارمزد سالهای آینده";
    public static string LoanOverdue = "لاوصول";
    public static string LoanEntezamiBed = "حسابهای انتظامی";
    public static string LoanEntezamiBes = "طرف حسابهای انتظامی";
}
