using System;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinMain
{
    /// <summary>
    /// A grid summary that counts the rows of the band. The lists pass their status column; every
    /// row is counted, whatever its status.
    /// </summary>
    public class CustomSummaryCount : ICustomSummaryCalculator
    {
        private int count;

        public CustomSummaryCount(string columnName)
        {
        }

        public void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows)
        {
            count = 0;
        }

        public void AggregateCustomSummary(SummarySettings summarySettings, UltraGridRow row)
        {
            count++;
        }

        public object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows)
        {
            return count;
        }
    }

    /// <summary>
    /// A grid summary that totals the summary's column separately for each value of another
    /// column (e.g. amounts per money type) and shows them as "RMB 100.00; USD 5.00".
    /// </summary>
    public class CustomSummarySum : ICustomSummaryCalculator
    {
        private readonly string groupColumn;
        private readonly List<string> groups = new List<string>();
        private readonly Dictionary<string, decimal> sums = new Dictionary<string, decimal>();

        public CustomSummarySum(string columnName)
        {
            groupColumn = columnName;
        }

        public void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows)
        {
            groups.Clear();
            sums.Clear();
        }

        public void AggregateCustomSummary(SummarySettings summarySettings, UltraGridRow row)
        {
            object amount = row.Cells[summarySettings.SourceColumn.Key].Value;
            if (amount == null || amount == DBNull.Value)
                return;
            string group = row.Cells[groupColumn].Value.ToString();
            if (!sums.ContainsKey(group))
            {
                groups.Add(group);
                sums[group] = 0;
            }
            sums[group] += Convert.ToDecimal(amount);
        }

        public object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows)
        {
            List<string> parts = new List<string>();
            foreach (string group in groups)
                parts.Add(group + " " + sums[group].ToString("N2"));
            return string.Join("; ", parts.ToArray());
        }
    }
}
