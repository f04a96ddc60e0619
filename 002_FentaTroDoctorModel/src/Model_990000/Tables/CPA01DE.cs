/*
 * Declares the CPA01DE table with five columns and four indexes, all added in the constructor
 * through the inherited Columns and Indexes. Only ID_CPA01DE and N_CUIT_PRO are non-nullable, and
 * each is the sole column of a unique index.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA01DE : ModelTable
    {
        public CPA01DE() : base("CPA01DE")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA01DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_CUIT_PRO is required and unique through IX_0, so each value appears in at most one
            // row, while COD_PROVEE and NOM_PROVEE may be null and repeat.
            Columns.Add(new ModelColumn("N_CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_PROVEE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_CUIT_PRO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOM_PROVEE" } });
            Indexes.Add(new ModelIndex("PK_CPA01DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA01DE" } });
        }
    }
}
