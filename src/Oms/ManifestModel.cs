/*
 * Declares ManifestModel with no members, so its instances carry no data.
 */
namespace SolveVex.Oms
{
    public class ManifestModel
    {
    }
}
