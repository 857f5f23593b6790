/*
 * Flat record of settable properties with no logic or checks; an unset instance has a null
 * Sync_Key, zero ids and counts, Sync false and Activity at DateTime.MinValue.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace SolveVex.DataSync
{
    public class DataSyncLogModel
    {
        public string Sync_Key { get; set; }

        public uint User_Id { get; set; }

        public uint Branch_Id { get; set; }

        public bool Sync { get; set; }

        public int Screen_Id { get; set; }
        
        /// <summary>
        /// These download fields are ints, not bools.
        /// </summary>
        public int Gatepass_Downloaded { get; set; }
        
        public int Van_Loading_Downloaded { get; set; }
       
        public int Bags_Downloaded { get; set; }
        
        public int Details_Downloaded { get; set; }

        public DateTime Activity { get; set; }
    }
}
