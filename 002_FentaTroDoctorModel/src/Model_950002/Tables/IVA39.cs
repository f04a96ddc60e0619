/*
 * Describes table IVA39 by adding six columns and three indexes to the base ModelTable; each row
 * is keyed by ID_IVA39 and is also identified by its DESDE_FECH and COD_IMPORT pair.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA39 : ModelTable
    {
        public IVA39()
            : base("IVA39")
        {
            this.Columns.Add(new ModelColumn("COD_IMPORT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_IMPOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESDE_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 cover the same two columns in opposite order, so both reject the same
            // duplicates: with rows (D, 1) and (D, 2) present, a second (D, 1) fails either index;
            // they differ only in which column leads the key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "DESDE_FECH", "COD_IMPORT" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_IMPORT", "DESDE_FECH" } });
            this.Indexes.Add(new ModelIndex("PK_IVA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_IVA39" } });
        }
    }
}
