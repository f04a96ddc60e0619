/*
 * Describes LOCALIDAD_DGI, a standalone lookup table with no foreign keys. It is keyed by
 * ID_LOCALIDAD_DGI and carries a code, a postal code, a description and a FILLER column.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class LOCALIDAD_DGI : ModelTable
    {
        public LOCALIDAD_DGI() : base("LOCALIDAD_DGI")
        {
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // FILLER is optional free text up to 1000 long, and nothing in this definition indexes
            // or links it.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_LOCALIDAD_DGI is required and unique, so a repeated code is refused even with a
            // new ID.
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_LOCALIDAD_DGI" } });
            Indexes.Add(new ModelIndex("PK_LOCALIDAD_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_LOCALIDAD_DGI" } });
        }
    }
}
