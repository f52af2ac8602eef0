/*
 * Holds one wallet definition: title and name, int Type and RateType codes, a month count, a float
 * Rate, a decimal Award, a display flag, and a set of Acc-prefixed strings for deposit and loan
 * entries.
 */
using GRentedorLite.Models;
using System;
using System.Diagnostics;

namespace GRentedorLite
{
    public class TableWallets
    {
        /// <summary>
        /// Hiding the backing field from the debugger leaves only Award visible, so the value is
        /// not shown twice when an instance is inspected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _Award = 0;
        public decimal Award { get => _Award; set => _Award = value; }

        public int Id { get; set; } = 0;
        public int RowNo { get; set; } = 0;
        public string Title { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public int Type { get; set; } = 0;
        public int Months { get; set; } = 0;
        public int RateType { get; set; } = 0;
        public float Rate { get; set; } = 0;     
        /// <summary>
        /// These account strings all default to empty, and nothing here checks that any of them is
        /// filled in.
        /// </summary>
        public string AccDeposit { get; set; } = string.Empty;
        public string AccDepositFee { get; set; } = string.Empty;
        public string AccLoan { get; set; } = string.Empty;
        public string AccLoanWage { get; set; } = string.Empty;
        public string AccLoanWageYears { get; set; } = string.Empty;
        public string AccLoanDueDate { get; set; } = string.Empty;
        public string AccLoanDelayed { get; set; } = string.Empty;
        public string AccLoanDoubtful { get; set; } = string.Empty;
        public string AccLoanOverdue { get; set; } = string.Empty;
        public string AccLoanEntezamiBed { get; set; } = string.Empty;
        public string AccLoanEntezamiBes { get; set; } = string.Empty;
        public Boolean IsDisplay { get; set; } = true;
    }
}
