/*
 * Shapes the tax-invoice payload as one header, a list of line items and a list of payments, which
 * TaxData.TaxInvoiceSend fills from stored invoice views. Nullable members may be left null, while
 * plain strings default to empty and a few numbers to zero, so those always carry a value.
 */
namespace COMMON
{
    /// <summary>
    /// The invoice payload sent to the tax authority. Lowercase names are the keys of its JSON,
    /// and a null field is one that is not sent.
    /// </summary>
    public class TaxInvoiceDto
    {
        /// <summary>
        /// Starts as a new instance and the lists start empty, so a fresh payload never needs null
        /// checks before it is filled.
        /// </summary>
        public TaxInvoiceHeaderDto header { get; set; } = new();
        public List<TaxInvoiceBodyDto> body { get; set; } = new();
        public List<TaxInvoicePaymentDto> payments { get; set; } = new();
    }

    public class TaxInvoiceHeaderDto
    {
        public string taxid { get; set; } = string.Empty;
        public long? indatim { get; set; }
        public long? indati2m { get; set; }
        /// <summary>
        /// Type 3 makes TaxInvoiceSend leave out the dates, buyer fields and header discounts.
        /// </summary>
        public int inty { get; set; } = 0;
        /// <summary>
        /// TaxInvoiceSend writes the Id as ten upper-case hex digits, e.g. Id 255 gives
        /// "00000000FF".
        /// </summary>
        public string inno { get; set; } = string.Empty;
        public string? irtaxid { get; set; }
        /// <summary>
        /// Pattern 7 drops buyer fields and sends torv and tocv; patterns 2 and 3 choose which
        /// extra fields each line keeps.
        /// </summary>
        public int? inp { get; set; }
        public int? ins { get; set; }
        public string tins { get; set; } = string.Empty;
        /// <summary>
        /// The branch is padded to four digits, e.g. 5 becomes "0005"; bbc gets the same padding.
        /// </summary>
        public string sbc { get; set; } = string.Empty;
        /// <summary>
        /// Left null when the type is 3 or the pattern is 7.
        /// </summary>
        public int? tob { get; set; }
        public string bid { get; set; } = string.Empty;
        public string tinb { get; set; } = string.Empty;
        public string? bpc { get; set; }
        public string? bbc { get; set; }
        public string? bpn { get; set; }
        public int? ft { get; set; }
        public string? scln { get; set; }
        public string? scc { get; set; }
        public string? crn { get; set; }
        public string? billid { get; set; }
        public double? tprdis { get; set; }
        public double? tdis { get; set; }
        public double? tadis { get; set; }
        public double? tvam { get; set; }
        public double? todam { get; set; }
        /// <summary>
        /// Not nullable, so the bill total is sent even for type 3 invoices.
        /// </summary>
        public double tbill { get; set; } = 0;
        public int? setm { get; set; }
        public double? cap { get; set; }
        public double? insp { get; set; }
        public double? tvop { get; set; }
        public double? tax17 { get; set; }
        public string? tinc { get; set; }
        public string? cdcn { get; set; }
        public long? cdcd { get; set; }
        public double? tonw { get; set; }
        /// <summary>
        /// Only the pattern 7 payload fills torv and tocv; for pattern 1 they stay null even when
        /// the view holds values.
        /// </summary>
        public double? torv { get; set; }
        public double? tocv { get; set; }
    }

    public class TaxInvoiceBodyDto
    {
        /// <summary>
        /// Written as the text of the numeric Sstid, e.g. 1 becomes "1".
        /// </summary>
        public string sstid { get; set; } = string.Empty;
        public string sstt { get; set; } = string.Empty;
        public string? mu { get; set; }
        /// <summary>
        /// A zero amount is sent as null, as are empty unit and bsrn strings.
        /// </summary>
        public double? am { get; set; }
        public double? fee { get; set; }
        public double? cfee { get; set; }
        /// <summary>
        /// Currency and rate are filled for pattern 2 and pattern 7 lines only.
        /// </summary>
        public string? cut { get; set; }
        public double? exr { get; set; }
        public double? prdis { get; set; }
        public double? dis { get; set; }
        public double? adis { get; set; }
        public double? vra { get; set; }
        public double? vam { get; set; }
        public string odt { get; set; } = string.Empty;
        public double? odr { get; set; }
        public double? odam { get; set; }
        public string olt { get; set; } = string.Empty;
        public double? olr { get; set; }
        public double? olam { get; set; }
        public double? cui { get; set; }
        /// <summary>
        /// consfee, spro, bros and tcpbs are kept only for pattern 3 lines.
        /// </summary>
        public double? consfee { get; set; }
        public double? spro { get; set; }
        public double? bros { get; set; }
        public double? tcpbs { get; set; }
        public double? cop { get; set; }
        public double? vop { get; set; }
        public string? bsrn { get; set; }
        public double? tsstam { get; set; }
        public double? nw { get; set; }
        public double? ssrv { get; set; }
        public double? sscv { get; set; }
        public double? pspd { get; set; }
    }

    public class TaxInvoicePaymentDto
    {
        /// <summary>
        /// A zero pmt or pdt and an empty string become null; only fields with content, such as acn
        /// and pv, are sent.
        /// </summary>
        public int? pmt { get; set; }
        public string? iinn { get; set; }
        public string? acn { get; set; }
        public string? trmn { get; set; }
        public string? trn { get; set; }
        public string? pcn { get; set; }
        public string? pid { get; set; }
        public double? pv { get; set; }
        public long? pdt { get; set; }
    }
}
