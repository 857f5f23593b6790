/*
 * Pairs one gatepass header with its DispatchModel detail rows for a report.
 */
using System.Collections.Generic;

namespace SolveVex.Oms
{
    public class GatePassReportView
    {
        public GatepassModel Gatepass { get; set; }
        public List<DispatchModel> GpDetail { get; set; }
    }
}
