
/*
 * Declares table SUA05 with eight columns and three indexes. COD_CEN is non-nullable and unique
 * through IX_0, with the same name and length 2 as SUA01.COD_CEN; DESCRIP has a non-unique index,
 * so several rows may share a description.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SUA05 : ModelTable
    {
        public SUA05() : base("SUA05")
        {
            // CEN_CONTAB is type 167 at length 10 and nullable, and no index includes it.
            Columns.Add(new ModelColumn("CEN_CONTAB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RESPONS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TITULAR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("UBICACI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // One row per COD_CEN value; the surrogate ID_SUA05 is a separate primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CEN" } });
            // Non-unique: equal descriptions, and empty ones, are both allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_SUA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SUA05" } });
        }

    }
}
