/*
 * Supplies code-to-label tables for tax-invoice fields, and converts an invoice with its body rows
 * and payment rows between the view types, the stored types and the outgoing DTO. InvoiceFind
 * rebuilds a TaxInvoiceFind from another one. InvoiceAUR and InvoiceGroupAUR turn view objects
 * into TaxInvoice, TaxInvoiceBody and TaxInvoicePayments for one invoice or for many.
 * TaxInvoiceSend maps one invoice to a TaxInvoiceDto, where the Inty and Inp codes listed by
 * IsInty and IsInp decide which fields are sent and which become null. Rows are tied to their
 * invoice only by the InvoiceGUID each copy keeps, and no method shares state with another, so
 * they can be called in any order.
 */
using COMMON;

/// <summary>
/// Every member is static and the class has no fields, so nothing has to be set up before calling
/// any method.
/// </summary>
public class TaxData
{
    /// <summary>
    /// Each call builds a new dictionary, so a caller that edits the result does not change what
    /// later calls return. Unlike IsType and IsSend, this list has no Nothing key, so it offers no
    /// entry for a value that has not been chosen.
    /// </summary>
    public static Dictionary<TaxIsOrganization, string> IsOrganization()
    {
        Dictionary<TaxIsOrganization, string> _Combo = new Dictionary<TaxIsOrganization, string>
        {
            { TaxIsOrganization.Independent, "مستقل"},
            { TaxIsOrganization.NGOs,"غیردولتی"},
            { TaxIsOrganization.Governmental,"دولتی"}
        };
        _Combo.OrderByDescending(P => P.Key);
        return _Combo;
    }
    /// <summary>
    /// Nothing is the first key here, next to Main and Trial. InvoiceAUR and the other mapping
    /// methods copy an invoice's TaxIsType unchanged, so the stored value is one of these enum
    /// keys.
    /// </summary>
    public static Dictionary<TaxIsType, string> IsType()
    {
        Dictionary<TaxIsType, string> _Combo = new Dictionary<TaxIsType, string>
        {
            { TaxIsType.Nothing, "انتخاب کنید"},
            { TaxIsType.Main, "اصلی"},
            { TaxIsType.Trial,"آزمایشی"}
        };
        _Combo.OrderByDescending(P => P.Key);
        return _Combo;
    }
    /// <summary>
    /// Four keys of TaxIsSend, with Nothing first. The chosen value travels unchanged through
    /// InvoiceAUR and InvoiceGroupAUR into TaxInvoice.TaxIsSend. TaxInvoiceSend does not read it.
    /// </summary>
    public static Dictionary<TaxIsSend, string> IsSend()
    {
        Dictionary<TaxIsSend, string> _Combo = new Dictionary<TaxIsSend, string>
        {
            { TaxIsSend.Nothing, "انتخاب کنید"},
            { TaxIsSend.Owner, "توسط مؤدی"},
            { TaxIsSend.Reliable,"توسط شرکت معتمد (با کلید مؤدی)"},
            { TaxIsSend.ReliableKey,"توسط شرکت معتمد (با کلید شرکت معتمد)"},
        };
        _Combo.OrderByDescending(P => P.Key);
        return _Combo;
    }
    /// <summary>
    /// Keyed by plain int rather than an enum, with codes 1 to 6. Unlike IsInty and the lists after
    /// it, this one has no 0 entry, so it gives no label for a zero value.
    /// </summary>
    public static Dictionary<int, string> IsStuff()
    {
        Dictionary<int, string> _Combo = new Dictionary<int, string>
        {
            { 1, "شناسه اختصاصی تولید داخل(کالا)"},
            { 2, "شناسه اختصاصی وارداتی(کالا)"},
            { 3, "شناسه اختصاصی(خدمت)"},
            { 4, "شناسه عمومی تولید داخل(کالا)"},
            { 5, "شناسه عمومی وارداتی(کالا)"},
            { 6, "شناسه عمومی(خدمت)"}
        };
        _Combo.OrderByDescending(P => P.Key);
        return _Combo;
    }
    /// <summary>
    /// Codes 0 to 3 for an invoice's Inty, where 0 has an empty-string label. TaxInvoiceSend treats
    /// 3 specially. With Inty 3 it sends no issue or postage date-time, no buyer type, an empty bid
    /// and tinb, no header or row discounts, and no tvam, todam, vra or vam.
    /// </summary>
    public static Dictionary<int, string> IsInty()
    {
        Dictionary<int, string> _Combo = new Dictionary<int, string>
        {
            { 0, ""},
            { 1, "نوع اول"},
            { 2, "نوع دوم"},
            { 3, "نوع سوم"}
        };
        _Combo.OrderByDescending(P => P.Key);
        return _Combo;
    }
    /// <summary>
    /// Codes 0 to 7 for Inp. TaxInvoiceSend branches on 2, 3 and 7. Inp 2 enables cfee, pspd, cut
    /// and exr on rows, and Inp 3 enables consfee, spro, bros and tcpbs. Inp 7 enables torv, tocv,
    /// ssrv, sscv, cut and exr while nulling the buyer fields and the discounts. Inp 0 is sent as
    /// null.
    /// </summary>
    public static Dictionary<int, string> IsInp()
    {
        Dictionary<int, string> _Combo = new Dictionary<int, string>
        {
            { 0, ""},
            { 1, "فروش"},
            { 2, "فروش ارزی"},
            { 3, "صورتحساب طلا"},
            { 4, "پیمانکاری"},
            { 5, "قبوض خدماتی"},
            { 6, "بلیط هواپیما"},
            { 7, "صادرات"}
        };
        _Combo.OrderBy(P => P.Key);
        return _Combo;
    }
    /// <summary>
    /// The 0 entry here is labelled with a single non-breaking space, not an empty string as in
    /// IsInty and IsInp; IsFt, IsSetm, IsTob and IsPmt follow the same pattern. TaxInvoiceSend
    /// sends an Ins of 0 as null.
    /// </summary>
    public static Dictionary<int, string> IsIns()
    {
        Dictionary<int, string> _Combo = new Dictionary<int, string>
        {
            { 0, "\u00A0"},
            { 1, "اصلی"},
            { 2, "اصلاحی"},
            { 3, "ابطالی"},
            { 4, "برگشت از فروش"}
        };
        _Combo.OrderBy(P => P.Key);
        return _Combo;
    }
    /// <summary>
    /// Codes 0 to 2 for Ft. TaxInvoiceSend sends Ft 0 as null and any other value unchanged.
    /// </summary>
    public static Dictionary<int, string> IsFt()
    {
        Dictionary<int, string> _Combo = new Dictionary<int, string>
        {
            { 0, "\u00A0"},
            { 1, "داخلی"},
            { 2, "خارجی"}
        };
        _Combo.OrderBy(P => P.Key);
        return _Combo;
    }
    /// <summary>
    /// Codes 0 to 3 for the settlement field Setm. A Setm of 0 becomes a null setm in
    /// TaxInvoiceSend.
    /// </summary>
    public static Dictionary<int, string> IsSetm()
    {
        Dictionary<int, string> _Combo = new Dictionary<int, string>
        {
            { 0, "\u00A0"},
            { 1, "نقد"},
            { 2, "نسیه"},
            { 3, "نقد/نسیه"}
        };
        _Combo.OrderBy(P => P.Key);
        return _Combo;
    }
    /// <summary>
    /// Codes 0 to 5 for BuyerType, which TaxInvoiceSend sends as tob. A BuyerType of 0 becomes
    /// null, and so does every value when Inty is 3 or Inp is 7.
    /// </summary>
    public static Dictionary<int, string> IsTob()
    {
        Dictionary<int, string> _Combo = new Dictionary<int, string>
        {
            { 0, "\u00A0"},
            { 1, "حقیقی"},
            { 2, "حقوقی"},
            { 3, "مشارکت مدنی"},
            { 4, "اتباع غیرایرانی"},
            { 5, "مصرف کننده نهایی"}
        };
        _Combo.OrderBy(P => P.Key);
        return _Combo;
    }
    /// <summary>
    /// Codes 0 to 8 for a payment row's Pmt. TaxInvoiceSend sends a row with Pmt 0 with pmt set to
    /// null.
    /// </summary>
    public static Dictionary<int, string> IsPmt()
    {
        Dictionary<int, string> _Combo = new Dictionary<int, string>
        {
            { 0, "\u00A0"},
            { 1, "چک"},
            { 2, "تهاتر"},
            { 3, "وجه نقد"},
            { 4, "دستگاه کارتخوان"},
            { 5, "درگاه پرداخت اینترنتی"},
            { 6, "کارت به کارت"},
            { 7, "انتقال به حساب"},
            { 8, "سایر"}
        };
        _Combo.OrderBy(P => P.Key);
        return _Combo;
    }
    /// <summary>
    /// Empty and Nothing are separate keys with separate labels, giving six entries in all. Every
    /// mapping method below copies an invoice's IsStatus unchanged, so any of these keys can reach
    /// storage.
    /// </summary>
    public static Dictionary<TaxIsStatus, string> IsStatus()
    {
        Dictionary<TaxIsStatus, string> _Combo = new Dictionary<TaxIsStatus, string>
        {
            { TaxIsStatus.Empty, "کلیه صورتحسابها"},
            { TaxIsStatus.Nothing, "ارسال نشده"},
            { TaxIsStatus.Waiting, "در انتظار واکنش"},
            { TaxIsStatus.Accepted, "تایید شده"},
            { TaxIsStatus.Failed, "رد شده"},
            { TaxIsStatus.Canceled, "ابطال شده"}
        };
        _Combo.OrderBy(P => P.Key);
        return _Combo;
    }
    /// <summary>
    /// Builds a TaxInvoiceFind in which the invoice, every body row, every payment row and every
    /// entry of InvoicesPublics is a new object filled field by field from _Data. Replacing a field
    /// on the result therefore does not touch _Data's objects. _Data, its Invoice and its three
    /// collections must be non-null, or the reads below throw.
    /// </summary>
    public static async Task<TaxInvoiceFind> InvoiceFind(TaxInvoiceFind _Data)
    {
        // Nothing else in the method is awaited, so all the copying after this delay runs as one
        // synchronous stretch.
        await Task.Delay(1);
        TaxInvoiceFind _TaxInvoiceFind = new TaxInvoiceFind();
        // Cleared so the result holds only what the three loops below add, whatever the
        // TaxInvoiceFind constructor may have put in these collections.
        _TaxInvoiceFind.Body.Clear();
        _TaxInvoiceFind.Payments.Clear();
        _TaxInvoiceFind.InvoicesPublics.Clear();

        // Ids, amounts, flags, codes and their Name labels are copied as they are. The
        // number-bearing strings pass through GGeneral.DigitsToLatin: the dates, times, economic
        // and national numbers, passport, postcode, Billid, Scln, Scc, Cdcn and CdcdView. Crn is
        // copied unchanged here, while InvoiceAUR passes it through DigitsToLatin.
        _TaxInvoiceFind.Invoice = new ViewTaxInvoice
        {
            AutoGUID = _Data.Invoice.AutoGUID,
            AutoId = _Data.Invoice.AutoId,
            Id = _Data.Invoice.Id,
            IdMaster = _Data.Invoice.IdMaster,
            Years = _Data.Invoice.Years,
            Month = _Data.Invoice.Month,

            IssueDT = _Data.Invoice.IssueDT,
            IssueDate = GGeneral.DigitsToLatin(_Data.Invoice.IssueDate),
            IssueTime = GGeneral.DigitsToLatin(_Data.Invoice.IssueTime),

            iDate = _Data.Invoice.iDate,

            PostageDT = _Data.Invoice.PostageDT,
            PostageDate = GGeneral.DigitsToLatin(_Data.Invoice.PostageDate),
            PostageTime = GGeneral.DigitsToLatin(_Data.Invoice.PostageTime),

            pDate = _Data.Invoice.pDate,

            IssueName = _Data.Invoice.IssueName,
            IssueTaxEconomic = GGeneral.DigitsToLatin(_Data.Invoice.IssueTaxEconomic),
            IssueNationalNumber = GGeneral.DigitsToLatin(_Data.Invoice.IssueNationalNumber),
            IssueBranch = _Data.Invoice.IssueBranch,
            BuyerType = _Data.Invoice.BuyerType,
            BuyerId = _Data.Invoice.BuyerId,
            BuyerName = _Data.Invoice.BuyerName,
            BuyerNationalNumber = GGeneral.DigitsToLatin(_Data.Invoice.BuyerNationalNumber),
            BuyerTaxEconomic = GGeneral.DigitsToLatin(_Data.Invoice.BuyerTaxEconomic),
            BuyerPassportNumber = GGeneral.DigitsToLatin(_Data.Invoice.BuyerPassportNumber),
            BuyerBranch = _Data.Invoice.BuyerBranch,
            BuyerPostCode = GGeneral.DigitsToLatin(_Data.Invoice.BuyerPostCode),
            BuyerAddress = _Data.Invoice.BuyerAddress,
            MemoryId = _Data.Invoice.MemoryId,
            TaxIsType = _Data.Invoice.TaxIsType,
            TaxIsSend = _Data.Invoice.TaxIsSend,
            IsSend = _Data.Invoice.IsSend,
            IsValidation = _Data.Invoice.IsValidation,
            IsOld = _Data.Invoice.IsOld,
            TaxId = _Data.Invoice.TaxId,
            IrTaxId = _Data.Invoice.IrTaxId,
            Inty = _Data.Invoice.Inty,
            IntyName = _Data.Invoice.IntyName,
            Inp = _Data.Invoice.Inp,
            InpName = _Data.Invoice.InpName,
            Ins = _Data.Invoice.Ins,
            InsName = _Data.Invoice.InsName,
            Setm = _Data.Invoice.Setm,
            SetmName = _Data.Invoice.SetmName,
            Ft = _Data.Invoice.Ft,
            FtName = _Data.Invoice.FtName,
            Crn = _Data.Invoice.Crn,
            Billid = GGeneral.DigitsToLatin(_Data.Invoice.Billid),
            Scln = GGeneral.DigitsToLatin(_Data.Invoice.Scln),
            Scc = GGeneral.DigitsToLatin(_Data.Invoice.Scc),
            Cdcn = GGeneral.DigitsToLatin(_Data.Invoice.Cdcn),
            Cdcd = _Data.Invoice.Cdcd,
            CdcdView = GGeneral.DigitsToLatin(_Data.Invoice.CdcdView),

            Tax17 = _Data.Invoice.Tax17,
            Tinc = _Data.Invoice.Tinc,
            Tprdis = _Data.Invoice.Tprdis,
            Tdis = _Data.Invoice.Tdis,
            Tadis = _Data.Invoice.Tadis,
            Tvam = _Data.Invoice.Tvam,
            Todam = _Data.Invoice.Todam,
            Tbill = _Data.Invoice.Tbill,
            Cap = _Data.Invoice.Cap,
            Insp = _Data.Invoice.Insp,
            Tvop = _Data.Invoice.Tvop,
            Tonw = _Data.Invoice.Tonw,
            Torv = _Data.Invoice.Torv,
            Tocv = _Data.Invoice.Tocv,
            UId = _Data.Invoice.UId,
            ReferenceNumber = _Data.Invoice.ReferenceNumber,

            IsStatus = _Data.Invoice.IsStatus,
            IsConfirmation = _Data.Invoice.IsConfirmation,

            JsonData = _Data.Invoice.JsonData
        };

        // Body rows are copied field for field with no DigitsToLatin pass. Each row keeps its
        // InvoiceGUID and Sort, which are what link it to its invoice and place it among the other
        // rows.
        foreach (ViewTaxInvoiceBody item in _Data.Body)
        {
            _TaxInvoiceFind.Body.Add(new ViewTaxInvoiceBody
            {
                InvoiceGUID = item.InvoiceGUID,
                Sort = item.Sort,
                ProductId = item.ProductId,
                UnitName = item.UnitName,
                Sstid = item.Sstid,
                Sstt = item.Sstt,
                Am = item.Am,
                Mu = item.Mu,
                Fee = item.Fee,
                Cfee = item.Cfee,
                Cut = item.Cut,
                Exr = item.Exr,
                Prdis = item.Prdis,
                Dis = item.Dis,
                Adis = item.Adis,
                Vra = item.Vra,
                Vam = item.Vam,
                Odt = item.Odt,
                Odr = item.Odr,
                Odam = item.Odam,
                Olt = item.Olt,
                Olr = item.Olr,
                Olam = item.Olam,
                Cui = item.Cui,
                Consfee = item.Consfee,
                Spro = item.Spro,
                Bros = item.Bros,
                Tcpbs = item.Tcpbs,
                Cop = item.Cop,
                Vop = item.Vop,
                Bsrn = item.Bsrn,
                Tsstam = item.Tsstam,
                Nw = item.Nw,
                Ssrv = item.Ssrv,
                Sscv = item.Sscv,
                Pspd = item.Pspd,
                JsonData = item.JsonData
            });
        }

        // Among the payment fields only PdtView goes through GGeneral.DigitsToLatin here.
        // InvoiceAUR and InvoiceGroupAUR copy PdtView unchanged.
        foreach (ViewTaxInvoicePayments item in _Data.Payments)
        {
            _TaxInvoiceFind.Payments.Add(new ViewTaxInvoicePayments
            {
                InvoiceGUID = item.InvoiceGUID,
                Sort = item.Sort,
                Pmt = item.Pmt,
                PmtName = item.PmtName,
                Iinn = item.Iinn,
                Acn = item.Acn,
                Trmn = item.Trmn,
                Trn = item.Trn,
                Pcn = item.Pcn,
                Pid = item.Pid,
                Pv = item.Pv,
                Pdt = item.Pdt,
                PdtView = GGeneral.DigitsToLatin(item.PdtView),
                JsonData = item.JsonData
            });
        }

        // Entries of InvoicesPublics are copied with no DigitsToLatin pass, unlike the main
        // invoice above. Their dates, times and numbers therefore reach the result exactly as they
        // are in _Data.
        foreach (ViewTaxInvoice item in _Data.InvoicesPublics)
        {
            _TaxInvoiceFind.InvoicesPublics.Add(new ViewTaxInvoice
            {
                AutoGUID = item.AutoGUID,
                AutoId = item.AutoId,
                Id = item.Id,
                IdMaster = item.IdMaster,
                Years = item.Years,
                Month = item.Month,
                iDate = item.iDate,
                IssueDT = item.IssueDT,
                IssueDate = item.IssueDate,
                IssueTime = item.IssueTime,
                PostageDT = item.PostageDT,
                PostageDate = item.PostageDate,
                PostageTime = item.PostageTime,
                pDate = item.pDate,
                IssueName = item.IssueName,
                IssueTaxEconomic = item.IssueTaxEconomic,
                IssueNationalNumber = item.IssueNationalNumber,

                IssueBranch = item.IssueBranch,
                BuyerType = item.BuyerType,
                BuyerId = item.BuyerId,
                BuyerName = item.BuyerName,
                BuyerNationalNumber = item.BuyerNationalNumber,
                BuyerTaxEconomic = item.BuyerTaxEconomic,
                BuyerPassportNumber = item.BuyerPassportNumber,
                BuyerBranch = item.BuyerBranch,
                BuyerPostCode = item.BuyerPostCode,
                BuyerAddress = item.BuyerAddress,
                MemoryId = item.MemoryId,
                TaxIsType = item.TaxIsType,
                TaxIsSend = item.TaxIsSend,
                IsSend = item.IsSend,
                IsValidation = item.IsValidation,
                IsOld = item.IsOld,
                TaxId = item.TaxId,
                IrTaxId = item.IrTaxId,
                Inty = item.Inty,
                IntyName = item.IntyName,
                Inp = item.Inp,
                InpName = item.InpName,
                Ins = item.Ins,
                InsName = item.InsName,
                Setm = item.Setm,
                SetmName = item.SetmName,
                Ft = item.Ft,
                FtName = item.FtName,
                Crn = item.Crn,
                Billid = item.Billid,
                Scln = item.Scln,
                Scc = item.Scc,
                Cdcn = item.Cdcn,
                Cdcd = item.Cdcd,
                CdcdView = item.CdcdView,
                Tax17 = item.Tax17,
                Tinc = item.Tinc,
                Tprdis = item.Tprdis,
                Tdis = item.Tdis,
                Tadis = item.Tadis,
                Tvam = item.Tvam,
                Todam = item.Todam,
                Tbill = item.Tbill,
                Cap = item.Cap,
                Insp = item.Insp,
                Tvop = item.Tvop,
                Tonw = item.Tonw,
                Torv = item.Torv,
                Tocv = item.Tocv,
                UId = item.UId,
                ReferenceNumber = item.ReferenceNumber,

                IsStatus = item.IsStatus,
                IsConfirmation = item.IsConfirmation,

                JsonData = item.JsonData
            });
        }

        return _TaxInvoiceFind;
    }
    /// <summary>
    /// Converts one invoice with its rows into the TaxInvoiceData used for saving, and picks Add or
    /// Edit from AutoId. The TaxInvoice built here is given no value for iDate, pDate, the Name
    /// label fields or the totals Tprdis, Tdis, Tadis, Tvam, Todam, Tbill, Cap, Insp and Tvop.
    /// Those fields keep whatever TaxInvoice itself starts them at.
    /// </summary>
    public static async Task<TaxInvoiceData> InvoiceAUR (ViewTaxInvoice _Invoice, HashSet<ViewTaxInvoiceBody> _Body, HashSet<ViewTaxInvoicePayments> _Payments)
    {
        await Task.Delay(1);
        // Both collections are emptied before filling, so the result holds only rows converted
        // from _Body and _Payments.
        TaxInvoiceData _TaxInvoiceData = new TaxInvoiceData();
        _TaxInvoiceData.Body.Clear();
        _TaxInvoiceData.Payments.Clear();
        // An AutoId of 0 gives Add. Any other value gives Edit, for example 42, and a negative
        // AutoId also counts as Edit.
        _TaxInvoiceData.Actions = (_Invoice.AutoId != 0 ? GActions.Edit : GActions.Add);
        // The same strings as in InvoiceFind go through GGeneral.DigitsToLatin, and Crn does as
        // well. All other fields are copied as given.
        _TaxInvoiceData.Invoice = new TaxInvoice
        {
            AutoGUID = _Invoice.AutoGUID,
            AutoId = _Invoice.AutoId,
            Id = _Invoice.Id,
            IdMaster = _Invoice.IdMaster,
            Years = _Invoice.Years,
            Month = _Invoice.Month,

            IssueDT = _Invoice.IssueDT,
            IssueDate = GGeneral.DigitsToLatin(_Invoice.IssueDate),
            IssueTime = GGeneral.DigitsToLatin(_Invoice.IssueTime),

            PostageDT = _Invoice.PostageDT,
            PostageDate = GGeneral.DigitsToLatin(_Invoice.PostageDate),
            PostageTime = GGeneral.DigitsToLatin(_Invoice.PostageTime),

            IssueName = _Invoice.IssueName,
            IssueTaxEconomic = GGeneral.DigitsToLatin(_Invoice.IssueTaxEconomic),
            IssueNationalNumber = GGeneral.DigitsToLatin(_Invoice.IssueNationalNumber),
            IssueBranch = _Invoice.IssueBranch,
            BuyerType = _Invoice.BuyerType,
            BuyerId = _Invoice.BuyerId,
            BuyerName = _Invoice.BuyerName,
            BuyerNationalNumber = GGeneral.DigitsToLatin(_Invoice.BuyerNationalNumber),
            BuyerTaxEconomic = GGeneral.DigitsToLatin(_Invoice.BuyerTaxEconomic),
            BuyerPassportNumber = GGeneral.DigitsToLatin(_Invoice.BuyerPassportNumber),
            BuyerBranch = _Invoice.BuyerBranch,
            BuyerPostCode = GGeneral.DigitsToLatin(_Invoice.BuyerPostCode),
            BuyerAddress = _Invoice.BuyerAddress,
            MemoryId = _Invoice.MemoryId,
            TaxIsType = _Invoice.TaxIsType,
            TaxIsSend = _Invoice.TaxIsSend,
            IsSend = _Invoice.IsSend,
            IsValidation = _Invoice.IsValidation,
            IsOld = _Invoice.IsOld,
            TaxId = _Invoice.TaxId,
            IrTaxId = _Invoice.IrTaxId,
            Inty = _Invoice.Inty,
            Inp = _Invoice.Inp,
            Ins = _Invoice.Ins,
            Setm = _Invoice.Setm,
            Ft = _Invoice.Ft,
            Crn = GGeneral.DigitsToLatin(_Invoice.Crn),
            Billid = GGeneral.DigitsToLatin(_Invoice.Billid),
            Scln = GGeneral.DigitsToLatin(_Invoice.Scln),
            Scc = GGeneral.DigitsToLatin(_Invoice.Scc),
            Cdcn = GGeneral.DigitsToLatin(_Invoice.Cdcn),
            Cdcd = _Invoice.Cdcd,
            CdcdView = GGeneral.DigitsToLatin(_Invoice.CdcdView),

            Tax17 = _Invoice.Tax17,
            Tinc = _Invoice.Tinc,
            Tonw = _Invoice.Tonw,
            Torv = _Invoice.Torv,
            Tocv = _Invoice.Tocv,
            UId = _Invoice.UId,
            ReferenceNumber = _Invoice.ReferenceNumber,

            IsStatus = _Invoice.IsStatus,
            IsConfirmation = _Invoice.IsConfirmation,

            JsonData = _Invoice.JsonData
        };

        // No filter on InvoiceGUID is applied. Every row in _Body is attached to the result, even
        // one whose InvoiceGUID differs from _Invoice.AutoGUID.
        foreach (ViewTaxInvoiceBody item in _Body)
        {
            _TaxInvoiceData.Body.Add(new TaxInvoiceBody
            {
                InvoiceGUID = item.InvoiceGUID,
                Sort = item.Sort,
                ProductId = item.ProductId,
                UnitName = item.UnitName,
                Sstid = item.Sstid,
                Sstt = item.Sstt,
                Am = item.Am,
                Mu = item.Mu,
                Fee = item.Fee,
                Cfee = item.Cfee,
                Cut = item.Cut,
                Exr = item.Exr,
                Prdis = item.Prdis,
                Dis = item.Dis,
                Adis = item.Adis,
                Vra = item.Vra,
                Vam = item.Vam,
                Odt = item.Odt,
                Odr = item.Odr,
                Odam = item.Odam,
                Olt = item.Olt,
                Olr = item.Olr,
                Olam = item.Olam,
                Cui = item.Cui,
                Consfee = item.Consfee,
                Spro = item.Spro,
                Bros = item.Bros,
                Tcpbs = item.Tcpbs,
                Cop = item.Cop,
                Vop = item.Vop,
                Bsrn = item.Bsrn,
                Tsstam = item.Tsstam,
                Nw = item.Nw,
                Ssrv = item.Ssrv,
                Sscv = item.Sscv,
                Pspd = item.Pspd,
                JsonData = item.JsonData
            });
        }

        // PmtName is not carried over to TaxInvoicePayments, and PdtView is copied as given,
        // without DigitsToLatin.
        foreach (ViewTaxInvoicePayments item in _Payments)
        {
            _TaxInvoiceData.Payments.Add(new TaxInvoicePayments
            {
                InvoiceGUID = item.InvoiceGUID,
                Sort = item.Sort,
                Pmt = item.Pmt,
                Iinn = item.Iinn,
                Acn = item.Acn,
                Trmn = item.Trmn,
                Trn = item.Trn,
                Pcn = item.Pcn,
                Pid = item.Pid,
                Pv = item.Pv,
                Pdt = item.Pdt,
                PdtView = item.PdtView,
                JsonData = item.JsonData
            });
        }

        return _TaxInvoiceData;
    }
    /// <summary>
    /// Batch form of InvoiceAUR. Every invoice, body row and payment row becomes its stored type in
    /// three flat collections, linked to each other only by InvoiceGUID. Unlike InvoiceAUR, it sets
    /// no Actions and runs no field through DigitsToLatin. It leaves the same totals and label
    /// fields unset on each TaxInvoice.
    /// </summary>
    public static async Task<TaxInvoiceDataGroup> InvoiceGroupAUR(HashSet<ViewTaxInvoice> _Invoice, HashSet<ViewTaxInvoiceBody> _Body, HashSet<ViewTaxInvoicePayments> _Payments)
    {
        await Task.Delay(1);
        TaxInvoiceDataGroup _InvoiceDataGroup = new TaxInvoiceDataGroup();
        // All three collections are emptied so the group holds only what the loops below convert.
        _InvoiceDataGroup.Invoice.Clear();
        _InvoiceDataGroup.Body.Clear();
        _InvoiceDataGroup.Payments.Clear();

        // Each invoice is copied verbatim, so any digits in its dates, numbers and codes reach
        // storage in whatever form the view object holds them.
        foreach (ViewTaxInvoice item in _Invoice)
        {
            _InvoiceDataGroup.Invoice.Add(new TaxInvoice
            {
                AutoGUID = item.AutoGUID,
                AutoId = item.AutoId,
                Id = item.Id,
                IdMaster = item.IdMaster,
                Years = item.Years,
                Month = item.Month,
                IssueDT = item.IssueDT,
                IssueDate = item.IssueDate,
                IssueTime = item.IssueTime,
                PostageDT = item.PostageDT,
                PostageDate = item.PostageDate,
                PostageTime = item.PostageTime,
                IssueName = item.IssueName,
                IssueTaxEconomic = item.IssueTaxEconomic,
                IssueNationalNumber = item.IssueNationalNumber,
                IssueBranch = item.IssueBranch,
                BuyerType = item.BuyerType,
                BuyerId = item.BuyerId,
                BuyerName = item.BuyerName,
                BuyerNationalNumber = item.BuyerNationalNumber,
                BuyerTaxEconomic = item.BuyerTaxEconomic,
                BuyerPassportNumber = item.BuyerPassportNumber,
                BuyerBranch = item.BuyerBranch,
                BuyerPostCode = item.BuyerPostCode,
                BuyerAddress = item.BuyerAddress,
                MemoryId = item.MemoryId,
                TaxIsType = item.TaxIsType,
                TaxIsSend = item.TaxIsSend,
                IsSend = item.IsSend,
                IsValidation = item.IsValidation,
                IsOld = item.IsOld,
                TaxId = item.TaxId,
                IrTaxId = item.IrTaxId,
                Inty = item.Inty,
                Inp = item.Inp,
                Ins = item.Ins,
                Setm = item.Setm,
                Ft = item.Ft,
                Crn = item.Crn,
                Billid = item.Billid,
                Scln = item.Scln,
                Scc = item.Scc,
                Cdcn = item.Cdcn,
                Cdcd = item.Cdcd,
                CdcdView = item.CdcdView,
                Tax17 = item.Tax17,
                Tinc = item.Tinc,
                Tonw = item.Tonw,
                Torv = item.Torv,
                Tocv = item.Tocv,
                UId = item.UId,
                ReferenceNumber = item.ReferenceNumber,
                IsStatus = item.IsStatus,
                IsConfirmation = item.IsConfirmation,
                JsonData = item.JsonData
            });
        }

        // Rows of all invoices go into one collection, and nothing here checks that each row's
        // InvoiceGUID matches an AutoGUID in _Invoice.
        foreach (ViewTaxInvoiceBody item in _Body)
        {
            _InvoiceDataGroup.Body.Add(new TaxInvoiceBody
            {
                InvoiceGUID = item.InvoiceGUID,
                Sort = item.Sort,
                ProductId = item.ProductId,
                UnitName = item.UnitName,
                Sstid = item.Sstid,
                Sstt = item.Sstt,
                Am = item.Am,
                Mu = item.Mu,
                Fee = item.Fee,
                Cfee = item.Cfee,
                Cut = item.Cut,
                Exr = item.Exr,
                Prdis = item.Prdis,
                Dis = item.Dis,
                Adis = item.Adis,
                Vra = item.Vra,
                Vam = item.Vam,
                Odt = item.Odt,
                Odr = item.Odr,
                Odam = item.Odam,
                Olt = item.Olt,
                Olr = item.Olr,
                Olam = item.Olam,
                Cui = item.Cui,
                Consfee = item.Consfee,
                Spro = item.Spro,
                Bros = item.Bros,
                Tcpbs = item.Tcpbs,
                Cop = item.Cop,
                Vop = item.Vop,
                Bsrn = item.Bsrn,
                Tsstam = item.Tsstam,
                Nw = item.Nw,
                Ssrv = item.Ssrv,
                Sscv = item.Sscv,
                Pspd = item.Pspd,
                JsonData = item.JsonData
            });
        }

        // As in InvoiceAUR, PmtName is left out and PdtView is copied as given.
        foreach (ViewTaxInvoicePayments item in _Payments)
        {
            _InvoiceDataGroup.Payments.Add(new TaxInvoicePayments
            {
                InvoiceGUID = item.InvoiceGUID,
                Sort = item.Sort,
                Pmt = item.Pmt,
                Iinn = item.Iinn,
                Acn = item.Acn,
                Trmn = item.Trmn,
                Trn = item.Trn,
                Pcn = item.Pcn,
                Pid = item.Pid,
                Pv = item.Pv,
                Pdt = item.Pdt,
                PdtView = item.PdtView,
                JsonData = item.JsonData
            });
        }
        return _InvoiceDataGroup;
    }
    /// <summary>
    /// Maps one invoice and its rows to the TaxInvoiceDto to be sent. Most fields that are 0 or
    /// empty become null, and fields that do not apply to the invoice's Inty or Inp are forced to
    /// null. tbill, taxid, inty and tins are always sent as they are. tvam and todam need Inty
    /// other than 3, and torv and tocv appear only with Inp 7. Every string read through .Length
    /// must be non-null, or a NullReferenceException is thrown.
    /// </summary>
    public static async Task<TaxInvoiceDto> TaxInvoiceSend(ViewTaxInvoice _Invoice, HashSet<ViewTaxInvoiceBody> _Body, HashSet<ViewTaxInvoicePayments> _Payments)
    {
        await Task.Delay(1);
        // Only header, body and payments are filled here. Ids, Sort, InvoiceGUID and JsonData from
        // the view objects are not sent.
        TaxInvoiceDto _TaxInvoiceDto = new TaxInvoiceDto();
        _TaxInvoiceDto.body.Clear();
        _TaxInvoiceDto.payments.Clear();

        // inno is Id in upper-case hexadecimal, left-padded with zeros to ten characters, so Id
        // 255 becomes FF and then 00000000FF. PadLeft never truncates, so an Id needing more
        // digits comes out longer. sbc pads IssueBranch to four digits, 12 becoming 0012, and bbc
        // does the same for a nonzero BuyerBranch. With Inty 3 or Inp 7, bid and tinb are empty
        // strings. Otherwise a number shorter than 8 characters, such as 1234567, is replaced by
        // twelve zeros. bpc is kept only at 10 or more characters.
        _TaxInvoiceDto.header = new TaxInvoiceHeaderDto
        {
            taxid = _Invoice.TaxId,
            indatim = _Invoice.Inty != 3 ? _Invoice.IssueDT : null,
            indati2m = _Invoice.Inty != 3 ? _Invoice.PostageDT : null,
            inty = _Invoice.Inty,
            inno = string.Format("{0:X}", _Invoice.Id).Trim().PadLeft(10, '0'),
            irtaxid = _Invoice.IrTaxId.Length == 0 ? null : _Invoice.IrTaxId,
            inp = _Invoice.Inp != 0 ? _Invoice.Inp : null,
            ins = _Invoice.Ins != 0 ? _Invoice.Ins : null,
            tins = _Invoice.IssueTaxEconomic,
            sbc = _Invoice.IssueBranch.ToString().PadLeft(4, '0'),
            tob = _Invoice.Inty != 3 && _Invoice.Inp != 7 ? (_Invoice.BuyerType != 0 ? _Invoice.BuyerType : null) : null,
            bid = _Invoice.Inty != 3 && _Invoice.Inp != 7 ? (_Invoice.BuyerNationalNumber.Length < 8 ? "000000000000" : _Invoice.BuyerNationalNumber) : string.Empty,
            tinb = _Invoice.Inty != 3 && _Invoice.Inp != 7 ? (_Invoice.BuyerTaxEconomic.Length < 8 ? "000000000000" : _Invoice.BuyerTaxEconomic) : string.Empty,
            bpc = _Invoice.Inp == 7 ? null : (_Invoice.BuyerPostCode.Length > 0 ? ((_Invoice.BuyerPostCode.Length >= 10) ? _Invoice.BuyerPostCode : null) : null),
            bbc = _Invoice.Inp == 7 ? null : (_Invoice.BuyerBranch != 0 ? _Invoice.BuyerBranch.ToString().PadLeft(4, '0') : null),
            bpn = _Invoice.Inp == 7 ? null : (_Invoice.BuyerPassportNumber.Length != 0 ? _Invoice.BuyerPassportNumber : null),
            ft = _Invoice.Ft != 0 ? _Invoice.Ft : null,
            scln = _Invoice.Scln.Length != 0 ? _Invoice.Scln : null,
            scc = _Invoice.Scc.Length != 0 ? _Invoice.Scc : null,
            crn = _Invoice.Crn.Length != 0 ? _Invoice.Crn : null,
            billid = _Invoice.Billid.Length != 0 ? _Invoice.Billid : null,
            tprdis = _Invoice.Inty != 3 && _Invoice.Inp != 7 ? _Invoice.Tprdis : null,
            tdis = _Invoice.Inty != 3 && _Invoice.Inp != 7 ? _Invoice.Tdis : null,
            tadis = _Invoice.Inty != 3 && _Invoice.Inp != 7 ? _Invoice.Tadis : null,
            tvam = _Invoice.Inty != 3 ? _Invoice.Tvam : null,
            todam = _Invoice.Inty != 3 ? _Invoice.Todam : null,
            tbill = _Invoice.Tbill,
            setm = _Invoice.Setm != 0 ? _Invoice.Setm : null,
            cap = _Invoice.Cap != 0 ? _Invoice.Cap : null,
            insp = _Invoice.Insp != 0 ? _Invoice.Insp : null,
            tvop = _Invoice.Tvop != 0 ? _Invoice.Tvop : null,
            tax17 = _Invoice.Tax17 != 0 ? _Invoice.Tax17 : null,
            tinc = _Invoice.Tinc.Length != 0 ? _Invoice.Tinc : null,
            cdcn = _Invoice.Cdcn.Length != 0 ? _Invoice.Cdcn : null,
            cdcd = _Invoice.Cdcd != 0 ? _Invoice.Cdcd : null,
            tonw = _Invoice.Tonw != 0 ? _Invoice.Tonw : null,
            torv = _Invoice.Inp == 7 ? _Invoice.Torv : null,
            tocv = _Invoice.Inp == 7 ? _Invoice.Tocv : null
        };

        // Iterates a copy of _Body made by ToHashSet. sstid is Sstid as text, and sstt, odt and
        // olt pass unchanged, while other zero or empty values become null. cfee and pspd need Inp
        // 2, cut and exr need Inp 2 or 7, consfee, spro, bros and tcpbs need Inp 3, and ssrv and
        // sscv need Inp 7. For example, Cfee 1500 is sent on an Inp 2 invoice but is null on an
        // Inp 1 invoice.
        foreach (ViewTaxInvoiceBody item in _Body.ToHashSet())
        {
            _TaxInvoiceDto.body.Add(new TaxInvoiceBodyDto
            {
                sstid = item.Sstid.ToString(),
                sstt = item.Sstt,
                mu = item.Mu.Length != 0 ? item.Mu : null,
                am = item.Am != 0 ? item.Am : null,
                fee = item.Fee != 0 ? item.Fee : null,
                cfee = _Invoice.Inp == 2 ? item.Cfee : null,
                cut = _Invoice.Inp == 2 || _Invoice.Inp == 7 ? item.Cut : null,
                exr = _Invoice.Inp == 2 || _Invoice.Inp == 7 ? item.Exr : null,
                prdis = _Invoice.Inty != 3 && _Invoice.Inp != 7 ? item.Prdis : null,
                dis = _Invoice.Inty != 3 && _Invoice.Inp != 7 ? item.Dis : null,
                adis = _Invoice.Inty != 3 && _Invoice.Inp != 7 ? item.Adis : null,
                vra = _Invoice.Inty != 3 ? item.Vra : null,
                vam = _Invoice.Inty != 3 ? item.Vam : null,
                odt = item.Odt,
                odr = item.Odr != 0 ? item.Odr : null,
                odam = item.Odam != 0 ? item.Odam : null,
                olt = item.Olt,
                olr = item.Olr != 0 ? item.Olr : null,
                olam = item.Olam != 0 ? item.Olam : null,
                cui = item.Cui != 0 ? item.Cui : null,
                consfee = _Invoice.Inp == 3 ? item.Consfee : null,
                spro = _Invoice.Inp == 3 ? item.Spro : null,
                bros = _Invoice.Inp == 3 ? item.Bros : null,
                tcpbs = _Invoice.Inp == 3 ? item.Tcpbs : null,
                cop = item.Cop != 0 ? item.Cop : null,
                vop = item.Vop != 0 ? item.Vop : null,
                bsrn = item.Bsrn.Length != 0 ? item.Bsrn : null,
                tsstam = item.Tsstam != 0 ? item.Tsstam : null,
                nw = item.Nw != 0 ? item.Nw : null,
                ssrv = _Invoice.Inp == 7 ? item.Ssrv : null,
                sscv = _Invoice.Inp == 7 ? item.Sscv : null,
                pspd = _Invoice.Inp == 2 ? item.Pspd : null
            });
        }

        // Each payment sends only its content fields, with zero pmt, pv and pdt and empty strings
        // turned into null. A row with only Pv 5000 set therefore sends pv 5000 and nulls
        // everywhere else.
        foreach (ViewTaxInvoicePayments item in _Payments)
        {
            _TaxInvoiceDto.payments.Add(new TaxInvoicePaymentDto
            {
                pmt = item.Pmt != 0 ? item.Pmt : null,
                iinn = item.Iinn.Length != 0 ? item.Iinn : null,
                acn = item.Acn.Length != 0 ? item.Acn : null,
                trmn = item.Trmn.Length != 0 ? item.Trmn : null,
                trn = item.Trn.Length != 0 ? item.Trn : null,
                pcn = item.Pcn.Length != 0 ? item.Pcn : null,
                pid = item.Pid.Length != 0 ? item.Pid : null,
                pv = item.Pv != 0 ? item.Pv : null,
                pdt = item.Pdt != 0 ? item.Pdt : null
            });
        }

        return _TaxInvoiceDto;
    }
}
