/*
 * Builds the description of CPA_EMBARQUE_CARPETA, a three-column table pairing an ID_EMBARQUE with
 * an ID_CARPETA under its own id.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA_EMBARQUE_CARPETA : ModelTable
    {
        public CPA_EMBARQUE_CARPETA() : base("CPA_EMBARQUE_CARPETA")
        {
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_EMBARQUE_CARPETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMBARQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // Each ID_EMBARQUE/ID_CARPETA pair may appear once, though one ID_EMBARQUE may pair
            // with several ID_CARPETA values. Both columns are nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_EMBARQUE", "ID_CARPETA" } });
            Indexes.Add(new ModelIndex("PK_CPA_EMBARQUE_CARPETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_EMBARQUE_CARPETA" } });
        }
    }
}
