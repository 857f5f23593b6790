/*
 * Groups a single GatepassModel with a list of BranchWiseLoad rows, each giving bag and open-box
 * counts and their weights for one branch.
 */
using System.Collections.Generic;

namespace SolveVex.Global
{
    public class BranchWiseLoadSummery
    {
        public SolveVex.Oms.GatepassModel Gatepass { get; set; }
        public List<BranchWiseLoad> branchload { get; set; }
    }
    public class BranchWiseLoad
    {
        public string Branch_Name { get; set; }
        public uint Branch_id { get; set; }
        /// <summary>
        /// Trans_Id is a double here, while other types in this code hold a field of the same name
        /// as string or long.
        /// </summary>
        public double Trans_Id { get; set; }
        public long Bags { get; set; }
        public double Bags_Weight { get; set; }
        public long OpenBoxes { get; set; }
        public double Openbox_Weight { get; set; }
    }
}
