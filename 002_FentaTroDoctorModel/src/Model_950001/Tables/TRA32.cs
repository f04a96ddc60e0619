/*
 * Describes table TRA32 with five columns and three indexes. COD_BANCO is non-nullable and made
 * unique through IX_0, and NOM_BANCO has a non-unique IX_1.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA32 : ModelTable
    {
        public TRA32() : base("TRA32")
        {
            Columns.Add(new ModelColumn("BANCO_TESORERIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COD_BANCO has MaxLength 3 here, the same length as the COD_BANCO column that IX_6
            // indexes in TRA26.
            Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_BANCO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_BANCO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOM_BANCO" } });
            Indexes.Add(new ModelIndex("PK_TRA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA32" } });
        }
    }
}
