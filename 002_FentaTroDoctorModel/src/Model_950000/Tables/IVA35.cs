/*
 * Describes table IVA35 as schema metadata. The constructor hands the table name to ModelTable,
 * then adds five column definitions and three index definitions, each naming columns declared just
 * above it.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class IVA35 : ModelTable
    {
        public IVA35()
            : base("IVA35")
        {
            Columns.Add(new ModelColumn("CONC_COMPR") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_T") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PERCEPCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CONC_COMPR is the only unique business key here and is declared non-nullable, so
            // each row needs a distinct code, while N_T below gets only a plain non-unique index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CONC_COMPR" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_T" } });
            Indexes.Add(new ModelIndex("PK_IVA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA35" } });
        }
    }
}
