/*
 * Six plain settable properties, five named as in BagDispatchAPIModel; Trans_Id is a double here,
 * so that model's Int64 Trans_Id assigns to it without a cast.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace SolveVex.DataSync
{  
    public class BagDispatchResult
    {
        public int Van_No { get; set; }

        public double Trans_Id { get; set; }

        public uint Branch_Id { get; set; }

        public string Item { get; set; }

        public string Mbag { get; set; }

        public DateTime Dispatch_Date { get; set; }
    }
}
