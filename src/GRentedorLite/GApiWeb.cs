using GRentedorLite.Models;

namespace GRentedorLite
{
    /// <summary>
    /// آدرس وب سایت های پشتیبانی کننده
    /// </summary>
    public class GApiWeb
    {
        public string CryptoCompare { get; set; } = string.Empty;
        /// <summary>/// سامنه تتهر لنذ/// </summary>
        public string TetherlandService { get; set; } = string.Empty;
        /// <summary>/// سامنه تی جی جو/// </summary>
        public string TgjuService { get; set; } = string.Empty;
        /// <summary>/// صرافی والکس /// </summary>
        public string WallexService { get; set; } = string.Empty;
       /// <summary>/// صرافی اوکسی/// </summary>
        public string OKEXService { get; set; } = string.Empty;
        /// <summary>/// محاسبه مالیات /// </summary>
        public string TaxApi { get; set; } = string.Empty;
    
        /// <summary>/// آدرس هایپ کاربر/// </summary>
        public string ClientIP { get; set; } = string.Empty;
        /// <summary>/// مکان کاربر/// </summary>
        public string ClientLocation { get; set; } = string.Empty;
    }
}
