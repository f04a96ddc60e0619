/*
 * Defines the CFA18 table schema, the smallest in this set: COD_COMPAR, N_COMPARA, FILLER and the
 * ID_CFA18 primary key.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CFA18 : ModelTable
    {
        public CFA18() : base("CFA18")
        {
            this.Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMPARA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 lets each N_COMPARA value appear only once per COD_COMPAR; the same pair of
            // columns opens IX_0 in CFA16 and CFA17.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_COMPAR", "N_COMPARA" } });
            this.Indexes.Add(new ModelIndex("PK_CFA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA18" } });
        }
    }
}
