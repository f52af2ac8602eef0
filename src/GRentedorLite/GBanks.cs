/*
 * Holds one bank's record: country, numeric id, NameEn and NameFa names, login and merchant
 * values, four URL strings, card fields, an icon name and an active flag that defaults to true.
 */
using GRentedorLite.Models;
using System;

namespace GRentedorLite
{
    public class GBanks
    {
        /// <summary>
        /// Each new instance gets a fresh GUID string, so two objects built without setting UniqId
        /// never share a value; assigning UniqId replaces it.
        /// </summary>
        public string UniqId { get; set; } = Guid.NewGuid().ToString();
        public int CountryId { get; set; } = 0;
        public string CountryName { get; set; } = string.Empty;
        public int Id { get; set; } = 0;        
        public string NameEn { get; set; } = string.Empty;
        public string NameFa { get; set; } = string.Empty;
        public string UserName { get; set; } = string.Empty;
        public string Password { get; set; } = string.Empty;
        public string MerchantID { get; set; } = string.Empty;
        public string TerminalID { get; set; } = string.Empty;
        public string Keys { get; set; } = string.Empty;
        public string UrlForm { get; set; } = string.Empty;
        public string UrlRequest { get; set; } = string.Empty;
        public string UrlVerify { get; set; } = string.Empty;
        public string UrlCallBack { get; set; } = string.Empty;
        public string CardFormat { get; set; } = string.Empty;
        public string CardNumber { get; set; } = string.Empty;
        public string IconName { get; set; } = string.Empty;
        public Boolean IsActive { get; set; } = true;
    }
}
