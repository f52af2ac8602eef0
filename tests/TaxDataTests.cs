/*
 * Checks TaxData's conversions between stored invoice views and what is shown, saved or sent.
 * InvoiceFind and InvoiceAUR turn Persian and Arabic digits in main-invoice text into Latin ones,
 * and InvoiceAUR picks Add or Edit by whether AutoId is set. Public and group copies pass through
 * unconverted. TaxInvoiceSend builds the TaxInvoiceDto: empty or zero values become null, number
 * and branches are padded, and invoice type and pattern decide which header and line fields are
 * sent at all.
 */
using TaxCloudSystemLite.Entities.OwnerEntities;
using Xunit;

public class TaxDataTests
{
    /// <summary>
    /// Only type and pattern vary; almost every other field is non-zero, so a null in the output
    /// comes from a rule, not from missing input.
    /// </summary>
    static ViewTaxInvoice Invoice(int inty, int inp) => new()
    {
        Id = 255, TaxId = "A11", Inty = inty, Inp = inp, Ins = 1, IssueDT = 1700000000000, PostageDT = 1700000001000,
        IssueTaxEconomic = "14003778990", IssueBranch = 5, BuyerType = 1, BuyerNationalNumber = "123",
        BuyerTaxEconomic = "10101010101", BuyerPostCode = "1234567890", BuyerBranch = 7, BuyerPassportNumber = "P9",
        Tprdis = 1000, Tdis = 100, Tadis = 900, Tvam = 90, Todam = 0, Tbill = 990, Torv = 50, Tocv = 60, Cap = 990
    };

    /// <summary>
    /// Fills every field some line rule can keep, so each pattern's test shows which of them
    /// survive.
    /// </summary>
    static ViewTaxInvoiceBody Line() => new()
    {
        Sstid = 2330001234567, Sstt = "کالا", Am = 2, Fee = 500, Cfee = 3, Cut = "USD", Exr = 58000, Prdis = 1000,
        Dis = 100, Adis = 900, Vra = 10, Vam = 90, Consfee = 11, Spro = 12, Bros = 13, Tcpbs = 14, Ssrv = 15, Sscv = 16, Pspd = 17
    };

    [Fact]
    public async Task InvoiceFind_MakesMainInvoiceDigitsLatinAndCopiesPublicsUnconverted()
    {
        // The date has Persian digits and the post code Arabic-Indic ones, and both must come back
        // Latin.
        var data = new TaxInvoiceFind { Invoice = new ViewTaxInvoice { Id = 3, IssueDate = "۱۴۰۳/۰۱/۰۵", BuyerPostCode = "١٢٣٤٥" } };
        data.Body.Add(new ViewTaxInvoiceBody { Sort = 1, Mu = "۱۶۴" });
        data.Payments.Add(new ViewTaxInvoicePayments { Pv = 990, PdtView = "۱۴۰۳/۰۲/۰۱" });
        data.InvoicesPublics.Add(new ViewTaxInvoice { Id = 4, IssueDate = "۱۴۰۳/۰۱/۰۶" });

        var found = await TaxData.InvoiceFind(data);

        Assert.Equal((3L, "1403/01/05", "12345"), (found.Invoice.Id, found.Invoice.IssueDate, found.Invoice.BuyerPostCode));
        // The line's Mu keeps its Persian digits while the payment's PdtView is converted.
        Assert.Equal("۱۶۴", Assert.Single(found.Body).Mu);
        Assert.Equal((990d, "1403/02/01"), (Assert.Single(found.Payments).Pv, found.Payments.First().PdtView));
        var copy = Assert.Single(found.InvoicesPublics);
        Assert.Equal((4L, "۱۴۰۳/۰۱/۰۶"), (copy.Id, copy.IssueDate));
        // The public invoice comes back as a new object with equal values, not as the same
        // reference.
        Assert.NotSame(data.InvoicesPublics.First(), copy);
    }

    [Fact]
    public async Task InvoiceAUR_AddsANewInvoiceAndEditsAStoredOne()
    {
        var lines = new HashSet<ViewTaxInvoiceBody> { Line() };
        var payments = new HashSet<ViewTaxInvoicePayments> { new() { Pmt = 3, Pv = 990 } };

        // Persian digits in Crn come back Latin, and an unset AutoId makes the result an Add.
        var added = await TaxData.InvoiceAUR(new ViewTaxInvoice { Crn = "۱۲۳" }, lines, payments);
        // A non-zero AutoId makes the result an Edit, and empty lines and payments are accepted.
        var edited = await TaxData.InvoiceAUR(new ViewTaxInvoice { AutoId = 8 }, [], []);

        Assert.Equal((GActions.Add, "123"), (added.Actions, added.Invoice.Crn));
        Assert.Equal(2330001234567, Assert.Single(added.Body).Sstid);
        Assert.Equal(3, Assert.Single(added.Payments).Pmt);
        Assert.Equal((GActions.Edit, 8L), (edited.Actions, edited.Invoice.AutoId));
    }

    [Fact]
    public async Task InvoiceGroupAUR_CopiesEveryInvoiceLineAndPaymentUnconverted()
    {
        var invoices = new HashSet<ViewTaxInvoice> { new() { Id = 1, Crn = "۱" }, new() { Id = 2 } };

        var group = await TaxData.InvoiceGroupAUR(invoices, [Line(), Line()], [new() { Pmt = 1 }]);

        // Values and order follow the input, and the Persian Crn is not converted.
        Assert.Equal(new[] { (1L, "۱"), (2L, "") }, group.Invoice.Select(P => (P.Id, P.Crn)));
        Assert.Equal(2, group.Body.Count);
        Assert.Equal(1, Assert.Single(group.Payments).Pmt);
    }

