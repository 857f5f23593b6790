/*
 * Declares a class with no members, so instances carry no data.
 */
namespace SolveVex.Global
{
    public class ReportsModel
    {
    }
}
