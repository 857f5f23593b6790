/*
 * Data holder describing one file: name, size, parent folder, version string, creation time, a
 * double lut, the owning branch Id and an activity timestamp.
 */
using System;

namespace SolveVex.Global
{
    public class FileDetailsModel
    {
        public string FileName          { get; set; }
        public double FileSize          { get; set; }
        public string ParentFolder      { get; set; }
        public string Version           { get; set; }
        public DateTime CreateDate      { get; set; }
        public double lut               { get; set; }
        public int Branch_Id            { get; set; }
        public DateTime Activity        { get; set; }
    }
}
