/*
 * Pairs a local route header with its detail rows. Both properties start null until assigned.
 */
using SolveVex.Global;
using System.Collections.Generic;

namespace SolveVex.ViewModels
{
    public class LocalRouteViewModel
    {
        public LocalRouteHeadModel LocalRouteHead { get; set; }
        public List<LocalRouteDetailsModel> LocalRouteDetails { get; set; }
        
    }
}
