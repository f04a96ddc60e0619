/*
 * Describes the CONDICION_LEGAJO_DGI table. It has a required code of MaxLength 2 kept unique by
 * CONDICION_LEGAJO_DGI_UK, an ID primary key, and optional description, FILLER and OBSERVACIONES
 * columns.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CONDICION_LEGAJO_DGI : ModelTable
    {
        public CONDICION_LEGAJO_DGI() : base("CONDICION_LEGAJO_DGI")
        {
            Columns.Add(new ModelColumn("COD_CONDICION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONDICION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The unique code index is a separate rule from the primary key. Under this model, a
            // repeated COD_CONDICION_LEGAJO_DGI is not allowed even when it comes with a new ID.
            Indexes.Add(new ModelIndex("CONDICION_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CONDICION_LEGAJO_DGI" } });
            Indexes.Add(new ModelIndex("PK_CONDICION_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CONDICION_LEGAJO_DGI" } });
        }
    }
}
