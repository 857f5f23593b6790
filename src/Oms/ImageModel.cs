/*
 * Holds one image for a CN_Number both as raw bytes in ImgByte and as a Photo string. Nothing here
 * converts between the two forms.
 */
using System;

namespace SolveVex.Oms
{
    public class ImageModel
    {
        public string CN_Number { get; set; }
        public int Img_Id { get; set; }
        public string File_Name { get; set; }
        public string File_Path { get; set; }
        public byte[] ImgByte { get; set; }
        public string Photo { get; set; }
        public UInt32 Branch_Id { get; set; }
        public UInt32 User_Id { get; set; }
    }
}
