
/*
 * Code table INCAPACIDAD_LEGAJO_DGI, keyed by ID_INCAPACIDAD_LEGAJO_DGI, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class INCAPACIDAD_LEGAJO_DGI : ModelTable
    {
        public INCAPACIDAD_LEGAJO_DGI() : base("INCAPACIDAD_LEGAJO_DGI")
        {
            // COD_INCAPACIDAD_LEGAJO_DGI is required, at most two characters long, and kept unique
            // by INCAPACIDAD_LEGAJO_DGI_UK. Its description may be null.
            Columns.Add(new ModelColumn("COD_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // FILLER here allows 1000 characters, ten times the 100 used for FILLER in HOST.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("INCAPACIDAD_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_INCAPACIDAD_LEGAJO_DGI" } });
            Indexes.Add(new ModelIndex("PK_INCAPACIDAD_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_INCAPACIDAD_LEGAJO_DGI" } });
        }
    }
}
