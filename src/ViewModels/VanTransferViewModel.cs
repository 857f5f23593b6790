/*
 * Wraps a list of VanTransferModel entries, null until assigned, together with a screen id.
 */
using SolveVex.Oms;
using System.Collections.Generic;

namespace SolveVex.ViewModels
{
    public class VanTransferViewModel
    {
        public List<VanTransferModel> ListTranferTo { get; set; }
        public int Screen_Id { get; set; }
    }
}
