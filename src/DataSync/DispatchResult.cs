/*
 * Five plain settable properties; four are typed and named as in DispatchAPIModel, so they copy
 * across from it without casts.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace SolveVex.DataSync
{
    public class DispatchResult
    {
        public int Van_No { get; set; }

        public double Trans_Id { get; set; }

        public uint Branch_Id { get; set; }

        public string Item { get; set; }

        public DateTime Dispatch_Date { get; set; }


    }
}
