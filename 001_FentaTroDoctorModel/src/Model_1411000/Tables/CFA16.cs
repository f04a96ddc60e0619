/*
 * Defines the CFA16 table schema: rows grouped under a COD_COMPAR, keyed by ID_CFA16 and limited
 * by two unique composite indexes that each row must satisfy.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CFA16 : ModelTable
    {
        public CFA16() : base("CFA16")
        {
            this.Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_COMPARA and N_COMPONEN are both required, while RENGLON and COD_CONCEP may be
            // empty.
            this.Columns.Add(new ModelColumn("N_COMPARA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMPONEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 allows one row per RENGLON within each COD_COMPAR and N_COMPARA pair.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_COMPAR", "N_COMPARA", "RENGLON" } });
            // IX_1 separately allows one row per COD_CONCEP within each COD_COMPAR and N_COMPONEN
            // pair, so a new row must be unique under both indexes.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_COMPAR", "N_COMPONEN", "COD_CONCEP" } });
            this.Indexes.Add(new ModelIndex("PK_CFA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA16" } });
        }
    }
}
