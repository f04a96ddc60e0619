/*
 * Defines table TRA32 with five columns and three indexes: the ID_TRA32 primary key, a unique
 * non-nullable COD_BANCO, and a non-unique NOM_BANCO.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA32 : ModelTable
    {
        public TRA32() : base("TRA32")
        {
            Columns.Add(new ModelColumn("BANCO_TESORERIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_BANCO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // COD_BANCO has MaxLength 3 and must differ between rows under IX_0. NOM_BANCO, at up
            // to 20, may repeat under IX_1, and BANCO_TESORERIA is not indexed at all.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_BANCO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOM_BANCO" } });
            Indexes.Add(new ModelIndex("PK_TRA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA32" } });
        }
    }
}
