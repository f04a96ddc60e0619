/*
 * Describes the DGI07 table keyed by ID_DGI07, holding COD_CONDIC as a required unique code of
 * type id 0x34 beside an optional DESC_CONDI up to 40 long.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class DGI07 : ModelTable
    {
        public DGI07() : base("DGI07")
        {
            this.Columns.Add(new ModelColumn("COD_CONDIC") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CONDI") { SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DGI07") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // Because IX_0 is unique, at most one row can hold a given COD_CONDIC, whatever its
            // ID_DGI07.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONDIC" } });
            this.Indexes.Add(new ModelIndex("PK_DGI07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DGI07" } });
        }
    }
}
