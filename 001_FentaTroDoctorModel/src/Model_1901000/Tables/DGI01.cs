/*
 * Describes the DGI01 table, which declares no foreign keys. It has a surrogate ID_DGI01 as
 * primary key and a non-nullable COD_ACT of type id 0x34, kept unique by IX_0, so each code
 * appears on at most one row.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class DGI01 : ModelTable
    {
        public DGI01() : base("DGI01")
        {
            this.Columns.Add(new ModelColumn("APOR_DIF") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ACT") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 0xa7, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DGI01") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // IX_0 is a unique secondary index, separate from the primary key. In these files,
            // primary-key indexes use IndexType 1 and all others use IndexType 2.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACT" } });
            this.Indexes.Add(new ModelIndex("PK_DGI01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DGI01" } });
        }
    }
}
