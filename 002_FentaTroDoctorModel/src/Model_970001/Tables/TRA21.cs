/*
 * Defines TRA21 as a ModelTable. The constructor names the table in the base call, then fills the
 * inherited Columns and Indexes lists with literal definitions.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA21 : ModelTable
    {
        public TRA21() : base (@"TRA21")
        {
            Columns.Add(new ModelColumn(@"COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_TRA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"RENDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is unique on COD_MOZO alone, and COD_MOZO is non-nullable, so no two rows may
            // share a COD_MOZO value. The primary key is still ID_TRA21.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"COD_MOZO" } });
            Indexes.Add(new ModelIndex(@"PK_TRA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { @"ID_TRA21" } });
        }
    }
}
