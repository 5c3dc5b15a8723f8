/*
 * Holds one nullable string, sonSeriNo, as a result row.
 */
namespace RalvoTix.Dto.Model.Verim.StoredProcedures.GetLastSeriNoProcedures
{
    public class GetLastSeriNoDto
    {
        public string? sonSeriNo {  get; set; }
    }
}
