/*
 * Holds the Persian wording for outgoing email as public static strings with no methods: subject
 * lines, body sentences and an accent color. Several texts carry literal tokens inside the Persian
 * text, @@ and the Latin words Date, Time and Desc, and nothing in this class replaces them. Color
 * is a six-digit CSS-style hex color string, not a label.
 */
namespace GEntitieLite.Resource
{
    public class ResourceLabel_Email
    {
        public static string Body_General = "در صورتی که این اقدام از جانب شما صورت نگرفته ، در سریع ترین زمان ممکن با پشتیبانی تماس بگیرید.";
        public static string Body_Change = "با استفاده از این کد میتوانید @@ خود را تغییر دهید";
        public static string Body_Login = "شما در تاریخ Date در ساعت Time دقیقه وارد حساب کاربری خود شده اید.";
        public static string Body_LoginTitle = "با استفاده از این کد میتوانید وارد حساب کاربری خود شوید";
        public static string Body_LoginSuccess = "@@ حساب کاربری شما در تاریخ Date در ساعت Time دقیقه Desc";
        public static string Body_Word = "یافت|شد";
        public static string Subject = "@@";
        public static string Subject_Login = "ورود به سامانه نمونه پرداز";
        public static string Subject_LoginSuccess = "ورود موفق به حساب کاربری";
        public static string Subject_Verification = "کد تایید @@";
        public static string Color = "#d71920";
    }
}
