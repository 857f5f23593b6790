/*
 * Data holder for receiving one packet against a CN number. It groups receive type, date and time,
 * pieces with weights and dimensions, route and van, courier, client, origin, destination and
 * station, instructions, COD and flag fields, receive counters and an activity time.
 * DataAnnotations Required attributes mark CN_Number, Pcs, Weight and Courier_Id for model
 * validation.
 */
using SolveVex.Global;
using System;
using System.Collections.Generic;

namespace SolveVex.Oms
{
    public class PacketReceiveModel
    {       
        /// <summary>
        /// When the model is validated, a null, empty or whitespace-only CN_Number fails Required
        /// with this message.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CN is required.")]
        public string       CN_Number               { get; set; }
        public string       CN_Ref                  { get; set; }
        public int          Receive_Type_Id         { get; set; }
        public int          Book_Type_Id            { get; set; }
        public string       Receive_Date            { get; set; }
        public string       Receive_Time            { get; set; }
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Pcs are required.")]
        public int          Pcs                     { get; set; }
        public string       Length                  { get; set; }
        public string       Width                   { get; set; }
        public string       Height                  { get; set; }
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Weight is required.")]
        public double       Weight                  { get; set; }
        public double       Vol_Weight              { get; set; }
        /// <summary>
        /// Three volumetric weights exist side by side: Vol_Weight and Vol_Weight_Kg as doubles and
        /// Eship_Vol_Weight as a string; none is computed from the others here.
        /// </summary>
        public double       Vol_Weight_Kg            { get; set; }
        /// <summary>
        /// One entry per measured piece. Each entry's Length, Width and Height are ints, while the
        /// ones on this model are strings.
        /// </summary>
        public List<WeightDimentionModel> Vol_Weight_Dims { get; set; }
        public string       Dims                    { get; set; }
        public string       Status                  { get; set; }
        public string       Route_Id                { get; set; }
        public string       Route_Name              { get; set; }
        public string       Van_No                  { get; set; }
        public string       Van_Name                { get; set; }
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Rider Code is required.")]
        public uint         Courier_Id              { get; set; }
        public string       Cour_Code               { get; set; }
        public string       Cour_Name               { get; set; }
        /// <summary>
        /// The only nullable number here: null means no client is set, whereas the other numeric
        /// members default to 0 when unset.
        /// </summary>
        public int?         Client_Id               { get; set; }
        public string       Client_Name             { get; set; }
        public int          Origin_Id               { get; set; }
        public string       Origin                  { get; set; }
        public string       Origin_Short_Name       { get; set; }
        public int          Dest_Id                 { get; set; }
        public string       Dest_Short_Name         { get; set; }
        public string       Destination             { get; set; }
        /// <summary>
        /// Amount is a string, so it must be parsed before any arithmetic.
        /// </summary>
        public string       Amount                  { get; set; }
        public int          Branch_Id               { get; set; }
        public int          Station_Id              { get; set; }
        public string       Station_Short_Name      { get; set; }
        public string       Station                 { get; set; }
        public string       Flyer_No                { get; set; }
        public string       Ref_No                  { get; set; }
        public bool         Chk_Bh                  { get; set; }
        public bool         Chk_Cnic                { get; set; }
        public string       Special_Instruction     { get; set; }
        /// <summary>
        /// The string form and the list form are separate properties that nothing here keeps in
        /// step; the same holds for Handling_Instruction and its list.
        /// </summary>
        public List<string> Special_Instruction_List { get; set; }
        public string       Handling_Instruction    { get; set; }
        public List<string> Handling_Instruction_List { get; set; }
        public string       Remarks                 { get; set; }
        public uint         Mail_No                 { get; set; }
        public int          User_Id                 { get; set; }
        public int          Total_Packets           { get; set; }
        public string       COD_Barcode             { get; set; }
        public string       Short_Cn                { get; set; }
        public string       Eship_Vol_Weight        { get; set; }
        public long         Lut                     { get; set; }
        /// <summary>
        /// These flags use three types: Is_Online is a bool, Is_Received a string and Is_Extra an
        /// int.
        /// </summary>
        public bool         Is_Online               { get; set; }
        public string       Is_Received             { get; set; }
        public int          Is_Extra                { get; set; }

        /// <summary>
        /// Plain settable counters; Balance and Extra are not derived from Receiveable and Received
        /// here, so whoever fills the model sets all four.
        /// </summary>
        public int          Receiveable             { get; set; }
        public int          Received                { get; set; }
        public int          Balance                 { get; set; }
        public int          Extra                   { get; set; }

        public int          Screen_Id { get; set; }

        /// <summary>
        /// A DateTime, unlike Receive_Date and Receive_Time, which are strings.
        /// </summary>
        public DateTime     Activity { get; set; }


    }
}
