/*
 * Pairs one order header with its detail rows. Both properties start null until assigned.
 */
using SolveVex.Oms;
using System.Collections.Generic;

namespace SolveVex.ViewModels
{
    public class BooksViewModel
    {
        public BooksHeadModel BooksHead { get; set; }
        public List<BooksDetailsModel> BooksDetails { get; set; }
        
    }
}
