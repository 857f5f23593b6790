/*
 * Five plain settable properties; Van_No and Branch_Id match VanLoadingAPIModel's types, but
 * Trans_Id is a double here, so that model's Int64 value assigns without a cast.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace SolveVex.DataSync
{    
    public class VanLoadingResult
    {
        public uint Van_No { get; set; }

        public double Trans_Id { get; set; }
        
        public int Branch_Id { get; set; }
        
        public string Item { get; set; }

        public DateTime Created_Date { get; set; }


    }
}
