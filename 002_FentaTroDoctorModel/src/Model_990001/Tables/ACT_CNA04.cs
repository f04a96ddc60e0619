/*
 * Declares the ACT_CNA04 table as model metadata. The constructor adds four column definitions and
 * then three indexes, the last being the primary key on the surrogate ID column.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ACT_CNA04 : ModelTable
    {
        public ACT_CNA04() : base("ACT_CNA04")
        {
            Columns.Add(new ModelColumn("COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_AGRUPA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // COD_AGRUPA is non-nullable and unique through IX_0, while IX_1 on NOM_AGRUPA is not
            // unique. Two rows may share a name but never a code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_AGRUPA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOM_AGRUPA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ACT_CNA04" } });
        }
    }
}