    [Fact]
    public async Task TaxInvoiceSend_SendsEmptyFieldsAsNullAndTheNumberAsHex()
    {
        var invoice = Invoice(1, 1);
        // The line and payment hold zeros and empty strings on purpose; all of them must come out
        // null, and only acn and pv keep values.
        var dto = await TaxData.TaxInvoiceSend(invoice, [new() { Sstid = 1, Am = 0, Mu = "", Bsrn = "", Odt = "", Olt = "" }],
            [new() { Pmt = 0, Iinn = "", Acn = "12", Trmn = "", Trn = "", Pcn = "", Pid = "", Pv = 990, Pdt = 0 }]);

        var h = dto.header;
        // The number is the Id 255 in ten hex digits, the branch is padded to four digits and the
        // two timestamps pass through.
        Assert.Equal(("00000000FF", "0005", 1700000000000L, 1700000001000L), (h.inno, h.sbc, h.indatim, h.indati2m));
        Assert.Equal((1, "000000000000", "10101010101", "1234567890", "0007", "P9"), (h.tob, h.bid, h.tinb, h.bpc, h.bbc, h.bpn));
        Assert.Equal((1000d, 100d, 900d, 90d, 0d, 990d), (h.tprdis, h.tdis, h.tadis, h.tvam, h.todam, h.tbill));
        Assert.Null(h.irtaxid); Assert.Null(h.ft); Assert.Null(h.setm); Assert.Null(h.scln); Assert.Null(h.tinc);
        // Torv and Tocv are set on the view, yet pattern 1 sends them as null.
        Assert.Null(h.tvop); Assert.Null(h.cdcd); Assert.Null(h.torv); Assert.Null(h.tocv);
        var line = Assert.Single(dto.body);
        Assert.Equal("1", line.sstid);
        Assert.Null(line.am); Assert.Null(line.mu); Assert.Null(line.bsrn); Assert.Null(line.cut); Assert.Null(line.consfee);
        var payment = Assert.Single(dto.payments);
        Assert.Equal(("12", 990d), (payment.acn, payment.pv));
        Assert.Null(payment.pmt); Assert.Null(payment.iinn); Assert.Null(payment.pdt);
    }

    [Fact]
    public async Task TaxInvoiceSend_TypeThreeLeavesOutDatesBuyerAndDiscounts()
    {
        var dto = await TaxData.TaxInvoiceSend(Invoice(3, 1), [Line()], []);

        var h = dto.header;
        Assert.Equal((3, 990d), (h.inty, h.tbill));
        Assert.Null(h.indatim); Assert.Null(h.indati2m); Assert.Null(h.tob); Assert.Null(h.tprdis); Assert.Null(h.tvam);
        // These come out empty rather than null because the DTO members are non-nullable strings.
        Assert.Equal(("", ""), (h.bid, h.tinb));
        var line = Assert.Single(dto.body);
        // Type 3 also drops the line's discounts and tax amounts.
        Assert.Null(line.prdis); Assert.Null(line.dis); Assert.Null(line.adis); Assert.Null(line.vra); Assert.Null(line.vam);
    }

    [Fact]
    public async Task TaxInvoiceSend_ExportSendsValuesInsteadOfBuyer()
    {
        var dto = await TaxData.TaxInvoiceSend(Invoice(1, 7), [Line()], []);

        var h = dto.header;
        // Export keeps tvam but drops tdis and every buyer field, and sends the torv and tocv
        // values instead.
        Assert.Equal((7, 50d, 60d, 90d), (h.inp, h.torv, h.tocv, h.tvam));
        Assert.Null(h.tob); Assert.Null(h.bpc); Assert.Null(h.bbc); Assert.Null(h.bpn); Assert.Null(h.tdis);
        Assert.Equal("", h.bid);
        var line = Assert.Single(dto.body);
        // Export lines carry currency, rate and the ssrv and sscv values, but not the cfee or pspd
        // that pattern 2 sends.
        Assert.Equal(("USD", 58000d, 15d, 16d), (line.cut, line.exr, line.ssrv, line.sscv));
        Assert.Null(line.cfee); Assert.Null(line.pspd); Assert.Null(line.prdis);
    }

    [Fact]
    public async Task TaxInvoiceSend_CurrencyAndGoldLinesCarryTheirOwnFields()
    {
        // The same line under patterns 2 and 3 shows that each pattern keeps its own fields and
        // sends the other's as null.
        var currency = Assert.Single((await TaxData.TaxInvoiceSend(Invoice(1, 2), [Line()], [])).body);
        var gold = Assert.Single((await TaxData.TaxInvoiceSend(Invoice(1, 3), [Line()], [])).body);

        Assert.Equal((3d, "USD", 58000d, 17d), (currency.cfee, currency.cut, currency.exr, currency.pspd));
        Assert.Null(currency.consfee); Assert.Null(currency.ssrv);
        Assert.Equal((11d, 12d, 13d, 14d), (gold.consfee, gold.spro, gold.bros, gold.tcpbs));
        Assert.Null(gold.cfee); Assert.Null(gold.cut); Assert.Null(gold.pspd);
    }
}
